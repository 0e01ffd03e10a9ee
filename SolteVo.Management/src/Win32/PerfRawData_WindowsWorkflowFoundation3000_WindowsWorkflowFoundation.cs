/*
 * Ties the Win32 platform record of this type to its abstract wrapper class. The default
 * constructor supplies a new Win32 platform record, and the other two hand an existing record or
 * abstract instance to the base. The static GetData overloads fetch every record from the Win32
 * platform class and wrap each one. The zero- and one-argument forms only add null machine or
 * credential arguments, so behaviour differs between overloads only by those arguments.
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
        /// <summary>
        /// Sets the type name the XML and SOAP serializers write for this class.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Win32.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Win32.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation")]
        public class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation : SolteVo.Management.Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation
        {
            /// <summary>
            /// Creates a Win32 platform record and passes it up as the record this wrapper holds,
            /// one per instance.
            /// </summary>
            public PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation() : base(new SolteVo.Management.Platform.Win32.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation() ){}

          public PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(SolteVo.Management.Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value) : base(value) { }
          /// <summary>
          /// This is the constructor GetData uses for each fetched record; it passes the record to
          /// the base unchanged.
          /// </summary>
          public PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(SolteVo.Management.Platform.Independent.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value) : base(value) { }

            /* GetData Functions */
            public static SolteVo.Management.Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData()
            {
                // Forwards a null machine, which binds to the single-string overload and from
                // there to the full one.
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine)
            {
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine, string Username, string Password)
            {
                // The list collects wrappers in the order the platform returns its records.
                List<SolteVo.Management.Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation> Result = new List<SolteVo.Management.Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation>();
                SolteVo.Management.Platform.Independent.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] Data = SolteVo.Management.Platform.Win32.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation.GetData(Machine, Username, Password);
                // Guards against a null platform result, so the return is an empty array rather
                // than a NullReferenceException from the foreach.
                if (Data != null)
                {
                    foreach (SolteVo.Management.Platform.Independent.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation r in Data)
                        Result.Add(new SolteVo.Management.Win32.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(r));
                }
                // ToArray always yields an array, so callers need no null check; zero records give
                // a length-zero array.
                return Result.ToArray();
            }

        }
}
