namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Provides raw data from performance counters. The units of measure depend on the counter type. Dependencies: SQL Server- Replication log reader agent service.
	/// </summary>
	[System.Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader : Core.Licensing.Object
	{
		/// <summary>
		/// Brief description of the object.
		/// </summary>
		private string m_Caption;
		/// <summary>
		/// Description of the object.
		/// </summary>
		private string m_Description;
		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		private ulong m_Frequency_Object;
		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		private ulong m_Frequency_PerfTime;
		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// The number of replication commands per second that have been delivered to the Distribution database by the log reader agent. Each individual command could represent things such as schema changes, stored procedure executions, or other database changes.
		/// </summary>
		private ulong m_LogreaderDeliveredCmdsPersec;
		/// <summary>
		/// The number of replication transactions per second that have been delivered to the Distribution database by the log reader agent. Data manipulation language (DML) statements are grouped into replicated transactions as they are read from the transaction log.
		/// </summary>
		private ulong m_LogreaderDeliveredTransPersec;
		/// <summary>
		/// This counter is computed to provide a close approximation of the time (in milliseconds) that it takes a transaction to be delivered by the log reader agent to the Distribution database after a transaction is marked as committed in the source database.
		/// </summary>
		private ulong m_LogreaderDeliveryLatency;
		/// <summary>
		/// Name of the object, process, thread, or instance.
		/// </summary>
		private string m_Name;
		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		private ulong m_Timestamp_Object;
		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		private ulong m_Timestamp_PerfTime;
		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Brief description of the object.
		/// </summary>
		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

		/// <summary>
		/// Description of the object.
		/// </summary>
		public string _Description { get { return m_Description; } set { m_Description = value; } }

		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }

		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }

		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }

		/// <summary>
		/// The number of replication commands per second that have been delivered to the Distribution database by the log reader agent. Each individual command could represent things such as schema changes, stored procedure executions, or other database changes.
		/// </summary>
		public ulong _LogreaderDeliveredCmdsPersec { get { return m_LogreaderDeliveredCmdsPersec; } set { m_LogreaderDeliveredCmdsPersec = value; } }

		/// <summary>
		/// The number of replication transactions per second that have been delivered to the Distribution database by the log reader agent. Data manipulation language (DML) statements are grouped into replicated transactions as they are read from the transaction log.
		/// </summary>
		public ulong _LogreaderDeliveredTransPersec { get { return m_LogreaderDeliveredTransPersec; } set { m_LogreaderDeliveredTransPersec = value; } }

		/// <summary>
		/// This counter is computed to provide a close approximation of the time (in milliseconds) that it takes a transaction to be delivered by the log reader agent to the Distribution database after a transaction is marked as committed in the source database.
		/// </summary>
		public ulong _LogreaderDeliveryLatency { get { return m_LogreaderDeliveryLatency; } set { m_LogreaderDeliveryLatency = value; } }

		/// <summary>
		/// Name of the object, process, thread, or instance.
		/// </summary>
		public string _Name { get { return m_Name; } set { m_Name = value; } }

		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }

		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }

		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

		/// <summary>
		/// Parameterless constructor for derived classes and for serializers. Counters start at
		/// zero and strings at null.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader() : base() {}

		/// <summary>
		/// Copy constructor at the base level. It duplicates the derived copy constructor, so a new
		/// field has to be added in both places.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value) : base()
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
		/// The finalizer only clears the three string references. It releases no other resources.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
