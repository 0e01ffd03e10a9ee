namespace SolteVo.Management.Platform.Win32 {
	/// <summary>Counter group contains SQL Server Service Broker statistics.</summary>
	[System.Serializable]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics : Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics {
		/// <summary>Creates a new instance of this object.</summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics() {
		}

		/// <summary>Copy a new instance of this object from another.</summary>
		/// <param name="value">Object to copy.</param>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value) {
			// Copies from another Win32 instance. This duplicates the base copy constructor's
			// assignments instead of chaining to it, so both lists must be kept in step.
			_BrokerTransactionRollbacks = value._BrokerTransactionRollbacks;
			_Caption = value._Caption;
			_Description = value._Description;
			_DialogTimerEventCount = value._DialogTimerEventCount;
			_EnqueuedLocalMessagesPersec = value._EnqueuedLocalMessagesPersec;
			_EnqueuedLocalMessagesTotal = value._EnqueuedLocalMessagesTotal;
			_EnqueuedMessagesPersec = value._EnqueuedMessagesPersec;
			_EnqueuedMessagesTotal = value._EnqueuedMessagesTotal;
			_EnqueuedTransportMsgFragsPersec = value._EnqueuedTransportMsgFragsPersec;
			_EnqueuedTransportMsgFragTot = value._EnqueuedTransportMsgFragTot;
			_EnqueuedTransportMsgsPersec = value._EnqueuedTransportMsgsPersec;
			_EnqueuedTransportMsgsTotal = value._EnqueuedTransportMsgsTotal;
			_ForwardedMessagesPersec = value._ForwardedMessagesPersec;
			_ForwardedMessagesTotal = value._ForwardedMessagesTotal;
			_ForwardedMsgBytesPersec = value._ForwardedMsgBytesPersec;
			_ForwardedMsgByteTotal = value._ForwardedMsgByteTotal;
			_ForwardedMsgDiscardedTotal = value._ForwardedMsgDiscardedTotal;
			_ForwardedMsgsDiscardedPersec = value._ForwardedMsgsDiscardedPersec;
			_ForwardedPendingMsgBytes = value._ForwardedPendingMsgBytes;
			_ForwardedPendingMsgCount = value._ForwardedPendingMsgCount;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SQLRECEIVEsPersec = value._SQLRECEIVEsPersec;
			_SQLRECEIVETotal = value._SQLRECEIVETotal;
			_SQLSENDsPersec = value._SQLSENDsPersec;
			_SQLSENDTotal = value._SQLSENDTotal;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>Copy a new instance of this object from another.</summary>
		/// <param name="value">Object to copy.</param>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value) {
			// Maps a WMI record field by field; a counter left out here stays at zero in every
			// object returned by GetData.
			_BrokerTransactionRollbacks = value._BrokerTransactionRollbacks;
			_Caption = value._Caption;
			_Description = value._Description;
			_DialogTimerEventCount = value._DialogTimerEventCount;
			_EnqueuedLocalMessagesPersec = value._EnqueuedLocalMessagesPersec;
			_EnqueuedLocalMessagesTotal = value._EnqueuedLocalMessagesTotal;
			_EnqueuedMessagesPersec = value._EnqueuedMessagesPersec;
			_EnqueuedMessagesTotal = value._EnqueuedMessagesTotal;
			_EnqueuedTransportMsgFragsPersec = value._EnqueuedTransportMsgFragsPersec;
			_EnqueuedTransportMsgFragTot = value._EnqueuedTransportMsgFragTot;
			_EnqueuedTransportMsgsPersec = value._EnqueuedTransportMsgsPersec;
			_EnqueuedTransportMsgsTotal = value._EnqueuedTransportMsgsTotal;
			_ForwardedMessagesPersec = value._ForwardedMessagesPersec;
			_ForwardedMessagesTotal = value._ForwardedMessagesTotal;
			_ForwardedMsgBytesPersec = value._ForwardedMsgBytesPersec;
			_ForwardedMsgByteTotal = value._ForwardedMsgByteTotal;
			_ForwardedMsgDiscardedTotal = value._ForwardedMsgDiscardedTotal;
			_ForwardedMsgsDiscardedPersec = value._ForwardedMsgsDiscardedPersec;
			_ForwardedPendingMsgBytes = value._ForwardedPendingMsgBytes;
			_ForwardedPendingMsgCount = value._ForwardedPendingMsgCount;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SQLRECEIVEsPersec = value._SQLRECEIVEsPersec;
			_SQLRECEIVETotal = value._SQLRECEIVETotal;
			_SQLSENDsPersec = value._SQLSENDsPersec;
			_SQLSENDTotal = value._SQLSENDTotal;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>Destroys this object.</summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics() {
		}

		#region " Static "
		/// <summary>Gets <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics"/> instances from the local machine.</summary>
		/// <returns><see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics"/> instances.</returns>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData() {
			// Local-machine entry point; it passes null down the overload chain.
			return GetData(null);
		}

		/// <summary>Gets <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics"/> instances from the specified computer.</summary>
		/// <param name="Machine">The computer name (NetBIOS, or DNS) or IP address, to which a management connection for WMI is initiated.</param>
		/// <returns><see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics"/> instances.</returns>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string Machine) {
			// Without a username the password is ignored, so both are passed as null here.
			return GetData(Machine, null, null);
		}

		/// <summary>Gets <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics"/> instances from the specified computer.</summary>
		/// <param name="Machine">The computer name (NetBIOS, or DNS) or IP address, to which a management connection for WMI is initiated.</param>
		/// <param name="Username">The username to use for establishing a management connection (without this, <i>Password</i> is ignored).</param>
		/// <param name="Password">The password to use for establishing a management connection.</param>
		/// <returns><see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics"/> instances.</returns>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics> objs = new System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics>();
			WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] recs = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics.GetData(Machine, Username, Password);
			// A null result from the WMI layer becomes an empty array, so callers can rely on a
			// non-null result.
			if (recs == null)
				return objs.ToArray();

			// One wrapper object is created for each WMI record, in the order the records were
			// returned; duplicates are not merged.
			foreach (WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics rec in recs)
				objs.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(rec));

			// The array is built from a list, so a result with no records is zero-length rather
			// than null.
			return objs.ToArray();
		}
		#endregion
	}
}
