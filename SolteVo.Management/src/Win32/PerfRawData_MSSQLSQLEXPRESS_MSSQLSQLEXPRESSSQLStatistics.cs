using System;
using System.Collections.Generic;
using SolteVo.Management.Abstract;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	#region Namespace Macro

	/// <summary>
	/// Win32 namespace; used when querying 
	///		SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
	///	to obtain a list of all instances.  Supplied as an override of the abstracted base class.
	/// </summary>

	#endregion Namespace Macro

	#region Win32 Comments

	/// <summary>
	/// MsSql$SQLEXPRESS SQLStatistics object from Win32_PerfRawData
	/// </summary>

	#endregion Win32 Comments

	#region Win32 implementation

	[XmlType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics")]
	[SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics")]
	[Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		: Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
	{
		#region Win32 > .NET Platform Binding

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		///		Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics class; concrete constructor
		///		.NET Runtime interface to access the value of
		///		"root\cimv2":Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		/// </summary>

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics() : base(new
			SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics())
		{
		}

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		///		Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics class; abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		///		Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics class; platform abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		///		SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		///		class; generate all instances and bind each to an array of Abstract implementations
		/// </summary>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData()
		{
			// Passes a null machine name so the call lands on the three-argument overload with
			// null credentials as well.
			return GetData(null);
		}

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		///		Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(string Machine)
		{
			// Passes null for both the user name and the password, leaving the connection
			// behaviour to the platform GetData call.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		///		Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <param name="Username"></param>
		/// <param name="Password"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(string Machine, string Username, string Password)
		{
			// Results are collected into a list first so that the method can return an empty
			// array, never null.
			List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics> value = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics>();

			// The platform layer does the actual query, and any exception it raises propagates out
			// of this method unchanged.
			SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] data = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics.GetData(Machine, Username, Password);

			// A null result from the platform layer is treated the same as an empty one, and the
			// order of the items is preserved.
			if (data != null)
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics item in data)
					value.Add(new SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(item));

			// This array is always non-null. It is empty when the platform layer returned null or
			// no items.
			return value.ToArray();
		}

		#endregion Win32 > .NET Platform Binding
	}

	#endregion Win32 implementation
}
