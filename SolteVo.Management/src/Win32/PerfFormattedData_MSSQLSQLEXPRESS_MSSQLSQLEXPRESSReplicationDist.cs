/*
 * Concrete Win32 form of the replication-distribution formatted performance record. Its
 * constructors hand a data object to the abstract base, and GetData fetches records from the Win32
 * platform layer and wraps each one in this type. The two shorter GetData overloads fill the
 * missing arguments with null and end in the three-argument form, so all three return the same
 * kind of array.
 */
using System;

using System.Data;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	/// <summary>
	/// Represents the Win32 Performance Class: PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist")]
	[SoapType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist
	: SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist {

		/// <summary>
		/// Starts from a fresh Win32 platform object, which the base receives as its
		/// platform-independent data object.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()) {
		}

		/// <summary>
		/// Takes over the data object of an existing instance rather than copying its values.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value) : base(value) {
		}

		/// <summary>
		/// Wraps an already-fetched data object; GetData builds its results this way.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value) : base(value) {
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Null machine, user name and password are passed unchanged to the platform layer.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(String Machine, String Username, String Password) {


            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist>();

            SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] vals = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist.GetData(Machine, Username, Password);

			// A null result from the platform layer becomes a zero-length array, so callers never
			// receive null. For example, three platform records give an array of three wrappers in
			// the same order.
			if(vals!=null) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist val in vals)
                {
                    // Each wrapper references the platform object it was built from instead of
                    // copying it.
                    result.Add(new SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(val));
                }
			}

            return result.ToArray();

		}

	}

}
