/*
 * Pairs the Win32 platform record of this type with its abstract wrapper: constructors hand a
 * record to the abstract base, and the static GetData overloads fetch records from the Win32
 * platform class and wrap each one in a new instance of this class. The shorter overloads only
 * fill in nulls and call the three-argument one, so every fetch goes through one path.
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
        /// Fixes the type name used when an instance is serialized to XML or SOAP.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.PerfRawData_NETFramework_NETCLRMemory")]
        [System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.PerfRawData_NETFramework_NETCLRMemory")]
        public class PerfRawData_NETFramework_NETCLRMemory: SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRMemory
        {
            /// <summary>
            /// Creates a fresh Win32 platform record and passes it to the base as the record this
            /// instance wraps.
            /// </summary>
            public PerfRawData_NETFramework_NETCLRMemory() : base(new SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRMemory() ){}

          public PerfRawData_NETFramework_NETCLRMemory(SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRMemory value) : base(value) { }
          public PerfRawData_NETFramework_NETCLRMemory(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRMemory value) : base(value) { }

            /* GetData Functions */
            public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRMemory[] GetData()
            {
                // Passing null resolves to the single-string overload, which then adds null
                // credentials.
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRMemory[] GetData(string Machine)
            {
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRMemory[] GetData(string Machine, string Username, string Password)
            {
                List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRMemory> Result = new List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRMemory>();
                SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRMemory[] Data = SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRMemory.GetData(Machine, Username, Password);
                // A null array from the platform yields an empty result, so callers never get null
                // back.
                if (Data != null)
                {
                    foreach (SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRMemory r in Data)
                        Result.Add(new SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRMemory(r));
                }
                // One wrapper per record, in platform order; for example, two records in give two
                // Win32 wrappers out.
                return Result.ToArray();
            }

        }
}
