namespace SolteVo.Management.Platform.Independent {
	/// <summary>Counter group contains SQL Server Service Broker statistics.</summary>
	[System.Serializable]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics : Core.Licensing.Object {
		/// <summary>
		/// Backing fields for every counter. Each "Persec" field holds a formatted rate, and its
		/// matching "Total" field holds a cumulative count since the SQL Server instance started.
		/// </summary>
		private ulong m_BrokerTransactionRollbacks;
		private string m_Caption;
		private string m_Description;
		private ulong m_DialogTimerEventCount;
		private ulong m_EnqueuedLocalMessagesPersec;
		private ulong m_EnqueuedLocalMessagesTotal;
		private ulong m_EnqueuedMessagesPersec;
		private ulong m_EnqueuedMessagesTotal;
		private ulong m_EnqueuedTransportMsgFragsPersec;
		private ulong m_EnqueuedTransportMsgFragTot;
		private ulong m_EnqueuedTransportMsgsPersec;
		private ulong m_EnqueuedTransportMsgsTotal;
		private ulong m_ForwardedMessagesPersec;
		private ulong m_ForwardedMessagesTotal;
		private ulong m_ForwardedMsgBytesPersec;
		private ulong m_ForwardedMsgByteTotal;
		private ulong m_ForwardedMsgDiscardedTotal;
		private ulong m_ForwardedMsgsDiscardedPersec;
		private ulong m_ForwardedPendingMsgBytes;
		private ulong m_ForwardedPendingMsgCount;
		/// <summary>
		/// The Frequency and Timestamp fields are carried through unchanged alongside the counters
		/// so that the record keeps the sampling context it was read with.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_SQLRECEIVEsPersec;
		private ulong m_SQLRECEIVETotal;
		private ulong m_SQLSENDsPersec;
		private ulong m_SQLSENDTotal;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		/// <summary>Broker transaction rollbacks. The rate of transaction rollbacks that occurs due to SEND or RECEIVE errors, not exception aborts.</summary>
		public ulong _BrokerTransactionRollbacks {
			get {
				return m_BrokerTransactionRollbacks;
			}
			set {
				m_BrokerTransactionRollbacks = value;
			}
		}

		/// <summary>Caption.</summary>
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}

