/*
 * Supplies the Win32 concrete type for the abstract database-instance wrapper. Its constructors
 * decide which backing record the base holds, and its static GetData overloads turn the records
 * returned by the Platform.Win32 type into an array of wrappers.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32 {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [SerializableAttribute()]
    [XmlType(TypeName="Win32.PerfRawData_ESENT_DatabaseInstances")]
    [SoapType(TypeName="Win32.PerfRawData_ESENT_DatabaseInstances")]
    public class PerfRawData_ESENT_DatabaseInstances : SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseInstances {
        
        /// <summary>
        /// Passes a brand-new Platform.Win32 record up as the Independent type, and the base keeps
        /// it as theData.
        /// </summary>
        public PerfRawData_ESENT_DatabaseInstances() : 
                base(new SolteVo.Management.Platform.Win32.PerfRawData_ESENT_DatabaseInstances()) {
        }

        /// <summary>
        /// Delegates to the base copy constructor, so this object and value share one record. Null
        /// throws NullReferenceException.
        /// </summary>
        public PerfRawData_ESENT_DatabaseInstances(SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseInstances value) : 
                base(value) {
        }

        public PerfRawData_ESENT_DatabaseInstances(SolteVo.Management.Platform.Independent.PerfRawData_ESENT_DatabaseInstances value) : 
                base(value) {
        }

        /// <summary>
        /// Calls GetData(null), which in turn calls the full overload with all arguments null.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseInstances[] GetData() {
            return GetData(null);
        }
        
        public static SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseInstances[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Produces one shared-record wrapper per platform record, in order. A null platform result
        /// gives a zero-length array instead of null, so callers can loop over the result without a
        /// null check.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseInstances[] GetData(string Machine, string Username, string Password) {
            var theList = new List<SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseInstances>();
            var theData = SolteVo.Management.Platform.Win32.PerfRawData_ESENT_DatabaseInstances.GetData(Machine, Username, Password);
            if (theData!=null) {
                foreach (var r in theData) {
                    theList.Add(new SolteVo.Management.Win32.PerfRawData_ESENT_DatabaseInstances(r));
                }
            }
            return theList.ToArray();
        }
    }
}
#pragma warning restore 1591
