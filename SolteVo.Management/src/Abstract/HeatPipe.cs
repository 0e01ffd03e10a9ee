/*
 * Presents a heat-pipe device record as read/write properties that keep no state of their own:
 * every getter and setter forwards to one private Platform.Independent.HeatPipe object. Subclasses
 * supply that object through the protected constructor. The copy constructor builds a second
 * wrapper over the same object, so a write through either wrapper shows up through both. The type
 * is abstract and marked for binary, XML and SOAP serialization, with the Win32 HeatPipe subclass
 * registered for the XML and SOAP serializers.
 */
#pragma warning disable 1591 // disable warnings due to missing summaries

namespace SolteVo.Management.Abstract {
	using System;
	
	
	/// <summary>
	/// XmlInclude and SoapInclude let those serializers accept a Win32.HeatPipe wherever this base
	/// type is declared, and XmlType/SoapType fix the serialized type name as Abstract.HeatPipe.
	/// The FullTrust demand requires every caller on the stack to hold full trust under code access
	/// security.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.HeatPipe))]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.HeatPipe")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.HeatPipe")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.HeatPipe))]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class HeatPipe {
		/// <summary>
		/// Single backing object behind every property below. Only the constructors assign it and
		/// the finalizer clears it; while it is null, any property get or set throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.HeatPipe theData;
		
		public bool _ActiveCooling {
			get {
				return this.theData._ActiveCooling;
			}
			set {
				this.theData._ActiveCooling = value;
			}
		}
		
		public ushort _Availability {
			get {
				return this.theData._Availability;
			}
			set {
				this.theData._Availability = value;
			}
		}
		
		public string _Caption {
			get {
				return this.theData._Caption;
			}
			set {
				this.theData._Caption = value;
			}
		}
		
		public uint _ConfigManagerErrorCode {
			get {
				return this.theData._ConfigManagerErrorCode;
			}
			set {
				this.theData._ConfigManagerErrorCode = value;
			}
		}
		
		public bool _ConfigManagerUserConfig {
			get {
				return this.theData._ConfigManagerUserConfig;
			}
			set {
				this.theData._ConfigManagerUserConfig = value;
			}
		}
		
		public string _CreationClassName {
			get {
				return this.theData._CreationClassName;
			}
			set {
				this.theData._CreationClassName = value;
			}
		}
		
		public string _Description {
			get {
				return this.theData._Description;
			}
			set {
				this.theData._Description = value;
			}
		}
		
		public string _DeviceID {
			get {
				return this.theData._DeviceID;
			}
			set {
				this.theData._DeviceID = value;
			}
		}
		
		public bool _ErrorCleared {
			get {
				return this.theData._ErrorCleared;
			}
			set {
				this.theData._ErrorCleared = value;
			}
		}
		
		public string _ErrorDescription {
			get {
				return this.theData._ErrorDescription;
			}
			set {
				this.theData._ErrorDescription = value;
			}
		}
		
		/// <summary>
		/// DateTime is a struct, so the getter hands back a copy; to change the stored date, assign
		/// a new value through the setter.
		/// </summary>
		public System.DateTime _InstallDate {
			get {
				return this.theData._InstallDate;
			}
			set {
				this.theData._InstallDate = value;
			}
		}
		
		public uint _LastErrorCode {
			get {
				return this.theData._LastErrorCode;
			}
			set {
				this.theData._LastErrorCode = value;
			}
		}
		
		public string _Name {
			get {
				return this.theData._Name;
			}
			set {
				this.theData._Name = value;
			}
		}
		
		public string _PNPDeviceID {
			get {
				return this.theData._PNPDeviceID;
			}
			set {
				this.theData._PNPDeviceID = value;
			}
		}
		
		/// <summary>
		/// The getter returns whatever array theData yields and makes no copy of its own; assigning
		/// replaces the whole array reference in theData.
		/// </summary>
		public ushort[] _PowerManagementCapabilities {
			get {
				return this.theData._PowerManagementCapabilities;
			}
			set {
				this.theData._PowerManagementCapabilities = value;
			}
		}
		
		public bool _PowerManagementSupported {
			get {
				return this.theData._PowerManagementSupported;
			}
			set {
				this.theData._PowerManagementSupported = value;
			}
		}
		
		public string _Status {
			get {
				return this.theData._Status;
			}
			set {
				this.theData._Status = value;
			}
		}
		
		public ushort _StatusInfo {
			get {
				return this.theData._StatusInfo;
			}
			set {
				this.theData._StatusInfo = value;
			}
		}
		
		public string _SystemCreationClassName {
			get {
				return this.theData._SystemCreationClassName;
			}
			set {
				this.theData._SystemCreationClassName = value;
			}
		}
		
		public string _SystemName {
			get {
				return this.theData._SystemName;
			}
			set {
				this.theData._SystemName = value;
			}
		}
		
		protected HeatPipe() { }
		
		/// <summary>
		/// Shares rather than copies: the new wrapper points at value's backing object, and a null
		/// value throws NullReferenceException. Because the class is abstract, this constructor is
		/// reachable only from a subclass constructor.
		/// </summary>
		public HeatPipe(HeatPipe value) {
			this.theData = value.theData;
		}
		
		~HeatPipe() {
			this.theData = null;
		}
		
		protected HeatPipe(SolteVo.Management.Platform.Independent.HeatPipe value) {
			this.theData = value;
		}
	}
}
