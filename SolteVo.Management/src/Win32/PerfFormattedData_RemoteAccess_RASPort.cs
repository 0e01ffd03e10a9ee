namespace SolteVo.Management.Win32
{
    /// <summary>
    /// This class provides a managed abstraction of the WMI object named Win32_PerfFormattedData_RemoteAccess_RASPort that resides in the root\CIMV2 scope.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_RemoteAccess_RASPort"), System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_RemoteAccess_RASPort")]
    public class PerfFormattedData_RemoteAccess_RASPort : SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASPort
    {
        /// <summary>
        /// Default constructor. Use only for serialization purposes.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASPort() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_RemoteAccess_RASPort())
        {
        }
        
        /// <summary>
        /// Downcasting constructor. To be used logically only when recasting a wmi.net value.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASPort(SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASPort value) : base(value)
        {
        }
        
        /// <summary>
        /// Downcasting constructor. To be used logically only when recasting a wmi.net value.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASPort(SolteVo.Management.Platform.Independent.PerfFormattedData_RemoteAccess_RASPort value) : base(value)
        {
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them.
        /// In scripting, this would a straight table query against the Win32_PerfFormattedData_RemoteAccess_RASPort object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASPort[] GetData()
        {
            // Passing null lets the platform layer pick the machine when none is named.
            return GetData(null);
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them for a given machine.
        /// In scripting, this would a straight table query against the Win32_PerfFormattedData_RemoteAccess_RASPort object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASPort[] GetData(string Machine)
        {
            // Null credentials are forwarded without change.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them for a given machine with a username and password for those default credentials.
        /// In scripting, this would a straight table query against the Win32_PerfFormattedData_RemoteAccess_RASPort object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASPort[] GetData(string Machine, string Username, string Password)
        {
            // An empty list guarantees a non-null array is returned even when the query gives
            // nothing back.
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASPort> ThisEnum = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_RemoteAccess_RASPort>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_RemoteAccess_RASPort[] Value = SolteVo.Management.Platform.Win32.PerfFormattedData_RemoteAccess_RASPort.GetData(Machine, Username, Password);
            // A null platform result is handled as an empty set instead of an error.
            if (Value != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_RemoteAccess_RASPort Item in Value)
                {
                    // Wrapping by reference means edits to a returned row also change the platform
                    // row it came from.
                    ThisEnum.Add(new PerfFormattedData_RemoteAccess_RASPort(Item));
                }
            }
            // The result is typed as the abstract class, but each element is this Win32 subclass.
            return ThisEnum.ToArray();
        }
    }
}
