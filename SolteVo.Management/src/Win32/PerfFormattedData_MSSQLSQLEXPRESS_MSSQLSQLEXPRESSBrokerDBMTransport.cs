namespace SolteVo.Management.Win32
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	///    Represents the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.
	/// </summary>
	[Serializable, XmlType("Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport")]
	[SoapType("Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport: SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport
	{
		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport'/> class.</para>
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport()) { }

		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport'/> class.</para>
		///	<param name="value"></param>
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value) : base(value) { }
		/// <summary>
		/// Shares the given record with the base class rather than copying it.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value) : base(value) { }
		
		
		
		#region static GetData methods
		
		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.</para>
		/// </summary>
		///<returns>
		///    <para>An array of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport objects representing all the instances of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData()
		{
			// Same as calling with a null machine and null credentials.
			return GetData(null);
		}

		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.</para>
		///</summary>
		/// <param name='Machine'>
		///    <para>The machine to query.</para>
		/// </param>
		///<returns>
		///    <para>An array of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport objects representing all the instances of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine)
		{
			// A null user name and password are passed through to the platform query.
			return GetData(Machine, null, null);
		}

		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.</para>
		///</summary>
		/// <param name='Machine'>
		///    <para>The machine to query.</para>
		/// </param>
		/// <param name='Username'>
		///    <para>The user name used to connect.</para>
		/// </param>
		/// <param name='Password'>
		///    <para>The password used to connect.</para>
		/// </param>
		///<returns>
		///    <para>An array of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport objects representing all the instances of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine, string Username, string Password)
		{
			// The list starts empty so the method returns an empty array, never null, when nothing
			// is found.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport> data = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport>();
			// Any exception from the platform query reaches the caller unchanged.
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] instances = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.GetData(Machine, Username, Password);
			// A null result yields an empty array instead of throwing.
			if (instances != null)
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance in instances)
					data.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(instance));
			// Elements are Win32 wrappers typed as the abstract class, and the XmlInclude
			// attribute lets them serialize through that type.
			return data.ToArray();
		}
		
		#endregion
	}
}
