namespace SolteVo.Management.Win32
{
using System;



    /// <summary>
    /// PerfRawData_PerfProc_ThreadDetails_Costly WMI Class
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.PerfRawData_PerfProc_ThreadDetails_Costly")]
    [System.Xml.Serialization.SoapTypeAttribute("Win32.PerfRawData_PerfProc_ThreadDetails_Costly")]
    
    public class PerfRawData_PerfProc_ThreadDetails_Costly : Abstract.PerfRawData_PerfProc_ThreadDetails_Costly
    {
        #region Constructors
        /// <summary>
        /// Allocator
        /// </summary>
		public PerfRawData_PerfProc_ThreadDetails_Costly () : base (new Platform.Win32.PerfRawData_PerfProc_ThreadDetails_Costly())
        {
		}

        /// <summary>
        /// Copy constructor
        /// </summary>
		public PerfRawData_PerfProc_ThreadDetails_Costly (SolteVo.Management.Abstract.PerfRawData_PerfProc_ThreadDetails_Costly value) : base(value)
        {
        }
        
        /// <summary>
        /// For internal library class only.
        /// </summary>
		public PerfRawData_PerfProc_ThreadDetails_Costly(Platform.Independent.PerfRawData_PerfProc_ThreadDetails_Costly value) : base(value)
        {
		}
		#endregion
		
		#region Methods
        
        /// <summary>
        /// Get a collection of instances of the class from the local computer.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_PerfProc_ThreadDetails_Costly[] GetData()
        {
            // A null machine means the local computer.
            return GetData(null);
        }
        
        /// <summary>
        /// Get a collection of instances of the class from a remote computer.
        /// </summary>
        /// <param name="Machine">The remote machine to retrieve the collection from.</param>
        public static SolteVo.Management.Abstract.PerfRawData_PerfProc_ThreadDetails_Costly[] GetData(System.String Machine)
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
        public static SolteVo.Management.Abstract.PerfRawData_PerfProc_ThreadDetails_Costly[] GetData(System.String Machine, System.String Username, System.String Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_PerfProc_ThreadDetails_Costly> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_PerfProc_ThreadDetails_Costly>();
            
            // Each element is wrapped in the Win32 subclass so that serializers declared on the
            // Abstract type can resolve it.
            SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_ThreadDetails_Costly[] copy = Platform.Win32.PerfRawData_PerfProc_ThreadDetails_Costly.GetData(Machine, Username, Password);;
            
            // A null result becomes an empty array, never null.
            if (copy != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_ThreadDetails_Costly p in copy)
                {
                    // The wrapper shares p and does not copy it.
                    result.Add(new PerfRawData_PerfProc_ThreadDetails_Costly(p));
                }
            }
            
            return result.ToArray();
        }    
		#endregion
    }
}
