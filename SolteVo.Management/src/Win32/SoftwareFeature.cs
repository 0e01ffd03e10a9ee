/*
 * Links the Win32 platform record of this type to its abstract wrapper. The default constructor
 * backs an instance with a new Win32 record. The static GetData overloads, all routed through the
 * three-argument one, fetch the platform records and wrap each in a new instance of this class.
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
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.SoftwareFeature")]
        [System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.SoftwareFeature")]
        public class SoftwareFeature: SolteVo.Management.Abstract.SoftwareFeature
        {
            /// <summary>
            /// Gives the base a newly built Win32 platform record, so default instances share no
            /// data.
            /// </summary>
            public SoftwareFeature() : base(new SolteVo.Management.Platform.Win32.SoftwareFeature() ){}

          public SoftwareFeature(SolteVo.Management.Abstract.SoftwareFeature value) : base(value) { }
          /// <summary>
          /// GetData calls this overload for each fetched record, passing the record through
          /// unchanged.
          /// </summary>
          public SoftwareFeature(SolteVo.Management.Platform.Independent.SoftwareFeature value) : base(value) { }

            /* GetData Functions */
            public static SolteVo.Management.Abstract.SoftwareFeature[] GetData()
            {
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.SoftwareFeature[] GetData(string Machine)
            {
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.SoftwareFeature[] GetData(string Machine, string Username, string Password)
            {
                List<SolteVo.Management.Abstract.SoftwareFeature> Result = new List<SolteVo.Management.Abstract.SoftwareFeature>();
                SolteVo.Management.Platform.Independent.SoftwareFeature[] Data = SolteVo.Management.Platform.Win32.SoftwareFeature.GetData(Machine, Username, Password);
                // A null array from the platform produces an empty result instead of an exception.
                if (Data != null)
                {
                    foreach (SolteVo.Management.Platform.Independent.SoftwareFeature r in Data)
                        Result.Add(new SolteVo.Management.Win32.SoftwareFeature(r));
                }
                return Result.ToArray();
            }

        }
}
