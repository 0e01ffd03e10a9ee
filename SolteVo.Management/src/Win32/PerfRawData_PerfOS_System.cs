using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace SolteVo.Management.Win32
{
    /// <summary>
    /// A ManagementClass that represents the WMI root\CIMv2\Win32_PerfRawData_PERFOS_System.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="Win32.PerfRawData_PerfOS_System"), SoapType(TypeName="Win32.PerfRawData_PerfOS_System")]
    public class PerfRawData_PerfOS_System : SolteVo.Management.Abstract.PerfRawData_PerfOS_System
    {
        /// <summary>
        /// The default constructor.
        /// </summary>
        public PerfRawData_PerfOS_System()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_PerfOS_System())
        {
        }

        /// <summary>
        ///  The constructor using a <see cref="SolteVo.Management.Abstract.PerfRawData_PerfOS_System"/> as parameter.
        /// </summary>
        public PerfRawData_PerfOS_System(SolteVo.Management.Abstract.PerfRawData_PerfOS_System value)
            : base(value)
        {
        }

        /// <summary>
        ///  The constructor using a <see cref="SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_System"/> as parameter.
        /// </summary>
        public PerfRawData_PerfOS_System(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_System value)
            : base(value)
        {
        }

        /// <summary>
        /// Returns an array of <see cref="SolteVo.Management.Abstract.PerfRawData_PerfOS_System"/> of the local machine if the specified WMI exist.
        /// </summary>
        /// <returns>An array of <see cref="SolteVo.Management.Abstract.PerfRawData_PerfOS_System"/> or empty array if no Data is available.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_PerfOS_System[] GetData()
        {
            // A null machine name selects the local machine, as the overload below documents.
            return PerfRawData_PerfOS_System.GetData(null);
        }

        /// <summary>
        /// Returns an array of <see cref="SolteVo.Management.Abstract.PerfRawData_PerfOS_System"/> of the specified machine if the specified WMI exist.
        /// </summary>
        /// <param name="Machine">String of the machine or IP address to connect. If null or empty string local machine is used.</param>
        /// <returns>An array of <see cref="SolteVo.Management.Abstract.PerfRawData_PerfOS_System"/> or empty array if no Data is available.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_PerfOS_System[] GetData(String Machine)
        {
            // Null credentials run the query as the current user.
            return PerfRawData_PerfOS_System.GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns an array of <see cref="SolteVo.Management.Abstract.PerfRawData_PerfOS_System"/> of the specified machine if the specified WMI exist.
        /// </summary>
        /// <param name="Machine">String of the machine or IP address to connect. If null or empty string local machine is used.</param>
        /// <param name="Username">String of the user to connect as a remote connection. If null or empty the actual user is used.</param>
        /// <param name="Password">String of the password of the specified user to connect as a remote connection. If null or empty the actual user is used.</param>
        /// <returns>An array of <see cref="SolteVo.Management.Abstract.PerfRawData_PerfOS_System"/> or empty array if no Data is available.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_PerfOS_System[] GetData(String Machine, String Username, String Password)
        {
            // Built first so that a null result from the platform query still yields an empty
            // array instead of null.
            List<SolteVo.Management.Abstract.PerfRawData_PerfOS_System> l = new List<SolteVo.Management.Abstract.PerfRawData_PerfOS_System>();
            // The platform layer performs the WMI query; the connection and failure handling
            // happen there.
            SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_System[] v = SolteVo.Management.Platform.Win32.PerfRawData_PerfOS_System.GetData(Machine, Username, Password);
            // A null array is treated the same as no instances.
            if (v != null)
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_System i in v)
                    l.Add(new SolteVo.Management.Win32.PerfRawData_PerfOS_System(i));
            // The returned array is new on each call, while each element still shares its platform
            // record.
            return l.ToArray();
        }
    }
}
