/*
 * Binds the abstract HTTP URL-group wrapper to Win32 data. The default constructor gives it a new
 * platform record, the other constructors reuse an existing one, and the static GetData overloads
 * query the Platform.Win32 type and wrap every result.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32 {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [SerializableAttribute()]
    [XmlType(TypeName="Win32.PerfRawData_Counters_HTTPServiceUrlGroups")]
    [SoapType(TypeName="Win32.PerfRawData_Counters_HTTPServiceUrlGroups")]
    public class PerfRawData_Counters_HTTPServiceUrlGroups : SolteVo.Management.Abstract.PerfRawData_Counters_HTTPServiceUrlGroups {
        
        /// <summary>
        /// Passes a newly created Platform.Win32 record to the base, which stores it as theData.
        /// Properties therefore work immediately on fresh values.
        /// </summary>
        public PerfRawData_Counters_HTTPServiceUrlGroups() : 
                base(new SolteVo.Management.Platform.Win32.PerfRawData_Counters_HTTPServiceUrlGroups()) {
        }

        /// <summary>
        /// Reuses value's record through the base copy constructor, so writes on either object show
        /// on both. A null value throws NullReferenceException.
        /// </summary>
        public PerfRawData_Counters_HTTPServiceUrlGroups(SolteVo.Management.Abstract.PerfRawData_Counters_HTTPServiceUrlGroups value) : 
                base(value) {
        }

        public PerfRawData_Counters_HTTPServiceUrlGroups(SolteVo.Management.Platform.Independent.PerfRawData_Counters_HTTPServiceUrlGroups value) : 
                base(value) {
        }

        /// <summary>
        /// Chains to GetData(null, null, null) through the one-argument overload.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_Counters_HTTPServiceUrlGroups[] GetData() {
            return GetData(null);
        }
        
        public static SolteVo.Management.Abstract.PerfRawData_Counters_HTTPServiceUrlGroups[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Wraps each platform record in a new instance, in enumeration order, and each wrapper
        /// shares its record. When the platform call returns null, the loop is skipped and an empty
        /// array is returned, never null.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_Counters_HTTPServiceUrlGroups[] GetData(string Machine, string Username, string Password) {
            var theList = new List<SolteVo.Management.Abstract.PerfRawData_Counters_HTTPServiceUrlGroups>();
            var theData = SolteVo.Management.Platform.Win32.PerfRawData_Counters_HTTPServiceUrlGroups.GetData(Machine, Username, Password);
            if (theData!=null) {
                foreach (var r in theData) {
                    theList.Add(new SolteVo.Management.Win32.PerfRawData_Counters_HTTPServiceUrlGroups(r));
                }
            }
            return theList.ToArray();
        }
    }
}
#pragma warning restore 1591
