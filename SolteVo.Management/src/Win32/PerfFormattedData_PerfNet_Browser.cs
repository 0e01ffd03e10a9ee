namespace SolteVo.Management.Win32
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	///    Represents the Win32_PerfFormattedData_PerfNet_Browser.
	/// </summary>
	[Serializable, XmlType("Win32.PerfFormattedData_PerfNet_Browser")]
	[SoapType("Win32.PerfFormattedData_PerfNet_Browser")]
	public class PerfFormattedData_PerfNet_Browser: SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Browser
	{
		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Win32.PerfFormattedData_PerfNet_Browser'/> class.</para>
		/// </summary>
		public PerfFormattedData_PerfNet_Browser() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_Browser()) { }

		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Win32.PerfFormattedData_PerfNet_Browser'/> class.</para>
		///	<param name="value"></param>
		/// </summary>
		public PerfFormattedData_PerfNet_Browser(SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Browser value) : base(value) { }
		/// <summary>
		/// Shares the given record rather than copying it, so changes made through this object
		/// reach the record itself.
		/// </summary>
		public PerfFormattedData_PerfNet_Browser(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Browser value) : base(value) { }
		
		
		
		#region static GetData methods
		
		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_PerfNet_Browser.</para>
		/// </summary>
		///<returns>
		///    <para>An array of Win32_PerfFormattedData_PerfNet_Browser objects representing all the instances of Win32_PerfFormattedData_PerfNet_Browser.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Browser[] GetData()
		{
			// Calling with no arguments is the same as calling with a null machine and null
			// credentials.
			return GetData(null);
		}

		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_PerfNet_Browser.</para>
		///</summary>
		/// <param name='Machine'>
		///    <para>The machine to query.</para>
		/// </param>
		///<returns>
		///    <para>An array of Win32_PerfFormattedData_PerfNet_Browser objects representing all the instances of Win32_PerfFormattedData_PerfNet_Browser.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Browser[] GetData(string Machine)
		{
			// Leaving out credentials means null user name and null password are passed to the
			// platform query.
			return GetData(Machine, null, null);
		}

		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_PerfNet_Browser.</para>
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
		///    <para>An array of Win32_PerfFormattedData_PerfNet_Browser objects representing all the instances of Win32_PerfFormattedData_PerfNet_Browser.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Browser[] GetData(string Machine, string Username, string Password)
		{
			// Starting from an empty list means a missing result comes back as an empty array,
			// never null.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Browser> data = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Browser>();
			// No retry or exception handling is done here, so any failure from the platform query
			// reaches the caller.
			SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Browser[] instances = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_Browser.GetData(Machine, Username, Password);
			// Without this check, a null result would throw when the loop runs.
			if (instances != null)
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Browser instance in instances)
					data.Add(new PerfFormattedData_PerfNet_Browser(instance));
			// The array keeps the order in which the platform call returned the instances.
			return data.ToArray();
		}
		
		#endregion
	}
}
