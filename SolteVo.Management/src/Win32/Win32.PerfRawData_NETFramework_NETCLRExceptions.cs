/*
 * Declares concrete Win32 types for three counter records. Each type's GetData overloads narrow to
 * a three-argument form that asks the matching Platform.Win32 type for raw platform-independent
 * records. It wraps each one in a new instance of the type declared here and returns them as an
 * array of the abstract type, keeping their order. The constructors only decide which backing
 * object the abstract base stores: a fresh Platform.Win32 record, one shared from another wrapper,
 * or one given directly.
 */
#pragma warning disable 1591
using SolteVo.Management.Abstract;
using SolteVo.Management.Platform.Independent;
using System;
using System.Security.Permissions;
#pragma warning restore 1591

namespace SolteVo.Management.Win32
{
#pragma warning disable 1591

	[Serializable, System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_NETFramework_NETCLRExceptions"), System.Xml.Serialization.SoapType(TypeName = "Win32.PerfRawData_NETFramework_NETCLRExceptions")]

    public class PerfRawData_NETFramework_NETCLRExceptions: SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRExceptions
	{
		/// <summary>
		/// Gives the base a new Platform.Win32 record so the instance has a backing object from the
		/// start.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRExceptions() : base(new SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRExceptions()) {}
		/// <summary>
		/// The base copies the given wrapper's reference, so both instances read and write the same
		/// record; passing null throws NullReferenceException.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRExceptions(SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRExceptions value) : base(value) {}
		/// <summary>
		/// The base stores the record as is; a null here leaves an instance whose every property
		/// access throws.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRExceptions(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRExceptions value) : base(value){}

		public static new SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRExceptions[] GetData()
		{
			// Chains to GetData(null), which chains to GetData(null, null, null), so all three
			// overloads end in the same platform call.
			return GetData(null);
		}
		public static new SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRExceptions[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static new SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRExceptions[] GetData(string Machine, string Username, string Password)
		{
			// No caching: each call builds a new list and fetches afresh from the platform type,
			// and exceptions from that call are not caught here.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRExceptions> collection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRExceptions>();
			SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRExceptions[] items = SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRExceptions.GetData(Machine, Username, Password);
			// If the platform returns null the result is an empty array. With two records, the
			// list gets two new wrappers and ToArray returns them in the same order.
			if (items != null)
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRExceptions value in items) collection.Add(new SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRExceptions(value));

			return collection.ToArray();
		}
	}

	/// <summary>
	/// Same shape as the type above, for the MSSQLSQLEXPRESSExecStatistics record.
	/// </summary>
	[Serializable, System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics"), System.Xml.Serialization.SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics")]

    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics: SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics
	{
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics() : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()) {}
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value) : base(value) {}
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value) : base(value){}

		public static new SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData()
		{
			return GetData(null);
		}
		public static new SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static new SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics> collection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics>();
			SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] items = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics.GetData(Machine, Username, Password);
			// Null from the platform call gives an empty array; otherwise there is one wrapper per
			// record, in order.
			if (items != null)
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value in items) collection.Add(new SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(value));

			return collection.ToArray();
		}
	}

	/// <summary>
	/// Same shape again, for the DatabaseTableClasses record.
	/// </summary>
	[Serializable, System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_ESENT_DatabaseTableClasses"), System.Xml.Serialization.SoapType(TypeName = "Win32.PerfRawData_ESENT_DatabaseTableClasses")]

    public class PerfRawData_ESENT_DatabaseTableClasses: SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseTableClasses
	{
		/// <summary>
		/// Backs the new instance with a fresh Platform.Win32 record.
		/// </summary>
		public PerfRawData_ESENT_DatabaseTableClasses() : base(new SolteVo.Management.Platform.Win32.PerfRawData_ESENT_DatabaseTableClasses()) {}
		public PerfRawData_ESENT_DatabaseTableClasses(SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseTableClasses value) : base(value) {}
		public PerfRawData_ESENT_DatabaseTableClasses(SolteVo.Management.Platform.Independent.PerfRawData_ESENT_DatabaseTableClasses value) : base(value){}

		public static new SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseTableClasses[] GetData()
		{
			return GetData(null);
		}
		public static new SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseTableClasses[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Machine, Username and Password are passed through without checks; the two shorter
		/// overloads fill in null for whichever are left out.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseTableClasses[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseTableClasses> collection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ESENT_DatabaseTableClasses>();
			SolteVo.Management.Platform.Independent.PerfRawData_ESENT_DatabaseTableClasses[] items = SolteVo.Management.Platform.Win32.PerfRawData_ESENT_DatabaseTableClasses.GetData(Machine, Username, Password);
			// An empty array, never null, is returned when the platform call gives null.
			if (items != null)
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_ESENT_DatabaseTableClasses value in items) collection.Add(new SolteVo.Management.Win32.PerfRawData_ESENT_DatabaseTableClasses(value));

			return collection.ToArray();
		}
	}
#pragma warning restore 1591
}
#pragma warning restore 1591
