/*
 * Stores one raw snapshot of the BrokerDBMTransport counter set: three strings, ulong byte,
 * fragment, connection and rate counters, four uint _Base values kept beside their matching
 * averages, and frequency/timestamp values. The class is abstract, so only derived types create
 * instances. Every value passes through a plain getter/setter pair with no conversion, so what a
 * caller stores is exactly what it reads back. The copy constructor clones all fields, and the
 * finalizer clears the string references. The attributes give serialized XML and SOAP output the
 * "urn:Platform.Independent" namespace.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Core.Licensing;
using SolteVo.Core.Collections;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// The string fields start as null, and every numeric field starts at 0.
		/// </summary>
		string m_Caption;
		/// <summary>
		/// The byte, fragment and connection counts are ulong, so each holds 0 through
		/// 18446744073709551615.
		/// </summary>
		ulong m_CurrentBytesforRecvIO;
		ulong m_CurrentBytesforSendIO;
		ulong m_CurrentMsgFragsforSendIO;
		string m_Description;
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		ulong m_MessageFragmentReceivesPersec;
		ulong m_MessageFragmentSendsPersec;
		/// <summary>
		/// Each average is paired with a _Base field one line below it.
		/// </summary>
		ulong m_MsgFragmentRecvSizeAvg;
		/// <summary>
		/// The _Base fields are uint, while the average beside each is ulong. The class stores the
		/// two as separate numbers and never divides one by the other, so a base of 0 is kept
		/// without error.
		/// </summary>
		uint m_MsgFragmentRecvSizeAvg_Base;
		ulong m_MsgFragmentSendSizeAvg;
		uint m_MsgFragmentSendSizeAvg_Base;
		string m_Name;
		ulong m_OpenConnectionCount;
		ulong m_PendingBytesforRecvIO;
		ulong m_PendingBytesforSendIO;
		ulong m_PendingMsgFragsforRecvIO;
		ulong m_PendingMsgFragsforSendIO;
		ulong m_ReceiveIObytesPersec;
		ulong m_ReceiveIOLenAvg;
		uint m_ReceiveIOLenAvg_Base;
		ulong m_ReceiveIPerOsPersec;
		ulong m_RecvIOBufferCopiesbytesPersec;
		ulong m_RecvIOBufferCopiesCount;
		ulong m_SendIObytesPersec;
		ulong m_SendIOLenAvg;
		uint m_SendIOLenAvg_Base;
		ulong m_SendIPerOsPersec;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;
		
		/// <summary>
		/// A plain pass-through; null and empty strings are stored as given.
		/// </summary>
		public string _Caption
		{
			get { return m_Caption;	}
			set { m_Caption = value; }
		}
		
		public ulong _CurrentBytesforRecvIO
		{
			get { return m_CurrentBytesforRecvIO;	}
			set { m_CurrentBytesforRecvIO = value; }
		}
		
		public ulong _CurrentBytesforSendIO
		{
			get { return m_CurrentBytesforSendIO;	}
			set { m_CurrentBytesforSendIO = value; }
		}
		
		public ulong _CurrentMsgFragsforSendIO
		{
			get { return m_CurrentMsgFragsforSendIO;	}
			set { m_CurrentMsgFragsforSendIO = value; }
		}
		
		public string _Description
		{
			get { return m_Description;	}
			set { m_Description = value; }
		}
		
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object;	}
			set { m_Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime;	}
			set { m_Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS;	}
			set { m_Frequency_Sys100NS = value; }
		}
		
		public ulong _MessageFragmentReceivesPersec
		{
			get { return m_MessageFragmentReceivesPersec;	}
			set { m_MessageFragmentReceivesPersec = value; }
		}
		
		public ulong _MessageFragmentSendsPersec
		{
			get { return m_MessageFragmentSendsPersec;	}
			set { m_MessageFragmentSendsPersec = value; }
		}
		
		/// <summary>
		/// Stored independently of _MsgFragmentRecvSizeAvg_Base. Setting one does not touch the
		/// other, so a caller that updates only one leaves the pair out of step.
		/// </summary>
		public ulong _MsgFragmentRecvSizeAvg
		{
			get { return m_MsgFragmentRecvSizeAvg;	}
			set { m_MsgFragmentRecvSizeAvg = value; }
		}
		
		/// <summary>
		/// uint setter: the value must fit in 0 through 4294967295 before it can be assigned.
		/// </summary>
		public uint _MsgFragmentRecvSizeAvg_Base
		{
			get { return m_MsgFragmentRecvSizeAvg_Base;	}
			set { m_MsgFragmentRecvSizeAvg_Base = value; }
		}
		
		public ulong _MsgFragmentSendSizeAvg
		{
			get { return m_MsgFragmentSendSizeAvg;	}
			set { m_MsgFragmentSendSizeAvg = value; }
		}
		
		public uint _MsgFragmentSendSizeAvg_Base
		{
			get { return m_MsgFragmentSendSizeAvg_Base;	}
			set { m_MsgFragmentSendSizeAvg_Base = value; }
		}
		
		public string _Name
		{
			get { return m_Name;	}
			set { m_Name = value; }
		}
		
		public ulong _OpenConnectionCount
		{
			get { return m_OpenConnectionCount;	}
			set { m_OpenConnectionCount = value; }
		}
		
		public ulong _PendingBytesforRecvIO
		{
			get { return m_PendingBytesforRecvIO;	}
			set { m_PendingBytesforRecvIO = value; }
		}
		
		public ulong _PendingBytesforSendIO
		{
			get { return m_PendingBytesforSendIO;	}
			set { m_PendingBytesforSendIO = value; }
		}
		
		public ulong _PendingMsgFragsforRecvIO
		{
			get { return m_PendingMsgFragsforRecvIO;	}
			set { m_PendingMsgFragsforRecvIO = value; }
		}
		
		public ulong _PendingMsgFragsforSendIO
		{
			get { return m_PendingMsgFragsforSendIO;	}
			set { m_PendingMsgFragsforSendIO = value; }
		}
		
		public ulong _ReceiveIObytesPersec
		{
			get { return m_ReceiveIObytesPersec;	}
			set { m_ReceiveIObytesPersec = value; }
		}
		
		/// <summary>
		/// Same pairing as the fragment averages: this value and _ReceiveIOLenAvg_Base below are
		/// set and read separately.
		/// </summary>
		public ulong _ReceiveIOLenAvg
		{
			get { return m_ReceiveIOLenAvg;	}
			set { m_ReceiveIOLenAvg = value; }
		}
		
		public uint _ReceiveIOLenAvg_Base
		{
			get { return m_ReceiveIOLenAvg_Base;	}
			set { m_ReceiveIOLenAvg_Base = value; }
		}
		
		public ulong _ReceiveIPerOsPersec
		{
			get { return m_ReceiveIPerOsPersec;	}
			set { m_ReceiveIPerOsPersec = value; }
		}
		
		public ulong _RecvIOBufferCopiesbytesPersec
		{
			get { return m_RecvIOBufferCopiesbytesPersec;	}
			set { m_RecvIOBufferCopiesbytesPersec = value; }
		}
		
		public ulong _RecvIOBufferCopiesCount
		{
			get { return m_RecvIOBufferCopiesCount;	}
			set { m_RecvIOBufferCopiesCount = value; }
		}
		
		public ulong _SendIObytesPersec
		{
			get { return m_SendIObytesPersec;	}
			set { m_SendIObytesPersec = value; }
		}
		
		/// <summary>
		/// Paired with _SendIOLenAvg_Base; nothing here keeps the two consistent.
		/// </summary>
		public ulong _SendIOLenAvg
		{
			get { return m_SendIOLenAvg;	}
			set { m_SendIOLenAvg = value; }
		}
		
		public uint _SendIOLenAvg_Base
		{
			get { return m_SendIOLenAvg_Base;	}
			set { m_SendIOLenAvg_Base = value; }
		}
		
		public ulong _SendIPerOsPersec
		{
			get { return m_SendIPerOsPersec;	}
			set { m_SendIPerOsPersec = value; }
		}
		
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object;	}
			set { m_Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime;	}
			set { m_Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS;	}
			set { m_Timestamp_Sys100NS = value; }
		}
		
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport()
		{
		
		}
		
		/// <summary>
		/// Copies all 33 values through the properties, alphabetically. Because no setter depends
		/// on another field, the order has no effect. A null value throws NullReferenceException at
		/// the first read, so no partial copy is made. A field added to the class needs a line
		/// here, or copies keep it at its default.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value)
		{
			_Caption = value._Caption;
			
			_CurrentBytesforRecvIO = value._CurrentBytesforRecvIO;
			
			_CurrentBytesforSendIO = value._CurrentBytesforSendIO;
			
			_CurrentMsgFragsforSendIO = value._CurrentMsgFragsforSendIO;
			
			_Description = value._Description;
			
			_Frequency_Object = value._Frequency_Object;
			
			_Frequency_PerfTime = value._Frequency_PerfTime;
			
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			
			_MessageFragmentReceivesPersec = value._MessageFragmentReceivesPersec;
			
			_MessageFragmentSendsPersec = value._MessageFragmentSendsPersec;
			
			// Each average and its _Base are copied on neighbouring lines, so the copy keeps the
			// source's pair together.
			_MsgFragmentRecvSizeAvg = value._MsgFragmentRecvSizeAvg;
			
			_MsgFragmentRecvSizeAvg_Base = value._MsgFragmentRecvSizeAvg_Base;
			
			_MsgFragmentSendSizeAvg = value._MsgFragmentSendSizeAvg;
			
			_MsgFragmentSendSizeAvg_Base = value._MsgFragmentSendSizeAvg_Base;
			
			_Name = value._Name;
			
			_OpenConnectionCount = value._OpenConnectionCount;
			
			_PendingBytesforRecvIO = value._PendingBytesforRecvIO;
			
			_PendingBytesforSendIO = value._PendingBytesforSendIO;
			
			_PendingMsgFragsforRecvIO = value._PendingMsgFragsforRecvIO;
			
			_PendingMsgFragsforSendIO = value._PendingMsgFragsforSendIO;
			
			_ReceiveIObytesPersec = value._ReceiveIObytesPersec;
			
			_ReceiveIOLenAvg = value._ReceiveIOLenAvg;
			
			_ReceiveIOLenAvg_Base = value._ReceiveIOLenAvg_Base;
			
			_ReceiveIPerOsPersec = value._ReceiveIPerOsPersec;
			
			_RecvIOBufferCopiesbytesPersec = value._RecvIOBufferCopiesbytesPersec;
			
			_RecvIOBufferCopiesCount = value._RecvIOBufferCopiesCount;
			
			_SendIObytesPersec = value._SendIObytesPersec;
			
			_SendIOLenAvg = value._SendIOLenAvg;
			
			_SendIOLenAvg_Base = value._SendIOLenAvg_Base;
			
			_SendIPerOsPersec = value._SendIPerOsPersec;
			
			// The timing values are copied last and unchanged; the copy carries the source's
			// timestamps, not the time of the copy.
			_Timestamp_Object = value._Timestamp_Object;
			
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			
		}
		
		/// <summary>
		/// Runs only when the garbage collector finalizes the object, and nulls the three strings
		/// through their setters.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport (){
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
