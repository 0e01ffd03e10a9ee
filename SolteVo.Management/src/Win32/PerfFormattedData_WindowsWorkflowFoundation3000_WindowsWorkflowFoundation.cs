namespace SolteVo.Management.Win32 {
    
    
    /// <summary>
    /// Class PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Win32.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation" +
        "")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation" +
        "")]
    [System.SerializableAttribute()]
    public class PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation : SolteVo.Management.Abstract.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> class.
        /// </summary>
        public PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation() : 
                base(new SolteVo.Management.Platform.Win32.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation()) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(SolteVo.Management.Abstract.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value) : 
                base(value) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(SolteVo.Management.Platform.Independent.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value) : 
                base(value) {
        }
        
        /// <summary>
        /// Returns the enumeration of all WindowsWorkflowFoundation3000_WindowsWorkflowFoundation instances.
        /// </summary>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData() {
            // Passes a null machine name to the single-argument overload; what null selects is
            // left to the platform GetData call at line 723.
            return GetData(null);
        }
        
        /// <summary>
        /// Returns the enumeration of all WindowsWorkflowFoundation3000_WindowsWorkflowFoundation instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine) {
            // Null username and password are forwarded unchanged, so the platform reader gets no
            // explicit credentials.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Returns the enumeration of all WindowsWorkflowFoundation3000_WindowsWorkflowFoundation instances.
        /// </summary>
        /// <param name="Machine">The machine.</param>
        /// <param name="Username">The username.</param>
        /// <param name="Password">The password.</param>
        /// <returns>Enumeration.</returns>
        public static SolteVo.Management.Abstract.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine, string Username, string Password) {
            // The list is always created, so a null result from the platform reader becomes an
            // empty array, never null.
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation> ret = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation>();
            // Machine, Username and Password reach the platform reader as given, with no checks
            // here; exceptions it throws are not caught here.
            SolteVo.Management.Platform.Independent.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation.GetData(Machine, Username, Password);
            // A null array from the platform reader is treated as zero instances.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation item in data) {
                    // Each wrapper keeps the item itself as backing data, so setters on the
                    // wrapper write into that item.
                    ret.Add(new PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(item));
                }
            }
            // Returns a new array in the platform reader's order; an empty read gives a
            // zero-length array.
            return ret.ToArray();
        }
    }
}
