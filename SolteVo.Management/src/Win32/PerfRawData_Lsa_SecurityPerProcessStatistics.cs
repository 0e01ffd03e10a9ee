/*
 * Supplies the concrete Win32 type for per-process security statistics and a static way to fetch
 * them. GetData with no arguments, or with only a machine name, fills the remaining parameters
 * with null and ends in the three-argument overload. That overload asks the Win32 platform class
 * for records, wraps each one in this class and returns the array typed as the abstract base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [SoapType(TypeName = "Win32.PerfRawData_Lsa_SecurityPerProcessStatistics")]
    [XmlType(TypeName = "Win32.PerfRawData_Lsa_SecurityPerProcessStatistics")]
    public class PerfRawData_Lsa_SecurityPerProcessStatistics : SolteVo.Management.Abstract.PerfRawData_Lsa_SecurityPerProcessStatistics
    {
        /// <summary>
        /// Backs the new instance with a freshly made Win32 platform object, so its properties work
        /// immediately.
        /// </summary>
        public PerfRawData_Lsa_SecurityPerProcessStatistics()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_Lsa_SecurityPerProcessStatistics())
        {
        }

        /// <summary>
        /// Shares the backing object of an existing wrapper instead of creating a new one.
        /// </summary>
        public PerfRawData_Lsa_SecurityPerProcessStatistics(SolteVo.Management.Abstract.PerfRawData_Lsa_SecurityPerProcessStatistics value)
            : base(value)
        {
        }

        /// <summary>
        /// GetData uses this constructor to wrap each fetched platform-independent record.
        /// </summary>
        public PerfRawData_Lsa_SecurityPerProcessStatistics(SolteVo.Management.Platform.Independent.PerfRawData_Lsa_SecurityPerProcessStatistics value)
            : base(value)
        {
        }

        public static SolteVo.Management.Abstract.PerfRawData_Lsa_SecurityPerProcessStatistics[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfRawData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static SolteVo.Management.Abstract.PerfRawData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_Lsa_SecurityPerProcessStatistics> TypedList = new List<SolteVo.Management.Abstract.PerfRawData_Lsa_SecurityPerProcessStatistics>();
            SolteVo.Management.Platform.Independent.PerfRawData_Lsa_SecurityPerProcessStatistics[] list = SolteVo.Management.Platform.Win32.PerfRawData_Lsa_SecurityPerProcessStatistics.GetData(Machine, Username, Password);
            // A null list yields an empty array. Otherwise each record becomes one wrapper, and
            // the order is kept.
            if (list != null)
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_Lsa_SecurityPerProcessStatistics i in list)
                    TypedList.Add(new PerfRawData_Lsa_SecurityPerProcessStatistics(i));
            return TypedList.ToArray();
        }
    }
}
