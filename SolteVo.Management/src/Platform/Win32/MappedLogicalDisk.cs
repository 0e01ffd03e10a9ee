/*
 * Exposes mapped logical disks as Win32.MappedLogicalDisk records built from WMI.MappedLogicalDisk
 * objects. Data flows from WMI.MappedLogicalDisk.GetData, through the conversion constructor that
 * copies all 38 properties, into a list that is returned as an array. The two shorter GetData
 * overloads pass null for the machine, user name and password they do not take, and end in the
 * three-argument form. A second constructor copies between instances of this class.
 */
namespace SolteVo.Management.Platform.Win32
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using SolteVo.Management.Platform.Win32.WMI;
    using SolteVo.Core.Licensing;

    /// <summary>
    /// The base is written in full because the bare name MappedLogicalDisk here resolves to this
    /// class, and the source type needs its WMI prefix for the same reason.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class MappedLogicalDisk : SolteVo.Management.Platform.Independent.MappedLogicalDisk
    {
        public MappedLogicalDisk() { }

        /// <summary>
        /// Copies all 38 properties through the inherited setters after the base parameterless
        /// constructor has run; a null value throws NullReferenceException on the first read.
        /// </summary>
        public MappedLogicalDisk( MappedLogicalDisk value )
        {
            _Access = value._Access;
            _Availability = value._Availability;
            _BlockSize = value._BlockSize;
            _Caption = value._Caption;
            _Compressed = value._Compressed;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _ErrorMethodology = value._ErrorMethodology;
            _FileSystem = value._FileSystem;
            _FreeSpace = value._FreeSpace;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _MaximumComponentLength = value._MaximumComponentLength;
            _Name = value._Name;
            _NumberOfBlocks = value._NumberOfBlocks;
            _PNPDeviceID = value._PNPDeviceID;
            // Only the array reference moves, so both objects share one capabilities array.
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ProviderName = value._ProviderName;
            _Purpose = value._Purpose;
            _QuotasDisabled = value._QuotasDisabled;
            _QuotasIncomplete = value._QuotasIncomplete;
            _QuotasRebuilding = value._QuotasRebuilding;
            _SessionID = value._SessionID;
            _Size = value._Size;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SupportsDiskQuotas = value._SupportsDiskQuotas;
            _SupportsFileBasedCompression = value._SupportsFileBasedCompression;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _VolumeName = value._VolumeName;
            _VolumeSerialNumber = value._VolumeSerialNumber;
        }

        /// <summary>
        /// Same transfer as the copy constructor but from the WMI record, whose 38 properties must
        /// be assignable to these; a property added to the base stays at its default unless a line
        /// is added here and in the copy constructor.
        /// </summary>
        public MappedLogicalDisk( WMI.MappedLogicalDisk value )
        {
            _Access = value._Access;
            _Availability = value._Availability;
            _BlockSize = value._BlockSize;
            _Caption = value._Caption;
            _Compressed = value._Compressed;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _ErrorMethodology = value._ErrorMethodology;
            _FileSystem = value._FileSystem;
            _FreeSpace = value._FreeSpace;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _MaximumComponentLength = value._MaximumComponentLength;
            _Name = value._Name;
            _NumberOfBlocks = value._NumberOfBlocks;
            _PNPDeviceID = value._PNPDeviceID;
            // The new record and the WMI object end up sharing this array instance.
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ProviderName = value._ProviderName;
            _Purpose = value._Purpose;
            _QuotasDisabled = value._QuotasDisabled;
            _QuotasIncomplete = value._QuotasIncomplete;
            _QuotasRebuilding = value._QuotasRebuilding;
            _SessionID = value._SessionID;
            _Size = value._Size;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SupportsDiskQuotas = value._SupportsDiskQuotas;
            _SupportsFileBasedCompression = value._SupportsFileBasedCompression;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _VolumeName = value._VolumeName;
            _VolumeSerialNumber = value._VolumeSerialNumber;
        }

        /// <summary>
        /// Empty, but C# still runs the base finalizer afterwards, so the string properties are
        /// cleared there.
        /// </summary>
        ~MappedLogicalDisk() { }

        public static MappedLogicalDisk[] GetData()
        {
            // Passes null as the machine; how null is handled is left to
            // WMI.MappedLogicalDisk.GetData.
            return (GetData( null ));
        }

        public static MappedLogicalDisk[] GetData( string Machine )
        {
            return (GetData( Machine, null, null ));
        }

        /// <summary>
        /// Returns an empty array when the fetch yields null, and otherwise one record per fetched
        /// element in the same order, so two mapped disks give a two-element array. Exceptions from
        /// the fetch are not caught, and a null element in the fetched array would throw
        /// NullReferenceException in the constructor.
        /// </summary>
        public static MappedLogicalDisk[] GetData( string Machine, string Username, string Password )
        {
            List<MappedLogicalDisk> d = (new List<MappedLogicalDisk>());
            WMI.MappedLogicalDisk[] rev = WMI.MappedLogicalDisk.GetData( Machine, Username, Password );

            if (rev == null) return (d.ToArray());

            foreach (WMI.MappedLogicalDisk value in rev)
                d.Add( new MappedLogicalDisk( value ) );

            return (d.ToArray());
        }
    }
}
