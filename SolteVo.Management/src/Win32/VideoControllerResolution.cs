/*
 * Gives the abstract resolution wrapper a Win32 source. The default constructor backs an instance
 * with a new Win32 platform record. GetData fetches all records from the Win32 platform class and
 * wraps each in a new instance, with the shorter overloads only filling in null arguments.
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
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.VideoControllerResolution")]
        [System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.VideoControllerResolution")]
        public class VideoControllerResolution: SolteVo.Management.Abstract.VideoControllerResolution
        {
            /// <summary>
            /// The new Win32 record becomes the base's theData, so properties read and write it
            /// directly.
            /// </summary>
            public VideoControllerResolution() : base(new SolteVo.Management.Platform.Win32.VideoControllerResolution() ){}

          /// <summary>
          /// This binds to the abstract copy constructor, so both objects then share one record.
          /// </summary>
          public VideoControllerResolution(SolteVo.Management.Abstract.VideoControllerResolution value) : base(value) { }
          /// <summary>
          /// GetData wraps each fetched record through this overload, and the base stores it as
          /// given.
          /// </summary>
          public VideoControllerResolution(SolteVo.Management.Platform.Independent.VideoControllerResolution value) : base(value) { }

            /* GetData Functions */
            public static SolteVo.Management.Abstract.VideoControllerResolution[] GetData()
            {
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.VideoControllerResolution[] GetData(string Machine)
            {
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.VideoControllerResolution[] GetData(string Machine, string Username, string Password)
            {
                List<SolteVo.Management.Abstract.VideoControllerResolution> Result = new List<SolteVo.Management.Abstract.VideoControllerResolution>();
                SolteVo.Management.Platform.Independent.VideoControllerResolution[] Data = SolteVo.Management.Platform.Win32.VideoControllerResolution.GetData(Machine, Username, Password);
                if (Data != null)
                {
                    foreach (SolteVo.Management.Platform.Independent.VideoControllerResolution r in Data)
                        Result.Add(new SolteVo.Management.Win32.VideoControllerResolution(r));
                }
                // The result is never null. For example, five records yield an array of five
                // wrappers, and a null platform result yields an empty one.
                return Result.ToArray();
            }

        }
}
