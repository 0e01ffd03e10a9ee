/*
 * Binds the abstract CursorManagerbyType counter wrapper to its Win32 platform record and exposes
 * static retrieval. GetData with fewer arguments fills the rest with null and calls the full
 * overload. That overload asks the same-named platform class for records, wraps each one, and
 * returns the wrappers as an array that is empty, not null, when the platform returns null.
 */
namespace SolteVo.Management.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType", TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType")]
		[System.Xml.Serialization.SoapTypeAttribute("Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType", TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType")]		public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType
	{
		/// <summary>
		/// Each call creates a new Win32 platform record and passes it to the base, so no two
		/// default-constructed instances start from the same record object.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()) { }
			public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value) : base(value) { }
			public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value) : base(value) { }
			public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData() { return GetData(null); }
		/// <summary>
		/// A null username and password are forwarded as they are; how the platform layer treats
		/// them is decided there.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(string Machine) { return GetData(Machine, null, null); }
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType> retval = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType.GetData(Machine, Username, Password);
			// Guards the loop because foreach over a null array would throw
			// NullReferenceException.
			if(data != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType item in data) {
					// Uses the constructor that takes a platform-independent record, so each
					// element of data becomes exactly one wrapper in the same position.
					retval.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(item));
				}
			}
			return retval.ToArray();
		}
	}
}
