namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Provides raw data from performance counters. The units of measure depend on the counter type. Dependencies: SQL Server- Service Broker InstanceClass
	/// </summary>
	[System.Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation : Core.Licensing.Object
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
		/// Name of the object, process, thread, or instance.
		/// </summary>
		private string m_Name;
		/// <summary>
		/// Number of times a stored procedure was invoked per second as a result of activation.
		/// </summary>
		private ulong m_StoredProceduresInvokedPersec;
		/// <summary>
		/// This field has no description, unlike its per second companion below. Both are kept as
		/// separate values and copied independently.
		/// </summary>
		private ulong m_TaskLimitReached;
		/// <summary>
		/// Number of times the activation limit was reached per second.
		/// </summary>
		private ulong m_TaskLimitReachedPersec;
		/// <summary>
		/// Number of times an activated stored procedure ended due to an exception or rollback per second.
		/// </summary>
		private ulong m_TasksAbortedPersec;
		/// <summary>
		/// Number of stored procedures currently running as a result of activation.
		/// </summary>
		private ulong m_TasksRunning;
		/// <summary>
		/// Number of times stored procedures are activated per second.
		/// </summary>
		private ulong m_TasksStartedPersec;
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
		/// Name of the object, process, thread, or instance.
		/// </summary>
		public string _Name { get { return m_Name; } set { m_Name = value; } }

		/// <summary>
		/// Number of times a stored procedure was invoked per second as a result of activation.
		/// </summary>
		public ulong _StoredProceduresInvokedPersec { get { return m_StoredProceduresInvokedPersec; } set { m_StoredProceduresInvokedPersec = value; } }

		/// <summary>
		/// The public form of the field above, serialized under this name next to the per second
		/// property.
		/// </summary>
		public ulong _TaskLimitReached { get { return m_TaskLimitReached; } set { m_TaskLimitReached = value; } }

		/// <summary>
		/// Number of times the activation limit was reached per second.
		/// </summary>
		public ulong _TaskLimitReachedPersec { get { return m_TaskLimitReachedPersec; } set { m_TaskLimitReachedPersec = value; } }

		/// <summary>
		/// Number of times an activated stored procedure ended due to an exception or rollback per second.
		/// </summary>
		public ulong _TasksAbortedPersec { get { return m_TasksAbortedPersec; } set { m_TasksAbortedPersec = value; } }

		/// <summary>
		/// Number of stored procedures currently running as a result of activation.
		/// </summary>
		public ulong _TasksRunning { get { return m_TasksRunning; } set { m_TasksRunning = value; } }

		/// <summary>
		/// Number of times stored procedures are activated per second.
		/// </summary>
		public ulong _TasksStartedPersec { get { return m_TasksStartedPersec; } set { m_TasksStartedPersec = value; } }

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
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation() : base() {}

		/// <summary>
		/// Copy constructor at the base level. It duplicates the derived copy constructor, so a new
		/// field has to be added in both places.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value) : base()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_StoredProceduresInvokedPersec = value._StoredProceduresInvokedPersec;
			_TaskLimitReached = value._TaskLimitReached;
			_TaskLimitReachedPersec = value._TaskLimitReachedPersec;
			_TasksAbortedPersec = value._TasksAbortedPersec;
			_TasksRunning = value._TasksRunning;
			_TasksStartedPersec = value._TasksStartedPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// The finalizer only clears the three string references. It releases no other resources.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
