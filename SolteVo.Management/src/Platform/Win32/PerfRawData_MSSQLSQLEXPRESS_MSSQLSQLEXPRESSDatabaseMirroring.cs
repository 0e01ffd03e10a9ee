/*
 * Gives the abstract mirroring counter sample a concrete Win32 form and a way to load it. The
 * GetData overloads fall through to the three-argument form, which fetches WMI-layer records and
 * turns each into an instance through the WMI constructor. Both copying constructors write the
 * same 21 base properties. The base finalizer still runs after this class's empty one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Core;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The urn:Platform.Win32 namespace keeps this class distinct in XML and SOAP output from its
	/// urn:Platform.Independent base.
	/// </summary>
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType(Namespace="urn:Platform.Win32")]
	[Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring
	{
		/// <summary>
		/// Serializers need this parameterless constructor. It leaves every counter at zero and
		/// every string at null, as the base's constructor sets them.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()
		{
		}

		/// <summary>
		/// The base's parameterless constructor runs first, then these 21 assignments overwrite
		/// every field. This repeats the base copy constructor's list instead of calling it, so a
		/// property added to the base must be added here too. A null value throws
		/// NullReferenceException.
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
		/// Uses the same 21 assignments, read from a WMI-layer record. This is the constructor
		/// GetData uses. A null record throws NullReferenceException at the first read.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value)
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
		/// Although empty, it chains to the base finalizer, which clears _Caption, _Description and
		/// _Name.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()
		{
		}

		public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Converts each WMI record in order into a new instance. For example, two records give a
		/// two-element array, and a null from the WMI call gives a zero-length array, so the result
		/// is never null.
		/// </summary>
		public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring> item = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring>();
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] data = SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring.GetData(Machine, Username, Password);

			// This guard turns a null from the WMI layer into an empty result, so callers do not
			// need to check for null.
			if (data == null)
				return item.ToArray();

			foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring rData in data)
				item.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(rData));

			return item.ToArray();
		}
	}
}
