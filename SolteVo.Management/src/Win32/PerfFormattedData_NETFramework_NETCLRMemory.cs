/*
 * Provides the concrete Win32 type for CLR memory counters. Its static GetData overloads chain
 * down to one that reads platform-independent records through Platform.Win32 and wraps each in
 * this class. Results come back typed as the abstract base, whose properties forward to those
 * records.
 */
namespace SolteVo.Management.Win32
{
	using System.Xml.Serialization;

	[System.Serializable()]
	[XmlType( TypeName = "Win32.PerfFormattedData_NETFramework_NETCLRMemory" )]
	[SoapType( TypeName = "Win32.PerfFormattedData_NETFramework_NETCLRMemory" )]
	public class PerfFormattedData_NETFramework_NETCLRMemory : SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRMemory
	{
		/// <summary>
		/// Supplies a new Platform.Win32 record as backing, so the instance is usable without
		/// reading data first.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRMemory() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRMemory()) {}
		/// <summary>
		/// The result views the same backing record as value.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRMemory(SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRMemory value) : base(value) {}
		public PerfFormattedData_NETFramework_NETCLRMemory(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRMemory value) : base(value) {}

		public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRMemory[] GetData()
		{
			return PerfFormattedData_NETFramework_NETCLRMemory.GetData( null );
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRMemory[] GetData( string Machine )
		{
			return PerfFormattedData_NETFramework_NETCLRMemory.GetData( Machine, null, null );
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRMemory[] GetData( string Machine, string Username, string Password )
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRMemory> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRMemory>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRMemory[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRMemory.GetData( Machine, Username, Password );
			// Null from the reader is treated as no records; otherwise every element becomes one
			// wrapper.
			if ( data != null )
				foreach( SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRMemory item in data )
					result.Add( new SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRMemory( item ) );

			// Never null; at least an empty array is returned.
			return result.ToArray();
		}
	}
}
