/*
 * Concrete Win32 form of the operation call statistics. It adds no fields of its own, only ways to
 * build instances and a static query. GetData passes through its overloads to the three-argument
 * form, which asks the WMI-layer type's GetData for an array and wraps each element in a new
 * instance through the constructor that takes the WMI type. A second constructor clones an
 * existing Win32 instance. Both constructors chain to the base parameterless constructor and then
 * assign all twenty-three inherited members themselves.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Uses the urn:Platform.Win32 namespace, so XmlSerializer output for this type differs in
    /// namespace from the abstract base while carrying the same inherited _-prefixed properties.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 : SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000
    {
        public PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000()
            : base()
        {
        }

        /// <summary>
        /// Clones another Win32 instance member by member through the inherited setters. A null
        /// value throws NullReferenceException at the first read.
        /// </summary>
        public PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000(SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 value)
            : base()
        {
            this._CallFailedPerSecond = value._CallFailedPerSecond;
            this._Calls = value._Calls;
            this._CallsDuration = value._CallsDuration;
            this._CallsFailed = value._CallsFailed;
            this._CallsFaulted = value._CallsFaulted;
            this._CallsFaultedPerSecond = value._CallsFaultedPerSecond;
            this._CallsOutstanding = value._CallsOutstanding;
            this._CallsPerSecond = value._CallsPerSecond;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
            this._SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
            this._SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
            this._SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TransactionsFlowed = value._TransactionsFlowed;
            this._TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
        }

        /// <summary>
        /// This is the conversion GetData uses. It reads each same-named member from the WMI-layer
        /// object and stores it here, so the two types must keep matching member names; a member
        /// added to only one side is not carried across.
        /// </summary>
        public PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 value)
            : base()
        {
            this._CallFailedPerSecond = value._CallFailedPerSecond;
            this._Calls = value._Calls;
            this._CallsDuration = value._CallsDuration;
            this._CallsFailed = value._CallsFailed;
            this._CallsFaulted = value._CallsFaulted;
            this._CallsFaultedPerSecond = value._CallsFaultedPerSecond;
            this._CallsOutstanding = value._CallsOutstanding;
            this._CallsPerSecond = value._CallsPerSecond;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
            this._SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
            this._SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
            this._SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TransactionsFlowed = value._TransactionsFlowed;
            this._TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
        }

        /// <summary>
        /// The body is empty. After it, the base class finalizer still runs and clears Caption,
        /// Description and Name.
        /// </summary>
        ~PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000()
        {
        }

        /// <summary>
        /// Convenience overload that passes a null machine name on to the next overload.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Passes null for the username and password. How null values are treated is decided by the
        /// WMI-layer GetData, not here.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Builds the result in a List and returns it as an array. A null reply gives an empty
        /// array; otherwise each returned item becomes one wrapped instance, in the same order, so
        /// three WMI items yield a three-element array.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000> List = new List<SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] Items = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000.GetData(Machine, Username, Password);
            if (Items == null) return List.ToArray();
            // Each element goes straight to the WMI-type constructor, with no null check of its
            // own at this point.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 Item in Items)
            {
                List.Add(new SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000(Item));
            }
            return List.ToArray();
        }
    }
}
