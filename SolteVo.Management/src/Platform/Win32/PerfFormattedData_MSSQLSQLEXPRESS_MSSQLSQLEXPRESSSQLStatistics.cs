namespace SolteVo.Management.Platform.Win32 {
	/// <summary>Counter group contains data on SQL Server batch requests and query compilations.</summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics : Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics {
		/// <summary>Creates a new instance of this object.</summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics() {
		}
		
		/// <summary>Copy a new instance of this object from another.</summary>
		/// <param name="value">Object to copy.</param>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value) {
			// Field-by-field copy; the string fields share references with the source, and every
			// numeric counter is copied by value.
			_AutoParamAttemptsPersec = value._AutoParamAttemptsPersec;
			_BatchRequestsPersec = value._BatchRequestsPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_FailedAutoParamsPersec = value._FailedAutoParamsPersec;
			_ForcedParameterizationsPersec = value._ForcedParameterizationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SafeAutoParamsPersec = value._SafeAutoParamsPersec;
			_SQLAttentionrate = value._SQLAttentionrate;
			_SQLCompilationsPersec = value._SQLCompilationsPersec;
			_SQLReCompilationsPersec = value._SQLReCompilationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UnsafeAutoParamsPersec = value._UnsafeAutoParamsPersec;
		}
		
		/// <summary>Copy a new instance of this object from another.</summary>
		/// <param name="value">Object to copy.</param>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value) {
			// Builds the serializable record from a WMI record. Any counter missing from this list
			// is lost when data is fetched through GetData.
			_AutoParamAttemptsPersec = value._AutoParamAttemptsPersec;
			_BatchRequestsPersec = value._BatchRequestsPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_FailedAutoParamsPersec = value._FailedAutoParamsPersec;
			_ForcedParameterizationsPersec = value._ForcedParameterizationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SafeAutoParamsPersec = value._SafeAutoParamsPersec;
			_SQLAttentionrate = value._SQLAttentionrate;
			_SQLCompilationsPersec = value._SQLCompilationsPersec;
			_SQLReCompilationsPersec = value._SQLReCompilationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UnsafeAutoParamsPersec = value._UnsafeAutoParamsPersec;
		}
		
		/// <summary>Destroys this object.</summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics() {
		}
		
		#region " Static "
		/// <summary>Gets <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics"/> instances from the local machine.</summary>
		/// <returns><see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics"/> instances.</returns>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData() {
			// The parameterless form delegates with a null machine, which reaches the WMI layer as
			// the local computer.
			return GetData(null);
		}
		
		/// <summary>Gets <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics"/> instances from the specified computer.</summary>
		/// <param name="Machine">The computer name (NetBIOS, or DNS) or IP address, to which a management connection for WMI is initiated.</param>
		/// <returns><see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics"/> instances.</returns>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(string Machine) {
			// Credentials default to null, so a remote query runs under the current process
			// identity.
			return GetData(Machine, null, null);
		}
		
		/// <summary>Gets <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics"/> instances from the specified computer.</summary>
		/// <param name="Machine">The computer name (NetBIOS, or DNS) or IP address, to which a management connection for WMI is initiated.</param>
		/// <param name="Username">The username to use for establishing a management connection (without this, <i>Password</i> is ignored).</param>
		/// <param name="Password">The password to use for establishing a management connection.</param>
		/// <returns><see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics"/> instances.</returns>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics> objs = new System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics>();
			WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] recs = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics.GetData(Machine, Username, Password);
			// When the WMI layer gives no result array, an empty array is returned instead of
			// null, so a caller can always iterate the result.
			if (recs == null)
				return objs.ToArray();
			
			// The result order follows the order of the records returned by the WMI layer; no
			// sorting or de-duplication is done here.
			foreach (WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics rec in recs)
				objs.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(rec));
			
			// An empty query still yields a zero-length array, not null.
			return objs.ToArray();
		}
		#endregion
	}
}
