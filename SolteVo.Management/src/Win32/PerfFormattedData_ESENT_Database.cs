/*
 * Gives the abstract base a Win32-backed concrete type. Its static GetData overloads chain down to
 * one three-argument method, which asks the Win32 platform type for an array of
 * platform-independent records and wraps each one. Callers always get an array back, possibly
 * empty, and never the raw platform records.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_ESENT_Database")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_ESENT_Database")]
    public class PerfFormattedData_ESENT_Database : SolteVo.Management.Abstract.PerfFormattedData_ESENT_Database
    {
        
        /// <summary>
        /// The default constructor wraps a brand-new Win32 platform object instead of an existing
        /// record.
        /// </summary>
        public PerfFormattedData_ESENT_Database() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ESENT_Database()) {
        }

        public PerfFormattedData_ESENT_Database(SolteVo.Management.Abstract.PerfFormattedData_ESENT_Database value) : base(value) {
        }

        public PerfFormattedData_ESENT_Database(SolteVo.Management.Platform.Independent.PerfFormattedData_ESENT_Database value) : base(value) {
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_ESENT_Database[] GetData() {
            // Passing null as Machine, and then null credentials, routes this call through the
            // overload below to the single place that fetches data.
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_ESENT_Database[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_ESENT_Database[] GetData(string Machine, string Username, string Password) {
            List<SolteVo.Management.Abstract.PerfFormattedData_ESENT_Database> result = new List<SolteVo.Management.Abstract.PerfFormattedData_ESENT_Database>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_ESENT_Database[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_ESENT_Database.GetData(Machine, Username, Password);
            // This guard turns a null platform result into an empty array. Each non-null result is
            // wrapped element by element, keeping the platform's order.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ESENT_Database x in data) {
                    result.Add(new PerfFormattedData_ESENT_Database(x));
                }
            }
            return result.ToArray();
        }
    }
}
