/*
 * Converts buffer node counter records from the WMI-side class of the same name into objects of
 * this serializable type. The shorter GetData overloads forward to the three-argument one, which
 * asks the WMI type for its array. It then builds one new object per entry with the converting
 * constructor, which copies sixteen properties declared on the Independent base. The returned
 * array is never null, because a null result from the WMI type becomes an empty array.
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
    /// Serialized under urn:Platform.Win32, separate from the urn:Platform.Independent namespace of
    /// its abstract base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode {
        /// <summary>
        /// A public parameterless constructor is what XmlSerializer needs to rebuild the object
        /// during deserialization.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode() {
        }

        /// <summary>
        /// Copies between two objects of this class. A null value throws NullReferenceException at
        /// the first read.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value) {
            _Caption = value._Caption;
            _Databasepages = value._Databasepages;
            _Description = value._Description;
            _Foreignpages = value._Foreignpages;
            _Freepages = value._Freepages;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Pagelifeexpectancy = value._Pagelifeexpectancy;
            _Stolenpages = value._Stolenpages;
            _Targetpages = value._Targetpages;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _Totalpages = value._Totalpages;
        }
        /// <summary>
        /// Converts one WMI-side record. A counter added to the WMI type is carried over only if it
        /// is also declared on the base and assigned here.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value) {
            _Caption = value._Caption;
            _Databasepages = value._Databasepages;
            _Description = value._Description;
            _Foreignpages = value._Foreignpages;
            _Freepages = value._Freepages;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Pagelifeexpectancy = value._Pagelifeexpectancy;
            _Stolenpages = value._Stolenpages;
            _Targetpages = value._Targetpages;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _Totalpages = value._Totalpages;
        }

        /// <summary>
        /// The body is empty; C# still calls the base class finalizer after it.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode() {
        }

        /// <summary>
        /// Same as GetData(null), which in turn passes null credentials too.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData() {
            return GetData (null);
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine) {
            return GetData (Machine, null, null);
        }

        /// <summary>
        /// Machine, Username and Password go to the WMI type unchanged; this method adds no
        /// defaults of its own.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine, string Username, string Password) {
            List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode> data = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] list = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode.GetData (Machine, Username, Password);
            // A null array from the WMI type becomes an empty array, so callers can loop over the
            // result without checking for null.
            if (list == null) {
                return data.ToArray();
            }
            // Order is preserved: a WMI array of three entries gives an array of length three with
            // the copies in the same positions. A null entry would throw NullReferenceException
            // inside the constructor.
            foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode entry in list) {
                data.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(entry));
            }
            return data.ToArray();
        }
    }
}
