namespace SolteVo.Management.Win32
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	///    Represents the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.
	/// </summary>
	[Serializable, XmlType("Win32.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer")]
	[SoapType("Win32.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer")]
	public class PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer: SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer
	{
		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Win32.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer'/> class.</para>
		/// </summary>
		public PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer()) { }

		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Win32.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer'/> class.</para>
		///	<param name="value"></param>
		/// </summary>
		public PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value) : base(value) { }
		/// <summary>
		/// Passes the record straight to the base class, so this object and the caller share one
		/// record.
		/// </summary>
		public PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(SolteVo.Management.Platform.Independent.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value) : base(value) { }
		
		
		
		#region static GetData methods
		
		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.</para>
		/// </summary>
		///<returns>
		///    <para>An array of Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer objects representing all the instances of Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData()
		{
			// Same as querying with a null machine and no credentials.
			return GetData(null);
		}

		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.</para>
		///</summary>
		/// <param name='Machine'>
		///    <para>The machine to query.</para>
		/// </param>
		///<returns>
		///    <para>An array of Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer objects representing all the instances of Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine)
		{
			// Credentials left out are passed on as null.
			return GetData(Machine, null, null);
		}

		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.</para>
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
		///    <para>An array of Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer objects representing all the instances of Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine, string Username, string Password)
		{
			// An empty list here gives an empty array when the query returns null or nothing, so
			// callers never need a null check.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer> data = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer>();
			// The result is one record per counter instance the platform reports, and no filtering
			// is done here.
			SolteVo.Management.Platform.Independent.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] instances = SolteVo.Management.Platform.Win32.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.GetData(Machine, Username, Password);
			// Only a null array is guarded against. A null element inside the array would be
			// wrapped without any check.
			if (instances != null)
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance in instances)
					data.Add(new PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(instance));
			// Copied into a new array, so changing the returned array does not touch the records,
			// though changing an element's properties does.
			return data.ToArray();
		}
		
		#endregion
	}
}
