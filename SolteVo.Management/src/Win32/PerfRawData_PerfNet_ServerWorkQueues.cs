/*
 * Win32 subclass for server work queue counters that gives the abstract base its data object and
 * wraps the results of a platform fetch. All GetData overloads end in the three-argument method,
 * which calls the Platform.Win32 fetch and builds one wrapper per returned record.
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
    [XmlType(TypeName = "Win32.PerfRawData_PerfNet_ServerWorkQueues")]
    [SoapType(TypeName = "Win32.PerfRawData_PerfNet_ServerWorkQueues")]
    public class PerfRawData_PerfNet_ServerWorkQueues : SolteVo.Management.Abstract.PerfRawData_PerfNet_ServerWorkQueues
    {
        /// <summary>
        /// Creates fresh Platform.Win32 storage for the base to wrap.
        /// </summary>
        public PerfRawData_PerfNet_ServerWorkQueues()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_PerfNet_ServerWorkQueues())
        {
            return;
        }


        /// <summary>
        /// Forwards another wrapper to the base constructor as is.
        /// </summary>
        public PerfRawData_PerfNet_ServerWorkQueues(SolteVo.Management.Abstract.PerfRawData_PerfNet_ServerWorkQueues value)
            : base(value)
        {
            return;
        }


        public PerfRawData_PerfNet_ServerWorkQueues(SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_ServerWorkQueues value)
            : base(value)
        {
            return;
        }

        /*
         * Static Methods
         */
        public static SolteVo.Management.Abstract.PerfRawData_PerfNet_ServerWorkQueues[] GetData()
        {
            return (GetData(null));
        }

        /// <summary>
        /// Machine only; the credentials are left null.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_PerfNet_ServerWorkQueues[] GetData(string Machine)
        {
            return (GetData(Machine, null, null));
        }


        public static SolteVo.Management.Abstract.PerfRawData_PerfNet_ServerWorkQueues[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_PerfNet_ServerWorkQueues> l_list = new List<SolteVo.Management.Abstract.PerfRawData_PerfNet_ServerWorkQueues>();

            // The null check below means a null result from this call gives an empty array instead
            // of an exception in the loop.
            Platform.Independent.PerfRawData_PerfNet_ServerWorkQueues[] l_data = Platform.Win32.PerfRawData_PerfNet_ServerWorkQueues.GetData(Machine, Username, Password);
            if (l_data != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_ServerWorkQueues item in l_data)
                {
                    // Records are wrapped, not copied, and keep their returned order.
                    l_list.Add(new PerfRawData_PerfNet_ServerWorkQueues(item));
                }
            }

            return (l_list.ToArray());
        }
    }
}
