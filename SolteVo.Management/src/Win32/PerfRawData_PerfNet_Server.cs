/*
 * Connects the Win32 platform record of this type to its abstract wrapper. The constructors give
 * the base a record, either a new Win32 one or one passed in. GetData asks the Win32 platform
 * class for all records and wraps each in a new instance of this class. The zero- and one-argument
 * overloads supply nulls and delegate, so all fetching shares one path.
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
        [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.PerfRawData_PerfNet_Server")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Win32.PerfRawData_PerfNet_Server")]
        public class PerfRawData_PerfNet_Server : SolteVo.Management.Abstract.PerfRawData_PerfNet_Server
        {
            /// <summary>
            /// Each default-constructed instance gets its own new Win32 platform record.
            /// </summary>
            public PerfRawData_PerfNet_Server() : base(new SolteVo.Management.Platform.Win32.PerfRawData_PerfNet_Server() ){}

          public PerfRawData_PerfNet_Server(SolteVo.Management.Abstract.PerfRawData_PerfNet_Server value) : base(value) { }
          /// <summary>
          /// GetData uses this overload to wrap each fetched record as it arrives.
          /// </summary>
          public PerfRawData_PerfNet_Server(SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Server value) : base(value) { }

            /* GetData Functions */
            public static SolteVo.Management.Abstract.PerfRawData_PerfNet_Server[] GetData()
            {
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_PerfNet_Server[] GetData(string Machine)
            {
                return GetData(Machine, null, null);
            }

            /// <summary>
            /// The arguments go to the platform call unchanged, nulls included; how a null machine
            /// or credential is treated is decided there.
            /// </summary>
            public static SolteVo.Management.Abstract.PerfRawData_PerfNet_Server[] GetData(string Machine, string Username, string Password)
            {
                List<SolteVo.Management.Abstract.PerfRawData_PerfNet_Server> Result = new List<SolteVo.Management.Abstract.PerfRawData_PerfNet_Server>();
                SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Server[] Data = SolteVo.Management.Platform.Win32.PerfRawData_PerfNet_Server.GetData(Machine, Username, Password);
                // Skipping the loop on null means the method returns an empty array rather than
                // null or an exception.
                if (Data != null)
                {
                    foreach (SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Server r in Data)
                        Result.Add(new SolteVo.Management.Win32.PerfRawData_PerfNet_Server(r));
                }
                return Result.ToArray();
            }

        }
}
