/*
 * Gives its abstract base a Win32-backed concrete type. Static GetData overloads fetch a
 * platform-independent record array through the Win32 platform type and convert it into instances
 * of this class. The short overloads supply null for the machine and then for both credentials, so
 * all data retrieval happens in the three-argument overload. Its result is never null: a missing
 * platform result yields an empty array.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000")]
    public class PerfFormattedData_ServiceModelService3000_ServiceModelService3000 : SolteVo.Management.Abstract.PerfFormattedData_ServiceModelService3000_ServiceModelService3000
    {
        
        /// <summary>
        /// The base is given a newly created Win32 platform object as its data.
        /// </summary>
        public PerfFormattedData_ServiceModelService3000_ServiceModelService3000() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000()) {
        }

        /// <summary>
        /// Builds from another instance of the abstract type through the matching base constructor,
        /// with no work done here.
        /// </summary>
        public PerfFormattedData_ServiceModelService3000_ServiceModelService3000(SolteVo.Management.Abstract.PerfFormattedData_ServiceModelService3000_ServiceModelService3000 value) : base(value) {
        }

        public PerfFormattedData_ServiceModelService3000_ServiceModelService3000(SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelService3000_ServiceModelService3000 value) : base(value) {
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] GetData() {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Creates a list, asks the platform type for records, wraps each one, and returns the list
        /// as an array. The platform call is the only step here that depends on Machine, Username
        /// and Password.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine, string Username, string Password) {
            List<SolteVo.Management.Abstract.PerfFormattedData_ServiceModelService3000_ServiceModelService3000> result = new List<SolteVo.Management.Abstract.PerfFormattedData_ServiceModelService3000_ServiceModelService3000>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000.GetData(Machine, Username, Password);
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelService3000_ServiceModelService3000 x in data) {
                    // Each wrapper is built from its record through the platform-independent
                    // constructor, so the result keeps the platform's order. For example, data[0]
                    // becomes result[0].
                    result.Add(new PerfFormattedData_ServiceModelService3000_ServiceModelService3000(x));
                }
            }
            return result.ToArray();
        }
    }
}
