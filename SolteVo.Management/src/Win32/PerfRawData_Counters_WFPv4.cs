namespace SolteVo.Management.Win32 {
    
    
    /// <summary>
    /// Class PerfRawData_Counters_WFPv4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Win32.PerfRawData_Counters_WFPv4")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.PerfRawData_Counters_WFPv4")]
    [System.SerializableAttribute()]
    public class PerfRawData_Counters_WFPv4 : SolteVo.Management.Abstract.PerfRawData_Counters_WFPv4 {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_Counters_WFPv4"/> class.
        /// </summary>
        public PerfRawData_Counters_WFPv4() : 
                base(new SolteVo.Management.Platform.Win32.PerfRawData_Counters_WFPv4()) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_Counters_WFPv4"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_Counters_WFPv4(SolteVo.Management.Abstract.PerfRawData_Counters_WFPv4 value) : 
                base(value) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_Counters_WFPv4"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_Counters_WFPv4(SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFPv4 value) : 
                base(value) {
        }
        
        /// <summary>
        /// Returns the enumeration of all Counters_WFPv4 instances.
        /// </summary>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_Counters_WFPv4[] GetData() {
            // Passes a null machine name to the single-argument overload; what null selects is
            // left to the platform GetData call at line 65, which receives it unchanged.
            return GetData(null);
        }
        
        /// <summary>
        /// Returns the enumeration of all Counters_WFPv4 instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_Counters_WFPv4[] GetData(string Machine) {
            // Null username and password are forwarded unchanged, so the platform reader gets no
            // explicit credentials.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Returns the enumeration of all Counters_WFPv4 instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <param name="Username">The username.</param>
        /// <param name="Password">The password.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_Counters_WFPv4[] GetData(string Machine, string Username, string Password) {
            // The list is always created, so a null result from the platform reader becomes an
            // empty array, never null.
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Counters_WFPv4> ret = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Counters_WFPv4>();
            // Machine, Username and Password reach the platform reader exactly as given, with no
            // checks here; any failure it raises is not caught here and reaches the caller.
            SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFPv4[] data = SolteVo.Management.Platform.Win32.PerfRawData_Counters_WFPv4.GetData(Machine, Username, Password);
            // A null array from the platform reader is treated the same as zero instances.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFPv4 item in data) {
                    // Each platform-independent item is wrapped through the constructor that keeps
                    // that item as the backing data, so the wrapper and the item share state.
                    ret.Add(new PerfRawData_Counters_WFPv4(item));
                }
            }
            // Returns a new array of wrappers; its order matches the order returned by the
            // platform reader.
            return ret.ToArray();
        }
    }
}
