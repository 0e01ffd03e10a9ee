/*
 * Wraps a memory-array device record, covering identity, power-management, addressing and
 * error-reporting fields, as properties that forward every read and write to one private
 * Platform.Independent.MemoryArray object. Nothing is stored or computed in this class; addresses,
 * block counts and error details pass through unchanged. Subclasses hand in the backing object
 * through the protected constructor, and the copy constructor lets several wrappers share it, so
 * all of them observe one set of values. Serialization attributes register the Win32 MemoryArray
 * subclass for XML and SOAP and name the type Abstract.MemoryArray.
 */
#pragma warning disable 1591 // disable warnings due to missing summaries

namespace SolteVo.Management.Abstract {
	using System;
	
	
	/// <summary>
	/// XmlInclude and SoapInclude let the serializers accept a Win32.MemoryArray where this base
	/// type is declared. The FullTrust demand is checked against every caller on the stack.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.MemoryArray))]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.MemoryArray")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.MemoryArray")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.MemoryArray))]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class MemoryArray {
		/// <summary>
		/// The only field. Every property reads and writes it, so its lifetime and sharing decide
		/// what each wrapper sees.
		/// </summary>
		private SolteVo.Management.Platform.Independent.MemoryArray theData;
		
		public ushort _Access {
			get {
				return this.theData._Access;
			}
			set {
				this.theData._Access = value;
			}
		}
		
		/// <summary>
		/// Byte arrays such as this one and _ErrorData are passed by reference. This class never
		/// copies or length-checks them, and an empty or null array goes through as given.
		/// </summary>
		public byte[] _AdditionalErrorData {
			get {
				return this.theData._AdditionalErrorData;
			}
			set {
				this.theData._AdditionalErrorData = value;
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
		
		/// <summary>
		/// _BlockSize and _NumberOfBlocks are stored separately, and no total size is computed
		/// here. A caller that multiplies them in C#'s default unchecked context gets a silently
		/// wrapped ulong if the product exceeds 2^64−1.
		/// </summary>
		public ulong _BlockSize {
			get {
				return this.theData._BlockSize;
			}
			set {
				this.theData._BlockSize = value;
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
		
		public bool _CorrectableError {
			get {
				return this.theData._CorrectableError;
			}
			set {
				this.theData._CorrectableError = value;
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
		
		/// <summary>
		/// Held independently of _StartingAddress. Nothing here keeps the ending address at or
		/// above the starting one.
		/// </summary>
		public ulong _EndingAddress {
			get {
				return this.theData._EndingAddress;
			}
			set {
				this.theData._EndingAddress = value;
			}
		}
		
		public ushort _ErrorAccess {
			get {
				return this.theData._ErrorAccess;
			}
			set {
				this.theData._ErrorAccess = value;
			}
		}
		
		public ulong _ErrorAddress {
			get {
				return this.theData._ErrorAddress;
			}
			set {
				this.theData._ErrorAddress = value;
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
		
		public byte[] _ErrorData {
			get {
				return this.theData._ErrorData;
			}
			set {
				this.theData._ErrorData = value;
			}
		}
		
		public ushort _ErrorDataOrder {
			get {
				return this.theData._ErrorDataOrder;
			}
			set {
				this.theData._ErrorDataOrder = value;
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
		
		public ushort _ErrorGranularity {
			get {
				return this.theData._ErrorGranularity;
			}
			set {
				this.theData._ErrorGranularity = value;
			}
		}
		
		public ushort _ErrorInfo {
			get {
				return this.theData._ErrorInfo;
			}
			set {
				this.theData._ErrorInfo = value;
			}
		}
		
		public string _ErrorMethodology {
			get {
				return this.theData._ErrorMethodology;
			}
			set {
				this.theData._ErrorMethodology = value;
			}
		}
		
		public ulong _ErrorResolution {
			get {
				return this.theData._ErrorResolution;
			}
			set {
				this.theData._ErrorResolution = value;
			}
		}
		
		/// <summary>
		/// DateTime is a value type, so reading _ErrorTime yields a copy; changes must be written
		/// back through the setter.
		/// </summary>
		public System.DateTime _ErrorTime {
			get {
				return this.theData._ErrorTime;
			}
			set {
				this.theData._ErrorTime = value;
			}
		}
		
		public uint _ErrorTransferSize {
			get {
				return this.theData._ErrorTransferSize;
			}
			set {
				this.theData._ErrorTransferSize = value;
			}
		}
		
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
		
		public ulong _NumberOfBlocks {
			get {
				return this.theData._NumberOfBlocks;
			}
			set {
				this.theData._NumberOfBlocks = value;
			}
		}
		
		public string _OtherErrorDescription {
			get {
				return this.theData._OtherErrorDescription;
			}
			set {
				this.theData._OtherErrorDescription = value;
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
		
		public string _Purpose {
			get {
				return this.theData._Purpose;
			}
			set {
				this.theData._Purpose = value;
			}
		}
		
		public ulong _StartingAddress {
			get {
				return this.theData._StartingAddress;
			}
			set {
				this.theData._StartingAddress = value;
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
		
		public bool _SystemLevelAddress {
			get {
				return this.theData._SystemLevelAddress;
			}
			set {
				this.theData._SystemLevelAddress = value;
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
		
		/// <summary>
		/// Leaves the backing object null. Since the field is private, a subclass using this
		/// constructor has no way to give the properties an object to forward to.
		/// </summary>
		protected MemoryArray() { }
		
		/// <summary>
		/// Aliases value's backing object instead of cloning it; a null value throws
		/// NullReferenceException.
		/// </summary>
		public MemoryArray(MemoryArray value) {
			this.theData = value.theData;
		}
		
		/// <summary>
		/// Drops this wrapper's reference when it is finalized. Other wrappers sharing the same
		/// backing object keep their own references.
		/// </summary>
		~MemoryArray() {
			this.theData = null;
		}
		
		protected MemoryArray(SolteVo.Management.Platform.Independent.MemoryArray value) {
			this.theData = value;
		}
	}
}
