namespace SolteVo.Management.Win32
{
    /// <summary>
    /// This class provides a managed abstraction of the WMI object named Win32_PerfFormattedData_PerfProc_Process that resides in the root\CIMV2 scope.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_PerfProc_Process"), System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_PerfProc_Process")]
    public class PerfFormattedData_PerfProc_Process : SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Process
    {
        /// <summary>
        /// Default constructor. Use only for serialization purposes.
        /// </summary>
        public PerfFormattedData_PerfProc_Process() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_Process())
        {
        }
        
        /// <summary>
        /// Downcasting constructor. To be used logically only when recasting a wmi.net value.
        /// </summary>
        public PerfFormattedData_PerfProc_Process(SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Process value) : base(value)
        {
        }
        
        /// <summary>
        /// Downcasting constructor. To be used logically only when recasting a wmi.net value.
        /// </summary>
        public PerfFormattedData_PerfProc_Process(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_Process value) : base(value)
        {
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them.
        /// In scripting, this would a straight table query against the Win32_PerfFormattedData_PerfProc_Process object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Process[] GetData()
        {
            // A null machine is forwarded unchanged so that the platform layer chooses the target.
            return GetData(null);
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them for a given machine.
        /// In scripting, this would a straight table query against the Win32_PerfFormattedData_PerfProc_Process object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Process[] GetData(string Machine)
        {
            // Null username and password go through unchanged.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Gets all objects of this class and returns them for a given machine with a username and password for those default credentials.
        /// In scripting, this would a straight table query against the Win32_PerfFormattedData_PerfProc_Process object, returning all.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Process[] GetData(string Machine, string Username, string Password)
        {
            // The empty list ensures callers receive an empty array, never null.
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Process> ThisEnum = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Process>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_Process[] Value = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_Process.GetData(Machine, Username, Password);
            // A null platform result is handled as no rows instead of throwing.
            if (Value != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_Process Item in Value)
                {
                    // Each row is wrapped by reference, so the data is shared, not copied.
                    ThisEnum.Add(new PerfFormattedData_PerfProc_Process(Item));
                }
            }
            // The array is built once; later changes to the list do not reach it.
            return ThisEnum.ToArray();
        }
    }
}
