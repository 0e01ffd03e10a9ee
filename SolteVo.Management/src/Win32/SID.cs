using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Management;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Abstract SID view backed by a Win32 record, serialized under the type name Win32.SID.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="Win32.SID")]
    [SoapType(TypeName="Win32.SID")]
    public class SID
    : Abstract.SID
    {
        /// <summary>
        /// Starts from an empty Win32 SID record so the base never holds null.
        /// </summary>
        public SID()
        :base(new Platform.Win32.SID())
        {
        }
        public SID(Abstract.SID value)
        :base(value)
        {
        }
        public SID(Platform.Independent.SID value)
        :base(value)
        {
        }
        /// <summary>
        /// Gets a Win32.SID instance array for each (Not yet documented data) from Win32_SID on the local machine.
        /// </summary>
        /// <returns>A Win32.SID instance array.</returns>
        public static Management.Abstract.SID[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Gets a Win32.SID instance array for each (Not yet documented data) from Win32_SID.
        /// </summary>
        /// <param name="Machine">The name or network address of the machine to get the data from.</param>
        /// <returns>A Win32.SID instance array.</returns>
        public static Management.Abstract.SID[] GetData(String Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Gets a Win32.SID instance array for each (Not yet documented data) from Win32_SID.
        /// </summary>
        /// <param name="Machine">The name or network address of the machine to get the data from.</param>
        /// <param name="Username">The username to connect to the remote machine with.</param>
        /// <param name="Password">The password to use to authenticate the username.</param>
        /// <returns>Returns a Win32.SID instance array.</returns>
        public static Management.Abstract.SID[] GetData(String Machine, String Username, String Password)
        {
            // Each platform record is wrapped in order; when the platform call returns null the
            // result is an empty array.
            List<Management.Abstract.SID> datas = new List<Management.Abstract.SID>();
            Platform.Independent.SID[] wmis = Platform.Win32.SID.GetData(Machine, Username, Password);
            if (wmis != null)
            {
                foreach (Platform.Independent.SID wmiItem in wmis)
                {
                    datas.Add(new SID(wmiItem));
                }
            }
            return datas.ToArray();
        }
    }
}
