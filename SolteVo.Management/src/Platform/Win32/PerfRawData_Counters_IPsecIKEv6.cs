/*
 * Wraps raw IPsec IKEv6 performance counter rows from the WMI layer in a serializable
 * Platform.Win32 type that extends the Independent base. The three-argument GetData passes the
 * machine and credentials to the WMI type's GetData. It then builds one object per returned row
 * through the constructor that takes the WMI type, which copies each counter field by plain
 * assignment. The shorter GetData overloads fill in null for the arguments they leave out and
 * forward down the chain. A second constructor copies between two instances of this class using
 * the same field list.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serializable and the SOAP and XML type attributes place this type in the urn:Platform.Win32
    /// namespace when serialized; the fields it sets are all inherited, since the class declares
    /// none of its own.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_Counters_IPsecIKEv6 : Independent.PerfRawData_Counters_IPsecIKEv6
    {
        /// <summary>
        /// Leaves every inherited field at its default value; XML serialization needs a public
        /// parameterless constructor like this one.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv6() { }

        /// <summary>
        /// Copies 27 fields from another instance by plain assignment, so any reference-typed field
        /// ends up shared rather than cloned. value must not be null, because its first field is
        /// read at once. A field added to the base class has to be added here and in the WMI
        /// constructor as well, or copies keep that field's default.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv6(PerfRawData_Counters_IPsecIKEv6 value)
        {
            this._ActiveMainModeSAs = value._ActiveMainModeSAs;
            this._ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._FailedMainModeNegotiations = value._FailedMainModeNegotiations;
            this._FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
            this._FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
            this._FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            this._MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            this._MainModeNegotiations = value._MainModeNegotiations;
            this._MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            this._Name = value._Name;
            this._PendingMainModeNegotiations = value._PendingMainModeNegotiations;
            this._PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
            this._QuickModeNegotiations = value._QuickModeNegotiations;
            this._QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
            this._SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
            this._SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
            this._SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
            this._SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Converts one WMI row into this type by assigning the same 27 fields in the same order as
        /// the copy constructor, so the two lists must be kept in step.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv6(WMI.PerfRawData_Counters_IPsecIKEv6 value)
        {
            this._ActiveMainModeSAs = value._ActiveMainModeSAs;
            this._ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._FailedMainModeNegotiations = value._FailedMainModeNegotiations;
            this._FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
            this._FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
            this._FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            this._MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            this._MainModeNegotiations = value._MainModeNegotiations;
            this._MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            this._Name = value._Name;
            this._PendingMainModeNegotiations = value._PendingMainModeNegotiations;
            this._PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
            this._QuickModeNegotiations = value._QuickModeNegotiations;
            this._QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
            this._SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
            this._SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
            this._SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
            this._SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        ~PerfRawData_Counters_IPsecIKEv6() { }

        /// <summary>
        /// Uses no machine and no credentials: null goes through GetData(string) and reaches the
        /// three-argument overload as GetData(null, null, null).
        /// </summary>
        public static PerfRawData_Counters_IPsecIKEv6[] GetData()
        {
            return PerfRawData_Counters_IPsecIKEv6.GetData(null);
        }

        /// <summary>
        /// Keeps Machine and sets both credentials to null, so GetData("x") becomes GetData("x",
        /// null, null).
        /// </summary>
        public static PerfRawData_Counters_IPsecIKEv6[] GetData(string Machine)
        {
            return PerfRawData_Counters_IPsecIKEv6.GetData(Machine, null, null);
        }

        /// <summary>
        /// Never returns null: each path returns ToArray of a fresh list. Rows keep the WMI order.
        /// No exception is caught here, so a failure in the WMI call reaches the caller.
        /// </summary>
        public static PerfRawData_Counters_IPsecIKEv6[] GetData(string Machine, string Username, string Password)
        {
            List<PerfRawData_Counters_IPsecIKEv6> result_list = new List<PerfRawData_Counters_IPsecIKEv6>();

            WMI.PerfRawData_Counters_IPsecIKEv6[] result_array = WMI.PerfRawData_Counters_IPsecIKEv6.GetData(Machine, Username, Password);

            // A null from the WMI layer becomes an empty array, so callers can loop over the
            // result without a null check.
            if (result_array == null)
            {
                return result_list.ToArray();
            }

            // Each WMI row becomes a new object of this type, so three rows give a three-element
            // array. A null element would throw when the constructor reads its first field.
            foreach (WMI.PerfRawData_Counters_IPsecIKEv6 pd in result_array)
            {
                result_list.Add(new PerfRawData_Counters_IPsecIKEv6(pd));
            }

            return result_list.ToArray();
        }
    }
}
