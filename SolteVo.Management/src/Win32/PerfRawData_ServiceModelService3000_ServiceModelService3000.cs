namespace SolteVo.Management.Win32
{
using System;



    /// <summary>
    /// PerfRawData_ServiceModelService3000_ServiceModelService3000 WMI Class
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute("Win32.PerfRawData_ServiceModelService3000_ServiceModelService3000")]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.PerfRawData_ServiceModelService3000_ServiceModelService3000")]
    
    public class PerfRawData_ServiceModelService3000_ServiceModelService3000 : Abstract.PerfRawData_ServiceModelService3000_ServiceModelService3000
    {
        #region Constructors
        /// <summary>
        /// Allocator
        /// </summary>
		public PerfRawData_ServiceModelService3000_ServiceModelService3000 () : base (new Platform.Win32.PerfRawData_ServiceModelService3000_ServiceModelService3000())
        {
		}

        /// <summary>
        /// Copy constructor
        /// </summary>
		public PerfRawData_ServiceModelService3000_ServiceModelService3000 (SolteVo.Management.Abstract.PerfRawData_ServiceModelService3000_ServiceModelService3000 value) : base(value)
        {
        }
        
        /// <summary>
        /// For internal library class only.
        /// </summary>
		public PerfRawData_ServiceModelService3000_ServiceModelService3000(Platform.Independent.PerfRawData_ServiceModelService3000_ServiceModelService3000 value) : base(value)
        {
		}
		#endregion
		
		#region Methods
        
        /// <summary>
        /// Get a collection of instances of the class from the local computer.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_ServiceModelService3000_ServiceModelService3000[] GetData()
        {
            // A null machine means the local computer.
            return GetData(null);
        }
        
        /// <summary>
        /// Get a collection of instances of the class from a remote computer.
        /// </summary>
        /// <param name="Machine">The remote machine to retrieve the collection from.</param>
        public static SolteVo.Management.Abstract.PerfRawData_ServiceModelService3000_ServiceModelService3000[] GetData(System.String Machine)
        {
            // Null credentials mean the query runs as the current identity.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Get a collection of instances of the class from a remote computer passing the Username and Password impersonation strings.
        /// </summary>
        /// <param name="Machine">The remote machine to retrieve the collection from.</param>
        /// <param name="Username">WMI user name for impersonation; specify an account that has administrative rights on the target machine. Leave blank for no impersonation.</param>
        /// <param name="Password">WMI user password for impersonation; specify an account that has administrative rights on the target machine. Leave blank for no impersonation.</param>
        public static SolteVo.Management.Abstract.PerfRawData_ServiceModelService3000_ServiceModelService3000[] GetData(System.String Machine, System.String Username, System.String Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ServiceModelService3000_ServiceModelService3000> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ServiceModelService3000_ServiceModelService3000>();
            
            // Each element is wrapped in the concrete Win32 type, so callers receive Abstract
            // references whose runtime type is listed in the base class's XmlInclude and
            // SoapInclude attributes.
            SolteVo.Management.Platform.Independent.PerfRawData_ServiceModelService3000_ServiceModelService3000[] copy = Platform.Win32.PerfRawData_ServiceModelService3000_ServiceModelService3000.GetData(Machine, Username, Password);;
            
            // A null result from the platform layer becomes an empty array, so callers never get
            // null from this method.
            if (copy != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_ServiceModelService3000_ServiceModelService3000 p in copy)
                {
                    // The wrapper shares p instead of copying it.
                    result.Add(new PerfRawData_ServiceModelService3000_ServiceModelService3000(p));
                }
            }
            
            // The array is a fresh copy each call, so changes to it do not affect later queries.
            return result.ToArray();
        }    
		#endregion
    }
}
