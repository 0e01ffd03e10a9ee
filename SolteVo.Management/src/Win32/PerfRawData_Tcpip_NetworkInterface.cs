/*
 * Links the Win32 platform record of this type to its abstract wrapper. Constructors forward a
 * record to the abstract base, and the static GetData overloads collect records from the Win32
 * platform class and turn each into an instance of this class. The shorter overloads only default
 * the machine and credentials to null before calling the full one.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform;
using SolteVo.Management.Platform.Win32;
using SolteVo.Management;
using SolteVo.Management.Abstract;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32
{
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.PerfRawData_Tcpip_NetworkInterface")]
        [System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.PerfRawData_Tcpip_NetworkInterface")]
        public class PerfRawData_Tcpip_NetworkInterface: SolteVo.Management.Abstract.PerfRawData_Tcpip_NetworkInterface
        {
            /// <summary>
            /// Builds a new Win32 platform record for the base to hold, so a parameterless instance
            /// is backed by its own record.
            /// </summary>
            public PerfRawData_Tcpip_NetworkInterface() : base(new SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_NetworkInterface() ){}

          /// <summary>
          /// Hands the given abstract instance to the matching base constructor.
          /// </summary>
          public PerfRawData_Tcpip_NetworkInterface(SolteVo.Management.Abstract.PerfRawData_Tcpip_NetworkInterface value) : base(value) { }
          public PerfRawData_Tcpip_NetworkInterface(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_NetworkInterface value) : base(value) { }

            /* GetData Functions */
            public static SolteVo.Management.Abstract.PerfRawData_Tcpip_NetworkInterface[] GetData()
            {
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_Tcpip_NetworkInterface[] GetData(string Machine)
            {
                // Null credentials are supplied here, so a machine name alone reaches the full
                // overload with no username or password.
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_Tcpip_NetworkInterface[] GetData(string Machine, string Username, string Password)
            {
                List<SolteVo.Management.Abstract.PerfRawData_Tcpip_NetworkInterface> Result = new List<SolteVo.Management.Abstract.PerfRawData_Tcpip_NetworkInterface>();
                SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_NetworkInterface[] Data = SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_NetworkInterface.GetData(Machine, Username, Password);
                // A null platform result becomes an empty array. Otherwise every record, in order,
                // is wrapped in a new instance; for example, four records give an array of length
                // four.
                if (Data != null)
                {
                    foreach (SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_NetworkInterface r in Data)
                        Result.Add(new SolteVo.Management.Win32.PerfRawData_Tcpip_NetworkInterface(r));
                }
                return Result.ToArray();
            }

        }
}
