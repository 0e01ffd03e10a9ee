/*
 * Provides the concrete Win32 type for job object counters. The static GetData overloads default
 * the machine, username and password to null and end in one method that reads Platform.Win32
 * records and wraps each in this class, returned as the abstract base type.
 */
namespace SolteVo.Management.Win32
{
	using System.Xml.Serialization;

	[System.Serializable()]
	[XmlType( TypeName = "Win32.PerfFormattedData_PerfProc_JobObject" )]
	[SoapType( TypeName = "Win32.PerfFormattedData_PerfProc_JobObject" )]
	public class PerfFormattedData_PerfProc_JobObject : SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObject
	{
		/// <summary>
		/// Backs the instance with a new Platform.Win32 record.
		/// </summary>
		public PerfFormattedData_PerfProc_JobObject() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_JobObject()) {}
		public PerfFormattedData_PerfProc_JobObject(SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObject value) : base(value) {}
		/// <summary>
		/// Used by GetData for each record read.
		/// </summary>
		public PerfFormattedData_PerfProc_JobObject(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_JobObject value) : base(value) {}

		public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObject[] GetData()
		{
			return PerfFormattedData_PerfProc_JobObject.GetData( null );
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObject[] GetData( string Machine )
		{
			// Username and password default to null here.
			return PerfFormattedData_PerfProc_JobObject.GetData( Machine, null, null );
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObject[] GetData( string Machine, string Username, string Password )
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObject> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObject>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_JobObject[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_JobObject.GetData( Machine, Username, Password );
			// A null result from the reader gives an empty array rather than null.
			if ( data != null )
				foreach( SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_JobObject item in data )
					result.Add( new SolteVo.Management.Win32.PerfFormattedData_PerfProc_JobObject( item ) );

			// One wrapper per record, in the reader's order.
			return result.ToArray();
		}
	}
}
