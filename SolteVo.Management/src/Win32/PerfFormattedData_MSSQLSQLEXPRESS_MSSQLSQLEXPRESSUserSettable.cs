/*
 * Provides the concrete Win32 type behind the abstract user-settable wrapper, plus static readers
 * for its records. Each shorter GetData overload fills the missing arguments with null and
 * delegates. The full overload takes the Platform.Win32 records and wraps each one in this class.
 */
namespace SolteVo.Management.Win32
{
	using System.Xml.Serialization;

	[System.Serializable()]
	[XmlType( TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable" )]
	[SoapType( TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable" )]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable
	{
		/// <summary>
		/// Backs a new instance with its own empty Platform.Win32 record, so properties can be set
		/// before any data is read.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable()) {}
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value) : base(value) {}
		/// <summary>
		/// GetData picks this overload because each item is typed as the platform-independent
		/// record; a null item still produces a wrapper, which fails on first property access.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value) : base(value) {}

		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData()
		{
			// A null machine is passed down unchanged to the three-argument overload.
			return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable.GetData( null );
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData( string Machine )
		{
			return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable.GetData( Machine, null, null );
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData( string Machine, string Username, string Password )
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable.GetData( Machine, Username, Password );
			// When the reader returns null, the loop is skipped and the method returns an empty
			// array.
			if ( data != null )
				foreach( SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable item in data )
					result.Add( new SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable( item ) );

			// Returned as a fresh array of the abstract type, independent of the list used to
			// build it.
			return result.ToArray();
		}
	}
}
