/*
 * Win32 wrappers for formatted HTTP service request-queue counters and for parallel ports, built
 * the same way as the other Win32 classes. Each three-argument GetData fetches records from the
 * WMI-layer type of the same name and returns an empty array when that layer gives null. Otherwise
 * it converts each record, in order, through a constructor that copies every base property. The
 * shorter overloads pass null for the machine and then for the credentials, and each class also
 * has a copy constructor over its own type.
 */
namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// This type holds fifteen base values: arrival and rejection rates, cache hit rate, current
	/// queue size, maximum item age, rejected requests, caption, description, name, and Frequency_
	/// and Timestamp_ pairs for Object, PerfTime and Sys100NS.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Serializable]
	public class PerfFormattedData_Counters_HTTPServiceRequestQueues : SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_HTTPServiceRequestQueues {
		public PerfFormattedData_Counters_HTTPServiceRequestQueues() : base() {}
		
		/// <summary>
		/// The parameterless base() runs and then the fifteen properties are set; a null value
		/// throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_Counters_HTTPServiceRequestQueues(PerfFormattedData_Counters_HTTPServiceRequestQueues value) {
			this._ArrivalRate = value._ArrivalRate;
			this._CacheHitRate = value._CacheHitRate;
			this._Caption = value._Caption;
			this._CurrentQueueSize = value._CurrentQueueSize;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._MaxQueueItemAge = value._MaxQueueItemAge;
			this._Name = value._Name;
			this._RejectedRequests = value._RejectedRequests;
			this._RejectionRate = value._RejectionRate;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Counter values are copied as they arrive and not recalculated from the Frequency_ and
		/// Timestamp_ members, so each wrapper shows the values its WMI record held.
		/// </summary>
		public PerfFormattedData_Counters_HTTPServiceRequestQueues(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_HTTPServiceRequestQueues value) {
			this._ArrivalRate = value._ArrivalRate;
			this._CacheHitRate = value._CacheHitRate;
			this._Caption = value._Caption;
			this._CurrentQueueSize = value._CurrentQueueSize;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._MaxQueueItemAge = value._MaxQueueItemAge;
			this._Name = value._Name;
			this._RejectedRequests = value._RejectedRequests;
			this._RejectionRate = value._RejectionRate;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		~PerfFormattedData_Counters_HTTPServiceRequestQueues() {}
		
		public static PerfFormattedData_Counters_HTTPServiceRequestQueues[] GetData() {
			return PerfFormattedData_Counters_HTTPServiceRequestQueues.GetData(null);
		}
		
		public static PerfFormattedData_Counters_HTTPServiceRequestQueues[] GetData(string Machine) {
			return PerfFormattedData_Counters_HTTPServiceRequestQueues.GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Each call makes a new WMI-layer request and builds new objects, and this method keeps no
		/// cache between calls.
		/// </summary>
		public static PerfFormattedData_Counters_HTTPServiceRequestQueues[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<PerfFormattedData_Counters_HTTPServiceRequestQueues> list = new System.Collections.Generic.List<PerfFormattedData_Counters_HTTPServiceRequestQueues>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_HTTPServiceRequestQueues[] values = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_HTTPServiceRequestQueues.GetData(Machine, Username, Password);
			if (values == null) return list.ToArray();
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_HTTPServiceRequestQueues value in values)
				list.Add(new PerfFormattedData_Counters_HTTPServiceRequestQueues(value));
			return list.ToArray();
		}
	}
	
	/// <summary>
	/// ParallelPort has twenty-six base members. It shares many device members with InfraredDevice
	/// but lacks its Manufacturer, and it adds Capabilities, CapabilityDescriptions, DMASupport and
	/// OSAutoDiscovered.
	/// </summary>
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Serializable]
	public class ParallelPort : SolteVo.Management.Platform.Independent.ParallelPort {
		public ParallelPort() : base() {}
		
		/// <summary>
		/// Starts from the parameterless base and copies all twenty-six members; a null value
		/// throws NullReferenceException.
		/// </summary>
		public ParallelPort(ParallelPort value) {
			this._Availability = value._Availability;
			this._Capabilities = value._Capabilities;
			this._CapabilityDescriptions = value._CapabilityDescriptions;
			this._Caption = value._Caption;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._DMASupport = value._DMASupport;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorDescription = value._ErrorDescription;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._MaxNumberControlled = value._MaxNumberControlled;
			this._Name = value._Name;
			this._OSAutoDiscovered = value._OSAutoDiscovered;
			this._PNPDeviceID = value._PNPDeviceID;
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._ProtocolSupported = value._ProtocolSupported;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
			this._TimeOfLastReset = value._TimeOfLastReset;
		}
		
		/// <summary>
		/// Assigns Capabilities and CapabilityDescriptions as whole values from the source without
		/// pairing or checking them against each other.
		/// </summary>
		public ParallelPort(SolteVo.Management.Platform.Win32.WMI.ParallelPort value) {
			this._Availability = value._Availability;
			this._Capabilities = value._Capabilities;
			this._CapabilityDescriptions = value._CapabilityDescriptions;
			this._Caption = value._Caption;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._DMASupport = value._DMASupport;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorDescription = value._ErrorDescription;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._MaxNumberControlled = value._MaxNumberControlled;
			this._Name = value._Name;
			this._OSAutoDiscovered = value._OSAutoDiscovered;
			this._PNPDeviceID = value._PNPDeviceID;
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._ProtocolSupported = value._ProtocolSupported;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
			this._TimeOfLastReset = value._TimeOfLastReset;
		}
		
		/// <summary>
		/// The finalizer is empty.
		/// </summary>
		~ParallelPort() {}
		
		public static ParallelPort[] GetData() {
			return ParallelPort.GetData(null);
		}
		
		public static ParallelPort[] GetData(string Machine) {
			return ParallelPort.GetData(Machine, null, null);
		}
		
		/// <summary>
		/// A null WMI result becomes an empty array, and otherwise there is one ParallelPort per
		/// record in the order the WMI layer returned them.
		/// </summary>
		public static ParallelPort[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<ParallelPort> list = new System.Collections.Generic.List<ParallelPort>();
			SolteVo.Management.Platform.Win32.WMI.ParallelPort[] values = SolteVo.Management.Platform.Win32.WMI.ParallelPort.GetData(Machine, Username, Password);
			if (values == null) return list.ToArray();
			foreach (SolteVo.Management.Platform.Win32.WMI.ParallelPort value in values)
				list.Add(new ParallelPort(value));
			return list.ToArray();
		}
	}
}
