namespace SolteVo.Management.Win32 {
    
    
    /// <summary>
    /// Class PerfRawData_ASPNET64_ASPNET.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Win32.PerfRawData_ASPNET64_ASPNET")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.PerfRawData_ASPNET64_ASPNET")]
    [System.SerializableAttribute()]
    public class PerfRawData_ASPNET64_ASPNET : SolteVo.Management.Abstract.PerfRawData_ASPNET64_ASPNET {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_ASPNET64_ASPNET"/> class.
        /// </summary>
        public PerfRawData_ASPNET64_ASPNET() : 
                base(new SolteVo.Management.Platform.Win32.PerfRawData_ASPNET64_ASPNET()) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_ASPNET64_ASPNET"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_ASPNET64_ASPNET(SolteVo.Management.Abstract.PerfRawData_ASPNET64_ASPNET value) : 
                base(value) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_ASPNET64_ASPNET"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_ASPNET64_ASPNET(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET64_ASPNET value) : 
                base(value) {
        }
        
        /// <summary>
        /// Returns the enumeration of all ASPNET64_ASPNET instances.
        /// </summary>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET64_ASPNET[] GetData() {
            // Passes a null machine name to the single-argument overload; what null selects is
            // left to the platform GetData call at line 137.
            return GetData(null);
        }
        
        /// <summary>
        /// Returns the enumeration of all ASPNET64_ASPNET instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET64_ASPNET[] GetData(string Machine) {
            // Null username and password are forwarded unchanged, so the platform reader gets no
            // explicit credentials.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Returns the enumeration of all ASPNET64_ASPNET instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <param name="Username">The username.</param>
        /// <param name="Password">The password.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET64_ASPNET[] GetData(string Machine, string Username, string Password) {
            // The list is always created, so a null result from the platform reader becomes an
            // empty array, never null.
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASPNET64_ASPNET> ret = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASPNET64_ASPNET>();
            // Arguments reach the platform reader as given, with no checks here; exceptions it
            // throws are not caught.
            SolteVo.Management.Platform.Independent.PerfRawData_ASPNET64_ASPNET[] data = SolteVo.Management.Platform.Win32.PerfRawData_ASPNET64_ASPNET.GetData(Machine, Username, Password);
            // A null array from the platform reader is treated as zero instances.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_ASPNET64_ASPNET item in data) {
                    // Each wrapper keeps the item itself as backing data, so setters on the
                    // wrapper write into that item.
                    ret.Add(new PerfRawData_ASPNET64_ASPNET(item));
                }
            }
            // The result's order matches the platform reader's order.
            return ret.ToArray();
        }
    }
}
