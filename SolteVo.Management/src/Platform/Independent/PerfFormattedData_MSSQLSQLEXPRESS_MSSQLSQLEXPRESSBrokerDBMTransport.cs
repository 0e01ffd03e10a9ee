/*
 * Holds one sample of transport counters: open connections, current and pending send and receive
 * bytes and message fragments, per-second rates, averages and buffer-copy figures. It also carries
 * three descriptive strings and three Frequency_/Timestamp_ pairs. Each value sits in a private
 * field behind a public read/write property that returns exactly what was last assigned. Data
 * arrives through the setters, the copy constructor or serialization; no counter is computed from
 * another, and only derived types can be instantiated.
 */
namespace SolteVo.Management.Platform.Independent
{
	using System;
	using System.IO.Compression;
	using System.Management;
	using System.Net.Security;
	using System.Runtime.CompilerServices;
	using System.Runtime.Remoting;
	using System.Runtime.Serialization.Formatters;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using SolteVo;

	using SolteVo.Core;
	using SolteVo.Core.Licensing;
	using SolteVo.Management;

	/// <summary>
	/// XML element names are the underscore-prefixed property names in the urn:Platform.Independent
	/// namespace, while the Serializable formatters store the m_ field names. Renaming either
	/// changes the serialized form.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	[System.Serializable]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport : SolteVo.Core.Licensing.Object
	{
	
		string m_Caption;
	
		/// <summary>
		/// Every numeric field in this class is ulong, ranging from 0 to 18446744073709551615, so a
		/// uint or non-negative long source fits without loss. A negative long must be cast, and an
		/// unchecked cast wraps it, so -1 becomes 18446744073709551615.
		/// </summary>
		ulong m_CurrentBytesforRecvIO;
	
		ulong m_CurrentBytesforSendIO;
	
		/// <summary>
		/// There is a current-fragment field for the send side only; the receive side has
		/// pending-fragment fields but no current-fragment counterpart here.
		/// </summary>
		ulong m_CurrentMsgFragsforSendIO;
	
		string m_Description;
	
		ulong m_Frequency_Object;
	
		ulong m_Frequency_PerfTime;
	
		ulong m_Frequency_Sys100NS;
	
		ulong m_MessageFragmentReceivesPersec;
	
		ulong m_MessageFragmentSendsPersec;
	
		/// <summary>
		/// The average fields hold whole numbers supplied by the caller; the class never divides a
		/// byte or fragment total by a count to produce them. An explicit cast of 1500.6 to ulong
		/// stores 1500.
		/// </summary>
		ulong m_MsgFragmentRecvSizeAvg;
	
		ulong m_MsgFragmentSendSizeAvg;
	
		string m_Name;
	
		/// <summary>
		/// _OpenConnectionCount is not tied to any other counter and stays zero until set.
		/// </summary>
		ulong m_OpenConnectionCount;
	
		/// <summary>
		/// Pending and current byte counts are separate fields, and no relation between them is
		/// enforced, such as pending not exceeding current.
		/// </summary>
		ulong m_PendingBytesforRecvIO;
	
		ulong m_PendingBytesforSendIO;
	
		ulong m_PendingMsgFragsforRecvIO;
	
		ulong m_PendingMsgFragsforSendIO;
	
		/// <summary>
		/// Rates ending in Persec are stored as supplied; nothing here recomputes them from byte
		/// totals and the Timestamp_ or Frequency_ values.
		/// </summary>
		ulong m_ReceiveIObytesPersec;
	
		ulong m_ReceiveIOLenAvg;
	
		ulong m_ReceiveIPerOsPersec;
	
		ulong m_RecvIOBufferCopiesbytesPersec;
	
		/// <summary>
		/// The buffer-copy count and the buffer-copy bytes rate are independent fields, and
		/// updating one leaves the other unchanged.
		/// </summary>
		ulong m_RecvIOBufferCopiesCount;
	
		ulong m_SendIObytesPersec;
	
		ulong m_SendIOLenAvg;
	
		ulong m_SendIPerOsPersec;
	
		ulong m_Timestamp_Object;
	
		ulong m_Timestamp_PerfTime;
	
		ulong m_Timestamp_Sys100NS;
	
	/// <remarks/>
		public string _Caption
		{
			// Each property is a direct get/set over its m_ field with no validation, so any value
			// of the field's type is accepted and returned unchanged.
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}

	/// <remarks/>
		public ulong _CurrentBytesforRecvIO
		{
			get { return this.m_CurrentBytesforRecvIO; }
			set { this.m_CurrentBytesforRecvIO = value; }
		}

	/// <remarks/>
		public ulong _CurrentBytesforSendIO
		{
			get { return this.m_CurrentBytesforSendIO; }
			set { this.m_CurrentBytesforSendIO = value; }
		}

	/// <remarks/>
		public ulong _CurrentMsgFragsforSendIO
		{
			get { return this.m_CurrentMsgFragsforSendIO; }
			set { this.m_CurrentMsgFragsforSendIO = value; }
		}

	/// <remarks/>
		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

	/// <remarks/>
		public ulong _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}

