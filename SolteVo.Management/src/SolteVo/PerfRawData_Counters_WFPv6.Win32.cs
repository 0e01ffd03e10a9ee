/*
 * Links the abstract WFPv6 counter type to the Win32 platform. Constructors forward a new or given
 * record to the base, and the GetData overloads chain with null defaults to a query that wraps
 * each platform record. A null query result becomes an empty array.
 */
using System;
using System.Xml.Serialization;
using System.Management;
using System.Collections.Generic;

using SolteVo.Management.Platform.Win32;

namespace SolteVo
{
    namespace Management
    {
        namespace Win32
        {
            [Serializable]
            [XmlType(TypeName="Win32.PerfRawData_Counters_WFPv6")]
            [SoapType(TypeName="Win32.PerfRawData_Counters_WFPv6")]
            public class PerfRawData_Counters_WFPv6 : Abstract.PerfRawData_Counters_WFPv6
            {
                /// <summary>
                /// Each instance made this way starts from its own newly created Platform.Win32
                /// record.
                /// </summary>
                public PerfRawData_Counters_WFPv6()
                    : base(new Platform.Win32.PerfRawData_Counters_WFPv6())
                {
                }
                public PerfRawData_Counters_WFPv6(Abstract.PerfRawData_Counters_WFPv6 value)
                    : base(value)
                {
                }
                public PerfRawData_Counters_WFPv6(SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFPv6 value)
                    : base(value)
                {
                }
                
                public static Abstract.PerfRawData_Counters_WFPv6[] GetData()
                {
                    return GetData(null);
                }
                public static Abstract.PerfRawData_Counters_WFPv6[] GetData(string Machine)
                {
                    return GetData(Machine, null, null);
                }
                /// <summary>
                /// Machine, Username and Password reach the platform query unchanged; when a
                /// shorter overload is called they are null.
                /// </summary>
                public static Abstract.PerfRawData_Counters_WFPv6[] GetData(string Machine, string Username, string Password)
                {
                    List<Abstract.PerfRawData_Counters_WFPv6> result =
                        new List<Abstract.PerfRawData_Counters_WFPv6>();
                    Platform.Independent.PerfRawData_Counters_WFPv6[] rawData =
                        Platform.Win32.PerfRawData_Counters_WFPv6.GetData(Machine, Username, Password);

                    // A null rawData is treated like an empty one, so the method never returns
                    // null.
                    if(rawData != null)
                    {
                        foreach(Platform.Independent.PerfRawData_Counters_WFPv6 data in rawData)
                        {
                            result.Add(new PerfRawData_Counters_WFPv6(data));
                        }
                    }

                    // One element per raw record, in the same order, each a Win32 wrapper typed as
                    // the abstract base.
                    return result.ToArray();
                }
            }
        }
    }
}
