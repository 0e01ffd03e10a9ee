/*
 * Win32 subclass for service model operation counters: constructors either create a new
 * Platform.Win32 data object or forward an existing one to the abstract base. The GetData
 * overloads fill missing arguments with null and delegate to the three-argument method, which
 * fetches platform-independent records for the machine and wraps each one. A null or empty fetch
 * gives an empty array, so callers always receive an array.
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
    [XmlType(TypeName = "Win32.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000")]
    [SoapType(TypeName = "Win32.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000")]
    public class PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 : SolteVo.Management.Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000
    {
        /// <summary>
        /// Each new instance gets its own newly created Platform.Win32 object rather than sharing
        /// one.
        /// </summary>
        public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000())
        {
            return;
        }


        public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000(SolteVo.Management.Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 value)
            : base(value)
        {
            return;
        }


        /// <summary>
        /// The record handed in is passed straight to the base; GetData below builds every wrapper
        /// this way.
        /// </summary>
        public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000(SolteVo.Management.Platform.Independent.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 value)
            : base(value)
        {
            return;
        }

        /*
         * Static Methods
         */
        public static SolteVo.Management.Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData()
        {
            // Same as GetData(null, null, null).
            return (GetData(null));
        }

        public static SolteVo.Management.Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(string Machine)
        {
            // For example, GetData("host") runs GetData("host", null, null).
            return (GetData(Machine, null, null));
        }


        public static SolteVo.Management.Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000> l_list = new List<SolteVo.Management.Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000>();

            // Fetches all records in one call, passing the arguments on unchanged.
            Platform.Independent.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] l_data = Platform.Win32.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000.GetData(Machine, Username, Password);
            if (l_data != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 item in l_data)
                {
                    // One wrapper per record; with two records returned the result has length 2,
                    // in the same order.
                    l_list.Add(new PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000(item));
                }
            }

            // Returns a fresh array built from the list, so the caller may change it freely.
            return (l_list.ToArray());
        }
    }
}
