/*
 * Abstract wrapper for monitor data in which each property gets or sets the same-named member of
 * one private data object, adding no validation or conversion. A derived class hands that object
 * in through the protected constructor, and the public copy constructor builds another wrapper
 * over the same object, so each wrapper sees the other's writes. XmlInclude and SoapInclude
 * register the Win32 subclass so the XML and SOAP serializers can write it where this base type is
 * declared.
 */
namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Every caller up the stack must hold full trust under code access security, or the demand
	/// throws a SecurityException.
	/// </summary>
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	[System.Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.DesktopMonitor")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.DesktopMonitor))]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.DesktopMonitor")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.DesktopMonitor))]
	public abstract class DesktopMonitor
	{
		/// <summary>
		/// This reference is shared, not owned: the copy constructor hands the same reference to
		/// another wrapper. It is null until a constructor taking a value sets it, so property
		/// access on a wrapper built by the parameterless constructor throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.DesktopMonitor theData;
		
		public ushort _Availability {
			get {
				return theData._Availability;
			}
			set {
				theData._Availability = value;
			}
		}
		public uint _Bandwidth {
			get {
				return theData._Bandwidth;
			}
			set {
				theData._Bandwidth = value;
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
		public ushort _DisplayType {
			get {
				return theData._DisplayType;
			}
			set {
				theData._DisplayType = value;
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
		public System.DateTime _InstallDate {
			get {
				return theData._InstallDate;
			}
			set {
				theData._InstallDate = value;
			}
		}
		public bool _IsLocked {
			get {
				return theData._IsLocked;
			}
			set {
				theData._IsLocked = value;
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
		public string _MonitorManufacturer {
			get {
				return theData._MonitorManufacturer;
			}
			set {
				theData._MonitorManufacturer = value;
			}
		}
		public string _MonitorType {
			get {
				return theData._MonitorType;
			}
			set {
				theData._MonitorType = value;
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
		public uint _PixelsPerXLogicalInch {
			get {
				return theData._PixelsPerXLogicalInch;
			}
			set {
				theData._PixelsPerXLogicalInch = value;
			}
		}
		public uint _PixelsPerYLogicalInch {
			get {
				return theData._PixelsPerYLogicalInch;
			}
			set {
				theData._PixelsPerYLogicalInch = value;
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
		public uint _ScreenHeight {
			get {
				return theData._ScreenHeight;
			}
			set {
				theData._ScreenHeight = value;
			}
		}
		public uint _ScreenWidth {
			get {
				return theData._ScreenWidth;
			}
			set {
				theData._ScreenWidth = value;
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
		
		/// <summary>
		/// Leaves theData null. A derived class that uses this constructor must not touch any
		/// property, since the private field cannot be assigned later from outside this class.
		/// </summary>
		protected DesktopMonitor()
		{
			
		}
		
		/// <summary>
		/// Copies only the reference, so the new wrapper and value share one data object. A null
		/// value throws NullReferenceException here.
		/// </summary>
		public DesktopMonitor(DesktopMonitor value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// Derived classes attach their data object through this constructor. Passing null is
		/// accepted and defers the failure to the first property access.
		/// </summary>
		protected DesktopMonitor(SolteVo.Management.Platform.Independent.DesktopMonitor value)
		{
			theData = value;
		}
		
		/// <summary>
		/// Runs only once the wrapper is unreachable. Clearing the field drops this wrapper's
		/// reference and does not affect other wrappers that share the same data object.
		/// </summary>
		~DesktopMonitor()
		{
			theData = null;
		}
	}
}
