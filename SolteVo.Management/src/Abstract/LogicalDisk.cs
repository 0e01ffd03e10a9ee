/*
 * Wraps a single Platform.Independent.LogicalDisk record in read-write properties. Each property
 * forwards its get and set straight to the record held in theData, so this abstract type stores no
 * values of its own. A derived class supplies the record through the protected constructor. A new
 * wrapper can instead borrow another wrapper's record through the public copy constructor, after
 * which both see the same values. The XmlInclude and SoapInclude attributes name Win32.LogicalDisk
 * as a known subtype, so the XML and SOAP serializers can handle that subclass wherever this
 * abstract type is declared. The PermissionSet attribute demands full trust from callers under
 * code access security.
 */
namespace SolteVo.Management.Abstract
{
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

/// <summary>
///<para>Represents the Win32_LogicalDisk WMI class</para>
///</summary>
[SerializableAttribute]
[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
[SoapType(TypeName = "Abstract.LogicalDisk")]
[XmlType(TypeName = "Abstract.LogicalDisk")]
[XmlIncludeAttribute(typeof(SolteVo.Management.Win32.LogicalDisk))]
[SoapIncludeAttribute(typeof(SolteVo.Management.Win32.LogicalDisk))]
public abstract class LogicalDisk
{
    /// <summary>
    /// The record that every property reads and writes. Only a constructor sets it and no property
    /// replaces it, so a wrapper stays bound to one record until the finalizer clears the field.
    /// </summary>
    private SolteVo.Management.Platform.Independent.LogicalDisk theData;

    /// <summary>Get or Set Access</summary>
    public ushort _Access
    {
        // Getters read the record directly with no caching here, so a value reflects the last
        // write made through any wrapper that shares this record.
        get
        {
            return theData._Access;
        }
        // Setters pass the value on to the record unchanged. This class applies no range or
        // consistency check, so 0 and ushort.MaxValue are forwarded alike.
        set
        {
            theData._Access = value;
        }
    }

    /// <summary>Get or Set Availability</summary>
    public ushort _Availability
    {
        get
        {
            return theData._Availability;
        }
        set
        {
            theData._Availability = value;
        }
    }

    /// <summary>Get or Set BlockSize</summary>
    public ulong _BlockSize
    {
        get
        {
            return theData._BlockSize;
        }
        set
        {
            // Writing the block size does not touch _NumberOfBlocks or _Size. Each of the three
            // goes to its own member of the record, and nothing in this class keeps them in step.
            theData._BlockSize = value;
        }
    }

    /// <summary>Get or Set Caption</summary>
    public string _Caption
    {
        // String properties return whatever the record holds, null included. This class adds no
        // defaulting to an empty string.
        get
        {
            return theData._Caption;
        }
        set
        {
            theData._Caption = value;
        }
    }

    /// <summary>Get or Set Compressed</summary>
    public bool _Compressed
    {
        get
        {
            return theData._Compressed;
        }
        set
        {
            theData._Compressed = value;
        }
    }

    /// <summary>Get or Set ConfigManagerErrorCode</summary>
    public uint _ConfigManagerErrorCode
    {
        get
        {
            return theData._ConfigManagerErrorCode;
        }
        set
        {
            theData._ConfigManagerErrorCode = value;
        }
    }

    /// <summary>Get or Set ConfigManagerUserConfig</summary>
    public bool _ConfigManagerUserConfig
    {
        get
        {
            return theData._ConfigManagerUserConfig;
        }
        set
        {
            theData._ConfigManagerUserConfig = value;
        }
    }

    /// <summary>Get or Set CreationClassName</summary>
    public string _CreationClassName
    {
        get
        {
            return theData._CreationClassName;
        }
        set
        {
            theData._CreationClassName = value;
        }
    }

    /// <summary>Get or Set Description</summary>
    public string _Description
    {
        get
        {
            return theData._Description;
        }
        set
        {
            theData._Description = value;
        }
    }

    /// <summary>Get or Set DeviceID</summary>
    public string _DeviceID
    {
        get
        {
            return theData._DeviceID;
        }
        set
        {
            theData._DeviceID = value;
        }
    }

    /// <summary>Get or Set DriveType</summary>
    public uint _DriveType
    {
        get
        {
            return theData._DriveType;
        }
        set
        {
            theData._DriveType = value;
        }
    }

    /// <summary>Get or Set ErrorCleared</summary>
    public bool _ErrorCleared
    {
        get
        {
            return theData._ErrorCleared;
        }
        set
        {
            theData._ErrorCleared = value;
        }
    }

    /// <summary>Get or Set ErrorDescription</summary>
    public string _ErrorDescription
    {
        get
        {
            return theData._ErrorDescription;
        }
        set
        {
            theData._ErrorDescription = value;
        }
    }

    /// <summary>Get or Set ErrorMethodology</summary>
    public string _ErrorMethodology
    {
        get
        {
            return theData._ErrorMethodology;
        }
        set
        {
            theData._ErrorMethodology = value;
        }
    }

    /// <summary>Get or Set FileSystem</summary>
    public string _FileSystem
    {
        get
        {
            return theData._FileSystem;
        }
        set
        {
            theData._FileSystem = value;
        }
    }

    /// <summary>Get or Set FreeSpace</summary>
    public ulong _FreeSpace
    {
        get
        {
            // Read from the record on each access. Nothing here recalculates free space, so the
            // number is only as current as the record's own value.
            return theData._FreeSpace;
        }
        set
        {
            theData._FreeSpace = value;
        }
    }

    /// <summary>Get or Set InstallDate</summary>
    public DateTime _InstallDate
    {
        get
        {
            // The DateTime is forwarded as is, Kind included. No conversion between local and UTC
            // time happens in this class.
            return theData._InstallDate;
        }
        set
        {
            theData._InstallDate = value;
        }
    }

    /// <summary>Get or Set LastErrorCode</summary>
    public uint _LastErrorCode
    {
        get
        {
            return theData._LastErrorCode;
        }
        set
        {
            theData._LastErrorCode = value;
        }
    }

    /// <summary>Get or Set MaximumComponentLength</summary>
    public uint _MaximumComponentLength
    {
        get
        {
            return theData._MaximumComponentLength;
        }
        set
        {
            theData._MaximumComponentLength = value;
        }
    }

    /// <summary>Get or Set MediaType</summary>
    public uint _MediaType
    {
        get
        {
            return theData._MediaType;
        }
        set
        {
            theData._MediaType = value;
        }
    }

    /// <summary>Get or Set Name</summary>
    public string _Name
    {
        get
        {
            return theData._Name;
        }
        set
        {
            theData._Name = value;
        }
    }

    /// <summary>Get or Set NumberOfBlocks</summary>
    public ulong _NumberOfBlocks
    {
        get
        {
            return theData._NumberOfBlocks;
        }
        set
        {
            theData._NumberOfBlocks = value;
        }
    }

    /// <summary>Get or Set PNPDeviceID</summary>
    public string _PNPDeviceID
    {
        get
        {
            return theData._PNPDeviceID;
        }
        set
        {
            theData._PNPDeviceID = value;
        }
    }

    /// <summary>Get or Set PowerManagementCapabilities</summary>
    public ushort[] _PowerManagementCapabilities
    {
        get
        {
            // Returns the array exactly as the record exposes it. This class neither copies nor
            // wraps it, so a null or empty array from the record reaches the caller unchanged.
            return theData._PowerManagementCapabilities;
        }
        set
        {
            theData._PowerManagementCapabilities = value;
        }
    }

    /// <summary>Get or Set PowerManagementSupported</summary>
    public bool _PowerManagementSupported
    {
        get
        {
            return theData._PowerManagementSupported;
        }
        set
        {
            theData._PowerManagementSupported = value;
        }
    }

    /// <summary>Get or Set ProviderName</summary>
    public string _ProviderName
    {
        get
        {
            return theData._ProviderName;
        }
        set
        {
            theData._ProviderName = value;
        }
    }

    /// <summary>Get or Set Purpose</summary>
    public string _Purpose
    {
        get
        {
            return theData._Purpose;
        }
        set
        {
            theData._Purpose = value;
        }
    }

    /// <summary>Get or Set QuotasDisabled</summary>
    public bool _QuotasDisabled
    {
        get
        {
            return theData._QuotasDisabled;
        }
        set
        {
            theData._QuotasDisabled = value;
        }
    }

    /// <summary>Get or Set QuotasIncomplete</summary>
    public bool _QuotasIncomplete
    {
        get
        {
            return theData._QuotasIncomplete;
        }
        set
        {
            theData._QuotasIncomplete = value;
        }
    }

    /// <summary>Get or Set QuotasRebuilding</summary>
    public bool _QuotasRebuilding
    {
        get
        {
            return theData._QuotasRebuilding;
        }
        set
        {
            theData._QuotasRebuilding = value;
        }
    }

    /// <summary>Get or Set Size</summary>
    public ulong _Size
    {
        get
        {
            return theData._Size;
        }
        set
        {
            theData._Size = value;
        }
    }

    /// <summary>Get or Set Status</summary>
    public string _Status
    {
        get
        {
            return theData._Status;
        }
        set
        {
            theData._Status = value;
        }
    }

    /// <summary>Get or Set StatusInfo</summary>
    public ushort _StatusInfo
    {
        get
        {
            return theData._StatusInfo;
        }
        set
        {
            theData._StatusInfo = value;
        }
    }

    /// <summary>Get or Set SupportsDiskQuotas</summary>
    public bool _SupportsDiskQuotas
    {
        get
        {
            return theData._SupportsDiskQuotas;
        }
        set
        {
            theData._SupportsDiskQuotas = value;
        }
    }

    /// <summary>Get or Set SupportsFileBasedCompression</summary>
    public bool _SupportsFileBasedCompression
    {
        get
        {
            return theData._SupportsFileBasedCompression;
        }
        set
        {
            theData._SupportsFileBasedCompression = value;
        }
    }

    /// <summary>Get or Set SystemCreationClassName</summary>
    public string _SystemCreationClassName
    {
        get
        {
            return theData._SystemCreationClassName;
        }
        set
        {
            theData._SystemCreationClassName = value;
        }
    }

    /// <summary>Get or Set SystemName</summary>
    public string _SystemName
    {
        get
        {
            return theData._SystemName;
        }
        set
        {
            theData._SystemName = value;
        }
    }

    /// <summary>Get or Set VolumeDirty</summary>
    public bool _VolumeDirty
    {
        get
        {
            return theData._VolumeDirty;
        }
        set
        {
            theData._VolumeDirty = value;
        }
    }

    /// <summary>Get or Set VolumeName</summary>
    public string _VolumeName
    {
        get
        {
            return theData._VolumeName;
        }
        set
        {
            theData._VolumeName = value;
        }
    }

    /// <summary>Get or Set VolumeSerialNumber</summary>
    public string _VolumeSerialNumber
    {
        get
        {
            return theData._VolumeSerialNumber;
        }
        set
        {
            theData._VolumeSerialNumber = value;
        }
    }

    /// <summary>
    /// Leaves theData null, and no member can set it later. The constructors of Win32.LogicalDisk
    /// each pass a record or wrapper to a base constructor rather than using this one.
    /// </summary>
    protected LogicalDisk() { }

    /// <summary>
    /// Copies the reference, not the record, so the new wrapper and value share one
    /// Platform.Independent.LogicalDisk. For example, setting _Size through either wrapper is seen
    /// through both. A null value throws NullReferenceException when value.theData is read.
    /// </summary>
    public LogicalDisk(LogicalDisk value)
    {
        theData = value.theData;
    }

    /// <summary>
    /// Runs only after this wrapper is unreachable and drops only this wrapper's reference. Other
    /// wrappers sharing the record keep it alive and usable.
    /// </summary>
    ~LogicalDisk()
    {
        theData = null;
    }

    /// <summary>
    /// Binds the wrapper to the given record without copying it. Win32.LogicalDisk uses this to
    /// attach either a new Platform.Win32 record or one returned by its query. A null value is
    /// stored as is.
    /// </summary>
    protected LogicalDisk(Platform.Independent.LogicalDisk value)
    {
        theData = value;
    }
}
}
