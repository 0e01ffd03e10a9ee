/*
 * Binds the abstract FTP-service counter type to the Win32 platform. Constructors attach a new or
 * existing record, and the static GetData overloads chain down to one that queries the platform
 * and wraps each returned record. The result is always a non-null array, empty if the query yields
 * null.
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
            [XmlType(TypeName="Win32.PerfRawData_MSFTPSVC_FTPService")]
            [SoapType(TypeName="Win32.PerfRawData_MSFTPSVC_FTPService")]
            public class PerfRawData_MSFTPSVC_FTPService : Abstract.PerfRawData_MSFTPSVC_FTPService
            {
                /// <summary>
                /// Gives each instance its own new Platform.Win32 record through the base
                /// constructor that attaches a record.
                /// </summary>
                public PerfRawData_MSFTPSVC_FTPService()
                    : base(new Platform.Win32.PerfRawData_MSFTPSVC_FTPService())
                {
                }
                /// <summary>
                /// Goes to the base copy constructor, which shares value's record, so both objects
                /// read and write the same counters.
                /// </summary>
                public PerfRawData_MSFTPSVC_FTPService(Abstract.PerfRawData_MSFTPSVC_FTPService value)
                    : base(value)
                {
                }
                public PerfRawData_MSFTPSVC_FTPService(SolteVo.Management.Platform.Independent.PerfRawData_MSFTPSVC_FTPService value)
                    : base(value)
                {
                }
                
                public static Abstract.PerfRawData_MSFTPSVC_FTPService[] GetData()
                {
                    return GetData(null);
                }
                public static Abstract.PerfRawData_MSFTPSVC_FTPService[] GetData(string Machine)
                {
                    return GetData(Machine, null, null);
                }
                /// <summary>
                /// Machine, Username and Password pass through to the platform query unchanged,
                /// nulls included.
                /// </summary>
                public static Abstract.PerfRawData_MSFTPSVC_FTPService[] GetData(string Machine, string Username, string Password)
                {
                    List<Abstract.PerfRawData_MSFTPSVC_FTPService> result =
                        new List<Abstract.PerfRawData_MSFTPSVC_FTPService>();
                    Platform.Independent.PerfRawData_MSFTPSVC_FTPService[] rawData =
                        Platform.Win32.PerfRawData_MSFTPSVC_FTPService.GetData(Machine, Username, Password);

                    if(rawData != null)
                    {
                        foreach(Platform.Independent.PerfRawData_MSFTPSVC_FTPService data in rawData)
                        {
                            // A null element in rawData is wrapped as is, giving a wrapper whose
                            // properties throw NullReferenceException.
                            result.Add(new PerfRawData_MSFTPSVC_FTPService(data));
                        }
                    }

                    return result.ToArray();
                }
            }
        }
    }
}
