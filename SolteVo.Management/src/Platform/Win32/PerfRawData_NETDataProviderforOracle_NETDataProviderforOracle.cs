/*
 * Turns .NET Oracle data-provider raw counter samples into instances of this serializable Win32
 * type. GetData gets the samples from the same-named WMI type for a machine, with optional
 * credentials, and converts each one through the converting constructor. Both non-default
 * constructors copy the same twenty-three inherited properties. These cover hard and soft connects
 * and disconnects, the connection, pool and pool-group counts, the three strings, and the
 * frequency and timestamp values.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// Concrete and serializable in the urn:Platform.Win32 namespace, so GetData can hand out
	/// arrays that serialize as this type.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle : Platform.Independent.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle {
		public PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle() {
		}

		/// <summary>
		/// Copies all twenty-three properties from value in alphabetical order. A null value throws
		/// NullReferenceException on the first read. Strings are shared by reference, and numbers
		/// are copied by value.
		/// </summary>
		public PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle(PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_HardConnectsPerSecond = value._HardConnectsPerSecond;
			_HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
			_Name = value._Name;
			// The ten NumberOf properties are copied one by one with no check that they agree with
			// each other; any relation between pool, group and connection counts comes from the
			// source sample.
			_NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
			_NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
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
		/// Reads the same twenty-three properties from a WMI sample. The two lists must match, or
		/// instances built by GetData would differ from their copies.
		/// </summary>
		public PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle(SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle value) {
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
		/// The body is empty; C# still calls the base finalizer after it.
		/// </summary>
		~PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle() {
		}

		//Initializers
		public static PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData() {
			// Delegates with a null machine name, and the WMI GetData interprets that null.
			return (GetData(null));
		}

		public static PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine) {
			// Delegates with null username and password.
			return (GetData(Machine, null, null));
		}

		public static PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine, string Username, string Password) {
			// The list starts empty, so every path through this method returns an array.
			List<PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle> ret = new List<PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle>();

			SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] values = SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle.GetData(Machine, Username, Password);
			// A null result from WMI gives an empty array instead of null.
			if(values == null)
				return ret.ToArray();

			// Converts samples one by one in WMI order; a null element would throw
			// NullReferenceException in the constructor.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle value in values)
				ret.Add(new PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle(value));

			// For example, four WMI samples produce a new array of four converted objects.
			return ret.ToArray();
		}
	}
}
