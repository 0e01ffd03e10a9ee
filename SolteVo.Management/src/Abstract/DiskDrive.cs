/*
 * Exposes one disk drive record as read/write properties that hold no data of their own. Every
 * getter and setter reads or writes the member of the same name on the
 * Platform.Independent.DiskDrive object kept in theData. A derived class supplies that object
 * through the protected constructor that takes it. The copy constructor makes a second wrapper
 * over the same object, so writes through one show in the other. Nothing in this class computes,
 * checks or converts a value, so every relation between fields is left to whoever fills the
 * backing object.
 */
using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Callers up the stack must hold full trust. XmlInclude and SoapInclude let the XML and SOAP
	/// serializers accept Win32.DiskDrive wherever this abstract base is the declared type. XmlType
	/// and SoapType set the type name used in that output.
	/// </summary>
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[Serializable()]
	[XmlType("Abstract.DiskDrive")]
	[SoapType("Abstract.DiskDrive")]
	[XmlInclude(typeof(SolteVo.Management.Win32.DiskDrive))]
	[SoapInclude(typeof(SolteVo.Management.Win32.DiskDrive))]
	public abstract class DiskDrive
	{
		/// <summary>
		/// This is the only field, so runtime serialization of this object writes just this
		/// reference. It is null after the parameterless constructor, and then any property access
		/// throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.DiskDrive theData;

		/// <summary>
		/// Every property below passes get and set straight to theData, with no range check and no
		/// conversion between the stored type and the exposed type.
		/// </summary>
		public UInt16 _Availability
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
		public UInt32 _BytesPerSector
		{
			get
			{
				return theData._BytesPerSector;
			}
			set
			{
				theData._BytesPerSector = value;
			}
		}
		/// <summary>
		/// _Capabilities and _CapabilityDescriptions are separate arrays, and no check ties their
		/// lengths or their order together.
		/// </summary>
		public UInt16[] _Capabilities
		{
			get
			{
				return theData._Capabilities;
			}
			set
			{
				theData._Capabilities = value;
			}
		}
		public string[] _CapabilityDescriptions
		{
			get
			{
				return theData._CapabilityDescriptions;
			}
			set
			{
				theData._CapabilityDescriptions = value;
			}
		}
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		public string _CompressionMethod
		{
			get
			{
				return theData._CompressionMethod;
			}
			set
			{
				theData._CompressionMethod = value;
			}
		}
		public UInt32 _ConfigManagerErrorCode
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
		/// <summary>
		/// _DefaultBlockSize, _MinBlockSize and _MaxBlockSize are stored as given. This class does
		/// not enforce that the minimum is no greater than the default or that the default is no
		/// greater than the maximum.
		/// </summary>
		public UInt64 _DefaultBlockSize
		{
			get
			{
				return theData._DefaultBlockSize;
			}
			set
			{
				theData._DefaultBlockSize = value;
			}
		}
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
		/// <summary>
		/// _ErrorCleared, _ErrorDescription, _LastErrorCode and _ErrorMethodology are independent
		/// here. Setting one does not reset or fill the others.
		/// </summary>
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
		public string _FirmwareRevision
		{
			get
			{
				return theData._FirmwareRevision;
			}
			set
			{
				theData._FirmwareRevision = value;
			}
		}
		public UInt32 _Index
		{
			get
			{
				return theData._Index;
			}
			set
			{
				theData._Index = value;
			}
		}
		public DateTime _InstallDate
		{
			get
			{
				return theData._InstallDate;
			}
			set
			{
				theData._InstallDate = value;
			}
		}
		public string _InterfaceType
		{
			get
			{
				return theData._InterfaceType;
			}
			set
			{
				theData._InterfaceType = value;
			}
		}
		public UInt32 _LastErrorCode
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
		public string _Manufacturer
		{
			get
			{
				return theData._Manufacturer;
			}
			set
			{
				theData._Manufacturer = value;
			}
		}
		public UInt64 _MaxBlockSize
		{
			get
			{
				return theData._MaxBlockSize;
			}
			set
			{
				theData._MaxBlockSize = value;
			}
		}
		public UInt64 _MaxMediaSize
		{
			get
			{
				return theData._MaxMediaSize;
			}
			set
			{
				theData._MaxMediaSize = value;
			}
		}
		public bool _MediaLoaded
		{
			get
			{
				return theData._MediaLoaded;
			}
			set
			{
				theData._MediaLoaded = value;
			}
		}
		public string _MediaType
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
		public UInt64 _MinBlockSize
		{
			get
			{
				return theData._MinBlockSize;
			}
			set
			{
				theData._MinBlockSize = value;
			}
		}
		public string _Model
		{
			get
			{
				return theData._Model;
			}
			set
			{
				theData._Model = value;
			}
		}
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
		public bool _NeedsCleaning
		{
			get
			{
				return theData._NeedsCleaning;
			}
			set
			{
				theData._NeedsCleaning = value;
			}
		}
		public UInt32 _NumberOfMediaSupported
		{
			get
			{
				return theData._NumberOfMediaSupported;
			}
			set
			{
				theData._NumberOfMediaSupported = value;
			}
		}
		public UInt32 _Partitions
		{
			get
			{
				return theData._Partitions;
			}
			set
			{
				theData._Partitions = value;
			}
		}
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
		/// <summary>
		/// _PowerManagementCapabilities is forwarded whatever _PowerManagementSupported holds, and
		/// neither one is checked against the other.
		/// </summary>
		public UInt16[] _PowerManagementCapabilities
		{
			get
			{
				return theData._PowerManagementCapabilities;
			}
			set
			{
				theData._PowerManagementCapabilities = value;
			}
		}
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
		/// <summary>
		/// The four SCSI values are kept as separate members. No combined address is built or
		/// checked here.
		/// </summary>
		public UInt32 _SCSIBus
		{
			get
			{
				return theData._SCSIBus;
			}
			set
			{
				theData._SCSIBus = value;
			}
		}
		public UInt16 _SCSILogicalUnit
		{
			get
			{
				return theData._SCSILogicalUnit;
			}
			set
			{
				theData._SCSILogicalUnit = value;
			}
		}
		public UInt16 _SCSIPort
		{
			get
			{
				return theData._SCSIPort;
			}
			set
			{
				theData._SCSIPort = value;
			}
		}
		public UInt16 _SCSITargetId
		{
			get
			{
				return theData._SCSITargetId;
			}
			set
			{
				theData._SCSITargetId = value;
			}
		}
		public UInt32 _SectorsPerTrack
		{
			get
			{
				return theData._SectorsPerTrack;
			}
			set
			{
				theData._SectorsPerTrack = value;
			}
		}
		public string _SerialNumber
		{
			get
			{
				return theData._SerialNumber;
			}
			set
			{
				theData._SerialNumber = value;
			}
		}
		public UInt32 _Signature
		{
			get
			{
				return theData._Signature;
			}
			set
			{
				theData._Signature = value;
			}
		}
		/// <summary>
		/// This class does not derive _Size from the geometry. Setting _TotalSectors to 1000 and
		/// _BytesPerSector to 512 does not make this class produce 512000 for _Size.
		/// </summary>
		public UInt64 _Size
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
		public UInt16 _StatusInfo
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
		/// <summary>
		/// The geometry members _TotalCylinders, _TotalHeads, _TotalSectors, _TotalTracks,
		/// _TracksPerCylinder and _SectorsPerTrack are forwarded one by one. Changing one here
		/// triggers no recomputation of the others.
		/// </summary>
		public UInt64 _TotalCylinders
		{
			get
			{
				return theData._TotalCylinders;
			}
			set
			{
				theData._TotalCylinders = value;
			}
		}
		public UInt32 _TotalHeads
		{
			get
			{
				return theData._TotalHeads;
			}
			set
			{
				theData._TotalHeads = value;
			}
		}
		public UInt64 _TotalSectors
		{
			get
			{
				return theData._TotalSectors;
			}
			set
			{
				theData._TotalSectors = value;
			}
		}
		public UInt64 _TotalTracks
		{
			get
			{
				return theData._TotalTracks;
			}
			set
			{
				theData._TotalTracks = value;
			}
		}
		public UInt32 _TracksPerCylinder
		{
			get
			{
				return theData._TracksPerCylinder;
			}
			set
			{
				theData._TracksPerCylinder = value;
			}
		}
		/// <summary>
		/// Leaves theData null, and only this class can assign it. So a derived class that chains
		/// here has no backing object.
		/// </summary>
		protected DiskDrive()
		{}

		/// <summary>
		/// Copies the reference and not the data, so both wrappers read and write one shared
		/// record. Being public on an abstract class, it runs only from a derived constructor.
		/// </summary>
		public DiskDrive(DiskDrive value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Only clears the reference to the backing object.
		/// </summary>
		~DiskDrive()
		{
			theData = null;
		}

		/// <summary>
		/// Derived classes attach the backing object here. A null argument leaves every property
		/// throwing NullReferenceException.
		/// </summary>
		protected DiskDrive(SolteVo.Management.Platform.Independent.DiskDrive value)
		{
			theData = value;
		}
	}
}
