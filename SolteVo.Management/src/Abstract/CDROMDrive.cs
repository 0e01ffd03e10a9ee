/*
 * Exposes a CD-ROM drive record as an abstract, serializable object whose properties hold no
 * values of their own: each getter and setter passes straight through to one private backing
 * object of the Platform.Independent CDROMDrive type. The constructors decide which backing object
 * an instance uses, either taking one directly through the protected constructor or sharing
 * another instance's through the public copy constructor, and the finalizer clears the reference.
 * The serializer attributes give the type its name and register
 * SolteVo.Management.Win32.CDROMDrive as a subtype that may appear where this base type is
 * declared. The PermissionSet attribute demands full trust from callers.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Description of the Win32 WMI Class CDROMDrive.
	/// </summary>
	[Serializable]
	[SoapType(TypeName="Abstract.CDROMDrive")]
	[XmlType(TypeName="Abstract.CDROMDrive")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[SoapInclude(typeof(SolteVo.Management.Win32.CDROMDrive))]
	[XmlInclude(typeof(SolteVo.Management.Win32.CDROMDrive))]
	public abstract class CDROMDrive
	{
		#region Data
		/// <summary>
		/// Sole storage behind every property below. Being private, it is assigned only by this
		/// class's constructors and finalizer, so a derived class cannot replace it. Each accessor
		/// dereferences it without a check, so while it is null any property get or set throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.CDROMDrive theData;

        /// <summary>
        /// Every property in this region follows one pattern: the getter returns the backing
        /// object's member of the same name and the setter writes to it. There is no validation,
        /// conversion or caching here, so any range or null rule for a value is whatever the
        /// backing object applies.
        /// </summary>
        public UInt16 _Availability
        {
            get { return theData._Availability; }
            set { theData._Availability = value; }
        }
        /// <summary>
        /// The array is handed on exactly as the backing object returns it, and this getter adds no
        /// copy of its own.
        /// </summary>
        public UInt16[] _Capabilities
        {
            get { return theData._Capabilities; }
            set { theData._Capabilities = value; }
        }
        public string[] _CapabilityDescriptions
        {
            get { return theData._CapabilityDescriptions; }
            set { theData._CapabilityDescriptions = value; }
        }
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public string _CompressionMethod
        {
            get { return theData._CompressionMethod; }
            set { theData._CompressionMethod = value; }
        }
        public UInt32 _ConfigManagerErrorCode
        {
            get { return theData._ConfigManagerErrorCode; }
            set { theData._ConfigManagerErrorCode = value; }
        }
        public Boolean _ConfigManagerUserConfig
        {
            get { return theData._ConfigManagerUserConfig; }
            set { theData._ConfigManagerUserConfig = value; }
        }
        public string _CreationClassName
        {
            get { return theData._CreationClassName; }
            set { theData._CreationClassName = value; }
        }
        public UInt64 _DefaultBlockSize
        {
            get { return theData._DefaultBlockSize; }
            set { theData._DefaultBlockSize = value; }
        }
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }
        public string _DeviceID
        {
            get { return theData._DeviceID; }
            set { theData._DeviceID = value; }
        }
        public string _Drive
        {
            get { return theData._Drive; }
            set { theData._Drive = value; }
        }
        public Boolean _DriveIntegrity
        {
            get { return theData._DriveIntegrity; }
            set { theData._DriveIntegrity = value; }
        }
        public Boolean _ErrorCleared
        {
            get { return theData._ErrorCleared; }
            set { theData._ErrorCleared = value; }
        }
        public string _ErrorDescription
        {
            get { return theData._ErrorDescription; }
            set { theData._ErrorDescription = value; }
        }
        public string _ErrorMethodology
        {
            get { return theData._ErrorMethodology; }
            set { theData._ErrorMethodology = value; }
        }
        public UInt16 _FileSystemFlags
        {
            get { return theData._FileSystemFlags; }
            set { theData._FileSystemFlags = value; }
        }
        public UInt32 _FileSystemFlagsEx
        {
            get { return theData._FileSystemFlagsEx; }
            set { theData._FileSystemFlagsEx = value; }
        }
        public string _Id
        {
            get { return theData._Id; }
            set { theData._Id = value; }
        }
        public DateTime _InstallDate
        {
            get { return theData._InstallDate; }
            set { theData._InstallDate = value; }
        }
        public UInt32 _LastErrorCode
        {
            get { return theData._LastErrorCode; }
            set { theData._LastErrorCode = value; }
        }
        public string _Manufacturer
        {
            get { return theData._Manufacturer; }
            set { theData._Manufacturer = value; }
        }
        public UInt64 _MaxBlockSize
        {
            get { return theData._MaxBlockSize; }
            set { theData._MaxBlockSize = value; }
        }
        public UInt32 _MaximumComponentLength
        {
            get { return theData._MaximumComponentLength; }
            set { theData._MaximumComponentLength = value; }
        }
        public UInt64 _MaxMediaSize
        {
            get { return theData._MaxMediaSize; }
            set { theData._MaxMediaSize = value; }
        }
        /// <summary>
        /// The value is whatever the backing object holds at the moment of the read; nothing in
        /// this wrapper refreshes it from the drive.
        /// </summary>
        public Boolean _MediaLoaded
        {
            get { return theData._MediaLoaded; }
            set { theData._MediaLoaded = value; }
        }
        public string _MediaType
        {
            get { return theData._MediaType; }
            set { theData._MediaType = value; }
        }
        public string _MfrAssignedRevisionLevel
        {
            get { return theData._MfrAssignedRevisionLevel; }
            set { theData._MfrAssignedRevisionLevel = value; }
        }
        public UInt64 _MinBlockSize
        {
            get { return theData._MinBlockSize; }
            set { theData._MinBlockSize = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public Boolean _NeedsCleaning
        {
            get { return theData._NeedsCleaning; }
            set { theData._NeedsCleaning = value; }
        }
        public UInt32 _NumberOfMediaSupported
        {
            get { return theData._NumberOfMediaSupported; }
            set { theData._NumberOfMediaSupported = value; }
        }
        public string _PNPDeviceID
        {
            get { return theData._PNPDeviceID; }
            set { theData._PNPDeviceID = value; }
        }
        public UInt16[] _PowerManagementCapabilities
        {
            get { return theData._PowerManagementCapabilities; }
            set { theData._PowerManagementCapabilities = value; }
        }
        public Boolean _PowerManagementSupported
        {
            get { return theData._PowerManagementSupported; }
            set { theData._PowerManagementSupported = value; }
        }
        public string _RevisionLevel
        {
            get { return theData._RevisionLevel; }
            set { theData._RevisionLevel = value; }
        }
        public UInt32 _SCSIBus
        {
            get { return theData._SCSIBus; }
            set { theData._SCSIBus = value; }
        }
        public UInt16 _SCSILogicalUnit
        {
            get { return theData._SCSILogicalUnit; }
            set { theData._SCSILogicalUnit = value; }
        }
        public UInt16 _SCSIPort
        {
            get { return theData._SCSIPort; }
            set { theData._SCSIPort = value; }
        }
        public UInt16 _SCSITargetId
        {
            get { return theData._SCSITargetId; }
            set { theData._SCSITargetId = value; }
        }
        public string _SerialNumber
        {
            get { return theData._SerialNumber; }
            set { theData._SerialNumber = value; }
        }
        public UInt64 _Size
        {
            get { return theData._Size; }
            set { theData._Size = value; }
        }
        public string _Status
        {
            get { return theData._Status; }
            set { theData._Status = value; }
        }
        public UInt16 _StatusInfo
        {
            get { return theData._StatusInfo; }
            set { theData._StatusInfo = value; }
        }
        public string _SystemCreationClassName
        {
            get { return theData._SystemCreationClassName; }
            set { theData._SystemCreationClassName = value; }
        }
        public string _SystemName
        {
            get { return theData._SystemName; }
            set { theData._SystemName = value; }
        }
        public Double _TransferRate
        {
            get { return theData._TransferRate; }
            set { theData._TransferRate = value; }
        }
        public string _VolumeName
        {
            get { return theData._VolumeName; }
            set { theData._VolumeName = value; }
        }
        public string _VolumeSerialNumber
        {
            get { return theData._VolumeSerialNumber; }
            set { theData._VolumeSerialNumber = value; }
        }
		#endregion
		
		#region Construction
        /// <summary>
        /// Leaves the backing object null, and nothing else in this class assigns it later. An
        /// instance built only this way therefore throws NullReferenceException on any property
        /// access. Because the constructor is protected, only derived types can call it.
        /// </summary>
        protected CDROMDrive()
        {
        }
		/// <summary>
		/// Shares the other instance's backing object instead of copying it, so a later set through
		/// either wrapper is seen through both. A null argument throws NullReferenceException when
		/// its field is read. If the argument's own backing object is null, this instance gets null
		/// as well.
		/// </summary>
		public CDROMDrive(CDROMDrive value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Runs when the garbage collector finalizes this wrapper and clears only this wrapper's
		/// reference. Other wrappers that share the same backing object through the copy
		/// constructor keep theirs, and the backing object itself is left untouched.
		/// </summary>
		~CDROMDrive()
		{
			theData = null;
		}
		#endregion

        #region InternalConstruction
        /// <summary>
        /// Wraps the given object by reference, so changes made to it elsewhere show through these
        /// properties and sets made here change it. A null argument is stored as it is, which
        /// leaves the instance in the same state as the parameterless constructor.
        /// </summary>
        protected CDROMDrive(SolteVo.Management.Platform.Independent.CDROMDrive value)
        {
            theData = value;
        }
        #endregion
	}
}
