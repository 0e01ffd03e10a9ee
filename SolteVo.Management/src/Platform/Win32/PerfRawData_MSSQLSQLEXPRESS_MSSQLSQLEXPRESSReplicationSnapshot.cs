using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// An <see cref="Object"/> that encapsulates platform-specific MSSQLSQLEXPRESSReplicationSnapshot data. WMI class: <i>Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot</i>.
	/// </summary>
	/// <seealso cref="object">SolteVo.Core.Licensing.Object</seealso>
	/// <seealso cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot">SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot</seealso>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot : Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot
	{
		#region Constructors

		/// <summary>
		/// Default 0-argument constructor, required for use in Web Services / XML serialization
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot()
			: base() { }
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="value">Instance to copy</param>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value)
		{
			// Field-by-field copy, with no null check on value. Any field added to the base class
			// must be added here and in the WMI-based constructor.
			_Caption = value._Caption;
			_Description = value._Description;
			// The frequencies are kept with the timestamps so that per-second figures can be
			// worked out from two snapshots. For example, a count rising by 300 over a
			// Timestamp_Sys100NS change of 30,000,000 at Frequency_Sys100NS 10,000,000 is 300 over
			// 3 s, so 100 per second.
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SnapshotDeliveredCmdsPersec = value._SnapshotDeliveredCmdsPersec;
			_SnapshotDeliveredTransPersec = value._SnapshotDeliveredTransPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="value">Instance to copy</param>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value)
		{
			// Converts one WMI-layer record into the serializable type. The field list must match
			// the copy constructor above.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SnapshotDeliveredCmdsPersec = value._SnapshotDeliveredCmdsPersec;
			_SnapshotDeliveredTransPersec = value._SnapshotDeliveredTransPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Destructor
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot()
		{
		}
		#endregion

		#region Static methods

		/// <summary>
		/// Get a snapshot of PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot information on the local computer.
		/// </summary>
		/// <returns></returns>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData()
		{
			// The cast selects the string overload. Null means the local computer.
			return GetData(null);
		}
		/// <summary>
		/// Get a snapshot of PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot information on the target computer.
		/// </summary>
		/// <param name="Machine">Target computer name (as resolvable as a file UNC share)</param>
		/// <returns></returns>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData(string Machine)
		{
			// With no credentials, the query runs under the current identity.
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Get a snapshot of PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot information on the target computer and impersonate the supplied user when querying it.
		/// </summary>
		/// <param name="Machine">Target computer name (as resolvable as a file UNC share)</param>
		/// <param name="Username">User account name to impersonate when connecting to the target computer</param>
		/// <param name="Password">User account password for the impersonated user. If passing <c>null</c>, no impersonation is attempted</param>
		/// <returns></returns>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData(string Machine, string Username, string Password)
		{
			// Collecting into a list means the method returns an empty array rather than null.
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot> l = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot>();

			WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] A = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot.GetData(Machine, Username, Password);
			// A null array from the WMI layer is treated as no instances, and an empty array is
			// returned.
			if (A == null)
				return l.ToArray();

			// Order follows the WMI result. Every element is converted, with no filtering.
			foreach (WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot e in A)
				l.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(e));

			return l.ToArray();
		}
		#endregion
	}
}
