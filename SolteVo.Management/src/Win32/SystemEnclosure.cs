/*
 * Pairs the Win32 platform record of this type with its abstract wrapper. Constructors give the
 * abstract base either a new Win32 record or one supplied by the caller. GetData, reached through
 * every overload, fetches the platform records and wraps each in a new instance of this class.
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
        [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.SystemEnclosure")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.SystemEnclosure")]
        public class SystemEnclosure: SolteVo.Management.Abstract.SystemEnclosure
        {
            /// <summary>
            /// Each default-constructed instance is backed by its own newly created Win32 platform
            /// record.
            /// </summary>
            public SystemEnclosure() : base(new SolteVo.Management.Platform.Win32.SystemEnclosure() ){}

          public SystemEnclosure(SolteVo.Management.Abstract.SystemEnclosure value) : base(value) { }
          public SystemEnclosure(SolteVo.Management.Platform.Independent.SystemEnclosure value) : base(value) { }

            /* GetData Functions */
            public static SolteVo.Management.Abstract.SystemEnclosure[] GetData()
            {
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.SystemEnclosure[] GetData(string Machine)
            {
                // Adds null credentials, so only the machine name is passed on to the full
                // overload.
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.SystemEnclosure[] GetData(string Machine, string Username, string Password)
            {
                List<SolteVo.Management.Abstract.SystemEnclosure> Result = new List<SolteVo.Management.Abstract.SystemEnclosure>();
                SolteVo.Management.Platform.Independent.SystemEnclosure[] Data = SolteVo.Management.Platform.Win32.SystemEnclosure.GetData(Machine, Username, Password);
                // A null platform result gives an empty array, and otherwise there is one wrapper
                // per record in the same order.
                if (Data != null)
                {
                    foreach (SolteVo.Management.Platform.Independent.SystemEnclosure r in Data)
                        Result.Add(new SolteVo.Management.Win32.SystemEnclosure(r));
                }
                return Result.ToArray();
            }

        }
}
