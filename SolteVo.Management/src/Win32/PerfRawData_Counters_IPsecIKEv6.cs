namespace SolteVo.Management.Win32
{
    /// <summary>
    /// This class provides a managed abstraction of the WMI object named Win32_PerfRawData_Counters_IPsecIKEv6 that resides in the root\CIMV2 scope.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.SoapType(TypeName = "Win32.PerfRawData_Counters_IPsecIKEv6"), System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_Counters_IPsecIKEv6")]
    public class PerfRawData_Counters_IPsecIKEv6 : SolteVo.Management.Abstract.PerfRawData_Counters_IPsecIKEv6
    {
        /// <summary>
        /// Default constructor. Use only for serialization purposes.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv6() : base(new SolteVo.Management.Platform.Win32.PerfRawData_Counters_IPsecIKEv6())
        {
        }
        
        /// <summary>
        /// Downcasting constructor. To be used logically only when recasting a wmi.net value.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv6(SolteVo.Management.Abstract.PerfRawData_Counters_IPsecIKEv6 value) : base(value)
        {
        }
        
        /// <summary>
        /// Downcasting constructor. To be used logically only when recasting a wmi.net value.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv6(SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecIKEv6 value) : base(value)
        {
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them.
        /// In scripting, this would a straight table query against the Win32_PerfRawData_Counters_IPsecIKEv6 object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_Counters_IPsecIKEv6[] GetData()
        {
            // Passing null as the machine lets the three-argument overload and the platform layer
            // decide what an unnamed machine means; this class adds no default of its own.
            return GetData(null);
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them for a given machine.
        /// In scripting, this would a straight table query against the Win32_PerfRawData_Counters_IPsecIKEv6 object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_Counters_IPsecIKEv6[] GetData(string Machine)
        {
            // Null username and password are passed on unchanged, so any choice of default
            // credentials is made in the platform layer.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them for a given machine with a username and password for those default credentials.
        /// In scripting, this would a straight table query against the Win32_PerfRawData_Counters_IPsecIKEv6 object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_Counters_IPsecIKEv6[] GetData(string Machine, string Username, string Password)
        {
            // The list starts empty, so a null result from the platform query yields an empty
            // array rather than null.
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Counters_IPsecIKEv6> ThisEnum = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Counters_IPsecIKEv6>();
            SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecIKEv6[] Value = SolteVo.Management.Platform.Win32.PerfRawData_Counters_IPsecIKEv6.GetData(Machine, Username, Password);
            // A null array from the platform layer is treated like zero rows; callers never see
            // null from this method.
            if (Value != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecIKEv6 Item in Value)
                {
                    // Each row is wrapped, not copied, so the returned object and the platform row
                    // share the same data.
                    ThisEnum.Add(new PerfRawData_Counters_IPsecIKEv6(Item));
                }
            }
            // The array is a snapshot; adding to the list afterward would not change what the
            // caller holds.
            return ThisEnum.ToArray();
        }
    }
}
