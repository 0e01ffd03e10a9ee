/*
 * Wraps plan cache counter records, read by the WMI-side class of the same name, in this
 * serializable type. GetData() and GetData(Machine) delegate to the three-argument overload. That
 * overload fetches the WMI array and converts each entry with the matching constructor, which
 * copies thirteen properties onto the Independent base. Callers always get an array, which is
 * empty when the WMI type returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Win32 {
    /// <summary>
    /// Uses the urn:Platform.Win32 namespace for XML and SOAP, while the base keeps
    /// urn:Platform.Independent.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache {
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache() {
        }

        /// <summary>
        /// Copies field by field between two instances of this class. It does not call the base
        /// copy constructor, so the base default constructor runs first and then every property is
        /// set here.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value) {
            _CacheHitRatio = value._CacheHitRatio;
            _CacheObjectCounts = value._CacheObjectCounts;
            _CacheObjectsinuse = value._CacheObjectsinuse;
            _CachePages = value._CachePages;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// This is where a WMI record is converted. Each of the thirteen assignments needs a
        /// matching property on both sides.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value) {
            _CacheHitRatio = value._CacheHitRatio;
            _CacheObjectCounts = value._CacheObjectCounts;
            _CacheObjectsinuse = value._CacheObjectsinuse;
            _CachePages = value._CachePages;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Empty finalizer. C# still calls the base finalizer afterwards, and that one clears the
        /// caption, description and name.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache() {
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData() {
            return GetData (null);
        }

        /// <summary>
        /// Passes null for Username and Password as well; how the WMI type handles those nulls is
        /// decided there.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine) {
            return GetData (Machine, null, null);
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine, string Username, string Password) {
            List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache> data = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] list = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache.GetData (Machine, Username, Password);
            // A null result from the WMI type produces a zero-length array instead of null.
            if (list == null) {
                return data.ToArray();
            }
            // For a WMI array of n entries, the result holds n new objects in the same order; no
            // entry is skipped or merged.
            foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache entry in list) {
                data.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(entry));
            }
            return data.ToArray();
        }
    }
}
