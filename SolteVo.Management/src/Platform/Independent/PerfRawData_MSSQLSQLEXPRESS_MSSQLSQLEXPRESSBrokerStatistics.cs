/*
 * Holds one snapshot of broker statistics as plain values: 31 private fields (3 strings and 28
 * ulong counters), each behind a public property whose getter and setter read and write that field
 * with no check or conversion. The class is abstract, so instances exist only through derived
 * types, which fill the properties. Nothing here combines the counters with the Frequency or
 * Timestamp values or computes a rate; a Persec field holds whatever number was assigned to it.
 * The copy constructor duplicates every property, and the finalizer clears the string references.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The SOAP and XML type attributes put this type in the urn:Platform.Independent namespace
	/// when it is serialized by those serializers, while Serializable lets the binary formatter
	/// write the private fields directly.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics : Core.Licensing.Object
	{
		/// <summary>
		/// Every counter is a ulong, so it ranges from 0 to 18446744073709551615 and cannot hold a
		/// negative value; a counter never assigned reads as 0, the same as a genuine zero.
		/// </summary>
		private ulong m_BrokerTransactionRollbacks;

		/// <summary>
		/// The three string fields start as null, and nothing in this class replaces a null with an
		/// empty string.
		/// </summary>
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
		/// The Frequency and Timestamp values are kept exactly as assigned and are never read by
		/// any other member of this class.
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
		/// <summary>
		/// Each property is a pure pass-through, so setting it through the property or assigning
		/// the field has the same effect and any value, including 0 or null, is accepted.
		/// </summary>
		public ulong _BrokerTransactionRollbacks
		{
			get { return m_BrokerTransactionRollbacks; }
			set { m_BrokerTransactionRollbacks = value; }
		}
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		public ulong _DialogTimerEventCount
		{
			get { return m_DialogTimerEventCount; }
			set { m_DialogTimerEventCount = value; }
		}
		public ulong _EnqueuedLocalMessagesPersec
		{
			get { return m_EnqueuedLocalMessagesPersec; }
			set { m_EnqueuedLocalMessagesPersec = value; }
		}
		public ulong _EnqueuedLocalMessagesTotal
		{
			get { return m_EnqueuedLocalMessagesTotal; }
			set { m_EnqueuedLocalMessagesTotal = value; }
		}
		public ulong _EnqueuedMessagesPersec
		{
			get { return m_EnqueuedMessagesPersec; }
			set { m_EnqueuedMessagesPersec = value; }
		}
		public ulong _EnqueuedMessagesTotal
		{
			get { return m_EnqueuedMessagesTotal; }
			set { m_EnqueuedMessagesTotal = value; }
		}
		public ulong _EnqueuedTransportMsgFragsPersec
		{
			get { return m_EnqueuedTransportMsgFragsPersec; }
			set { m_EnqueuedTransportMsgFragsPersec = value; }
		}
		public ulong _EnqueuedTransportMsgFragTot
		{
			get { return m_EnqueuedTransportMsgFragTot; }
			set { m_EnqueuedTransportMsgFragTot = value; }
		}
		public ulong _EnqueuedTransportMsgsPersec
		{
			get { return m_EnqueuedTransportMsgsPersec; }
			set { m_EnqueuedTransportMsgsPersec = value; }
		}
		public ulong _EnqueuedTransportMsgsTotal
		{
			get { return m_EnqueuedTransportMsgsTotal; }
			set { m_EnqueuedTransportMsgsTotal = value; }
		}
		public ulong _ForwardedMessagesPersec
		{
			get { return m_ForwardedMessagesPersec; }
			set { m_ForwardedMessagesPersec = value; }
		}
		public ulong _ForwardedMessagesTotal
		{
			get { return m_ForwardedMessagesTotal; }
			set { m_ForwardedMessagesTotal = value; }
		}
		public ulong _ForwardedMsgBytesPersec
		{
			get { return m_ForwardedMsgBytesPersec; }
			set { m_ForwardedMsgBytesPersec = value; }
		}
		public ulong _ForwardedMsgByteTotal
		{
			get { return m_ForwardedMsgByteTotal; }
			set { m_ForwardedMsgByteTotal = value; }
		}
		public ulong _ForwardedMsgDiscardedTotal
		{
			get { return m_ForwardedMsgDiscardedTotal; }
			set { m_ForwardedMsgDiscardedTotal = value; }
		}
		public ulong _ForwardedMsgsDiscardedPersec
		{
			get { return m_ForwardedMsgsDiscardedPersec; }
			set { m_ForwardedMsgsDiscardedPersec = value; }
		}
		public ulong _ForwardedPendingMsgBytes
		{
			get { return m_ForwardedPendingMsgBytes; }
			set { m_ForwardedPendingMsgBytes = value; }
		}
		public ulong _ForwardedPendingMsgCount
		{
			get { return m_ForwardedPendingMsgCount; }
			set { m_ForwardedPendingMsgCount = value; }
		}
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public ulong _SQLRECEIVEsPersec
		{
			get { return m_SQLRECEIVEsPersec; }
			set { m_SQLRECEIVEsPersec = value; }
		}
		public ulong _SQLRECEIVETotal
		{
			get { return m_SQLRECEIVETotal; }
			set { m_SQLRECEIVETotal = value; }
		}
		public ulong _SQLSENDsPersec
		{
			get { return m_SQLSENDsPersec; }
			set { m_SQLSENDsPersec = value; }
		}
		public ulong _SQLSENDTotal
		{
			get { return m_SQLSENDTotal; }
			set { m_SQLSENDTotal = value; }
		}
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		/// <summary>
		/// Leaves every counter at 0 and every string at null; derived constructors that do not
		/// name a base constructor run this one first.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics()
		{
		}

		/// <summary>
		/// Copies all 31 properties through their setters. A null argument throws
		/// NullReferenceException on the first read, before anything is assigned. Strings are
		/// copied by reference, but because strings are immutable, assigning a new caption to the
		/// source later leaves this copy's caption unchanged; for example, after copying a source
		/// with _SQLSENDTotal 500, setting the source to 600 leaves the copy at 500.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value)
		{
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
		/// <summary>
		/// Runs only when the garbage collector finalizes the object, and it touches the three
		/// string fields alone, because the ulong fields hold no references.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics()
		{
			m_Caption = null;
			m_Description = null;
			m_Name = null;
		}

	} /* class */
} /* namespace */
