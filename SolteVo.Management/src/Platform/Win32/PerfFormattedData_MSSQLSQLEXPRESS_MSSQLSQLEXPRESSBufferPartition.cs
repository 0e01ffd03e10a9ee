/*
 * Converts the records from
 * WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition.GetData into instances of
 * this Win32 class, which inherits its 12 properties from the Independent class of the same name.
 * GetData with fewer arguments fills in null and ends in the three-argument overload, which
 * queries WMI and wraps each record. Counter values are only copied; no rate or difference is
 * computed here from the Frequency and Timestamp values.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Management;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The XML and SOAP namespace keeps this type apart from its Independent base, which has the
    /// same name.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
    : Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
    {
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition()
        : base()
        {
        }
        /// <summary>
        /// Copies the 12 properties from another Win32 instance in the same order as the WMI
        /// constructor below, so a new property must be added to both; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._FreelistemptyPersec = value._FreelistemptyPersec;
            this._FreelistrequestsPersec = value._FreelistrequestsPersec;
            this._Freepages = value._Freepages;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Takes the values of one WMI record unchanged, so the three Frequency values and the
        /// three Timestamp values stay paired as they came from the same record.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._FreelistemptyPersec = value._FreelistemptyPersec;
            this._FreelistrequestsPersec = value._FreelistrequestsPersec;
            this._Freepages = value._Freepages;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition()
        {
        }
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData()
        {
            // Null for Machine leaves the choice of target to the WMI class's GetData.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition.GetData(null);
        }
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(String Machine)
        {
            // Username and Password are both passed as null.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition.GetData(Machine, null, null);
        }
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(String Machine, String Username, String Password)
        {
            // The unqualified class name resolves to this Win32 type, because the enclosing
            // namespace takes precedence over the imported Independent and WMI namespaces.
            List<SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition> datas = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition>();
            WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] wmis = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition.GetData(Machine, Username, Password);
            // A null WMI result becomes a zero-length array.
            if (wmis == null)
            {
                return datas.ToArray();
            }
            // Each WMI record becomes one wrapper, in the same order; exceptions from the query
            // are not caught.
            foreach (WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition wmiItem in wmis)
            {
                datas.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(wmiItem));
            }
            return datas.ToArray();
        }
    }
}
