namespace SolteVo.Management.Win32
{
using System;



    /// <summary>
    /// PerfRawData_NETFramework_NETCLRInterop WMI Class
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute("Win32.PerfRawData_NETFramework_NETCLRInterop")]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.PerfRawData_NETFramework_NETCLRInterop")]
    
    public class PerfRawData_NETFramework_NETCLRInterop : Abstract.PerfRawData_NETFramework_NETCLRInterop
    {
        #region Constructors
        /// <summary>
        /// Allocator
        /// </summary>
		public PerfRawData_NETFramework_NETCLRInterop () : base (new Platform.Win32.PerfRawData_NETFramework_NETCLRInterop())
        {
		}

        /// <summary>
        /// Copy constructor
        /// </summary>
		public PerfRawData_NETFramework_NETCLRInterop (SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRInterop value) : base(value)
        {
        }
        
        /// <summary>
        /// For internal library class only.
        /// </summary>
		public PerfRawData_NETFramework_NETCLRInterop(Platform.Independent.PerfRawData_NETFramework_NETCLRInterop value) : base(value)
        {
		}
		#endregion
		
		#region Methods
        
        /// <summary>
        /// Get a collection of instances of the class from the local computer.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRInterop[] GetData()
        {
            // A null machine means the local computer.
            return GetData(null);
        }
        
        /// <summary>
        /// Get a collection of instances of the class from a remote computer.
        /// </summary>
        /// <param name="Machine">The remote machine to retrieve the collection from.</param>
        public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRInterop[] GetData(System.String Machine)
        {
            // Null credentials mean the query uses the current identity.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Get a collection of instances of the class from a remote computer passing the Username and Password impersonation strings.
        /// </summary>
        /// <param name="Machine">The remote machine to retrieve the collection from.</param>
        /// <param name="Username">WMI user name for impersonation; specify an account that has administrative rights on the target machine. Leave blank for no impersonation.</param>
        /// <param name="Password">WMI user password for impersonation; specify an account that has administrative rights on the target machine. Leave blank for no impersonation.</param>
        public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRInterop[] GetData(System.String Machine, System.String Username, System.String Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRInterop> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRInterop>();
            
            // The results are wrapped one by one. The base type's serializer includes, and its
            // data field, must accept the Win32 subclass.
            SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRInterop[] copy = Platform.Win32.PerfRawData_NETFramework_NETCLRInterop.GetData(Machine, Username, Password);;
            
            // A null result becomes an empty array, so callers can iterate the result without a
            // null check.
            if (copy != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRInterop p in copy)
                {
                    // Each wrapper shares p instead of copying it.
                    result.Add(new PerfRawData_NETFramework_NETCLRInterop(p));
                }
            }
            
            return result.ToArray();
        }    
		#endregion
    }
}
