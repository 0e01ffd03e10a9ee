/*
 * Gives the abstract licensing-service wrapper a Win32 source. The default constructor backs it
 * with a new Win32 platform record. GetData asks the Win32 platform class for all records and
 * wraps each in a new instance; the shorter overloads only supply null machine or credential
 * arguments before delegating.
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
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.SoftwareLicensingService")]
        [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.SoftwareLicensingService")]
        public class SoftwareLicensingService: SolteVo.Management.Abstract.SoftwareLicensingService
        {
            /// <summary>
            /// The fresh Win32 record becomes the base's theData, the target of all property reads
            /// and writes.
            /// </summary>
            public SoftwareLicensingService() : base(new SolteVo.Management.Platform.Win32.SoftwareLicensingService() ){}

          /// <summary>
          /// This binds to the abstract copy constructor, so the result shares value's record
          /// rather than holding a duplicate.
          /// </summary>
          public SoftwareLicensingService(SolteVo.Management.Abstract.SoftwareLicensingService value) : base(value) { }
          public SoftwareLicensingService(SolteVo.Management.Platform.Independent.SoftwareLicensingService value) : base(value) { }

            /* GetData Functions */
            public static SolteVo.Management.Abstract.SoftwareLicensingService[] GetData()
            {
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.SoftwareLicensingService[] GetData(string Machine)
            {
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.SoftwareLicensingService[] GetData(string Machine, string Username, string Password)
            {
                List<SolteVo.Management.Abstract.SoftwareLicensingService> Result = new List<SolteVo.Management.Abstract.SoftwareLicensingService>();
                // Machine and credentials reach the platform call unchanged, nulls included.
                SolteVo.Management.Platform.Independent.SoftwareLicensingService[] Data = SolteVo.Management.Platform.Win32.SoftwareLicensingService.GetData(Machine, Username, Password);
                // If the platform returns null, the method returns an empty array.
                if (Data != null)
                {
                    foreach (SolteVo.Management.Platform.Independent.SoftwareLicensingService r in Data)
                        Result.Add(new SolteVo.Management.Win32.SoftwareLicensingService(r));
                }
                return Result.ToArray();
            }

        }
}
