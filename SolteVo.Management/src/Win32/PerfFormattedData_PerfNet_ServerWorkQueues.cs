namespace SolteVo.Management.Win32
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	///    Represents the Win32_PerfFormattedData_PerfNet_ServerWorkQueues.
	/// </summary>
	[Serializable, XmlType("Win32.PerfFormattedData_PerfNet_ServerWorkQueues")]
	[SoapType("Win32.PerfFormattedData_PerfNet_ServerWorkQueues")]
	public class PerfFormattedData_PerfNet_ServerWorkQueues: SolteVo.Management.Abstract.PerfFormattedData_PerfNet_ServerWorkQueues
	{
		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Win32.PerfFormattedData_PerfNet_ServerWorkQueues'/> class.</para>
		/// </summary>
		public PerfFormattedData_PerfNet_ServerWorkQueues() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_ServerWorkQueues()) { }

		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Win32.PerfFormattedData_PerfNet_ServerWorkQueues'/> class.</para>
		///	<param name="value"></param>
		/// </summary>
		public PerfFormattedData_PerfNet_ServerWorkQueues(SolteVo.Management.Abstract.PerfFormattedData_PerfNet_ServerWorkQueues value) : base(value) { }
		/// <summary>
		/// Wraps the platform-independent record directly, so the new object reads and writes that
		/// same record rather than a copy of it.
		/// </summary>
		public PerfFormattedData_PerfNet_ServerWorkQueues(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_ServerWorkQueues value) : base(value) { }
		
		
		
		#region static GetData methods
		
		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_PerfNet_ServerWorkQueues.</para>
		/// </summary>
		///<returns>
		///    <para>An array of Win32_PerfFormattedData_PerfNet_ServerWorkQueues objects representing all the instances of Win32_PerfFormattedData_PerfNet_ServerWorkQueues.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_ServerWorkQueues[] GetData()
		{
			// A null machine is passed on unchanged, and the platform call decides what target
			// that means.
			return GetData(null);
		}

		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_PerfNet_ServerWorkQueues.</para>
		///</summary>
		/// <param name='Machine'>
		///    <para>The machine to query.</para>
		/// </param>
		///<returns>
		///    <para>An array of Win32_PerfFormattedData_PerfNet_ServerWorkQueues objects representing all the instances of Win32_PerfFormattedData_PerfNet_ServerWorkQueues.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_ServerWorkQueues[] GetData(string Machine)
		{
			// Null user name and password are passed through as they are, so the connection is
			// made without explicit credentials.
			return GetData(Machine, null, null);
		}

		/// <summary>
		///    <para>Gets data for all instances of Win32_PerfFormattedData_PerfNet_ServerWorkQueues.</para>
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
		///    <para>An array of Win32_PerfFormattedData_PerfNet_ServerWorkQueues objects representing all the instances of Win32_PerfFormattedData_PerfNet_ServerWorkQueues.</para>
		///</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_ServerWorkQueues[] GetData(string Machine, string Username, string Password)
		{
			// The list starts empty, so when the platform call returns null or no instances the
			// caller gets an empty array, never null.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfNet_ServerWorkQueues> data = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfNet_ServerWorkQueues>();
			// Machine, Username and Password go to the platform call exactly as given, with no
			// checks made here.
			SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_ServerWorkQueues[] instances = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_ServerWorkQueues.GetData(Machine, Username, Password);
			// A null result is treated the same as no instances at all.
			if (instances != null)
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_ServerWorkQueues instance in instances)
					data.Add(new PerfFormattedData_PerfNet_ServerWorkQueues(instance));
			// Each element is a Win32 wrapper but is typed as the abstract class, which the
			// XmlInclude on that class lets the serializer handle.
			return data.ToArray();
		}
		
		#endregion
	}
}
