namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Provides raw data from performance counters. The units of measure depend on the counter type. Dependencies: SQL Server- Replication snapshot agent service.
	/// </summary>
	[System.Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot : Core.Licensing.Object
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
		/// The number of snapshot replication commands per second that have been distributed to Subscribers by the snapshot agent. The commands could represent schema changes, index creations, or other database changes.
		/// </summary>
		private ulong m_SnapshotDeliveredCmdsPersec;
		/// <summary>
		/// The number of snapshot replication transactions per second distributed to Subscribers by the snapshot agent. Data manipulation language (DML) statements are grouped into replicated transactions as they are read from the transaction log.
		/// </summary>
		private ulong m_SnapshotDeliveredTransPersec;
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
		/// The number of snapshot replication commands per second that have been distributed to Subscribers by the snapshot agent. The commands could represent schema changes, index creations, or other database changes.
		/// </summary>
		public ulong _SnapshotDeliveredCmdsPersec { get { return m_SnapshotDeliveredCmdsPersec; } set { m_SnapshotDeliveredCmdsPersec = value; } }

		/// <summary>
		/// The number of snapshot replication transactions per second distributed to Subscribers by the snapshot agent. Data manipulation language (DML) statements are grouped into replicated transactions as they are read from the transaction log.
		/// </summary>
		public ulong _SnapshotDeliveredTransPersec { get { return m_SnapshotDeliveredTransPersec; } set { m_SnapshotDeliveredTransPersec = value; } }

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
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot() : base() {}

		/// <summary>
		/// Copy constructor at the base level. It duplicates the derived copy constructor, so a new
		/// field has to be added in both places.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value) : base()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SnapshotDeliveredCmdsPersec = value._SnapshotDeliveredCmdsPersec;
			_SnapshotDeliveredTransPersec = value._SnapshotDeliveredTransPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// The finalizer only clears the three string references. It releases no other resources,
		/// and the counter fields keep their values.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
