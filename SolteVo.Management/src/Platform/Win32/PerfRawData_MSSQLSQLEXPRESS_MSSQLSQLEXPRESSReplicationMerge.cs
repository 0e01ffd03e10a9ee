/*
 * Turns SQL Express merge-replication raw counter samples into instances of this serializable
 * Win32 type. GetData calls the same-named WMI type with a machine name and optional credentials,
 * then wraps each returned sample through the converting constructor. The copy constructor
 * duplicates an existing instance the same way, so both constructors assign the same twelve
 * inherited properties. If a property is added to the base, both constructors must be updated.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// A concrete, serializable type under the urn:Platform.Win32 namespace; GetData returns arrays
	/// of it.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge : Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge {
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge() {
		}

		/// <summary>
		/// Assigns all twelve properties from value, including the conflict, download and upload
		/// counters. Strings are shared by reference, and a null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value) {
			_Caption = value._Caption;
			_ConflictsPersec = value._ConflictsPersec;
			_Description = value._Description;
			_DownloadedChangesPersec = value._DownloadedChangesPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UploadedChangesPersec = value._UploadedChangesPersec;
		}

		/// <summary>
		/// Reads the same twelve properties from the WMI sample in the same alphabetical order,
		/// which makes it easy to compare this list with the copy constructor above.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value) {
			_Caption = value._Caption;
			_ConflictsPersec = value._ConflictsPersec;
			_Description = value._Description;
			_DownloadedChangesPersec = value._DownloadedChangesPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UploadedChangesPersec = value._UploadedChangesPersec;
		}

		/// <summary>
		/// The body is empty; C# chains to the base finalizer afterwards.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge() {
		}

		//Initializers
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData() {
			// Passes a null machine name down to the single-argument overload.
			return (GetData(null));
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine) {
			// Adds null credentials, so only the three-argument overload talks to WMI.
			return (GetData(Machine, null, null));
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine, string Username, string Password) {
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge> ret = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge>();

			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] values = SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge.GetData(Machine, Username, Password);
			// A null array from WMI returns an empty array instead of null.
			if(values == null)
				return ret.ToArray();

			// Wraps each sample in order; a null element would throw in the converting
			// constructor.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value in values)
				ret.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(value));

			// ToArray copies the list, so later changes to the list cannot affect the returned
			// array.
			return ret.ToArray();
		}
	}
}