		/// <summary>Description.</summary>
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}

		/// <summary>Dialog timer event count. The number of times a timer event was executed on a dialog.</summary>
		public ulong _DialogTimerEventCount {
			get {
				return m_DialogTimerEventCount;
			}
			set {
				m_DialogTimerEventCount = value;
			}
		}

		/// <summary>Enqueued local messages/sec. The number of messages per second put into queues in the instance that did not arrive over the network.</summary>
		public ulong _EnqueuedLocalMessagesPersec {
			get {
				return m_EnqueuedLocalMessagesPersec;
			}
			set {
				m_EnqueuedLocalMessagesPersec = value;
			}
		}

		/// <summary>Enqueued local messages. The number of messages put into queues in the instance that did not arrive over the network since the instance of SQL Server was started.</summary>
		public ulong _EnqueuedLocalMessagesTotal {
			get {
				return m_EnqueuedLocalMessagesTotal;
			}
			set {
				m_EnqueuedLocalMessagesTotal = value;
			}
		}

		/// <summary>Enqueued messages/sec. The number of SEND and RECEIVE messages that went through the transport queues per second at the SQL Server instance.</summary>
		public ulong _EnqueuedMessagesPersec {
			get {
				return m_EnqueuedMessagesPersec;
			}
			set {
				m_EnqueuedMessagesPersec = value;
			}
		}

		/// <summary>Enqueued messages. The number of SEND and RECEIVE messages that went through the transport queues at the SQL Server instance since the instance was started.</summary>
		public ulong _EnqueuedMessagesTotal {
			get {
				return m_EnqueuedMessagesTotal;
			}
			set {
				m_EnqueuedMessagesTotal = value;
			}
		}

		/// <summary>Enqueued transport message fragments/sec. The number of message fragments per second that Service Broker has added to transmission queues for sending to other instances of SQL Server.</summary>
		public ulong _EnqueuedTransportMsgFragsPersec {
			get {
				return m_EnqueuedTransportMsgFragsPersec;
			}
			set {
				m_EnqueuedTransportMsgFragsPersec = value;
			}
		}

		/// <summary>Enqueued transport message fragments. The number of message fragments that Service Broker has added to transmission queues for sending to other instances of SQL Server since the instance of the SQL Server was started.</summary>
		public ulong _EnqueuedTransportMsgFragTot {
			get {
				return m_EnqueuedTransportMsgFragTot;
			}
			set {
				m_EnqueuedTransportMsgFragTot = value;
			}
		}

		/// <summary>Enqueued transport messages/sec. The number of messages per second that Service Broker has added to transmission queues for sending to other instances of SQL Server.</summary>
		public ulong _EnqueuedTransportMsgsPersec {
			get {
				return m_EnqueuedTransportMsgsPersec;
			}
			set {
				m_EnqueuedTransportMsgsPersec = value;
			}
		}

		/// <summary>Enqueued transport messages. The number of messages that Service Broker has added to transmission queues for sending to other instances of SQL Server since the instance of SQL Server was started.</summary>
		public ulong _EnqueuedTransportMsgsTotal {
			get {
				return m_EnqueuedTransportMsgsTotal;
			}
			set {
				m_EnqueuedTransportMsgsTotal = value;
			}
		}

		/// <summary>Forwarded messages/sec. The number of forwarded messages per second.</summary>
		public ulong _ForwardedMessagesPersec {
			get {
				return m_ForwardedMessagesPersec;
			}
			set {
				m_ForwardedMessagesPersec = value;
			}
		}

		/// <summary>Forwarded messages. The number of forwarded messages since the instance of SQL Server was started.</summary>
		public ulong _ForwardedMessagesTotal {
			get {
				return m_ForwardedMessagesTotal;
			}
			set {
				m_ForwardedMessagesTotal = value;
			}
		}

		/// <summary>Forwarded message bytes/sec. The rate of bytes per second for forwarded messages.</summary>
		public ulong _ForwardedMsgBytesPersec {
			get {
				return m_ForwardedMsgBytesPersec;
			}
			set {
				m_ForwardedMsgBytesPersec = value;
			}
		}

		/// <summary>Forwarded message bytes. The rate of bytes for forwarded messages since the instance of SQL Server was started.</summary>
		public ulong _ForwardedMsgByteTotal {
			get {
				return m_ForwardedMsgByteTotal;
			}
			set {
				m_ForwardedMsgByteTotal = value;
			}
		}

		/// <summary>Forwarded messages discarded. The number of messages that could not be forwarded because the forwarding service could not be located.</summary>
		public ulong _ForwardedMsgDiscardedTotal {
			get {
				return m_ForwardedMsgDiscardedTotal;
			}
			set {
				m_ForwardedMsgDiscardedTotal = value;
			}
		}

		/// <summary>Forwarded messages discarded/sec. The number of forwarded messages per second that could not be forwarded because the forwarding service could not be located.</summary>
		public ulong _ForwardedMsgsDiscardedPersec {
			get {
				return m_ForwardedMsgsDiscardedPersec;
			}
			set {
				m_ForwardedMsgsDiscardedPersec = value;
			}
		}

		/// <summary>Forwarded pending message bytes. The number of bytes that are in the forwarding queue for messages Service Broker is forwarding to other instances of SQL Server, or to other services.</summary>
		public ulong _ForwardedPendingMsgBytes {
			get {
				return m_ForwardedPendingMsgBytes;
			}
			set {
				m_ForwardedPendingMsgBytes = value;
			}
		}

		/// <summary>Forwarded pending message count. The number of messages in the forwarding queue for messages Service Broker is forwarding to other instances of SQL Server, or to other services.</summary>
		public ulong _ForwardedPendingMsgCount {
			get {
				return m_ForwardedPendingMsgCount;
			}
			set {
				m_ForwardedPendingMsgCount = value;
			}
		}

		/// <summary>Internal use.</summary>
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}

		/// <summary>Internal use.</summary>
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}

		/// <summary>Internal use.</summary>
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}

		/// <summary>Name.</summary>
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}

		/// <summary>SQL RECEIVEs/sec. The number of Transact-SQL RECEIVE statements that have run per second.</summary>
		public ulong _SQLRECEIVEsPersec {
			get {
				return m_SQLRECEIVEsPersec;
			}
			set {
				m_SQLRECEIVEsPersec = value;
			}
		}

		/// <summary>SQL RECEIVEs. The number of Transact-SQL RECEIVE statements that have run since the instance of SQL Server was started.</summary>
		public ulong _SQLRECEIVETotal {
			get {
				return m_SQLRECEIVETotal;
			}
			set {
				m_SQLRECEIVETotal = value;
			}
		}

		/// <summary>SQL sends/sec. The number of per second Transact-SQL SEND statements that have run.</summary>
		public ulong _SQLSENDsPersec {
			get {
				return m_SQLSENDsPersec;
			}
			set {
				m_SQLSENDsPersec = value;
			}
		}

		/// <summary>SQL sends. The number of Transact-SQL SEND statements that have run since the instance of SQL Server was started.</summary>
		public ulong _SQLSENDTotal {
			get {
				return m_SQLSENDTotal;
			}
			set {
				m_SQLSENDTotal = value;
			}
		}

		/// <summary>Internal use.</summary>
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}

		/// <summary>Internal use.</summary>
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}

		/// <summary>Internal use.</summary>
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}

		/// <summary>Creates a new instance of this object.</summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics() {
		}

		/// <summary>Copy a new instance of this object from another.</summary>
		/// <param name="value">Object to copy.</param>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value) {
			// Copy constructor for the abstract base. Derived types repeat the same assignments,
			// so a new field here has to be added in both places.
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
			// Only the reference-type fields are cleared. The ulong counters hold no references,
			// so there is nothing to clear for them.
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
