/*
 * Win32 subclass for an ASP.NET counter type: its constructors hand a data object to the abstract
 * base, and its static GetData overloads fetch platform-independent records and wrap each one in a
 * new instance. The shorter overloads fill in null for missing arguments and delegate to the
 * three-argument form, which does all the work.
 */
using SolteVo.Management.Abstract;
using System;
using System.Collections.Generic;
using System.Management;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType(TypeName = "Win32.PerfRawData_ASPNET642050727_ASPNETv2050727")]
    [SoapType(TypeName = "Win32.PerfRawData_ASPNET642050727_ASPNETv2050727")]
    public class PerfRawData_ASPNET642050727_ASPNETv2050727 : SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETv2050727
    {
        /// <summary>
        /// Builds a fresh Platform.Win32 data object for the base to wrap, so a new instance has
        /// storage of its own.
        /// </summary>
        public PerfRawData_ASPNET642050727_ASPNETv2050727()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_ASPNET642050727_ASPNETv2050727())
        {
            return;
        }


        public PerfRawData_ASPNET642050727_ASPNETv2050727(SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETv2050727 value)
            : base(value)
        {
            return;
        }


        public PerfRawData_ASPNET642050727_ASPNETv2050727(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET642050727_ASPNETv2050727 value)
            : base(value)
        {
            return;
        }

        /*
         * Static Methods
         */
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETv2050727[] GetData()
        {
            // Equivalent to GetData(null, null, null).
            return (GetData(null));
        }

        public static SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine)
        {
            return (GetData(Machine, null, null));
        }


        public static SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETv2050727> l_list = new List<SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETv2050727>();

            // Machine, Username and Password are passed on unchanged; a null result, like an empty
            // one, ends as an empty array rather than null.
            Platform.Independent.PerfRawData_ASPNET642050727_ASPNETv2050727[] l_data = Platform.Win32.PerfRawData_ASPNET642050727_ASPNETv2050727.GetData(Machine, Username, Password);
            if (l_data != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_ASPNET642050727_ASPNETv2050727 item in l_data)
                {
                    // One wrapper per record, in the order returned; elements are not checked for
                    // null, so a null record gives a wrapper with no data behind it.
                    l_list.Add(new PerfRawData_ASPNET642050727_ASPNETv2050727(item));
                }
            }

            return (l_list.ToArray());
        }
    }
}
