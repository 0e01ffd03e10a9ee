/*
 * Bridges the Win32 platform record of this type and its abstract wrapper. The constructors pass a
 * record to the abstract base: a new Win32 record by default, or the one given. The static GetData
 * overloads funnel into the three-argument form, which fetches the platform records and wraps each
 * in a new instance of this class.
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
        [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.PerfRawData_PerfProc_Thread")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Win32.PerfRawData_PerfProc_Thread")]
        public class PerfRawData_PerfProc_Thread : SolteVo.Management.Abstract.PerfRawData_PerfProc_Thread
        {
            /// <summary>
            /// Gives the base a newly built Win32 platform record, so default-constructed instances
            /// never share a record.
            /// </summary>
            public PerfRawData_PerfProc_Thread() : base(new SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Thread() ){}

          public PerfRawData_PerfProc_Thread(SolteVo.Management.Abstract.PerfRawData_PerfProc_Thread value) : base(value) { }
          /// <summary>
          /// GetData wraps each fetched record through this overload, and the record goes to the
          /// base as given.
          /// </summary>
          public PerfRawData_PerfProc_Thread(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Thread value) : base(value) { }

            /* GetData Functions */
            public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Thread[] GetData()
            {
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Thread[] GetData(string Machine)
            {
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Thread[] GetData(string Machine, string Username, string Password)
            {
                List<SolteVo.Management.Abstract.PerfRawData_PerfProc_Thread> Result = new List<SolteVo.Management.Abstract.PerfRawData_PerfProc_Thread>();
                // The platform call receives Machine, Username and Password exactly as passed,
                // nulls included.
                SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Thread[] Data = SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Thread.GetData(Machine, Username, Password);
                // Without this check a null platform result would throw in the foreach; with it,
                // the method returns an empty array.
                if (Data != null)
                {
                    foreach (SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Thread r in Data)
                        Result.Add(new SolteVo.Management.Win32.PerfRawData_PerfProc_Thread(r));
                }
                return Result.ToArray();
            }

        }
}
