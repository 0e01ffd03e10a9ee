/*
 * Exposes a serial port's description as read/write properties that all forward to one backing
 * Platform.Independent.SerialPort object held in theData, so the class keeps no values of its own.
 * Derived classes such as Win32.SerialPort supply that backing object through the protected
 * constructor. The public constructor instead makes a second wrapper over another instance's
 * backing object. Every accessor dereferences theData, so an instance is usable only after one of
 * those two constructors has set it.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// Serializable, together with the XmlInclude and SoapInclude entries, lets XmlSerializer and
	/// SOAP formatting accept a Win32.SerialPort where this abstract type is declared; XmlType and
	/// SoapType fix the serialized type name. The PermissionSet demand requires callers on the
	/// stack to hold the FullTrust set under code access security.
	/// </summary>
	[Serializable()]
	[SoapType(TypeName = "Abstract.SerialPort")]
	[SoapInclude(typeof(Win32.SerialPort))]
	[XmlInclude(typeof(Win32.SerialPort))]
	[XmlType(TypeName = "Abstract.SerialPort")]
	[PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class SerialPort {
		/// <summary>
		/// This reference is the wrapper's only state, and every property reads and writes straight
		/// through it. Two wrappers holding the same backing object therefore see each other's
		/// changes at once. It is assigned only by the constructors and cleared by the finalizer.
		/// </summary>
		private Platform.Independent.SerialPort theData;

		/// <summary>
		/// _Availability and the other scalar properties each forward one getter and one setter to
		/// the field of the same name on theData, so any range checks or defaults come from the
		/// backing type alone.
		/// </summary>
		public ushort _Availability {
			get {
				return theData._Availability;
			}
			set {
				theData._Availability = value;
			}
		}

		public bool _Binary {
			get {
				return theData._Binary;
			}
			set {
				theData._Binary = value;
			}
		}

		/// <summary>
		/// Arrays pass through by reference in both directions, with no copy made here, and a null
		/// array is passed on as given.
		/// </summary>
		public ushort[] _Capabilities {
			get {
				return theData._Capabilities;
			}
			set {
				theData._Capabilities = value;
			}
		}

		public string[] _CapabilityDescriptions {
			get {
				return theData._CapabilityDescriptions;
			}
			set {
				theData._CapabilityDescriptions = value;
			}
		}

		public string _Caption {
			get {
				return theData._Caption;
			}
			set {
				theData._Caption = value;
			}
		}

		public uint _ConfigManagerErrorCode {
			get {
				return theData._ConfigManagerErrorCode;
			}
			set {
				theData._ConfigManagerErrorCode = value;
			}
		}

		public bool _ConfigManagerUserConfig {
			get {
				return theData._ConfigManagerUserConfig;
			}
			set {
				theData._ConfigManagerUserConfig = value;
			}
		}

		public string _CreationClassName {
			get {
				return theData._CreationClassName;
			}
			set {
				theData._CreationClassName = value;
			}
		}

		public string _Description {
			get {
				return theData._Description;
			}
			set {
				theData._Description = value;
			}
		}

		public string _DeviceID {
			get {
				return theData._DeviceID;
			}
			set {
				theData._DeviceID = value;
			}
		}

		public bool _ErrorCleared {
			get {
				return theData._ErrorCleared;
			}
			set {
				theData._ErrorCleared = value;
			}
		}

		public string _ErrorDescription {
			get {
				return theData._ErrorDescription;
			}
			set {
				theData._ErrorDescription = value;
			}
		}

		/// <summary>
		/// DateTime is a value type, so the getter returns a copy, and changing that copy does not
		/// affect the backing object until it is assigned back through the setter.
		/// </summary>
		public DateTime _InstallDate {
			get {
				return theData._InstallDate;
			}
			set {
				theData._InstallDate = value;
			}
		}

		public uint _LastErrorCode {
			get {
				return theData._LastErrorCode;
			}
			set {
				theData._LastErrorCode = value;
			}
		}

		public uint _MaxBaudRate {
			get {
				return theData._MaxBaudRate;
			}
			set {
				theData._MaxBaudRate = value;
			}
		}

		public uint _MaximumInputBufferSize {
			get {
				return theData._MaximumInputBufferSize;
			}
			set {
				theData._MaximumInputBufferSize = value;
			}
		}

		public uint _MaximumOutputBufferSize {
			get {
				return theData._MaximumOutputBufferSize;
			}
			set {
				theData._MaximumOutputBufferSize = value;
			}
		}

		public uint _MaxNumberControlled {
			get {
				return theData._MaxNumberControlled;
			}
			set {
				theData._MaxNumberControlled = value;
			}
		}

		public string _Name {
			get {
				return theData._Name;
			}
			set {
				theData._Name = value;
			}
		}

		public bool _OSAutoDiscovered {
			get {
				return theData._OSAutoDiscovered;
			}
			set {
				theData._OSAutoDiscovered = value;
			}
		}

		public string _PNPDeviceID {
			get {
				return theData._PNPDeviceID;
			}
			set {
				theData._PNPDeviceID = value;
			}
		}

		/// <summary>
		/// Like _Capabilities, this array crosses the wrapper by reference in both directions
		/// without being copied here.
		/// </summary>
		public ushort[] _PowerManagementCapabilities {
			get {
				return theData._PowerManagementCapabilities;
			}
			set {
				theData._PowerManagementCapabilities = value;
			}
		}

		public bool _PowerManagementSupported {
			get {
				return theData._PowerManagementSupported;
			}
			set {
				theData._PowerManagementSupported = value;
			}
		}

		public ushort _ProtocolSupported {
			get {
				return theData._ProtocolSupported;
			}
			set {
				theData._ProtocolSupported = value;
			}
		}

		public string _ProviderType {
			get {
				return theData._ProviderType;
			}
			set {
				theData._ProviderType = value;
			}
		}

		public bool _SettableBaudRate {
			get {
				return theData._SettableBaudRate;
			}
			set {
				theData._SettableBaudRate = value;
			}
		}

		public bool _SettableDataBits {
			get {
				return theData._SettableDataBits;
			}
			set {
				theData._SettableDataBits = value;
			}
		}

		public bool _SettableFlowControl {
			get {
				return theData._SettableFlowControl;
			}
			set {
				theData._SettableFlowControl = value;
			}
		}

		public bool _SettableParity {
			get {
				return theData._SettableParity;
			}
			set {
				theData._SettableParity = value;
			}
		}

		public bool _SettableParityCheck {
			get {
				return theData._SettableParityCheck;
			}
			set {
				theData._SettableParityCheck = value;
			}
		}

		public bool _SettableRLSD {
			get {
				return theData._SettableRLSD;
			}
			set {
				theData._SettableRLSD = value;
			}
		}

		public bool _SettableStopBits {
			get {
				return theData._SettableStopBits;
			}
			set {
				theData._SettableStopBits = value;
			}
		}

		public string _Status {
			get {
				return theData._Status;
			}
			set {
				theData._Status = value;
			}
		}

		public ushort _StatusInfo {
			get {
				return theData._StatusInfo;
			}
			set {
				theData._StatusInfo = value;
			}
		}

		public bool _Supports16BitMode {
			get {
				return theData._Supports16BitMode;
			}
			set {
				theData._Supports16BitMode = value;
			}
		}

		public bool _SupportsDTRDSR {
			get {
				return theData._SupportsDTRDSR;
			}
			set {
				theData._SupportsDTRDSR = value;
			}
		}

		public bool _SupportsElapsedTimeouts {
			get {
				return theData._SupportsElapsedTimeouts;
			}
			set {
				theData._SupportsElapsedTimeouts = value;
			}
		}

		public bool _SupportsIntTimeouts {
			get {
				return theData._SupportsIntTimeouts;
			}
			set {
				theData._SupportsIntTimeouts = value;
			}
		}

		public bool _SupportsParityCheck {
			get {
				return theData._SupportsParityCheck;
			}
			set {
				theData._SupportsParityCheck = value;
			}
		}

		public bool _SupportsRLSD {
			get {
				return theData._SupportsRLSD;
			}
			set {
				theData._SupportsRLSD = value;
			}
		}

		public bool _SupportsRTSCTS {
			get {
				return theData._SupportsRTSCTS;
			}
			set {
				theData._SupportsRTSCTS = value;
			}
		}

		public bool _SupportsSpecialCharacters {
			get {
				return theData._SupportsSpecialCharacters;
			}
			set {
				theData._SupportsSpecialCharacters = value;
			}
		}

		public bool _SupportsXOnXOff {
			get {
				return theData._SupportsXOnXOff;
			}
			set {
				theData._SupportsXOnXOff = value;
			}
		}

		public bool _SupportsXOnXOffSet {
			get {
				return theData._SupportsXOnXOffSet;
			}
			set {
				theData._SupportsXOnXOffSet = value;
			}
		}

		public string _SystemCreationClassName {
			get {
				return theData._SystemCreationClassName;
			}
			set {
				theData._SystemCreationClassName = value;
			}
		}

		public string _SystemName {
			get {
				return theData._SystemName;
			}
			set {
				theData._SystemName = value;
			}
		}

		public DateTime _TimeOfLastReset {
			get {
				return theData._TimeOfLastReset;
			}
			set {
				theData._TimeOfLastReset = value;
			}
		}

		/// <summary>
		/// Leaves theData null, so any property read or write on such an instance throws
		/// NullReferenceException until the backing object is set.
		/// </summary>
		protected SerialPort() {
		}

		/// <summary>
		/// Makes a new wrapper over the very same backing object as value rather than a copy of it,
		/// so writes through either wrapper show in both. A null value throws
		/// NullReferenceException when its field is read.
		/// </summary>
		public SerialPort(SerialPort value) {
			theData = value.theData;
		}
		/// <summary>
		/// Drops this wrapper's reference to the backing object when the garbage collector
		/// finalizes it. The backing object itself is left untouched and may still be reachable
		/// through other wrappers that share it.
		/// </summary>
		~SerialPort() {
			theData = null;
		}

		/// <summary>
		/// Derived platform classes use this constructor; it stores the given backing object as is,
		/// so later property access on this wrapper reads and writes that same object.
		/// </summary>
		protected SerialPort(Platform.Independent.SerialPort value) {
			theData = value;
		}
	}
}
