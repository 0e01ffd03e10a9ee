namespace SolteVo.Management.Win32
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Serializable wrapper that exposes one platform record per instance of this counter set; the
	/// XmlType and SoapType names give the serialized form a stable name with a "Win32." prefix.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition")]
	[SoapType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition")]

	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
	{
		//Constructor
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition()
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition()) 
		{
		}

		//Inherited Constructor
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value)
			: base(value)
		{
		}

		//Manualy Included Constructor
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value)
			: base(value)
		{
		}

		//Static method to grab all instances from the operating system. Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData()
		{
			// The cast to string picks the single-argument overload; a null machine is passed down
			// to the platform layer as it stands.
			return GetData(null);
		}

		//Static method to grab all instances from the specified OS system. Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string Machine)
		{
			// Null username and password are passed down together, so no credentials are supplied.
			return GetData(Machine, null, null);
		}

		//Static method to grab all instances from the specified OS system with the specified credentials.  Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string Machine, string Username, string Password)
		{
			// The result list starts empty, so a null or empty platform result yields an empty
			// array, never null.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition> lo = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition>();

			// The platform layer does the actual query; any exception it throws reaches the caller
			// unchanged.
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] daemons = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition.GetData(Machine, Username, Password);

			// Guards against a null platform result, which would otherwise make the foreach throw.
			if(daemons != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition daemon in daemons)
				{
					// Each platform record is wrapped, not copied, so setters on the wrapper
					// change that record.
					lo.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(daemon));
				}
			}

			// The array keeps the order in which the platform layer returned the records.
			return lo.ToArray();
		}
	}
}
