/*
 * Win32 binding for the abstract BufferNode counter type. The parameterless constructor supplies a
 * new Platform.Win32 data object, and the other two pass an existing wrapper or platform object to
 * the base. The GetData overloads fill missing arguments with null and end in one method that
 * wraps each platform record.
 */
namespace SolteVo.Management.Win32 {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[XmlTypeAttribute(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode")]
	[SoapTypeAttribute(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode")]
	[SerializableAttribute()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode {
		/// <summary>
		/// Gives the base a new platform object, so even a default-constructed or deserialized
		/// instance has data behind it.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode()) {
		}
		/// <summary>
		/// Hands another wrapper to the base constructor rather than a platform object.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value) : base(value) {}
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value) : base(value) {}

		public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(System.String Machine) {
			// Called with only a machine name, it passes null for both Username and Password.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// The list grows by one wrapper per platform element, in order. A null array from
		/// Platform.Win32 gives a zero-length array, so callers never receive null from any GetData
		/// overload.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(System.String Machine, System.String Username, System.String Password) {
			List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode> lst = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] ret = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode.GetData(Machine, Username, Password);
			if (ret != null) {
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode it in ret)
					lst.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(it));
			}
			return lst.ToArray();
		}

	}
}