	/// <remarks/>
		public ulong _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}

	/// <remarks/>
		public ulong _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}

	/// <remarks/>
		public ulong _MessageFragmentReceivesPersec
		{
			get { return this.m_MessageFragmentReceivesPersec; }
			set { this.m_MessageFragmentReceivesPersec = value; }
		}

	/// <remarks/>
		public ulong _MessageFragmentSendsPersec
		{
			get { return this.m_MessageFragmentSendsPersec; }
			set { this.m_MessageFragmentSendsPersec = value; }
		}

	/// <remarks/>
		public ulong _MsgFragmentRecvSizeAvg
		{
			get { return this.m_MsgFragmentRecvSizeAvg; }
			set { this.m_MsgFragmentRecvSizeAvg = value; }
		}

	/// <remarks/>
		public ulong _MsgFragmentSendSizeAvg
		{
			get { return this.m_MsgFragmentSendSizeAvg; }
			set { this.m_MsgFragmentSendSizeAvg = value; }
		}

	/// <remarks/>
		public string _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}

	/// <remarks/>
		public ulong _OpenConnectionCount
		{
			get { return this.m_OpenConnectionCount; }
			set { this.m_OpenConnectionCount = value; }
		}

	/// <remarks/>
		public ulong _PendingBytesforRecvIO
		{
			get { return this.m_PendingBytesforRecvIO; }
			set { this.m_PendingBytesforRecvIO = value; }
		}

	/// <remarks/>
		public ulong _PendingBytesforSendIO
		{
			get { return this.m_PendingBytesforSendIO; }
			set { this.m_PendingBytesforSendIO = value; }
		}

	/// <remarks/>
		public ulong _PendingMsgFragsforRecvIO
		{
			get { return this.m_PendingMsgFragsforRecvIO; }
			set { this.m_PendingMsgFragsforRecvIO = value; }
		}

	/// <remarks/>
		public ulong _PendingMsgFragsforSendIO
		{
			get { return this.m_PendingMsgFragsforSendIO; }
			set { this.m_PendingMsgFragsforSendIO = value; }
		}

	/// <remarks/>
		public ulong _ReceiveIObytesPersec
		{
			get { return this.m_ReceiveIObytesPersec; }
			set { this.m_ReceiveIObytesPersec = value; }
		}

	/// <remarks/>
		public ulong _ReceiveIOLenAvg
		{
			get { return this.m_ReceiveIOLenAvg; }
			set { this.m_ReceiveIOLenAvg = value; }
		}

	/// <remarks/>
		public ulong _ReceiveIPerOsPersec
		{
			get { return this.m_ReceiveIPerOsPersec; }
			set { this.m_ReceiveIPerOsPersec = value; }
		}

	/// <remarks/>
		public ulong _RecvIOBufferCopiesbytesPersec
		{
			get { return this.m_RecvIOBufferCopiesbytesPersec; }
			set { this.m_RecvIOBufferCopiesbytesPersec = value; }
		}

	/// <remarks/>
		public ulong _RecvIOBufferCopiesCount
		{
			get { return this.m_RecvIOBufferCopiesCount; }
			set { this.m_RecvIOBufferCopiesCount = value; }
		}

	/// <remarks/>
		public ulong _SendIObytesPersec
		{
			get { return this.m_SendIObytesPersec; }
			set { this.m_SendIObytesPersec = value; }
		}

	/// <remarks/>
		public ulong _SendIOLenAvg
		{
			get { return this.m_SendIOLenAvg; }
			set { this.m_SendIOLenAvg = value; }
		}

	/// <remarks/>
		public ulong _SendIPerOsPersec
		{
			get { return this.m_SendIPerOsPersec; }
			set { this.m_SendIPerOsPersec = value; }
		}

	/// <remarks/>
		public ulong _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}

	/// <remarks/>
		public ulong _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}

	/// <remarks/>
		public ulong _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves all twenty-seven ulong fields at zero and the three strings null.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport()
		{
		
		}

		/// <summary>
		/// Assigns all thirty properties from value through their setters; the types are identical
		/// on both sides, so nothing is converted. A null value throws NullReferenceException at
		/// the first read. Base-class state is built by the base parameterless constructor rather
		/// than copied.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value)
		{
		
			this._Caption = value._Caption;
		
			this._CurrentBytesforRecvIO = value._CurrentBytesforRecvIO;
		
			this._CurrentBytesforSendIO = value._CurrentBytesforSendIO;
		
			this._CurrentMsgFragsforSendIO = value._CurrentMsgFragsforSendIO;
		
			this._Description = value._Description;
		
			this._Frequency_Object = value._Frequency_Object;
		
			this._Frequency_PerfTime = value._Frequency_PerfTime;
		
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
		
			this._MessageFragmentReceivesPersec = value._MessageFragmentReceivesPersec;
		
			this._MessageFragmentSendsPersec = value._MessageFragmentSendsPersec;
		
			this._MsgFragmentRecvSizeAvg = value._MsgFragmentRecvSizeAvg;
		
			this._MsgFragmentSendSizeAvg = value._MsgFragmentSendSizeAvg;
		
			this._Name = value._Name;
		
			this._OpenConnectionCount = value._OpenConnectionCount;
		
			this._PendingBytesforRecvIO = value._PendingBytesforRecvIO;
		
			this._PendingBytesforSendIO = value._PendingBytesforSendIO;
		
			this._PendingMsgFragsforRecvIO = value._PendingMsgFragsforRecvIO;
		
			this._PendingMsgFragsforSendIO = value._PendingMsgFragsforSendIO;
		
			this._ReceiveIObytesPersec = value._ReceiveIObytesPersec;
		
			this._ReceiveIOLenAvg = value._ReceiveIOLenAvg;
		
			this._ReceiveIPerOsPersec = value._ReceiveIPerOsPersec;
		
			this._RecvIOBufferCopiesbytesPersec = value._RecvIOBufferCopiesbytesPersec;
		
			this._RecvIOBufferCopiesCount = value._RecvIOBufferCopiesCount;
		
			this._SendIObytesPersec = value._SendIObytesPersec;
		
			this._SendIOLenAvg = value._SendIOLenAvg;
		
			this._SendIPerOsPersec = value._SendIPerOsPersec;
		
			this._Timestamp_Object = value._Timestamp_Object;
		
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
		
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		
		}

		/// <summary>
		/// Nulls Caption, Description and Name and leaves the numeric fields unchanged. Its
		/// presence makes every instance go through finalization before its memory is reclaimed.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport()
		{
		
			this.m_Caption = null;
		
			this.m_Description = null;
		
			this.m_Name = null;
		
		}
	
	};

}
