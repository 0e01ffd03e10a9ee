/*
 * Provides the Win32 version of the cursor-manager raw counter type: GetData asks the
 * Platform.Win32 layer for platform-independent records and wraps each in this class, which
 * inherits all its properties from the abstract base. The three GetData overloads chain down to
 * the one taking machine and credentials, and the constructors build an instance from fresh data,
 * from another abstract instance or from a platform record.
 */
namespace SolteVo.Management.Win32 {
	using System;
	using System.Management;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[Serializable]
	[SoapType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType")]
	[XmlType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType {
		#region Generated Constructors and Destructors
		/// <summary>
		/// Creates a new Platform.Win32 record and hands it to the base, so a directly constructed
		/// instance has its own data object instead of none.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType() : base(new Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()) { }
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value) : base(value) { }
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value) : base(value) { }
		#endregion
		#region Generated Methods
		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData() {
			// A null machine name is passed on, together with null credentials, to the
			// three-argument overload.
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(String Machine) {
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Returns an empty array, never null, when the platform call yields null; otherwise it
		/// returns one wrapper per record in the same order, so three records give an array of
		/// length three.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(String Machine, String Username, String Password) {
			List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType> result = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType>();
			SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] data = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType.GetData(Machine, Username, Password);
			if ( data != null ) {
				foreach ( SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value in data ) {
					result.Add(new SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(value));
				}
			}
			return result.ToArray();
		}
		#endregion
	}
}
