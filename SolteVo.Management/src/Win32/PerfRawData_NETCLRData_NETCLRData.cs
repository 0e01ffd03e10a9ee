namespace SolteVo.Management.Win32
{
using System;



    /// <summary>
    /// PerfRawData_NETCLRData_NETCLRData WMI Class
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute("Win32.PerfRawData_NETCLRData_NETCLRData")]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.PerfRawData_NETCLRData_NETCLRData")]
    
    public class PerfRawData_NETCLRData_NETCLRData : Abstract.PerfRawData_NETCLRData_NETCLRData
    {
        #region Constructors
        /// <summary>
        /// Allocator
        /// </summary>
		public PerfRawData_NETCLRData_NETCLRData () : base (new Platform.Win32.PerfRawData_NETCLRData_NETCLRData())
        {
		}

        /// <summary>
        /// Copy constructor
        /// </summary>
		public PerfRawData_NETCLRData_NETCLRData (SolteVo.Management.Abstract.PerfRawData_NETCLRData_NETCLRData value) : base(value)
        {
        }
        
        /// <summary>
        /// For internal library class only.
        /// </summary>
		public PerfRawData_NETCLRData_NETCLRData(Platform.Independent.PerfRawData_NETCLRData_NETCLRData value) : base(value)
        {
		}
		#endregion
		
		#region Methods
        
        /// <summary>
        /// Get a collection of instances of the class from the local computer.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_NETCLRData_NETCLRData[] GetData()
        {
            // A null machine means the local computer.
            return GetData(null);
        }
        
        /// <summary>
        /// Get a collection of instances of the class from a remote computer.
        /// </summary>
        /// <param name="Machine">The remote machine to retrieve the collection from.</param>
        public static SolteVo.Management.Abstract.PerfRawData_NETCLRData_NETCLRData[] GetData(System.String Machine)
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
        public static SolteVo.Management.Abstract.PerfRawData_NETCLRData_NETCLRData[] GetData(System.String Machine, System.String Username, System.String Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_NETCLRData_NETCLRData> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_NETCLRData_NETCLRData>();
            
            // Each result is wrapped in the Win32 type, which the base class declares in its
            // XmlInclude and SoapInclude attributes.
            SolteVo.Management.Platform.Independent.PerfRawData_NETCLRData_NETCLRData[] copy = Platform.Win32.PerfRawData_NETCLRData_NETCLRData.GetData(Machine, Username, Password);;
            
            // A null result yields an empty array rather than null.
            if (copy != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_NETCLRData_NETCLRData p in copy)
                {
                    // The wrapper shares p instead of copying it.
                    result.Add(new PerfRawData_NETCLRData_NETCLRData(p));
                }
            }
            
            return result.ToArray();
        }    
		#endregion
    }
}
