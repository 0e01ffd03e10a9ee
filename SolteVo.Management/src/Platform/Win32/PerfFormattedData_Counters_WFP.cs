/*
 * Wraps WMI WFP records in the Independent WFP type. GetData reads the WMI array, converts each
 * record with the WMI-taking constructor and returns a new array.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32 {
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_Counters_WFP : SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_WFP {
        public PerfFormattedData_Counters_WFP() : base() { }

        public PerfFormattedData_Counters_WFP(PerfFormattedData_Counters_WFP value) : base(value) { }

        /// <summary>
        /// After the implicit base() call, copies the ten WMI values through the inherited setters;
        /// value must not be null.
        /// </summary>
        public PerfFormattedData_Counters_WFP(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_WFP value) {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _ProviderCount = value._ProviderCount;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// A C# finalizer always calls its base finalizer afterwards, so the strings are still
        /// cleared.
        /// </summary>
        ~PerfFormattedData_Counters_WFP() {}

        /// <summary>
        /// Both shorter overloads end in the three-argument form, with null for each omitted
        /// argument.
        /// </summary>
        public static PerfFormattedData_Counters_WFP[] GetData() {
            return GetData(null);
        }

        public static PerfFormattedData_Counters_WFP[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_Counters_WFP[] GetData(string Machine, string Username, string Password) {
            var results = new System.Collections.Generic.List<PerfFormattedData_Counters_WFP>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_WFP[] items = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_WFP.GetData(Machine, Username, Password);
            // A null result becomes an empty array, never null. Otherwise the output holds one
            // converted element per input, in order.
            if (items == null) {
                return results.ToArray();
            }
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_WFP item in items) {
                results.Add(new PerfFormattedData_Counters_WFP(item));
            }
            return results.ToArray();
        }
    }
}
