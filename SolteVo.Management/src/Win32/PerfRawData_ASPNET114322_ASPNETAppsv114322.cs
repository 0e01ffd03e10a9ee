namespace SolteVo.Management.Win32 {
    
    
    /// <summary>
    /// Class PerfRawData_ASPNET114322_ASPNETAppsv114322.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Win32.PerfRawData_ASPNET114322_ASPNETAppsv114322")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.PerfRawData_ASPNET114322_ASPNETAppsv114322")]
    [System.SerializableAttribute()]
    public class PerfRawData_ASPNET114322_ASPNETAppsv114322 : SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETAppsv114322 {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_ASPNET114322_ASPNETAppsv114322"/> class.
        /// </summary>
        public PerfRawData_ASPNET114322_ASPNETAppsv114322() : 
                base(new SolteVo.Management.Platform.Win32.PerfRawData_ASPNET114322_ASPNETAppsv114322()) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_ASPNET114322_ASPNETAppsv114322"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_ASPNET114322_ASPNETAppsv114322(SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETAppsv114322 value) : 
                base(value) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_ASPNET114322_ASPNETAppsv114322"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_ASPNET114322_ASPNETAppsv114322(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET114322_ASPNETAppsv114322 value) : 
                base(value) {
        }
        
        /// <summary>
        /// Returns the enumeration of all ASPNET114322_ASPNETAppsv114322 instances.
        /// </summary>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETAppsv114322[] GetData() {
            // Passes a null machine name to the single-argument overload; what null selects is
            // left to the platform GetData call at line 209.
            return GetData(null);
        }
        
        /// <summary>
        /// Returns the enumeration of all ASPNET114322_ASPNETAppsv114322 instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETAppsv114322[] GetData(string Machine) {
            // Null username and password are forwarded unchanged, so the platform reader gets no
            // explicit credentials.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Returns the enumeration of all ASPNET114322_ASPNETAppsv114322 instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <param name="Username">The username.</param>
        /// <param name="Password">The password.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETAppsv114322[] GetData(string Machine, string Username, string Password) {
            // The list is always created, so a null result from the platform reader becomes an
            // empty array, never null, and callers need no null check.
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETAppsv114322> ret = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETAppsv114322>();
            // Machine, Username and Password reach the platform reader as given, with no checks
            // here; exceptions it throws are not caught here.
            SolteVo.Management.Platform.Independent.PerfRawData_ASPNET114322_ASPNETAppsv114322[] data = SolteVo.Management.Platform.Win32.PerfRawData_ASPNET114322_ASPNETAppsv114322.GetData(Machine, Username, Password);
            // A null array from the platform reader is treated the same as an empty one.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_ASPNET114322_ASPNETAppsv114322 item in data) {
                    // Each wrapper keeps the item itself as backing data, so setters on the
                    // wrapper write into that item.
                    ret.Add(new PerfRawData_ASPNET114322_ASPNETAppsv114322(item));
                }
            }
            // Returns a new array of wrappers in the platform reader's order; an empty read gives
            // a zero-length array.
            return ret.ToArray();
        }
    }
}
