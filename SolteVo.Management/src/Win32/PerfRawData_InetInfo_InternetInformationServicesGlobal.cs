/*
 * Win32 subclass for global Internet Information Services counters that links the abstract wrapper
 * to a Platform.Win32 data source. Constructors either create new storage or forward an existing
 * abstract or platform-independent object to the base. The GetData overloads narrow to one method
 * that calls the platform fetch with the given machine and credentials and returns one wrapper per
 * record.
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
    [XmlType(TypeName = "Win32.PerfRawData_InetInfo_InternetInformationServicesGlobal")]
    [SoapType(TypeName = "Win32.PerfRawData_InetInfo_InternetInformationServicesGlobal")]
    public class PerfRawData_InetInfo_InternetInformationServicesGlobal : SolteVo.Management.Abstract.PerfRawData_InetInfo_InternetInformationServicesGlobal
    {
        /// <summary>
        /// Gives the base a newly created Platform.Win32 object, so this instance does not share
        /// storage with any other.
        /// </summary>
        public PerfRawData_InetInfo_InternetInformationServicesGlobal()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_InetInfo_InternetInformationServicesGlobal())
        {
            return;
        }


        /// <summary>
        /// Forwards an existing wrapper to the base copy constructor unchanged.
        /// </summary>
        public PerfRawData_InetInfo_InternetInformationServicesGlobal(SolteVo.Management.Abstract.PerfRawData_InetInfo_InternetInformationServicesGlobal value)
            : base(value)
        {
            return;
        }


        public PerfRawData_InetInfo_InternetInformationServicesGlobal(SolteVo.Management.Platform.Independent.PerfRawData_InetInfo_InternetInformationServicesGlobal value)
            : base(value)
        {
            return;
        }

        /*
         * Static Methods
         */
        public static SolteVo.Management.Abstract.PerfRawData_InetInfo_InternetInformationServicesGlobal[] GetData()
        {
            return (GetData(null));
        }

        /// <summary>
        /// Only the machine is supplied; both credentials go on as null.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine)
        {
            return (GetData(Machine, null, null));
        }


        public static SolteVo.Management.Abstract.PerfRawData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_InetInfo_InternetInformationServicesGlobal> l_list = new List<SolteVo.Management.Abstract.PerfRawData_InetInfo_InternetInformationServicesGlobal>();

            // Result handling: if the platform returns three records the array holds three
            // wrappers; if it returns null or an empty array the length is 0, never null.
            Platform.Independent.PerfRawData_InetInfo_InternetInformationServicesGlobal[] l_data = Platform.Win32.PerfRawData_InetInfo_InternetInformationServicesGlobal.GetData(Machine, Username, Password);
            if (l_data != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_InetInfo_InternetInformationServicesGlobal item in l_data)
                {
                    // Each wrapper is built through the platform-independent constructor, so it
                    // works on the returned record itself.
                    l_list.Add(new PerfRawData_InetInfo_InternetInformationServicesGlobal(item));
                }
            }

            return (l_list.ToArray());
        }
    }
}
