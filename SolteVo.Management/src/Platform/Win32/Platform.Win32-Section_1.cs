/*
 * Win32 wrappers for network client, local time and infrared device records, each pairing an
 * Independent base class with a WMI-layer type of the same name. Every class has the same shape:
 * copy and converting constructors that assign each base property one by one, an empty finalizer,
 * and three GetData overloads that narrow to the machine-plus-credentials form. That form asks the
 * WMI layer for raw records, returns an empty array when it gets null, and otherwise wraps each
 * record in order. A property added to a base class must be added to both constructors of its
 * subclass here.
 */
namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// The Win32 XML and SOAP namespace keeps these types apart from their Independent bases, which
	/// share the same class names.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Serializable]
	public class NetworkClient : SolteVo.Management.Platform.Independent.NetworkClient {
		public NetworkClient() : base() {}
		
		/// <summary>
		/// The parameterless base constructor runs first and then the six properties are assigned;
		/// a null value throws NullReferenceException.
		/// </summary>
		public NetworkClient(NetworkClient value) {
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._InstallDate = value._InstallDate;
			this._Manufacturer = value._Manufacturer;
			this._Name = value._Name;
			this._Status = value._Status;
		}
		
		/// <summary>
		/// Strings and the install date pass across unchanged, including nulls and default dates.
		/// </summary>
		public NetworkClient(SolteVo.Management.Platform.Win32.WMI.NetworkClient value) {
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._InstallDate = value._InstallDate;
			this._Manufacturer = value._Manufacturer;
			this._Name = value._Name;
			this._Status = value._Status;
		}
		
		/// <summary>
		/// The base NetworkClient finalizer still runs afterwards and clears the string properties.
		/// </summary>
		~NetworkClient() {}
		
		public static NetworkClient[] GetData() {
			return SolteVo.Management.Platform.Win32.NetworkClient.GetData(null);
		}
		
		public static NetworkClient[] GetData(string Machine) {
			return SolteVo.Management.Platform.Win32.NetworkClient.GetData(Machine, null, null);
		}
		
		/// <summary>
		/// A null array from the WMI layer gives an empty result, not null. Nothing here catches
		/// WMI errors, so they reach the caller, and a null entry in the array throws inside the
		/// converting constructor.
		/// </summary>
		public static NetworkClient[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<NetworkClient> list = new System.Collections.Generic.List<NetworkClient>();
			SolteVo.Management.Platform.Win32.WMI.NetworkClient[] values = SolteVo.Management.Platform.Win32.WMI.NetworkClient.GetData(Machine, Username, Password);
			if (values == null) return list.ToArray();
			foreach (SolteVo.Management.Platform.Win32.WMI.NetworkClient value in values)
				list.Add(new NetworkClient(value));
			return list.ToArray();
		}
	}
	
	/// <summary>
	/// LocalTime holds ten separate base members: day, day of week, hour, milliseconds, minute,
	/// month, quarter, second, week in month and year.
	/// </summary>
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Serializable]
	public class LocalTime : SolteVo.Management.Platform.Independent.LocalTime {
		public LocalTime() : base() {}
		
		public LocalTime(LocalTime value) {
			this._Day = value._Day;
			this._DayOfWeek = value._DayOfWeek;
			this._Hour = value._Hour;
			this._Milliseconds = value._Milliseconds;
			this._Minute = value._Minute;
			this._Month = value._Month;
			this._Quarter = value._Quarter;
			this._Second = value._Second;
			this._WeekInMonth = value._WeekInMonth;
			this._Year = value._Year;
		}
		
		/// <summary>
		/// Copies the ten parts one by one without combining them into a DateTime or checking that
		/// they agree, so Quarter and Month keep whatever the WMI record held.
		/// </summary>
		public LocalTime(SolteVo.Management.Platform.Win32.WMI.LocalTime value) {
			this._Day = value._Day;
			this._DayOfWeek = value._DayOfWeek;
			this._Hour = value._Hour;
			this._Milliseconds = value._Milliseconds;
			this._Minute = value._Minute;
			this._Month = value._Month;
			this._Quarter = value._Quarter;
			this._Second = value._Second;
			this._WeekInMonth = value._WeekInMonth;
			this._Year = value._Year;
		}
		
		~LocalTime() {}
		
		public static LocalTime[] GetData() {
			return SolteVo.Management.Platform.Win32.LocalTime.GetData(null);
		}
		
		public static LocalTime[] GetData(string Machine) {
			return SolteVo.Management.Platform.Win32.LocalTime.GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Each WMI record becomes one LocalTime in source order, and this method keeps every
		/// record it is given.
		/// </summary>
		public static LocalTime[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<LocalTime> list = new System.Collections.Generic.List<LocalTime>();
			SolteVo.Management.Platform.Win32.WMI.LocalTime[] values = SolteVo.Management.Platform.Win32.WMI.LocalTime.GetData(Machine, Username, Password);
			if (values == null) return list.ToArray();
			foreach (SolteVo.Management.Platform.Win32.WMI.LocalTime value in values)
				list.Add(new LocalTime(value));
			return list.ToArray();
		}
	}
	
	/// <summary>
	/// InfraredDevice carries twenty-three base members, including configuration-manager, error and
	/// power-management values and PNPDeviceID.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Serializable]
	public class InfraredDevice : SolteVo.Management.Platform.Independent.InfraredDevice {
		public InfraredDevice() : base() {}
		
		public InfraredDevice(InfraredDevice value) {
			this._Availability = value._Availability;
			this._Caption = value._Caption;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorDescription = value._ErrorDescription;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._Manufacturer = value._Manufacturer;
			this._MaxNumberControlled = value._MaxNumberControlled;
			this._Name = value._Name;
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
		/// Assigns all twenty-three members directly from the WMI object, so any member left out
		/// here would stay at its default in GetData results.
		/// </summary>
		public InfraredDevice(SolteVo.Management.Platform.Win32.WMI.InfraredDevice value) {
			this._Availability = value._Availability;
			this._Caption = value._Caption;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorDescription = value._ErrorDescription;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._Manufacturer = value._Manufacturer;
			this._MaxNumberControlled = value._MaxNumberControlled;
			this._Name = value._Name;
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
		
		~InfraredDevice() {}
		
		public static InfraredDevice[] GetData() {
			// Inside the class the unqualified InfraredDevice name resolves to this Win32 type, so
			// these overloads reach the Win32 three-argument GetData rather than the WMI one.
			return InfraredDevice.GetData(null);
		}
		
		public static InfraredDevice[] GetData(string Machine) {
			return InfraredDevice.GetData(Machine, null, null);
		}
		
		/// <summary>
		/// A null WMI result gives an empty array, and otherwise each record is wrapped in order.
		/// </summary>
		public static InfraredDevice[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<InfraredDevice> list = new System.Collections.Generic.List<InfraredDevice>();
			SolteVo.Management.Platform.Win32.WMI.InfraredDevice[] values = SolteVo.Management.Platform.Win32.WMI.InfraredDevice.GetData(Machine, Username, Password);
			if (values == null) return list.ToArray();
			foreach (SolteVo.Management.Platform.Win32.WMI.InfraredDevice value in values)
				list.Add(new InfraredDevice(value));

			return list.ToArray();
		}
	}
}
