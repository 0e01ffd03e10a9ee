/*
 * Makes its abstract base concrete with Win32 platform data. The static GetData overloads read an
 * array of platform-independent records from the Win32 platform type and wrap each one in this
 * class. Every overload ends in the three-argument form, with null filled in for any argument the
 * caller left out.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_PerfOS_Objects")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_PerfOS_Objects")]
    public class PerfFormattedData_PerfOS_Objects : SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Objects
    {
        
        /// <summary>
        /// With no argument, the base receives a newly built Win32 platform object to wrap.
        /// </summary>
        public PerfFormattedData_PerfOS_Objects() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Objects()) {
        }

        public PerfFormattedData_PerfOS_Objects(SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Objects value) : base(value) {
        }

        public PerfFormattedData_PerfOS_Objects(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Objects value) : base(value) {
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Objects[] GetData() {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Objects[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// This overload alone calls the platform layer. The others reach it with null values,
        /// which are forwarded unchanged.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Objects[] GetData(string Machine, string Username, string Password) {
            List<SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Objects> result = new List<SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Objects>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Objects[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Objects.GetData(Machine, Username, Password);
            // This check means a null platform result comes back as a zero-length array, never as
            // null.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Objects x in data) {
                    result.Add(new PerfFormattedData_PerfOS_Objects(x));
                }
            }
            return result.ToArray();
        }
    }
}
