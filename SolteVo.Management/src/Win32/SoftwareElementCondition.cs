/*
 * Connects the Win32 platform record of this type with its abstract wrapper. Constructors give the
 * abstract base either a newly created Win32 record or one passed in. The static GetData overloads
 * converge on the three-argument form, which fetches the platform records and wraps each in an
 * instance of this class.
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
        [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.SoftwareElementCondition")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.SoftwareElementCondition")]
        public class SoftwareElementCondition: SolteVo.Management.Abstract.SoftwareElementCondition
        {
            /// <summary>
            /// Each parameterless instance starts with its own fresh Win32 platform record, handed
            /// to the base.
            /// </summary>
            public SoftwareElementCondition() : base(new SolteVo.Management.Platform.Win32.SoftwareElementCondition() ){}

          public SoftwareElementCondition(SolteVo.Management.Abstract.SoftwareElementCondition value) : base(value) { }
          public SoftwareElementCondition(SolteVo.Management.Platform.Independent.SoftwareElementCondition value) : base(value) { }

            /* GetData Functions */
            public static SolteVo.Management.Abstract.SoftwareElementCondition[] GetData()
            {
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.SoftwareElementCondition[] GetData(string Machine)
            {
                // Fills in null username and password and defers to the full overload.
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.SoftwareElementCondition[] GetData(string Machine, string Username, string Password)
            {
                List<SolteVo.Management.Abstract.SoftwareElementCondition> Result = new List<SolteVo.Management.Abstract.SoftwareElementCondition>();
                SolteVo.Management.Platform.Independent.SoftwareElementCondition[] Data = SolteVo.Management.Platform.Win32.SoftwareElementCondition.GetData(Machine, Username, Password);
                // With a null platform result the loop is skipped and an empty array is returned;
                // the method never returns null.
                if (Data != null)
                {
                    foreach (SolteVo.Management.Platform.Independent.SoftwareElementCondition r in Data)
                        Result.Add(new SolteVo.Management.Win32.SoftwareElementCondition(r));
                }
                return Result.ToArray();
            }

        }
}
