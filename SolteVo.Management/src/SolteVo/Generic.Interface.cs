/*
 * Defines two Win32 wrapper classes, each pairing constructors that pass a data record to its base
 * with a static query that turns raw platform records into wrapper objects. The three GetData
 * overloads chain together: no arguments means a null machine, and a machine alone means a null
 * username and password. The full overload then calls the platform query and wraps each returned
 * record in order. Results are always a non-null array, empty when the platform query returns null
 * or nothing.
 */
using System;
using System.Xml.Serialization;
using System.Management;
using System.Collections.Generic;

namespace SolteVo
{
    namespace Management
    {
        namespace Win32
        {
            [Serializable]
            [XmlType(TypeName="Win32.PerfRawData_PerfNet_Redirector")]
            [SoapType(TypeName="Win32.PerfRawData_PerfNet_Redirector")]
            public class PerfRawData_PerfNet_Redirector : Abstract.PerfRawData_PerfNet_Redirector
            {
                /// <summary>
                /// Supplies a newly created Platform.Win32 record to the base constructor, so at
                /// creation the instance shares its record with no other object.
                /// </summary>
                public PerfRawData_PerfNet_Redirector()
                    : base(new Platform.Win32.PerfRawData_PerfNet_Redirector())
                {
                }
                /// <summary>
                /// Hands an existing abstract instance to the base constructor of the same
                /// parameter type; how the data is taken over is decided there.
                /// </summary>
                public PerfRawData_PerfNet_Redirector(Abstract.PerfRawData_PerfNet_Redirector value)
                    : base(value)
                {
                }
                public PerfRawData_PerfNet_Redirector(SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Redirector value)
                    : base(value)
                {
                }
                
                public static Abstract.PerfRawData_PerfNet_Redirector[] GetData()
                {
                    return GetData(null);
                }
                public static Abstract.PerfRawData_PerfNet_Redirector[] GetData(string Machine)
                {
                    return GetData(Machine, null, null);
                }
                /// <summary>
                /// Null values for Machine, Username and Password are passed unchanged to the
                /// platform query, which decides what they mean.
                /// </summary>
                public static Abstract.PerfRawData_PerfNet_Redirector[] GetData(string Machine, string Username, string Password)
                {
                    List<Abstract.PerfRawData_PerfNet_Redirector> result =
                        new List<Abstract.PerfRawData_PerfNet_Redirector>();
                    Platform.Independent.PerfRawData_PerfNet_Redirector[] rawData =
                        Platform.Win32.PerfRawData_PerfNet_Redirector.GetData(Machine, Username, Password);

                    // Guards against a null result from the platform query, so the method returns
                    // an empty array instead of throwing.
                    if(rawData != null)
                    {
                        foreach(Platform.Independent.PerfRawData_PerfNet_Redirector data in rawData)
                        {
                            // Each raw record becomes a Win32 wrapper, returned typed as the
                            // abstract class; input order is kept.
                            result.Add(new PerfRawData_PerfNet_Redirector(data));
                        }
                    }

                    return result.ToArray();
                }
            }

            [Serializable]
            [XmlType(TypeName="Win32.PerfRawData_PerfNet_Browser")]
            [SoapType(TypeName="Win32.PerfRawData_PerfNet_Browser")]
            public class PerfRawData_PerfNet_Browser : Abstract.PerfRawData_PerfNet_Browser
            {
                public PerfRawData_PerfNet_Browser()
                    : base(new Platform.Win32.PerfRawData_PerfNet_Browser())
                {
                }
                public PerfRawData_PerfNet_Browser(Abstract.PerfRawData_PerfNet_Browser value)
                    : base(value)
                {
                }
                public PerfRawData_PerfNet_Browser(SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Browser value)
                    : base(value)
                {
                }
                
                public static Abstract.PerfRawData_PerfNet_Browser[] GetData()
                {
                    return GetData(null);
                }
                public static Abstract.PerfRawData_PerfNet_Browser[] GetData(string Machine)
                {
                    return GetData(Machine, null, null);
                }
                /// <summary>
                /// Same flow as the redirector query: a null-tolerant platform call, one wrapper
                /// per record in order, and never a null array.
                /// </summary>
                public static Abstract.PerfRawData_PerfNet_Browser[] GetData(string Machine, string Username, string Password)
                {
                    List<Abstract.PerfRawData_PerfNet_Browser> result =
                        new List<Abstract.PerfRawData_PerfNet_Browser>();
                    Platform.Independent.PerfRawData_PerfNet_Browser[] rawData =
                        Platform.Win32.PerfRawData_PerfNet_Browser.GetData(Machine, Username, Password);

                    if(rawData != null)
                    {
                        foreach(Platform.Independent.PerfRawData_PerfNet_Browser data in rawData)
                        {
                            result.Add(new PerfRawData_PerfNet_Browser(data));
                        }
                    }

                    return result.ToArray();
                }
            }
        }
    }
}
