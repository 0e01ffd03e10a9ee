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
	///		SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
	///	to obtain a list of all instances.  Supplied as an override of the abstracted base class.
	/// </summary>

	#endregion Namespace Macro

	#region Win32 Comments

	/// <summary>
	/// MsSql$SQLEXPRESS BufferPartition object from Win32_PerfRawData
	/// </summary>

	#endregion Win32 Comments

	#region Win32 implementation

	[XmlType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition")]
	[SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition")]
	[Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
		: Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
	{
		#region Win32 > .NET Platform Binding

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
		///		Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class; concrete constructor
		///		.NET Runtime interface to access the value of
		///		"root\cimv2":Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
		/// </summary>

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition() : base(new
			SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition())
		{
		}

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
		///		Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class; abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
		///		Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class; platform abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
		///		SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
		///		class; generate all instances and bind each to an array of Abstract implementations
		/// </summary>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData()
		{
			// Defaults the call to a null machine name, which then reaches the full overload
			// together with null credentials.
			return GetData(null);
		}

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
		///		Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string Machine)
		{
			// The credentials are left null here, and the platform GetData call decides how to
			// connect.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
		///		Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <param name="Username"></param>
		/// <param name="Password"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string Machine, string Username, string Password)
		{
			// Building into a list guarantees that callers receive an array rather than null.
			List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition> value = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition>();

			// Any exception thrown by the platform-layer query is not caught here and reaches the
			// caller.
			SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] data = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition.GetData(Machine, Username, Password);

			// A null array is skipped so that the method returns an empty result instead of
			// throwing, and item order is kept.
			if (data != null)
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition item in data)
					value.Add(new SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(item));

			// The returned array is never null, though it may be empty.
			return value.ToArray();
		}

		#endregion Win32 > .NET Platform Binding
	}

	#endregion Win32 implementation
}
