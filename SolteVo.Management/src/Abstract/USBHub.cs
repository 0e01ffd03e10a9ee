/*
 * Exposes a USB hub device record as read/write properties with no storage of their own: each
 * getter and setter forwards to the same-named member of a private Platform.Independent.USBHub in
 * theData. That record comes from the protected constructor, or is shared with another instance
 * through the copy constructor, so several wrappers can edit one hub record. Serialization
 * attributes let XML and SOAP serializers work with the Win32 subclass through this abstract type,
 * and the class itself adds no validation.
 */
namespace SolteVo.Management.Abstract {
  using System;
  using System.Xml.Serialization;
  using System.Security.Permissions;
  using SolteVo.Management.Win32;
  
  /// <summary>
  /// XmlInclude and SoapInclude register the Win32 subclass, and XmlType and SoapType name the type
  /// Abstract.USBHub for XML and SOAP. Serializable puts theData into runtime-serialized state, and
  /// callers must hold FullTrust under code access security.
  /// </summary>
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.USBHub))]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.USBHub")]
  [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.USBHub")]
  [System.Serializable()]
  [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.USBHub))]
  [PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
  public abstract class USBHub {

    /// <summary>
    /// This is the only state in the class and is read by every property, so it must be set before
    /// any access. It is private, so only the constructors below assign it.
    /// </summary>
    private SolteVo.Management.Platform.Independent.USBHub theData;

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

    /// <summary>
    /// The byte properties (_ClassCode, _SubclassCode, _ProtocolCode, _CurrentConfigValue,
    /// _NumberOfConfigs, _NumberOfPorts) range from 0 to 255, so wider values need an explicit cast
    /// before setting. No check ties the current config value to the number of configs.
    /// </summary>
    public byte _ClassCode {
        get {
            return this.theData._ClassCode;
        }
        set {
            this.theData._ClassCode = value;
        }
    }

    /// <summary>
    /// _ConfigManagerErrorCode and _LastErrorCode are separate uints. _ErrorCleared,
    /// _ErrorDescription and _Status are not updated when either code changes.
    /// </summary>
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

    /// <summary>
    /// The setter hands the caller's array to theData without checking its length or null. The
    /// array is not compared with _NumberOfConfigs or anything else.
    /// </summary>
    public byte[] _CurrentAlternateSettings {
        get {
            return this.theData._CurrentAlternateSettings;
        }
        set {
            this.theData._CurrentAlternateSettings = value;
        }
    }

    public byte _CurrentConfigValue {
        get {
            return this.theData._CurrentConfigValue;
        }
        set {
            this.theData._CurrentConfigValue = value;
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

    public bool _GangSwitched {
        get {
            return this.theData._GangSwitched;
        }
        set {
            this.theData._GangSwitched = value;
        }
    }

    /// <summary>
    /// _InstallDate in this class is a DateTime. No string form of the date is kept alongside it.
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

    public byte _NumberOfConfigs {
        get {
            return this.theData._NumberOfConfigs;
        }
        set {
            this.theData._NumberOfConfigs = value;
        }
    }

    public byte _NumberOfPorts {
        get {
            return this.theData._NumberOfPorts;
        }
        set {
            this.theData._NumberOfPorts = value;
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
    /// _PowerManagementCapabilities and _PowerManagementSupported are independent, so a capability
    /// array can be set while the flag stays false.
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

    public byte _ProtocolCode {
        get {
            return this.theData._ProtocolCode;
        }
        set {
            this.theData._ProtocolCode = value;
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

    public byte _SubclassCode {
        get {
            return this.theData._SubclassCode;
        }
        set {
            this.theData._SubclassCode = value;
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

    /// <summary>
    /// _USBVersion is a ushort passed through as given. No version encoding or decoding is applied
    /// here.
    /// </summary>
    public ushort _USBVersion {
        get {
            return this.theData._USBVersion;
        }
        set {
            this.theData._USBVersion = value;
        }
    }
    
    /// <summary>
    /// This constructor leaves theData null. Because a subclass cannot reach the private field, any
    /// property get or set on such an instance throws NullReferenceException.
    /// </summary>
    protected USBHub() {
    }

    /// <summary>
    /// This constructor shares the other instance's hub record, so a change made through either
    /// wrapper shows in both. Null input throws NullReferenceException, and only subclass
    /// constructors can call it.
    /// </summary>
    public USBHub(USBHub value) {
        this.theData = value.theData;      
    }

    /// <summary>
    /// The finalizer clears only this wrapper's reference, after the wrapper is unreachable. Other
    /// wrappers on the same record keep working.
    /// </summary>
    ~USBHub() {
      theData = null;
    }

    /// <summary>
    /// Stores the reference as supplied. A null value is not rejected here and fails only at the
    /// first property access.
    /// </summary>
    protected USBHub(SolteVo.Management.Platform.Independent.USBHub value) {
      this.theData = value;
    }
  }
}
