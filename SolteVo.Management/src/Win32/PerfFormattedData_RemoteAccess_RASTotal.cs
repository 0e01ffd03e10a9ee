/*
 * Makes the abstract RAS total wrapper usable on Win32 by supplying Platform.Win32 records.
 * Instances come from the constructors or in bulk from the static GetData overloads. Each overload
 * narrows to the three-argument form, which fetches records from the platform type and wraps each
 * one in a new instance of this class.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32 {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [SerializableAttribute()]
    [XmlType(TypeName="Win32.PerfFormattedData_RemoteAccess_RASTotal")]
    [SoapType(TypeName="Win32.PerfFormattedData_RemoteAccess_RASTotal")]
    public class PerfFormattedData_RemoteAccess_RASTotal : SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASTotal {
        
        /// <summary>
        /// Builds a fresh Platform.Win32 record and hands it to the base constructor that takes the
        /// Independent type.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASTotal() : 
                base(new SolteVo.Management.Platform.Win32.PerfFormattedData_RemoteAccess_RASTotal()) {
        }

        public PerfFormattedData_RemoteAccess_RASTotal(SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASTotal value) : 
                base(value) {
        }

        public PerfFormattedData_RemoteAccess_RASTotal(SolteVo.Management.Platform.Independent.PerfFormattedData_RemoteAccess_RASTotal value) : 
                base(value) {
        }

        /// <summary>
        /// GetData() becomes GetData(null), which becomes GetData(null, null, null), so all three
        /// overloads end in the same query.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASTotal[] GetData() {
            return GetData(null);
        }
        
        public static SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASTotal[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Never returns null: if the platform call yields null, the empty list gives a zero-length
        /// array. If it yields three records, the result holds three new wrappers in enumeration
        /// order, each typed as the abstract class but created as this Win32 class.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASTotal[] GetData(string Machine, string Username, string Password) {
            var theList = new List<SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASTotal>();
            var theData = SolteVo.Management.Platform.Win32.PerfFormattedData_RemoteAccess_RASTotal.GetData(Machine, Username, Password);
            if (theData!=null) {
                foreach (var r in theData) {
                    theList.Add(new SolteVo.Management.Win32.PerfFormattedData_RemoteAccess_RASTotal(r));
                }
            }
            return theList.ToArray();
        }
    }
}
#pragma warning restore 1591
