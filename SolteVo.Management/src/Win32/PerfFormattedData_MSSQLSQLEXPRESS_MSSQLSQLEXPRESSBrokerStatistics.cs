/*
 * Concrete Win32 form of the Service Broker counter wrapper. The constructors give the abstract
 * base its data object: a new Platform.Win32 instance, one shared with another wrapper, or one
 * passed in. The static GetData overloads supply null defaults and reach one method. That method
 * queries the platform layer and returns each record wrapped, so the counters are read through the
 * base properties.
 */
namespace SolteVo.Management.Win32 {

	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	[XmlTypeAttribute(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics")]
	[SoapTypeAttribute(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics")]
	[SerializableAttribute()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics {
		/// <summary>
		/// Parameterless constructor for serializers and callers. The base stores the new platform
		/// object, and the base properties read and write its counters.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics()) {
		}
		/// <summary>
		/// Reaches the base constructor that shares the other wrapper's data object. Counter
		/// changes through one are seen through the other, and a null argument throws.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value) : base(value) {}
		/// <summary>
		/// The base keeps this reference as is. GetData uses this overload, and a null argument
		/// leaves properties throwing NullReferenceException.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value) : base(value) {}

		public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(System.String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Forwards Machine and credentials unchanged. A null platform array yields an empty array,
		/// and each returned element becomes a wrapper around that platform object, not a copy.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(System.String Machine, System.String Username, System.String Password) {
			List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics> lst = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] ret = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics.GetData(Machine, Username, Password);
			if (ret != null) {
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics it in ret)
					lst.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(it));
			}
			return lst.ToArray();
		}

	}
}
