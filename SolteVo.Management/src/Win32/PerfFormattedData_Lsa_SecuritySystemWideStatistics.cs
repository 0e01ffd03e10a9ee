/*
 * Turns arrays of platform-independent security statistics records from the Win32 platform type
 * into instances of this concrete subclass. The subclass adds only constructors and the static
 * GetData overloads; all property access comes from the abstract base, which forwards to the one
 * wrapped data object. The shorter GetData overloads pass null for the machine and credentials
 * down to the three-argument version.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_Lsa_SecuritySystemWideStatistics")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_Lsa_SecuritySystemWideStatistics")]
    public class PerfFormattedData_Lsa_SecuritySystemWideStatistics : SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecuritySystemWideStatistics
    {
        
        /// <summary>
        /// The default constructor creates a Win32 platform object and hands it to the base as its
        /// data, so its properties forward to that new object.
        /// </summary>
        public PerfFormattedData_Lsa_SecuritySystemWideStatistics() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Lsa_SecuritySystemWideStatistics()) {
        }

        /// <summary>
        /// Goes to the base copy constructor, so the new instance shares, not copies, the data
        /// object of value. A null value throws NullReferenceException there.
        /// </summary>
        public PerfFormattedData_Lsa_SecuritySystemWideStatistics(SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecuritySystemWideStatistics value) : base(value) {
        }

        public PerfFormattedData_Lsa_SecuritySystemWideStatistics(SolteVo.Management.Platform.Independent.PerfFormattedData_Lsa_SecuritySystemWideStatistics value) : base(value) {
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecuritySystemWideStatistics[] GetData() {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine, string Username, string Password) {
            List<SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecuritySystemWideStatistics> result = new List<SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecuritySystemWideStatistics>();
            // The platform call receives the arguments as they were passed, including nulls from
            // the shorter overloads.
            SolteVo.Management.Platform.Independent.PerfFormattedData_Lsa_SecuritySystemWideStatistics[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_Lsa_SecuritySystemWideStatistics.GetData(Machine, Username, Password);
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Lsa_SecuritySystemWideStatistics x in data) {
                    // Each record goes through the constructor that takes the platform-independent
                    // type and lands in the base's theData as the same reference. A null element
                    // therefore gives a wrapper whose properties throw on first use.
                    result.Add(new PerfFormattedData_Lsa_SecuritySystemWideStatistics(x));
                }
            }
            // If data was null, this returns an empty array. Otherwise it holds one wrapper per
            // record, in the order the records arrived.
            return result.ToArray();
        }
    }
}
