using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;

namespace SolteVo.Management.Win32
{
    #region Interface
    /// <summary>
    /// Class that represents the <i>Win32_PerfRawData_NETFramework_NETCLRJit</i> CIM class on Windows systems
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Win32." + "PerfRawData_NETFramework_NETCLRJit")]
    [SoapType(TypeName = "Win32." + "PerfRawData_NETFramework_NETCLRJit")]
    public class PerfRawData_NETFramework_NETCLRJit : SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRJit
    {
        #region Constructors
        /// <summary>
        /// Win32 constructor.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRJit() : base(new SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRJit())
        {
        }
        /// <summary>
        /// The new wrapper shares the data object of value, so changes made through either one show
        /// in both.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRJit(SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRJit value)
            : base(value)
        {
        }
        /// <summary>
        /// This wraps one platform result directly, as GetData does for each item.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRJit(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRJit value)
            : base(value)
        {
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Win32 specific method to retrieve a copy of all data for this class from the local machine.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRJit[] GetData()
        {
            // A null machine name means the local machine.
            return GetData(null);
        }
        
        /// <summary>
        /// Win32 specific method to retrieve a copy of all data for this class from a remote machine.<br/>
        /// This method connects to 'root\CIMV2' name space which requires one or more of the following roles:<br/>
        /// Administrator or Built-in Administrators group<br/>
        /// Account Operators group<br/>
        /// Server Operators group<br/>
        /// Print Operators group<br/>
        /// Backup Operators group<br/>
        /// Within the definition of the Remote Access Permissions (ACL) in the registry, the remote client computer's user account must have Execute permissions on the DCOM objects.
        /// </summary>
        /// <param name="Machine">If null, the local machine is used.</param>
        public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRJit[] GetData(string Machine)
        {
            // Null credentials mean the current user's credentials are used.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Win32 specific method to retrieve a copy of all data for this class from a remote machine.<br/>
        /// This method connects to 'root\CIMV2' name space which requires one or more of the following roles:<br/>
        /// Administrator or Built-in Administrators group<br/>
        /// Account Operators group<br/>
        /// Server Operators group<br/>
        /// Print Operators group<br/>
        /// Backup Operators group<br/>
        /// Within the definition of the Remote Access Permissions (ACL) in the registry, the remote client computer's user account must have Execute permissions on the DCOM objects.
        /// </summary>
        /// <param name="Machine">If null, the local machine is used.</param>
        /// <param name="Username">If null, current user credentials are used. See WMI ConnectServer method for details on use of Username and Password parameters.</param>
        /// <param name="Password">If null, current user credentials are used. See WMI ConnectServer method for details on use of Username and Password parameters.</param>
        public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRJit[] GetData(string Machine, string Username, string Password)
        {
            // Since the list starts empty, a null or empty platform result gives back an empty
            // array, never null.
            List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRJit> outList = new List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRJit>();
            // Errors from the platform call reach the caller without being caught.
            SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRJit[] GetDataRetVal = SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRJit.GetData(Machine, Username, Password);
            // A null platform result is treated as no instances.
            if (GetDataRetVal != null)
            {
                foreach(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRJit item in GetDataRetVal)
                {
                    // Each item is wrapped as the Win32 subtype, which the serializer attributes
                    // on the base class include.
                    outList.Add(new SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRJit(item));
                }
            }
            // This is a new array on every call.
            return outList.ToArray();
        }

        #endregion Methods
    }
    #endregion Interface
}
