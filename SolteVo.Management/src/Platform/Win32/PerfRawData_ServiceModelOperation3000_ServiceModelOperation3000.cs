/*
 * Converts service-model operation counter records from the WMI layer into this Win32 subclass of
 * the abstract platform-independent class. The GetData overloads narrow down to the three-argument
 * version, which fetches the WMI records, copies each one through the converting constructor and
 * returns the copies in their original order. The property values live in the base class; this
 * class adds only the constructors and the fetch.
 */
namespace SolteVo.Management.Platform.Win32 {
    using System;
    using System.Collections.Generic;
    using System.Management;
    using SolteVo.Management.Platform.Win32.WMI;
    
    /// <summary>
    /// These attributes give this subclass a namespace distinct from the Independent base class.
    /// Because this class is concrete and has a public parameterless constructor, XmlSerializer can
    /// instantiate it, which it cannot do for the abstract base.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 : SolteVo.Management.Platform.Independent.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 {

        #region Construct/Destruct
        public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 () {
        }

        /// <summary>
        /// Repeats the base copy constructor's 24 assignments instead of chaining to it; the
        /// implicit base() call runs first and leaves defaults that these lines overwrite. value
        /// must not be null.
        /// </summary>
        public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 (PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 value) {
 			_CallFailedPerSecond	= value._CallFailedPerSecond;
 			_Calls	= value._Calls;
 			_CallsDuration	= value._CallsDuration;
 			_CallsDuration_Base	= value._CallsDuration_Base;
 			_CallsFailed	= value._CallsFailed;
 			_CallsFaulted	= value._CallsFaulted;
 			_CallsFaultedPerSecond	= value._CallsFaultedPerSecond;
 			_CallsOutstanding	= value._CallsOutstanding;
 			_CallsPerSecond	= value._CallsPerSecond;
 			_Caption	= value._Caption;
 			_Description	= value._Description;
 			_Frequency_Object	= value._Frequency_Object;
 			_Frequency_PerfTime	= value._Frequency_PerfTime;
 			_Frequency_Sys100NS	= value._Frequency_Sys100NS;
 			_Name	= value._Name;
 			_SecurityCallsNotAuthorized	= value._SecurityCallsNotAuthorized;
 			_SecurityCallsNotAuthorizedPerSecond	= value._SecurityCallsNotAuthorizedPerSecond;
 			_SecurityValidationandAuthenticationFailures	= value._SecurityValidationandAuthenticationFailures;
 			_SecurityValidationandAuthenticationFailuresPerSecond	= value._SecurityValidationandAuthenticationFailuresPerSecond;
 			_Timestamp_Object	= value._Timestamp_Object;
 			_Timestamp_PerfTime	= value._Timestamp_PerfTime;
 			_Timestamp_Sys100NS	= value._Timestamp_Sys100NS;
 			_TransactionsFlowed	= value._TransactionsFlowed;
 			_TransactionsFlowedPerSecond	= value._TransactionsFlowedPerSecond;
        }

        /// <summary>
        /// Fills the 24 properties from a WMI record. Its list must stay in step with the base
        /// class's property set, or new properties stay at 0 or null in every object GetData
        /// returns.
        /// </summary>
        public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 (SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 value) {
 			_CallFailedPerSecond	= value._CallFailedPerSecond;
 			_Calls	= value._Calls;
 			_CallsDuration	= value._CallsDuration;
 			_CallsDuration_Base	= value._CallsDuration_Base;
 			_CallsFailed	= value._CallsFailed;
 			_CallsFaulted	= value._CallsFaulted;
 			_CallsFaultedPerSecond	= value._CallsFaultedPerSecond;
 			_CallsOutstanding	= value._CallsOutstanding;
 			_CallsPerSecond	= value._CallsPerSecond;
 			_Caption	= value._Caption;
 			_Description	= value._Description;
 			_Frequency_Object	= value._Frequency_Object;
 			_Frequency_PerfTime	= value._Frequency_PerfTime;
 			_Frequency_Sys100NS	= value._Frequency_Sys100NS;
 			_Name	= value._Name;
 			_SecurityCallsNotAuthorized	= value._SecurityCallsNotAuthorized;
 			_SecurityCallsNotAuthorizedPerSecond	= value._SecurityCallsNotAuthorizedPerSecond;
 			_SecurityValidationandAuthenticationFailures	= value._SecurityValidationandAuthenticationFailures;
 			_SecurityValidationandAuthenticationFailuresPerSecond	= value._SecurityValidationandAuthenticationFailuresPerSecond;
 			_Timestamp_Object	= value._Timestamp_Object;
 			_Timestamp_PerfTime	= value._Timestamp_PerfTime;
 			_Timestamp_Sys100NS	= value._Timestamp_Sys100NS;
 			_TransactionsFlowed	= value._TransactionsFlowed;
 			_TransactionsFlowedPerSecond	= value._TransactionsFlowedPerSecond;
        }

        /// <summary>
        /// The body is empty. After it runs, the base finalizer clears _Caption, _Description and
        /// _Name.
        /// </summary>
        ~PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 () {
        }
        #endregion
 
        #region WMI-Abstraction
        /// <summary>
        /// Returns the service operation counters of the local machine
        /// </summary>
        static public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData () {
            // null selects the single-string overload and is passed on as the machine name for the
            // WMI layer to interpret.
            return GetData(null);
        }

        static public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData (string Machine) {
            // Both credentials are null here, so only the machine name reaches the WMI call.
            return GetData(Machine, null, null);
        }

        static public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData (string Machine, string Username, string Password) {
        
            System.Collections.Generic.List<PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000> list = new List<PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000>();
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] array = SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000.GetData(Machine, Username, Password);
            // A null WMI result yields an empty array. Exceptions from the WMI call are not caught
            // and reach the caller.
            if (array == null) {
                return list.ToArray();
            } else {
                // One new object per record, in the same order. A null element would throw in the
                // converting constructor and abort the whole call.
                foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 wmi in array) {
                    list.Add(new PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000(wmi));
                }
            }
            return list.ToArray();
        }
        #endregion

    }
   
}
