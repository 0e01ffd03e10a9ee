/*
 * Exposes WMI performance counters of the .NET data provider for Oracle as serializable Win32
 * objects whose values live in the independent base class. A caller uses GetData with an optional
 * machine and credentials: the WMI class returns its records, and each is copied into a new
 * instance through the WMI-typed constructor. The copy constructor and the WMI constructor assign
 * the same twenty-three inherited properties in the same order. These cover connect and disconnect
 * rates, pool and pool-group counts, connection counts, and the common caption, name, frequency
 * and timestamp values. Any property added to the base class needs a line in both constructors.
 */
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Provides raw data from performance counters. The units of measure depend on the counter type.
	/// </summary>
	[System.Serializable, System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle: Independent.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle
	{
		public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle() : base() {}

		/// <summary>
		/// Copies another instance of this Win32 class; the unqualified parameter type binds here
		/// rather than to the WMI class, since enclosing-namespace types take precedence over using
		/// imports. Because both sides share the base class, each counter keeps its declared width,
		/// uint or ulong. A null argument throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle value) : base()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			// Hard and soft connect and disconnect rates are per-second values copied as read;
			// nothing here recomputes them.
			_HardConnectsPerSecond = value._HardConnectsPerSecond;
			_HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
			_Name = value._Name;
			_NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
			_NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
			// The active, non-pooled, pooled, reclaimed and stasis connection counts are uint in
			// the base class, while the pool counts and the free-connection count are ulong.
			_NumberOfActiveConnections = value._NumberOfActiveConnections;
			_NumberOfFreeConnections = value._NumberOfFreeConnections;
			_NumberOfInactiveConnectionPoolGroups = value._NumberOfInactiveConnectionPoolGroups;
			_NumberOfInactiveConnectionPools = value._NumberOfInactiveConnectionPools;
			_NumberOfNonPooledConnections = value._NumberOfNonPooledConnections;
			_NumberOfPooledConnections = value._NumberOfPooledConnections;
			_NumberOfReclaimedConnections = value._NumberOfReclaimedConnections;
			_NumberOfStasisConnections = value._NumberOfStasisConnections;
			_SoftConnectsPerSecond = value._SoftConnectsPerSecond;
			_SoftDisconnectsPerSecond = value._SoftDisconnectsPerSecond;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Converts one WMI record property by property, so the wrapper holds a snapshot of values
		/// taken at construction time. Later changes to the WMI object are not seen.
		/// </summary>
		public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(WMI.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle value) : base()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_HardConnectsPerSecond = value._HardConnectsPerSecond;
			_HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
			_Name = value._Name;
			_NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
			_NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
			_NumberOfActiveConnections = value._NumberOfActiveConnections;
			_NumberOfFreeConnections = value._NumberOfFreeConnections;
			_NumberOfInactiveConnectionPoolGroups = value._NumberOfInactiveConnectionPoolGroups;
			_NumberOfInactiveConnectionPools = value._NumberOfInactiveConnectionPools;
			// Each assignment compiles only if the WMI property type converts implicitly to the
			// uint or ulong declared in the base class.
			_NumberOfNonPooledConnections = value._NumberOfNonPooledConnections;
			_NumberOfPooledConnections = value._NumberOfPooledConnections;
			_NumberOfReclaimedConnections = value._NumberOfReclaimedConnections;
			_NumberOfStasisConnections = value._NumberOfStasisConnections;
			_SoftConnectsPerSecond = value._SoftConnectsPerSecond;
			_SoftDisconnectsPerSecond = value._SoftDisconnectsPerSecond;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Empty, yet the base finalizer still runs afterwards and sets the caption, description
		/// and name to null.
		/// </summary>
		~PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle() {}

		/// <summary>
		/// Calls GetData(null), which passes null credentials on, so all requests end in the
		/// three-argument overload.
		/// </summary>
		public static PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData() { return GetData(null); }

		public static PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine) { return GetData(Machine, null, null); }

		public static PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine, string Username, string Password)
		{
			List<PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle> list = new List<PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle>();
			// Machine, username and password are passed unchanged; the WMI class decides what null
			// values mean.
			WMI.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] arr = WMI.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle.GetData(Machine, Username, Password);
			// Each WMI record produces exactly one wrapper, in the original order. A null element
			// would fail inside the constructor.
			if (arr != null) foreach (WMI.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle value in arr) list.Add(new PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(value));
			// For example, five provider instances give an array of length five; a null or empty
			// WMI result gives an empty array, never null.
			return list.ToArray();
		}
	}
}
