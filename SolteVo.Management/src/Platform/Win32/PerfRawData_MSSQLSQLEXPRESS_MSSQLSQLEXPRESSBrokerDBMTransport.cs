using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport
	{
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport() {}

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value)
		{
			base._Caption = value._Caption;
			base._CurrentBytesforRecvIO = value._CurrentBytesforRecvIO;
			base._CurrentBytesforSendIO = value._CurrentBytesforSendIO;
			base._CurrentMsgFragsforSendIO = value._CurrentMsgFragsforSendIO;
			base._Description = value._Description;
			base._Frequency_Object = value._Frequency_Object;
			base._Frequency_PerfTime = value._Frequency_PerfTime;
			base._Frequency_Sys100NS = value._Frequency_Sys100NS;
			base._MessageFragmentReceivesPersec = value._MessageFragmentReceivesPersec;
			base._MessageFragmentSendsPersec = value._MessageFragmentSendsPersec;
			base._MsgFragmentRecvSizeAvg = value._MsgFragmentRecvSizeAvg;
			base._MsgFragmentRecvSizeAvg_Base = value._MsgFragmentRecvSizeAvg_Base;
			base._MsgFragmentSendSizeAvg = value._MsgFragmentSendSizeAvg;
			base._MsgFragmentSendSizeAvg_Base = value._MsgFragmentSendSizeAvg_Base;
			base._Name = value._Name;
			base._OpenConnectionCount = value._OpenConnectionCount;
			base._PendingBytesforRecvIO = value._PendingBytesforRecvIO;
			base._PendingBytesforSendIO = value._PendingBytesforSendIO;
			base._PendingMsgFragsforRecvIO = value._PendingMsgFragsforRecvIO;
			base._PendingMsgFragsforSendIO = value._PendingMsgFragsforSendIO;
			base._ReceiveIObytesPersec = value._ReceiveIObytesPersec;
			base._ReceiveIOLenAvg = value._ReceiveIOLenAvg;
			base._ReceiveIOLenAvg_Base = value._ReceiveIOLenAvg_Base;
			base._ReceiveIPerOsPersec = value._ReceiveIPerOsPersec;
			base._RecvIOBufferCopiesbytesPersec = value._RecvIOBufferCopiesbytesPersec;
			base._RecvIOBufferCopiesCount = value._RecvIOBufferCopiesCount;
			base._SendIObytesPersec = value._SendIObytesPersec;
			base._SendIOLenAvg = value._SendIOLenAvg;
			base._SendIOLenAvg_Base = value._SendIOLenAvg_Base;
			base._SendIPerOsPersec = value._SendIPerOsPersec;
			base._Timestamp_Object = value._Timestamp_Object;
			base._Timestamp_PerfTime = value._Timestamp_PerfTime;
			base._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Maps one record of the WMI query onto the base fields by name.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value)
		{
			base._Caption = value._Caption;
			base._CurrentBytesforRecvIO = value._CurrentBytesforRecvIO;
			base._CurrentBytesforSendIO = value._CurrentBytesforSendIO;
			base._CurrentMsgFragsforSendIO = value._CurrentMsgFragsforSendIO;
			base._Description = value._Description;
			base._Frequency_Object = value._Frequency_Object;
			base._Frequency_PerfTime = value._Frequency_PerfTime;
			base._Frequency_Sys100NS = value._Frequency_Sys100NS;
			base._MessageFragmentReceivesPersec = value._MessageFragmentReceivesPersec;
			base._MessageFragmentSendsPersec = value._MessageFragmentSendsPersec;
			base._MsgFragmentRecvSizeAvg = value._MsgFragmentRecvSizeAvg;
			base._MsgFragmentRecvSizeAvg_Base = value._MsgFragmentRecvSizeAvg_Base;
			base._MsgFragmentSendSizeAvg = value._MsgFragmentSendSizeAvg;
			base._MsgFragmentSendSizeAvg_Base = value._MsgFragmentSendSizeAvg_Base;
			base._Name = value._Name;
			base._OpenConnectionCount = value._OpenConnectionCount;
			base._PendingBytesforRecvIO = value._PendingBytesforRecvIO;
			base._PendingBytesforSendIO = value._PendingBytesforSendIO;
			base._PendingMsgFragsforRecvIO = value._PendingMsgFragsforRecvIO;
			base._PendingMsgFragsforSendIO = value._PendingMsgFragsforSendIO;
			base._ReceiveIObytesPersec = value._ReceiveIObytesPersec;
			base._ReceiveIOLenAvg = value._ReceiveIOLenAvg;
			base._ReceiveIOLenAvg_Base = value._ReceiveIOLenAvg_Base;
			base._ReceiveIPerOsPersec = value._ReceiveIPerOsPersec;
			base._RecvIOBufferCopiesbytesPersec = value._RecvIOBufferCopiesbytesPersec;
			base._RecvIOBufferCopiesCount = value._RecvIOBufferCopiesCount;
			base._SendIObytesPersec = value._SendIObytesPersec;
			base._SendIOLenAvg = value._SendIOLenAvg;
			base._SendIOLenAvg_Base = value._SendIOLenAvg_Base;
			base._SendIPerOsPersec = value._SendIPerOsPersec;
			base._Timestamp_Object = value._Timestamp_Object;
			base._Timestamp_PerfTime = value._Timestamp_PerfTime;
			base._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		static public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport> list = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport>();
			WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] objects = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.GetData(Machine, Username, Password);
			if (objects == null) return (list.ToArray());
			foreach (WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value in objects) list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(value));
			return (list.ToArray());
		}
	}
}
