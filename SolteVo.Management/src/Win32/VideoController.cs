using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Management;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Abstract video controller view backed by a Win32 record; the XML and SOAP type name is fixed
    /// to Win32.VideoController.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="Win32.VideoController")]
    [SoapType(TypeName="Win32.VideoController")]
    public class VideoController
    : Abstract.VideoController
    {
        /// <summary>
        /// The default constructor gives the base a fresh, empty Win32 record, never a null one.
        /// </summary>
        public VideoController()
        :base(new Platform.Win32.VideoController())
        {
        }
        public VideoController(Abstract.VideoController value)
        :base(value)
        {
        }
        public VideoController(Platform.Independent.VideoController value)
        :base(value)
        {
        }
        /// <summary>
        /// Gets a Win32.VideoController instance array for each (Not yet documented data) from Win32_VideoController on the local machine.
        /// </summary>
        /// <returns>A Win32.VideoController instance array.</returns>
        public static Management.Abstract.VideoController[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Gets a Win32.VideoController instance array for each (Not yet documented data) from Win32_VideoController.
        /// </summary>
        /// <param name="Machine">The name or network address of the machine to get the data from.</param>
        /// <returns>A Win32.VideoController instance array.</returns>
        public static Management.Abstract.VideoController[] GetData(String Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Gets a Win32.VideoController instance array for each (Not yet documented data) from Win32_VideoController.
        /// </summary>
        /// <param name="Machine">The name or network address of the machine to get the data from.</param>
        /// <param name="Username">The username to connect to the remote machine with.</param>
        /// <param name="Password">The password to use to authenticate the username.</param>
        /// <returns>Returns a Win32.VideoController instance array.</returns>
        public static Management.Abstract.VideoController[] GetData(String Machine, String Username, String Password)
        {
            // Wraps each platform record in this abstract type; a null platform result gives an
            // empty array, not null.
            List<Management.Abstract.VideoController> datas = new List<Management.Abstract.VideoController>();
            Platform.Independent.VideoController[] wmis = Platform.Win32.VideoController.GetData(Machine, Username, Password);
            if (wmis != null)
            {
                foreach (Platform.Independent.VideoController wmiItem in wmis)
                {
                    datas.Add(new VideoController(wmiItem));
                }
            }
            return datas.ToArray();
        }
    }
}
