/*
 * Wraps platform-independent records from the Win32 platform type in a concrete subclass of its
 * abstract base. Three constructors let an instance start from a new Win32 platform object, from
 * another instance of the abstract type, or from an existing platform-independent record. Three
 * GetData overloads chain from fewest to most arguments. The last one fetches the array, wraps
 * each element in order, and returns an array that is empty rather than null when nothing came
 * back.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
    
    [System.Serializable()]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000")]
    [System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000")]
    public class PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 : SolteVo.Management.Abstract.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000
    {
        
        /// <summary>
        /// Only this constructor creates new platform data. The other two pass an existing object
        /// to the base.
        /// </summary>
        public PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000()) {
        }

        public PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000(SolteVo.Management.Abstract.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 value) : base(value) {
        }

        /// <summary>
        /// GetData uses this overload to wrap each record it receives from the platform layer.
        /// </summary>
        public PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000(SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 value) : base(value) {
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData() {
            return GetData(null);
        }

        /// <summary>
        /// A null Username and Password are sent on, so the platform layer alone decides whether a
        /// machine is reached without credentials.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(string Machine, string Username, string Password) {
            List<SolteVo.Management.Abstract.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000> result = new List<SolteVo.Management.Abstract.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000.GetData(Machine, Username, Password);
            // A null platform result is treated the same as an empty one. For example, null and a
            // zero-length array both produce a zero-length result.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 x in data) {
                    result.Add(new PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000(x));
                }
            }
            // The array built from the list holds one wrapper per platform record, in platform
            // order, and is a new array on each call.
            return result.ToArray();
        }
    }
}
