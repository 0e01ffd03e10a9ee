namespace SolteVo.Management.Win32
{
    /// <summary>
    /// This class provides a managed abstraction of the WMI object named Win32_PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 that resides in the root\CIMV2 scope.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000"), System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000")]
    public class PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 : SolteVo.Management.Abstract.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000
    {
        /// <summary>
        /// Default constructor. Use only for serialization purposes.
        /// </summary>
        public PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000())
        {
        }
        
        /// <summary>
        /// Downcasting constructor. To be used logically only when recasting a wmi.net value.
        /// </summary>
        public PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(SolteVo.Management.Abstract.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value) : base(value)
        {
        }
        
        /// <summary>
        /// Downcasting constructor. To be used logically only when recasting a wmi.net value.
        /// </summary>
        public PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value) : base(value)
        {
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them.
        /// In scripting, this would a straight table query against the Win32_PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData()
        {
            // Passing null as the machine defers the choice of target to the platform query.
            return GetData(null);
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them for a given machine.
        /// In scripting, this would a straight table query against the Win32_PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine)
        {
            // Null credentials are forwarded unchanged for the platform layer to interpret.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them for a given machine with a username and password for those default credentials.
        /// In scripting, this would a straight table query against the Win32_PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine, string Username, string Password)
        {
            // Starting from an empty list means a null platform result becomes a zero-length
            // array.
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000> ThisEnum = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] Value = SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000.GetData(Machine, Username, Password);
            // The null check keeps a missing result from throwing inside the foreach.
            if (Value != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 Item in Value)
                {
                    // The platform-neutral row becomes the wrapper's backing data by reference,
                    // not by copy.
                    ThisEnum.Add(new PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(Item));
                }
            }
            // Rows are returned as the abstract type, but each element is an instance of this
            // Win32 class.
            return ThisEnum.ToArray();
        }
    }
}
