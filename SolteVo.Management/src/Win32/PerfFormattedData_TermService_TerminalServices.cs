namespace SolteVo.Management.Win32 {
    
    
    /// <summary>
    /// Class PerfFormattedData_TermService_TerminalServices.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Win32.PerfFormattedData_TermService_TerminalServices")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.PerfFormattedData_TermService_TerminalServices")]
    [System.SerializableAttribute()]
    public class PerfFormattedData_TermService_TerminalServices : SolteVo.Management.Abstract.PerfFormattedData_TermService_TerminalServices {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_TermService_TerminalServices"/> class.
        /// </summary>
        public PerfFormattedData_TermService_TerminalServices() : 
                base(new SolteVo.Management.Platform.Win32.PerfFormattedData_TermService_TerminalServices()) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_TermService_TerminalServices"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfFormattedData_TermService_TerminalServices(SolteVo.Management.Abstract.PerfFormattedData_TermService_TerminalServices value) : 
                base(value) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_TermService_TerminalServices"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfFormattedData_TermService_TerminalServices(SolteVo.Management.Platform.Independent.PerfFormattedData_TermService_TerminalServices value) : 
                base(value) {
        }
        
        /// <summary>
        /// Returns the enumeration of all TermService_TerminalServices instances.
        /// </summary>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfFormattedData_TermService_TerminalServices[] GetData() {
            // Passes a null machine name to the single-argument overload; what null selects is
            // left to the platform GetData call at line 999.
            return GetData(null);
        }
        
        /// <summary>
        /// Returns the enumeration of all TermService_TerminalServices instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfFormattedData_TermService_TerminalServices[] GetData(string Machine) {
            // Null username and password are forwarded unchanged, so the platform reader gets no
            // explicit credentials.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Returns the enumeration of all TermService_TerminalServices instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <param name="Username">The username.</param>
        /// <param name="Password">The password.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfFormattedData_TermService_TerminalServices[] GetData(string Machine, string Username, string Password) {
            // The list is always created, so a null result from the platform reader becomes an
            // empty array, never null.
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_TermService_TerminalServices> ret = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_TermService_TerminalServices>();
            // Arguments reach the platform reader unchanged; exceptions it throws are not caught
            // here.
            SolteVo.Management.Platform.Independent.PerfFormattedData_TermService_TerminalServices[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_TermService_TerminalServices.GetData(Machine, Username, Password);
            // A null array from the platform reader is treated as zero instances.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_TermService_TerminalServices item in data) {
                    // Each wrapper keeps the item itself as backing data, so setters on the
                    // wrapper write into that item.
                    ret.Add(new PerfFormattedData_TermService_TerminalServices(item));
                }
            }
            // Returns a new array in the platform reader's order.
            return ret.ToArray();
        }
    }
}
