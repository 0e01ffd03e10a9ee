using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Management;
using System.ServiceProcess;
using System.Net.Security;
using System.Collections.Generic;
using SolteVo.Core;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Implementation of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal class
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal
    {
        /// <summary>
        /// Constructor for the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal class.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal() { ; }

        /// <summary>
        /// Constructs a new instance from an existing PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal object. Not a deep-copy.
        /// </summary>
        /// <param name="value">
        /// Another instance of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal.
        /// </param>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
        {
            // This duplicates the base copy list rather than calling the base copy constructor;
            // both lists must change together whenever a field is added.
            _Asyncpopulationcount = value._Asyncpopulationcount;
            _Caption = value._Caption;
            _Cursorconversionrate = value._Cursorconversionrate;
            _Cursorflushes = value._Cursorflushes;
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
        /// Constructs a new instance from an existing WMI PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal object. Not a deep-copy.
        /// </summary>
        /// <param name="value">
        /// One instance of a WMI PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal class.
        /// </param>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
        {
            // The source must not be null: the first property read would throw before any field is
            // set.
            _Asyncpopulationcount = value._Asyncpopulationcount;
            _Caption = value._Caption;
            _Cursorconversionrate = value._Cursorconversionrate;
            _Cursorflushes = value._Cursorflushes;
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
        /// Destructor
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
        {
            // A finaliser with no body still makes the object finalisable and lengthens its
            // lifetime by one collection.
            ;
        }

        /// <summary>
        /// Overloaded version of the GetData() method written to suppor the local computer
        /// </summary>
        /// <returns>
        /// List of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal objects.
        /// </returns>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData()
        {
            // null selects the local computer in the overloads below.
            return GetData(null);
        }

        /// <summary>
        /// Overloaded version of the GetData() method
        /// </summary>
        /// <param name="Machine">
        /// Network Name of the computer to access
        /// </param>
        /// <returns>
        /// List of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal objects.
        /// </returns>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string Machine)
        {
            // Null credentials make the WMI query run under the calling process's identity.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Overloaded version of the GetData() method
        /// </summary>
        /// <param name="Machine">
        /// Network Name of the computer to access
        /// </param>
        /// <param name="Username">
        /// Username in domain\username or computer\username form or user@domain form
        /// </param>
        /// <param name="Password">
        /// Password to supply for the username
        /// </param>
        /// <returns>
        /// List of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal objects.
        /// </returns>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string Machine, string Username, string Password)
        {
            // The list is built first so that every path returns a non-null array.
            System.Collections.Generic.List< SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal > list = new System.Collections.Generic.List< SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal >();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] results = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal.GetData(Machine, Username, Password);
            // A null result means nothing could be read, and it comes back to the caller as an
            // empty array; WMI exceptions are not caught and propagate.
            if (results == null)
                return list.ToArray();
            // Items are copied in the order the WMI layer returned them, with no sorting and no
            // removal of duplicates.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal item in results)
                list.Add(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(item));
            return list.ToArray();
        }
    }
}
