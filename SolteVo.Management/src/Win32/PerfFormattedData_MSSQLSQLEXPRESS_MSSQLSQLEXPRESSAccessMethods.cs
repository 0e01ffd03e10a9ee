/*
 * Win32 entry point for this set of performance values. Its constructors give the abstract wrapper
 * either a new Platform.Win32 backing object or an existing one, and its GetData overloads run the
 * Platform.Win32 query and return the results as wrappers in the base type.
 */
#pragma warning disable CS1591
using System.Collections.Generic;

namespace SolteVo.Management.Win32 {
	[System.Serializable()]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods {
		/// <summary>
		/// A fresh backing object here gives the XML serializer, which needs a public parameterless
		/// constructor, a target for the setters when it rebuilds this type.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()) {
		}
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value) : base(value) {
		}
		/// <summary>
		/// Wraps an existing platform-independent object; the static GetData uses this overload for
		/// each raw element.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value) : base(value) {
		}
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData() {
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Example: if the platform query returns three objects, the result holds three wrappers in
		/// the same order; if it returns null, the result is an empty array.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData(string Machine, string Username, string Password) {
			List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods> retVal = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] rawData = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods.GetData(Machine, Username, Password);
			if (rawData != null) {
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods val in rawData) {
					// A null element is wrapped without error and throws only when one of its
					// properties is used.
					retVal.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(val));
				}
			}
			return retVal.ToArray();
		}
	}
}
