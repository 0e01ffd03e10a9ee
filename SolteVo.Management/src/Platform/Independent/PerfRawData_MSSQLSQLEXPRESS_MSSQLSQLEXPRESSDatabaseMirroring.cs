/*
 * Holds one sample of database mirroring counter values as plain fields. These are byte, page,
 * send and receive counts, two queue sizes, a delay value, three frequency and timestamp pairs,
 * and caption, description and name strings. Each field sits behind a public property with no
 * checks, so whatever is assigned is kept as is and nothing is derived or combined here. The class
 * is abstract, so the Win32 subclass in this document is what gets created. That subclass fills it
 * either through its own constructors or by setting the properties one by one.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The XML and SOAP namespace urn:Platform.Independent keeps this base apart from the Win32
	/// subclass, which declares urn:Platform.Win32. Without it, the two types with the same class
	/// name would clash in serialized output.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// The counter fields are UInt64, so they hold 0 to 18446744073709551615 and cannot go
		/// negative. In an unchecked context, 5 minus 7 on such values wraps to
		/// 18446744073709551614 instead of giving -2.
		/// </summary>
		private UInt64 m_BytesReceivedPersec;
		public UInt64 _BytesReceivedPersec
		{
			get { return m_BytesReceivedPersec; }
			set { m_BytesReceivedPersec=value; }
		}

		private UInt64 m_BytesSentPersec;
		public UInt64 _BytesSentPersec
		{
			get { return m_BytesSentPersec; }
			set { m_BytesSentPersec=value; }
		}

		/// <summary>
		/// The string fields start as null and the setters accept null, so readers of _Caption,
		/// _Description and _Name must allow for it.
		/// </summary>
		private String m_Caption;
		public String _Caption
		{
			get { return m_Caption; }
			set { m_Caption=value; }
		}

		private String m_Description;
		public String _Description
		{
			get { return m_Description; }
			set { m_Description=value; }
		}

		/// <summary>
		/// The frequency and timestamp pairs are stored raw like the other counters. No per-second
		/// figure is worked out anywhere in this class.
		/// </summary>
		private UInt64 m_Frequency_Object;
		public UInt64 _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object=value; }
		}

		private UInt64 m_Frequency_PerfTime;
		public UInt64 _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime=value; }
		}

		private UInt64 m_Frequency_Sys100NS;
		public UInt64 _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS=value; }
		}

		private UInt64 m_LogBytesReceivedPersec;
		public UInt64 _LogBytesReceivedPersec
		{
			get { return m_LogBytesReceivedPersec; }
			set { m_LogBytesReceivedPersec=value; }
		}

		private UInt64 m_LogBytesSentPersec;
		public UInt64 _LogBytesSentPersec
		{
			get { return m_LogBytesSentPersec; }
			set { m_LogBytesSentPersec=value; }
		}

		private UInt64 m_LogSendQueueKB;
		public UInt64 _LogSendQueueKB
		{
			get { return m_LogSendQueueKB; }
			set { m_LogSendQueueKB=value; }
		}

		private String m_Name;
		public String _Name
		{
			get { return m_Name; }
			set { m_Name=value; }
		}

		private UInt64 m_PagesSentPersec;
		public UInt64 _PagesSentPersec
		{
			get { return m_PagesSentPersec; }
			set { m_PagesSentPersec=value; }
		}

		private UInt64 m_ReceivesPersec;
		public UInt64 _ReceivesPersec
		{
			get { return m_ReceivesPersec; }
			set { m_ReceivesPersec=value; }
		}

		private UInt64 m_RedoBytesPersec;
		public UInt64 _RedoBytesPersec
		{
			get { return m_RedoBytesPersec; }
			set { m_RedoBytesPersec=value; }
		}

		private UInt64 m_RedoQueueKB;
		public UInt64 _RedoQueueKB
		{
			get { return m_RedoQueueKB; }
			set { m_RedoQueueKB=value; }
		}

		private UInt64 m_SendPerReceiveAckTime;
		public UInt64 _SendPerReceiveAckTime
		{
			get { return m_SendPerReceiveAckTime; }
			set { m_SendPerReceiveAckTime=value; }
		}

		private UInt64 m_SendsPersec;
		public UInt64 _SendsPersec
		{
			get { return m_SendsPersec; }
			set { m_SendsPersec=value; }
		}

		private UInt64 m_Timestamp_Object;
		public UInt64 _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object=value; }
		}

		private UInt64 m_Timestamp_PerfTime;
		public UInt64 _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime=value; }
		}

		private UInt64 m_Timestamp_Sys100NS;
		public UInt64 _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS=value; }
		}

		private UInt64 m_TransactionDelay;
		public UInt64 _TransactionDelay
		{
			get { return m_TransactionDelay; }
			set { m_TransactionDelay=value; }
		}

		/// <summary>
		/// Leaves every UInt64 at zero and every string at null. Subclass constructors that name no
		/// base constructor run this one implicitly before their own assignments.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()
		{
		}

		/// <summary>
		/// Copies all 21 properties from value through their setters. The strings end up shared
		/// with the source, which is harmless because String is immutable. A null value throws
		/// NullReferenceException on the first read. A new property added to this class needs a
		/// line here as well as in both Win32 constructors.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value)
		{
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesSentPersec = value._BytesSentPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LogBytesReceivedPersec = value._LogBytesReceivedPersec;
			_LogBytesSentPersec = value._LogBytesSentPersec;
			_LogSendQueueKB = value._LogSendQueueKB;
			_Name = value._Name;
			_PagesSentPersec = value._PagesSentPersec;
			_ReceivesPersec = value._ReceivesPersec;
			_RedoBytesPersec = value._RedoBytesPersec;
			_RedoQueueKB = value._RedoQueueKB;
			_SendPerReceiveAckTime = value._SendPerReceiveAckTime;
			_SendsPersec = value._SendsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransactionDelay = value._TransactionDelay;
		}

		/// <summary>
		/// Clears the three string references when the garbage collector finalizes the object.
		/// Because C# chains finalizers, this still runs after the Win32 subclass's empty
		/// finalizer.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
