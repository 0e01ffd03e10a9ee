/*
 * Holds one snapshot of replication log reader values: 12 private fields (3 strings and 9 ulong
 * counters), each exposed through a public property that reads and writes the field unchanged. The
 * class is abstract, so objects come only from derived types. The copy constructor duplicates
 * every property, and nothing here derives rates or latencies from the stored numbers.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader : Core.Licensing.Object
	{
		/// <summary>
		/// Strings start as null and counters start at 0 until a setter or constructor assigns
		/// them.
		/// </summary>
		private string m_Caption;

		private string m_Description;

		private ulong m_Frequency_Object;

		private ulong m_Frequency_PerfTime;

		private ulong m_Frequency_Sys100NS;

		/// <summary>
		/// These three values are stored exactly as given; none of them is divided by a Frequency
		/// field or compared with a Timestamp field here.
		/// </summary>
		private ulong m_LogreaderDeliveredCmdsPersec;

		private ulong m_LogreaderDeliveredTransPersec;

		private ulong m_LogreaderDeliveryLatency;

		private string m_Name;

		private ulong m_Timestamp_Object;

		private ulong m_Timestamp_PerfTime;

		private ulong m_Timestamp_Sys100NS;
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
		public ulong _LogreaderDeliveredCmdsPersec
		{
			get { return m_LogreaderDeliveredCmdsPersec; }
			set { m_LogreaderDeliveredCmdsPersec = value; }
		}
		public ulong _LogreaderDeliveredTransPersec
		{
			get { return m_LogreaderDeliveredTransPersec; }
			set { m_LogreaderDeliveredTransPersec = value; }
		}
		public ulong _LogreaderDeliveryLatency
		{
			get { return m_LogreaderDeliveryLatency; }
			set { m_LogreaderDeliveryLatency = value; }
		}
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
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
		/// Leaves all defaults in place; derived constructors without an explicit base call rely on
		/// it.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
		{
		}

		/// <summary>
		/// Copies each of the 12 properties through its setter, sharing the immutable string
		/// references. A null argument throws NullReferenceException on the first read, before any
		/// field changes.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LogreaderDeliveredCmdsPersec = value._LogreaderDeliveredCmdsPersec;
			_LogreaderDeliveredTransPersec = value._LogreaderDeliveredTransPersec;
			_LogreaderDeliveryLatency = value._LogreaderDeliveryLatency;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Runs only at garbage-collector finalization and clears only the string references.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
		{
			m_Caption = null;
			m_Description = null;
			m_Name = null;
		}

	} /* class */
} /* namespace */
