/*
 * Gives the abstract share wrapper a Win32 source. The default constructor backs it with a new
 * Win32 platform share record. GetData fetches all share records from the Win32 platform class and
 * wraps each in a new instance, with the shorter overloads just supplying null arguments.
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
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.Share")]
        [System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.Share")]
        public class Share: SolteVo.Management.Abstract.Share
        {
            /// <summary>
            /// The new Win32 platform record becomes the base's theData, so property reads and
            /// writes go to it.
            /// </summary>
            public Share() : base(new SolteVo.Management.Platform.Win32.Share() ){}

          /// <summary>
          /// This binds to the abstract copy constructor, so the new instance shares value's
          /// record, and edits show through both.
          /// </summary>
          public Share(SolteVo.Management.Abstract.Share value) : base(value) { }
          public Share(SolteVo.Management.Platform.Independent.Share value) : base(value) { }

            /* GetData Functions */
            public static SolteVo.Management.Abstract.Share[] GetData()
            {
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.Share[] GetData(string Machine)
            {
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.Share[] GetData(string Machine, string Username, string Password)
            {
                List<SolteVo.Management.Abstract.Share> Result = new List<SolteVo.Management.Abstract.Share>();
                SolteVo.Management.Platform.Independent.Share[] Data = SolteVo.Management.Platform.Win32.Share.GetData(Machine, Username, Password);
                // A null platform result gives an empty array; otherwise there is one wrapper per
                // record, in order.
                if (Data != null)
                {
                    foreach (SolteVo.Management.Platform.Independent.Share r in Data)
                        Result.Add(new SolteVo.Management.Win32.Share(r));
                }
                return Result.ToArray();
            }

        }
}
