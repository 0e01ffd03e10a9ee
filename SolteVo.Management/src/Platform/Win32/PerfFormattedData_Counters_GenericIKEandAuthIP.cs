/*
 * Wraps the WMI GenericIKEandAuthIP records in the Independent type of the same name. GetData
 * fetches an array from the WMI class's GetData, converts each record with the WMI-taking
 * constructor and returns a new array. The shorter overloads pass null for the arguments they
 * lack.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32 {
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_Counters_GenericIKEandAuthIP : SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_GenericIKEandAuthIP {
        public PerfFormattedData_Counters_GenericIKEandAuthIP() : base() { }

        public PerfFormattedData_Counters_GenericIKEandAuthIP(PerfFormattedData_Counters_GenericIKEandAuthIP value) : base(value) { }

        /// <summary>
        /// Implicitly runs the base parameterless constructor first, then copies the 20 WMI values
        /// one by one through the inherited setters. A null value throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_Counters_GenericIKEandAuthIP(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_GenericIKEandAuthIP value) {
            _AuthIPMainModeNegotiationTime = value._AuthIPMainModeNegotiationTime;
            _AuthIPQuickModeNegotiationTime = value._AuthIPQuickModeNegotiationTime;
            _Caption = value._Caption;
            _Description = value._Description;
            _ExtendedModeNegotiationTime = value._ExtendedModeNegotiationTime;
            _FailedNegotiations = value._FailedNegotiations;
            _FailedNegotiationsPersec = value._FailedNegotiationsPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _IKEMainModeNegotiationTime = value._IKEMainModeNegotiationTime;
            _IKEQuickModeNegotiationTime = value._IKEQuickModeNegotiationTime;
            _InvalidPacketsReceivedPersec = value._InvalidPacketsReceivedPersec;
            _Name = value._Name;
            _PacketsReceivedPersec = value._PacketsReceivedPersec;
            _SuccessfulNegotiations = value._SuccessfulNegotiations;
            _SuccessfulNegotiationsPersec = value._SuccessfulNegotiationsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// The body is empty, but a C# finalizer always ends by calling the base finalizer, so the
        /// three strings are still cleared.
        /// </summary>
        ~PerfFormattedData_Counters_GenericIKEandAuthIP() {}

        /// <summary>
        /// The overloads chain: GetData() calls GetData(null), which calls GetData(null, null,
        /// null), so all three share one path.
        /// </summary>
        public static PerfFormattedData_Counters_GenericIKEandAuthIP[] GetData() {
            return GetData(null);
        }

        public static PerfFormattedData_Counters_GenericIKEandAuthIP[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// A null array from the WMI call yields an empty array rather than null, so callers can
        /// loop over the result without a null check. Otherwise the output has one element per
        /// input item, in the same order, and a null element would throw in the converting
        /// constructor.
        /// </summary>
        public static PerfFormattedData_Counters_GenericIKEandAuthIP[] GetData(string Machine, string Username, string Password) {
            var results = new System.Collections.Generic.List<PerfFormattedData_Counters_GenericIKEandAuthIP>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_GenericIKEandAuthIP[] items = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_GenericIKEandAuthIP.GetData(Machine, Username, Password);
            if (items == null) {
                return results.ToArray();
            }
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_GenericIKEandAuthIP item in items) {
                results.Add(new PerfFormattedData_Counters_GenericIKEandAuthIP(item));
            }
            return results.ToArray();
        }
    }
}
