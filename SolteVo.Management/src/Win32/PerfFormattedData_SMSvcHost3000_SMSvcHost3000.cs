/*
 * Is the Win32 subclass of the abstract SMSvcHost3000 wrapper. Its constructors give the base a
 * backing record, and its static GetData overloads fetch records through the Platform.Win32 type
 * and wrap each one, so callers get objects whose properties forward to real data.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32 {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [SerializableAttribute()]
    [XmlType(TypeName="Win32.PerfFormattedData_SMSvcHost3000_SMSvcHost3000")]
    [SoapType(TypeName="Win32.PerfFormattedData_SMSvcHost3000_SMSvcHost3000")]
    public class PerfFormattedData_SMSvcHost3000_SMSvcHost3000 : SolteVo.Management.Abstract.PerfFormattedData_SMSvcHost3000_SMSvcHost3000 {
        
        /// <summary>
        /// Creates a new Platform.Win32 record and passes it up as the Independent type. The base
        /// stores it, so a default-built object has working properties over fresh values.
        /// </summary>
        public PerfFormattedData_SMSvcHost3000_SMSvcHost3000() : 
                base(new SolteVo.Management.Platform.Win32.PerfFormattedData_SMSvcHost3000_SMSvcHost3000()) {
        }

        /// <summary>
        /// Goes through the base copy constructor, so the new object shares value's record, and a
        /// null argument throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_SMSvcHost3000_SMSvcHost3000(SolteVo.Management.Abstract.PerfFormattedData_SMSvcHost3000_SMSvcHost3000 value) : 
                base(value) {
        }

        public PerfFormattedData_SMSvcHost3000_SMSvcHost3000(SolteVo.Management.Platform.Independent.PerfFormattedData_SMSvcHost3000_SMSvcHost3000 value) : 
                base(value) {
        }

        /// <summary>
        /// Both short overloads fill in null for each argument they omit and then defer to the
        /// three-argument form.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] GetData() {
            return GetData(null);
        }
        
        public static SolteVo.Management.Abstract.PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns a zero-length array rather than null when the platform query gives null.
        /// Otherwise it creates one wrapper per returned record, in order, and each wrapper shares
        /// that record through the base constructor.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] GetData(string Machine, string Username, string Password) {
            var theList = new List<SolteVo.Management.Abstract.PerfFormattedData_SMSvcHost3000_SMSvcHost3000>();
            var theData = SolteVo.Management.Platform.Win32.PerfFormattedData_SMSvcHost3000_SMSvcHost3000.GetData(Machine, Username, Password);
            if (theData!=null) {
                foreach (var r in theData) {
                    theList.Add(new SolteVo.Management.Win32.PerfFormattedData_SMSvcHost3000_SMSvcHost3000(r));
                }
            }
            return theList.ToArray();
        }
    }
}
#pragma warning restore 1591
