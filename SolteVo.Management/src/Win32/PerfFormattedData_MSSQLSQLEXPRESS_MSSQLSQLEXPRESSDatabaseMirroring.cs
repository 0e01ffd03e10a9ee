/*
 * Provides the concrete Win32 form of the abstract mirroring wrapper and the entry point for
 * reading its records. The static GetData overloads funnel into the three-argument one. That
 * overload asks the Platform.Win32 reader for platform-independent records, wraps each in a new
 * instance of this class, and returns them typed as the abstract base.
 */
namespace SolteVo.Management.Win32
{
	using System.Xml.Serialization;

	[System.Serializable()]
	[XmlType( TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring" )]
	[SoapType( TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring" )]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring
	{
		/// <summary>
		/// Creates a fresh Platform.Win32 backing record, so an object made by callers or by a
		/// deserializer has working properties at once.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()) {}
		/// <summary>
		/// Shares the backing record of value rather than copying it.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value) : base(value) {}
		/// <summary>
		/// Used by GetData to wrap each record the Platform.Win32 reader returns.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value) : base(value) {}

		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData()
		{
			return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring.GetData( null );
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData( string Machine )
		{
			// A null username and password are forwarded as they are; how nulls are treated is
			// left to the Platform.Win32 reader.
			return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring.GetData( Machine, null, null );
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData( string Machine, string Username, string Password )
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring.GetData( Machine, Username, Password );
			// A null array from the reader yields an empty array, not null, so callers can loop
			// over the result without checking.
			if ( data != null )
				foreach( SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring item in data )
					result.Add( new SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring( item ) );

			// Keeps the reader's order: three records in give three wrappers out, in the same
			// sequence.
			return result.ToArray();
		}
	}
}
