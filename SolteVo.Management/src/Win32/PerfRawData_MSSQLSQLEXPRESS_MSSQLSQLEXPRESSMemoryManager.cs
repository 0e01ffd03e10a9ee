namespace SolteVo.Management.Win32
{
using System;



    /// <summary>
    /// PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager WMI Class
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager")]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager")]
    
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager : Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager
    {
        #region Constructors
        /// <summary>
        /// Allocator
        /// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager () : base (new Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager())
        {
		}

        /// <summary>
        /// Copy constructor
        /// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager (SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value) : base(value)
        {
        }
        
        /// <summary>
        /// For internal library class only.
        /// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value) : base(value)
        {
		}
		#endregion
		
		#region Methods
        
        /// <summary>
        /// Get a collection of instances of the class from the local computer.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData()
        {
            // A null machine means the local computer.
            return GetData(null);
        }
        
        /// <summary>
        /// Get a collection of instances of the class from a remote computer.
        /// </summary>
        /// <param name="Machine">The remote machine to retrieve the collection from.</param>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(System.String Machine)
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
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(System.String Machine, System.String Username, System.String Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager>();
            
            // Each result is wrapped in the Win32 type and returned through its Abstract base.
            SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] copy = Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager.GetData(Machine, Username, Password);;
            
            // A null result yields an empty array, so callers never get null from this method.
            if (copy != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager p in copy)
                {
                    // The wrapper shares p and does not copy it, so setting a property changes the
                    // data object in place.
                    result.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(p));
                }
            }
            
            // A new array is returned on each call.
            return result.ToArray();
        }    
		#endregion
    }
}
