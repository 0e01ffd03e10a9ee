namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Provides raw data from performance counters. The units of measure depend on the counter type.
	/// </summary>
	[System.Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle : Core.Licensing.Object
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
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		private ulong m_HardConnectsPerSecond;
		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		private ulong m_HardDisconnectsPerSecond;
		/// <summary>
		/// Name of the data provider.
		/// </summary>
		private string m_Name;
		/// <summary>
		/// Number of connections.
		/// </summary>
		private ulong m_NumberOfActiveConnectionPoolGroups;
		/// <summary>
		/// Number of connections.
		/// </summary>
		private ulong m_NumberOfActiveConnectionPools;
		/// <summary>
		/// Number of connections.
		/// </summary>
		private uint m_NumberOfActiveConnections;
		/// <summary>
		/// Number of connections.
		/// </summary>
		private ulong m_NumberOfFreeConnections;
		/// <summary>
		/// Number of connections.
		/// </summary>
		private ulong m_NumberOfInactiveConnectionPoolGroups;
		/// <summary>
		/// Number of connections.
		/// </summary>
		private ulong m_NumberOfInactiveConnectionPools;
		/// <summary>
		/// Number of connections.
		/// </summary>
		private uint m_NumberOfNonPooledConnections;
		/// <summary>
		/// Number of connections.
		/// </summary>
		private uint m_NumberOfPooledConnections;
		/// <summary>
		/// Number of connections.
		/// </summary>
		private uint m_NumberOfReclaimedConnections;
		/// <summary>
		/// Number of references preventing connections from being closed or returned to the connection pool.
		/// </summary>
		private uint m_NumberOfStasisConnections;
		/// <summary>
		/// Number of connections in total.
		/// </summary>
		private ulong m_SoftConnectsPerSecond;
		/// <summary>
		/// Number of connections in total.
		/// </summary>
		private ulong m_SoftDisconnectsPerSecond;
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
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		public ulong _HardConnectsPerSecond { get { return m_HardConnectsPerSecond; } set { m_HardConnectsPerSecond = value; } }

		/// <summary>
		/// For counters that are characterized by averaging or sampling over a period of time, the base value is the number of observations that were made during that interval. The base value is not displayed.For counters that are not characterized by averaging or sampling over a period of time, the base value is the denominator used in the calculation to obtain the counter value. For example, the percent processor time counter value is derived by dividing processor time by the element called base, making it a base counter. The base value is not displayed. Base counters must be flagged in the definition with the BASE attribute.
		/// </summary>
		public ulong _HardDisconnectsPerSecond { get { return m_HardDisconnectsPerSecond; } set { m_HardDisconnectsPerSecond = value; } }

		/// <summary>
		/// Name of the data provider.
		/// </summary>
		public string _Name { get { return m_Name; } set { m_Name = value; } }

		/// <summary>
		/// Number of connections.
		/// </summary>
		public ulong _NumberOfActiveConnectionPoolGroups { get { return m_NumberOfActiveConnectionPoolGroups; } set { m_NumberOfActiveConnectionPoolGroups = value; } }

		/// <summary>
		/// Number of connections.
		/// </summary>
		public ulong _NumberOfActiveConnectionPools { get { return m_NumberOfActiveConnectionPools; } set { m_NumberOfActiveConnectionPools = value; } }

		/// <summary>
		/// Number of connections.
		/// </summary>
		public uint _NumberOfActiveConnections { get { return m_NumberOfActiveConnections; } set { m_NumberOfActiveConnections = value; } }

		/// <summary>
		/// Number of connections.
		/// </summary>
		public ulong _NumberOfFreeConnections { get { return m_NumberOfFreeConnections; } set { m_NumberOfFreeConnections = value; } }

		/// <summary>
		/// Number of connections.
		/// </summary>
		public ulong _NumberOfInactiveConnectionPoolGroups { get { return m_NumberOfInactiveConnectionPoolGroups; } set { m_NumberOfInactiveConnectionPoolGroups = value; } }

		/// <summary>
		/// Number of connections.
		/// </summary>
		public ulong _NumberOfInactiveConnectionPools { get { return m_NumberOfInactiveConnectionPools; } set { m_NumberOfInactiveConnectionPools = value; } }

		/// <summary>
		/// Number of connections.
		/// </summary>
		public uint _NumberOfNonPooledConnections { get { return m_NumberOfNonPooledConnections; } set { m_NumberOfNonPooledConnections = value; } }

		/// <summary>
		/// Number of connections.
		/// </summary>
		public uint _NumberOfPooledConnections { get { return m_NumberOfPooledConnections; } set { m_NumberOfPooledConnections = value; } }

		/// <summary>
		/// Number of connections.
		/// </summary>
		public uint _NumberOfReclaimedConnections { get { return m_NumberOfReclaimedConnections; } set { m_NumberOfReclaimedConnections = value; } }

		/// <summary>
		/// Number of references preventing connections from being closed or returned to the connection pool.
		/// </summary>
		public uint _NumberOfStasisConnections { get { return m_NumberOfStasisConnections; } set { m_NumberOfStasisConnections = value; } }

		/// <summary>
		/// Number of connections in total.
		/// </summary>
		public ulong _SoftConnectsPerSecond { get { return m_SoftConnectsPerSecond; } set { m_SoftConnectsPerSecond = value; } }

		/// <summary>
		/// Number of connections in total.
		/// </summary>
		public ulong _SoftDisconnectsPerSecond { get { return m_SoftDisconnectsPerSecond; } set { m_SoftDisconnectsPerSecond = value; } }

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
		/// Parameterless constructor for derived classes and for serializers, which need one to
		/// rebuild instances from XML or SOAP. All counters start at zero and the strings at null.
		/// </summary>
		public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle() : base() {}
	}
}
