/*
 * Makes its abstract base concrete on top of Win32 platform objects, and adds static GetData
 * overloads that fetch an array of platform-independent records and wrap each record in an
 * instance of this class. The one- and zero-argument overloads fill in null for the missing
 * arguments, so every call ends in the three-argument version, which makes the platform call.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
    
    [System.Serializable()]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_Counters_IPsecAuthIPv6")]
    [System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_Counters_IPsecAuthIPv6")]
    public class PerfFormattedData_Counters_IPsecAuthIPv6 : SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv6
    {
        
        /// <summary>
        /// Unlike the other two constructors, which adopt existing data, this one gives the base a
        /// newly created Win32 platform object.
        /// </summary>
        public PerfFormattedData_Counters_IPsecAuthIPv6() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_IPsecAuthIPv6()) {
        }

        public PerfFormattedData_Counters_IPsecAuthIPv6(SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv6 value) : base(value) {
        }

        public PerfFormattedData_Counters_IPsecAuthIPv6(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv6 value) : base(value) {
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv6[] GetData() {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv6[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Machine, Username and Password go unchanged to the platform call, which decides what
        /// null means for each. This method neither inspects nor keeps them.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv6[] GetData(string Machine, string Username, string Password) {
            List<SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv6> result = new List<SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv6>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv6[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_IPsecAuthIPv6.GetData(Machine, Username, Password);
            // A null array from the platform layer produces an empty result rather than null. For
            // example, null gives length 0, and three records give three wrappers in the same
            // order.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv6 x in data) {
                    result.Add(new PerfFormattedData_Counters_IPsecAuthIPv6(x));
                }
            }
            return result.ToArray();
        }
    }
}
