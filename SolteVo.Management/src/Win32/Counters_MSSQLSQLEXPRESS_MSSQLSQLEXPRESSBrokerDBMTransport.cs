/*
 * Provides two concrete Win32 wrappers over broker counter data, and both follow the same pattern.
 * Their constructors either attach a new Win32 platform object or reuse an existing one, and
 * static GetData overloads fetch records and rewrap them. The shorter GetData overloads pass null
 * for the machine and then null credentials to the three-argument form. That form calls the
 * platform class's GetData, wraps each returned platform-independent record in a new instance of
 * the concrete class, and returns the results as an array typed to the abstract base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// This is the concrete type for broker statistics. Its XML and SOAP type names carry a Win32.
    /// prefix so they differ from the abstract base's names.
    /// </summary>
    [Serializable]
    [SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics")]
    [XmlType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics
    {
        /// <summary>
        /// Creates a fresh Win32 platform object as the backing store, so an instance made this way
        /// can be used at once.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics())
        {
        }

        /// <summary>
        /// Rewraps an existing abstract broker statistics instance and shares its backing object.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value)
            : base(value)
        {
        }

        /// <summary>
        /// Wraps a platform-independent record directly; GetData uses this for each fetched record.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value)
            : base(value)
        {
        }

        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData()
        {
            // No machine is named, so the platform call receives null for Machine, Username and
            // Password.
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Username and Password are only forwarded; nothing here checks them.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics> TypedList = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics>();
            SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] list = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics.GetData(Machine, Username, Password);
            // A null result from the platform call is treated like an empty one, so the method
            // returns an empty array rather than null.
            if (list != null)
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics i in list)
                    TypedList.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(i));
            // Each element is a new wrapper around one fetched record, in the order the platform
            // returned them.
            return TypedList.ToArray();
        }
    }

    /// <summary>
    /// Same structure for DBM transport counters; the constructors and GetData mirror the broker
    /// statistics class above.
    /// </summary>
    [Serializable]
    [SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport")]
    [XmlType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport
    {
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport())
        {
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value)
            : base(value)
        {
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value)
            : base(value)
        {
        }

        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport> TypedList = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport>();
            SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] list = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.GetData(Machine, Username, Password);
            // A null list from the platform call yields an empty array, and three records yield
            // three wrappers.
            if (list != null)
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport i in list)
                    TypedList.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(i));
            return TypedList.ToArray();
        }
    }
}
