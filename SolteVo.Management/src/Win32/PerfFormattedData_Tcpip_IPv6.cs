namespace SolteVo.Management.Win32 {
    
    
    /// <summary>
    /// Class PerfFormattedData_Tcpip_IPv6.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Win32.PerfFormattedData_Tcpip_IPv6")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.PerfFormattedData_Tcpip_IPv6")]
    [System.SerializableAttribute()]
    public class PerfFormattedData_Tcpip_IPv6 : SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv6 {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_Tcpip_IPv6"/> class.
        /// </summary>
        public PerfFormattedData_Tcpip_IPv6() : 
                base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_IPv6()) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_Tcpip_IPv6"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfFormattedData_Tcpip_IPv6(SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv6 value) : 
                base(value) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_Tcpip_IPv6"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfFormattedData_Tcpip_IPv6(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_IPv6 value) : 
                base(value) {
        }
        
        /// <summary>
        /// Returns the enumeration of all Tcpip_IPv6 instances.
        /// </summary>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv6[] GetData() {
            // Passes a null machine name to the single-argument overload; what null selects is
            // left to the platform GetData call at line 1071.
            return GetData(null);
        }
        
        /// <summary>
        /// Returns the enumeration of all Tcpip_IPv6 instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv6[] GetData(string Machine) {
            // Null username and password are forwarded unchanged, so the platform reader gets no
            // explicit credentials.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Returns the enumeration of all Tcpip_IPv6 instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <param name="Username">The username.</param>
        /// <param name="Password">The password.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv6[] GetData(string Machine, string Username, string Password) {
            // The list is always created, so a null result from the platform reader becomes an
            // empty array, never null.
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv6> ret = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv6>();
            // Machine, Username and Password reach the platform reader as given; exceptions it
            // throws are not caught here.
            SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_IPv6[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_IPv6.GetData(Machine, Username, Password);
            // A null array from the platform reader is treated the same as an empty one.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_IPv6 item in data) {
                    // Each wrapper keeps the item itself as backing data, so setters on the
                    // wrapper write into that item.
                    ret.Add(new PerfFormattedData_Tcpip_IPv6(item));
                }
            }
            // Returns a new array of wrappers in the platform reader's order; an empty read gives
            // a zero-length array.
            return ret.ToArray();
        }
    }
}
