/*
 * Reads CD-ROM drive instances from WMI (Win32_CDROMDrive in root\cimv2) into plain serializable
 * objects, one per drive, and lets callers invoke the drive's SetPowerState and Reset methods. The
 * public GetData overloads fill in defaults and funnel into the protected GetData, which builds a
 * scope and a Select query, runs it, and turns each result into a CDROMDrive through
 * PopulateMembers. PopulateMembers keeps the live ManagementObject in classInstance, so later
 * method calls reach that same instance. Objects built any other way get their ManagementObject
 * lazily from DeviceID on the local machine.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    #region Using Directives

    using System;
    using System.Management;
    using System.ComponentModel;

    #endregion

    /// <summary>
    /// Each property is a bare field wrapper with no validation. Numeric fields default to zero,
    /// booleans to false, strings and arrays to null, and _InstallDate to DateTime.MinValue until a
    /// non-null WMI value is copied in.
    /// </summary>
    [Serializable()]
    public class CDROMDrive {
        #region Private Property variables

        private ushort		m_Availability;
        /// <summary>
        /// Array fields hold whatever array WMI returned; the copy constructor shares these arrays
        /// rather than copying their elements.
        /// </summary>
        private ushort[]		m_Capabilities;
        private string[]		m_CapabilityDescriptions;
        private string		m_Caption;
        private string		m_CompressionMethod;
        private uint		m_ConfigManagerErrorCode;
        private bool		m_ConfigManagerUserConfig;
        private string		m_CreationClassName;
        private ulong		m_DefaultBlockSize;
        private string		m_Description;
        private string		m_DeviceID;
        private string		m_Drive;
        private bool		m_DriveIntegrity;
        private bool		m_ErrorCleared;
        private string		m_ErrorDescription;
        private string		m_ErrorMethodology;
        private ushort		m_FileSystemFlags;
        private uint		m_FileSystemFlagsEx;
        private string		m_Id;
        /// <summary>
        /// Converted from WMI's DMTF date-time string in PopulateMembers; stays DateTime.MinValue
        /// when WMI reports no date.
        /// </summary>
        private DateTime		m_InstallDate;
        private uint		m_LastErrorCode;
        private string		m_Manufacturer;
        private ulong		m_MaxBlockSize;
        private uint		m_MaximumComponentLength;
        private ulong		m_MaxMediaSize;
        private bool		m_MediaLoaded;
        private string		m_MediaType;
        private string		m_MfrAssignedRevisionLevel;
        private ulong		m_MinBlockSize;
        private string		m_Name;
        private bool		m_NeedsCleaning;
        private uint		m_NumberOfMediaSupported;
        private string		m_PNPDeviceID;
        private ushort[]		m_PowerManagementCapabilities;
        private bool		m_PowerManagementSupported;
        private string		m_RevisionLevel;
        private uint		m_SCSIBus;
        private ushort		m_SCSILogicalUnit;
        private ushort		m_SCSIPort;
        private ushort		m_SCSITargetId;
        private string		m_SerialNumber;
        private ulong		m_Size;
        private string		m_Status;
        private ushort		m_StatusInfo;
        private string		m_SystemCreationClassName;
        private string		m_SystemName;
        private double		m_TransferRate;
        private string		m_VolumeName;
        private string		m_VolumeSerialNumber;

        #endregion
        #region Properties

        public ushort _Availability {
            get { return m_Availability; } 
            set { m_Availability = value; }
        }

        public ushort[] _Capabilities {
            get { return m_Capabilities; } 
            set { m_Capabilities = value; }
        }

        public string[] _CapabilityDescriptions {
            get { return m_CapabilityDescriptions; } 
            set { m_CapabilityDescriptions = value; }
        }

        public string _Caption {
            get { return m_Caption; } 
            set { m_Caption = value; }
        }

        public string _CompressionMethod {
            get { return m_CompressionMethod; } 
            set { m_CompressionMethod = value; }
        }

        public uint _ConfigManagerErrorCode {
            get { return m_ConfigManagerErrorCode; } 
            set { m_ConfigManagerErrorCode = value; }
        }

        public bool _ConfigManagerUserConfig {
            get { return m_ConfigManagerUserConfig; } 
            set { m_ConfigManagerUserConfig = value; }
        }

        public string _CreationClassName {
            get { return m_CreationClassName; } 
            set { m_CreationClassName = value; }
        }

        public ulong _DefaultBlockSize {
            get { return m_DefaultBlockSize; } 
            set { m_DefaultBlockSize = value; }
        }

        public string _Description {
            get { return m_Description; } 
            set { m_Description = value; }
        }

        public string _DeviceID {
            get { return m_DeviceID; } 
            set { m_DeviceID = value; }
        }

        public string _Drive {
            get { return m_Drive; } 
            set { m_Drive = value; }
        }

        public bool _DriveIntegrity {
            get { return m_DriveIntegrity; } 
            set { m_DriveIntegrity = value; }
        }

        public bool _ErrorCleared {
            get { return m_ErrorCleared; } 
            set { m_ErrorCleared = value; }
        }

        public string _ErrorDescription {
            get { return m_ErrorDescription; } 
            set { m_ErrorDescription = value; }
        }

        public string _ErrorMethodology {
            get { return m_ErrorMethodology; } 
            set { m_ErrorMethodology = value; }
        }

        public ushort _FileSystemFlags {
            get { return m_FileSystemFlags; } 
            set { m_FileSystemFlags = value; }
        }

        public uint _FileSystemFlagsEx {
            get { return m_FileSystemFlagsEx; } 
            set { m_FileSystemFlagsEx = value; }
        }

        public string _Id {
            get { return m_Id; } 
            set { m_Id = value; }
        }

        public DateTime _InstallDate {
            get { return m_InstallDate; } 
            set { m_InstallDate = value; }
        }

        public uint _LastErrorCode {
            get { return m_LastErrorCode; } 
            set { m_LastErrorCode = value; }
        }

        public string _Manufacturer {
            get { return m_Manufacturer; } 
            set { m_Manufacturer = value; }
        }

        public ulong _MaxBlockSize {
            get { return m_MaxBlockSize; } 
            set { m_MaxBlockSize = value; }
        }

        public uint _MaximumComponentLength {
            get { return m_MaximumComponentLength; } 
            set { m_MaximumComponentLength = value; }
        }

        public ulong _MaxMediaSize {
            get { return m_MaxMediaSize; } 
            set { m_MaxMediaSize = value; }
        }

        public bool _MediaLoaded {
            get { return m_MediaLoaded; } 
            set { m_MediaLoaded = value; }
        }

        public string _MediaType {
            get { return m_MediaType; } 
            set { m_MediaType = value; }
        }

        public string _MfrAssignedRevisionLevel {
            get { return m_MfrAssignedRevisionLevel; } 
            set { m_MfrAssignedRevisionLevel = value; }
        }

        public ulong _MinBlockSize {
            get { return m_MinBlockSize; } 
            set { m_MinBlockSize = value; }
        }

        public string _Name {
            get { return m_Name; } 
            set { m_Name = value; }
        }

        public bool _NeedsCleaning {
            get { return m_NeedsCleaning; } 
            set { m_NeedsCleaning = value; }
        }

        public uint _NumberOfMediaSupported {
            get { return m_NumberOfMediaSupported; } 
            set { m_NumberOfMediaSupported = value; }
        }

        public string _PNPDeviceID {
            get { return m_PNPDeviceID; } 
            set { m_PNPDeviceID = value; }
        }

        public ushort[] _PowerManagementCapabilities {
            get { return m_PowerManagementCapabilities; } 
            set { m_PowerManagementCapabilities = value; }
        }

        public bool _PowerManagementSupported {
            get { return m_PowerManagementSupported; } 
            set { m_PowerManagementSupported = value; }
        }

        public string _RevisionLevel {
            get { return m_RevisionLevel; } 
            set { m_RevisionLevel = value; }
        }

        public uint _SCSIBus {
            get { return m_SCSIBus; } 
            set { m_SCSIBus = value; }
        }

        public ushort _SCSILogicalUnit {
            get { return m_SCSILogicalUnit; } 
            set { m_SCSILogicalUnit = value; }
        }

        public ushort _SCSIPort {
            get { return m_SCSIPort; } 
            set { m_SCSIPort = value; }
        }

        public ushort _SCSITargetId {
            get { return m_SCSITargetId; } 
            set { m_SCSITargetId = value; }
        }

        public string _SerialNumber {
            get { return m_SerialNumber; } 
            set { m_SerialNumber = value; }
        }

        public ulong _Size {
            get { return m_Size; } 
            set { m_Size = value; }
        }

        public string _Status {
            get { return m_Status; } 
            set { m_Status = value; }
        }

        public ushort _StatusInfo {
            get { return m_StatusInfo; } 
            set { m_StatusInfo = value; }
        }

        public string _SystemCreationClassName {
            get { return m_SystemCreationClassName; } 
            set { m_SystemCreationClassName = value; }
        }

        public string _SystemName {
            get { return m_SystemName; } 
            set { m_SystemName = value; }
        }

        public double _TransferRate {
            get { return m_TransferRate; } 
            set { m_TransferRate = value; }
        }

        public string _VolumeName {
            get { return m_VolumeName; } 
            set { m_VolumeName = value; }
        }

        public string _VolumeSerialNumber {
            get { return m_VolumeSerialNumber; } 
            set { m_VolumeSerialNumber = value; }
        }

        #endregion
        #region Class Members

        /// <summary>
        /// Backing store for classInstance; it stays null until PopulateMembers, the internal
        /// constructor, a setter or the first read of classInstance fills it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
			// Lazily builds the ManagementObject on first read. The path uses m_DeviceID as it is
			// at that moment, so _DeviceID must be set before the first read; changing it
			// afterwards does not rebuild the object, because the cached instance is returned from
			// then on.
			get {
				// Example: a DeviceID of IDE\CDROM becomes the path
				// Win32_CDROMDrive.DeviceID="IDE\\CDROM" in root\CIMV2 on the local machine. A
				// null DeviceID concatenates as an empty string, giving DeviceID="".
				if (m_classInstance == null) {
					// DeviceID is escaped (backslashes doubled, quotes escaped) before it is placed
					// inside double quotes.
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_CDROMDrive.DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);			
				}
				return m_classInstance;
			}
			// Setting null, as the finalizer does, makes the next read rebuild the object from
			// m_DeviceID.
			set {
				m_classInstance = value;
			}
		}
		/// <summary>
		/// Leaves every field at its default and classInstance unset. SetPowerState and Reset on
		/// such an object address the drive named by _DeviceID at the moment classInstance is first
		/// read.
		/// </summary>
		public CDROMDrive() {
		}

		/// <summary>
		/// Accepts either a plain WMI path or one containing "CIMV2:", which is cut after that
		/// marker. For example, "\\HOST\root\CIMV2:Win32_CDROMDrive.DeviceID='X'" becomes
		/// "Win32_CDROMDrive.DeviceID='X'".
		/// </summary>
		internal CDROMDrive(System.Management.ManagementScope Scope, string Query) {
			// The position found in the upper-cased copy is applied to the original string, so the
			// marker matches in any letter case (cimv2: as well as CIMV2:), and 6 is the marker's
			// length. A path without the marker is used unchanged, and a null Query throws before
			// any WMI work.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1) {
				Query = Query.Substring(index+6);
			}
			// Unlike the lazy path in classInstance, this instance uses the given Scope, so method
			// calls go to that scope's machine and credentials. No properties are copied, so every
			// field stays at its default.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);			
		}
        /// <summary>
        /// Drops the WMI link and clears the string fields; array and value-type fields keep their
        /// values.
        /// </summary>
        ~CDROMDrive() {
			classInstance = null;
			_Caption = null;
			_CompressionMethod = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_Drive = null;
			_ErrorDescription = null;
			_ErrorMethodology = null;
			_Id = null;
			_Manufacturer = null;
			_MediaType = null;
			_MfrAssignedRevisionLevel = null;
			_Name = null;
			_PNPDeviceID = null;
			_RevisionLevel = null;
			_SerialNumber = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
			_VolumeName = null;
			_VolumeSerialNumber = null;
        }
        /// <summary>
        /// Copies every value field by field but not classInstance. The copy therefore rebuilds its
        /// WMI link from the copied _DeviceID on the local machine when first needed, even if value
        /// came from a remote query. Array properties are shared with value, not cloned.
        /// </summary>
        public CDROMDrive(CDROMDrive value) {
			_Availability = value._Availability;
			_Capabilities = value._Capabilities;
			_CapabilityDescriptions = value._CapabilityDescriptions;
			_Caption = value._Caption;
			_CompressionMethod = value._CompressionMethod;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_DefaultBlockSize = value._DefaultBlockSize;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_Drive = value._Drive;
			_DriveIntegrity = value._DriveIntegrity;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_ErrorMethodology = value._ErrorMethodology;
			_FileSystemFlags = value._FileSystemFlags;
			_FileSystemFlagsEx = value._FileSystemFlagsEx;
			_Id = value._Id;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_Manufacturer = value._Manufacturer;
			_MaxBlockSize = value._MaxBlockSize;
			_MaximumComponentLength = value._MaximumComponentLength;
			_MaxMediaSize = value._MaxMediaSize;
			_MediaLoaded = value._MediaLoaded;
			_MediaType = value._MediaType;
			_MfrAssignedRevisionLevel = value._MfrAssignedRevisionLevel;
			_MinBlockSize = value._MinBlockSize;
			_Name = value._Name;
			_NeedsCleaning = value._NeedsCleaning;
			_NumberOfMediaSupported = value._NumberOfMediaSupported;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_RevisionLevel = value._RevisionLevel;
			_SCSIBus = value._SCSIBus;
			_SCSILogicalUnit = value._SCSILogicalUnit;
			_SCSIPort = value._SCSIPort;
			_SCSITargetId = value._SCSITargetId;
			_SerialNumber = value._SerialNumber;
			_Size = value._Size;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TransferRate = value._TransferRate;
			_VolumeName = value._VolumeName;
			_VolumeSerialNumber = value._VolumeSerialNumber;
		}

        public static CDROMDrive[] GetData() {
			return GetData("127.0.0.1");
		}
		public static CDROMDrive[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		public static CDROMDrive[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}
		/// <summary>
		/// Fixes the class name to Win32_CDROMDrive before handing everything to the protected
		/// overload.
		/// </summary>
		public static CDROMDrive[] GetData(string Machine, string Username, string Password, string Query) {
			return GetData("Win32_CDROMDrive", Machine, Username, Password, Query);
		}
		/// <summary>
		/// Never returns null. When the connection or query fails, the exception is written to
		/// standard error and rethrown.
		/// </summary>
		protected static CDROMDrive[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions  options = new ConnectionOptions(); 
			options.Username = Username;
			options.Password = Password;
			// The scope path is built from the machine name, so Machine HOST gives
			// \\HOST\root\cimv2; a null Machine falls back to 127.0.0.1.
			ManagementScope  scope = new ManagementScope ( @"\\" + ( Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", options ); 
			// Filter is appended after one space and must carry its own clause keyword. A Filter
			// of WHERE Drive = 'D:' yields Select * from Win32_CDROMDrive WHERE Drive = 'D:', and
			// a null Filter selects all instances.
			ObjectQuery  objectQuery = new ObjectQuery( "Select * from " + ClassName + ( Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher  searcher = new ManagementObjectSearcher( scope, objectQuery );
			ManagementObjectCollection  objectCollection; 
			try {
				// Any exception from the search, the count, the enumeration or the property
				// copying lands in the catch below.
				objectCollection = searcher.Get ();
				// The array is sized from Count before enumerating, and i advances once per
				// instance, so the slots fill in order; no results give an empty array.
				CDROMDrive[]  result = new CDROMDrive[ objectCollection.Count ];
				int i = 0;
				foreach ( ManagementObject  instance in objectCollection ) {
					CDROMDrive  target = new CDROMDrive();
					// Each target gets its own ManagementObject. A property with an unexpected
					// boxed type throws InvalidCastException here and aborts the whole call.
					target.PopulateMembers( instance );
					result[i++] = target;
				}
				return result;
			} catch ( Exception  ex ) {
				Console.Error.WriteLine( ex.ToString() );
				throw;
			}
		}
        /// <summary>
        /// Passes the method name and positional arguments straight to
        /// ManagementObject.InvokeMethod; reading classInstance may first build the object from
        /// _DeviceID.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        /// <summary>
        /// Assigns value to target only when value is non-null, so a missing WMI property leaves
        /// the existing contents untouched.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
			if ( value != null ) {
				target = value;
			}
		}
        /// <summary>
        /// The parameter has the same name as the classInstance property, so this.classInstance
        /// names the property and plain classInstance names the argument. Each WMI property is read
        /// by name, and a null result leaves the field at its current value rather than resetting
        /// it. The casts are unboxing conversions and must match the exact type WMI returns: a
        /// ushort cast on a boxed uint throws InvalidCastException.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
			object value = null;
			// Stored first so that SetPowerState and Reset on a queried object use this live
			// instance and its scope, not a rebuilt local path.
			this.classInstance = classInstance;
            value = classInstance["Availability"];
			if ( value != null ) {
				_Availability = (ushort)value;
			}
            value = classInstance["Capabilities"];
			if ( value != null ) {
				_Capabilities = (ushort[])value;
			}
            value = classInstance["CapabilityDescriptions"];
			if ( value != null ) {
				_CapabilityDescriptions = (string[])value;
			}
            value = classInstance["Caption"];
			if ( value != null ) {
				_Caption = (string)value;
			}
            value = classInstance["CompressionMethod"];
			if ( value != null ) {
				_CompressionMethod = (string)value;
			}
            value = classInstance["ConfigManagerErrorCode"];
			if ( value != null ) {
				_ConfigManagerErrorCode = (uint)value;
			}
            value = classInstance["ConfigManagerUserConfig"];
			if ( value != null ) {
				_ConfigManagerUserConfig = (bool)value;
			}
            value = classInstance["CreationClassName"];
			if ( value != null ) {
				_CreationClassName = (string)value;
			}
            value = classInstance["DefaultBlockSize"];
			if ( value != null ) {
				_DefaultBlockSize = (ulong)value;
			}
            value = classInstance["Description"];
			if ( value != null ) {
				_Description = (string)value;
			}
            value = classInstance["DeviceID"];
			if ( value != null ) {
				_DeviceID = (string)value;
			}
            value = classInstance["Drive"];
			if ( value != null ) {
				_Drive = (string)value;
			}
            value = classInstance["DriveIntegrity"];
			if ( value != null ) {
				_DriveIntegrity = (bool)value;
			}
            value = classInstance["ErrorCleared"];
			if ( value != null ) {
				_ErrorCleared = (bool)value;
			}
            value = classInstance["ErrorDescription"];
			if ( value != null ) {
				_ErrorDescription = (string)value;
			}
            value = classInstance["ErrorMethodology"];
			if ( value != null ) {
				_ErrorMethodology = (string)value;
			}
            value = classInstance["FileSystemFlags"];
			if ( value != null ) {
				_FileSystemFlags = (ushort)value;
			}
            value = classInstance["FileSystemFlagsEx"];
			if ( value != null ) {
				_FileSystemFlagsEx = (uint)value;
			}
            value = classInstance["Id"];
			if ( value != null ) {
				_Id = (string)value;
			}
            value = classInstance["InstallDate"];
			if ( value != null ) {
				// WMI returns datetimes as DMTF strings, so the value is converted rather than
				// cast.
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);
			}
            value = classInstance["LastErrorCode"];
			if ( value != null ) {
				_LastErrorCode = (uint)value;
			}
            value = classInstance["Manufacturer"];
			if ( value != null ) {
				_Manufacturer = (string)value;
			}
            value = classInstance["MaxBlockSize"];
			if ( value != null ) {
				_MaxBlockSize = (ulong)value;
			}
            value = classInstance["MaximumComponentLength"];
			if ( value != null ) {
				_MaximumComponentLength = (uint)value;
			}
            value = classInstance["MaxMediaSize"];
			if ( value != null ) {
				_MaxMediaSize = (ulong)value;
			}
            value = classInstance["MediaLoaded"];
			if ( value != null ) {
				_MediaLoaded = (bool)value;
			}
            value = classInstance["MediaType"];
			if ( value != null ) {
				_MediaType = (string)value;
			}
            value = classInstance["MfrAssignedRevisionLevel"];
			if ( value != null ) {
				_MfrAssignedRevisionLevel = (string)value;
			}
            value = classInstance["MinBlockSize"];
			if ( value != null ) {
				_MinBlockSize = (ulong)value;
			}
            value = classInstance["Name"];
			if ( value != null ) {
				_Name = (string)value;
			}
            value = classInstance["NeedsCleaning"];
			if ( value != null ) {
				_NeedsCleaning = (bool)value;
			}
            value = classInstance["NumberOfMediaSupported"];
			if ( value != null ) {
				_NumberOfMediaSupported = (uint)value;
			}
            value = classInstance["PNPDeviceID"];
			if ( value != null ) {
				_PNPDeviceID = (string)value;
			}
            value = classInstance["PowerManagementCapabilities"];
			if ( value != null ) {
				_PowerManagementCapabilities = (ushort[])value;
			}
            value = classInstance["PowerManagementSupported"];
			if ( value != null ) {
				_PowerManagementSupported = (bool)value;
			}
            value = classInstance["RevisionLevel"];
			if ( value != null ) {
				_RevisionLevel = (string)value;
			}
            value = classInstance["SCSIBus"];
			if ( value != null ) {
				_SCSIBus = (uint)value;
			}
            value = classInstance["SCSILogicalUnit"];
			if ( value != null ) {
				_SCSILogicalUnit = (ushort)value;
			}
            value = classInstance["SCSIPort"];
			if ( value != null ) {
				_SCSIPort = (ushort)value;
			}
            value = classInstance["SCSITargetId"];
			if ( value != null ) {
				_SCSITargetId = (ushort)value;
			}
            value = classInstance["SerialNumber"];
			if ( value != null ) {
				_SerialNumber = (string)value;
			}
            value = classInstance["Size"];
			if ( value != null ) {
				_Size = (ulong)value;
			}
            value = classInstance["Status"];
			if ( value != null ) {
				_Status = (string)value;
			}
            value = classInstance["StatusInfo"];
			if ( value != null ) {
				_StatusInfo = (ushort)value;
			}
            value = classInstance["SystemCreationClassName"];
			if ( value != null ) {
				_SystemCreationClassName = (string)value;
			}
            value = classInstance["SystemName"];
			if ( value != null ) {
				_SystemName = (string)value;
			}
            value = classInstance["TransferRate"];
			if ( value != null ) {
				_TransferRate = (double)value;
			}
            value = classInstance["VolumeName"];
			if ( value != null ) {
				_VolumeName = (string)value;
			}
            value = classInstance["VolumeSerialNumber"];
			if ( value != null ) {
				_VolumeSerialNumber = (string)value;
			}
        }

        /// <summary>
        /// Fetches the method's input template, fills PowerState and Time, invokes SetPowerState on
        /// the drive and returns its ReturnValue. Time is converted to a DMTF string because WMI
        /// method parameters take datetimes in that form. A ReturnValue not boxed as uint makes the
        /// cast throw.
        /// </summary>
        public uint SetPowerState(ushort iPowerState, DateTime iTime) {
            ManagementBaseObject	inParams = null;
            inParams = classInstance.GetMethodParameters("SetPowerState");
            inParams["PowerState"] = iPowerState;
            inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }
        /// <summary>
        /// Reset takes no inputs, so null is passed as the parameter object; the result is the
        /// method's ReturnValue cast to uint.
        /// </summary>
        public uint Reset() {
            ManagementBaseObject	inParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }
        #endregion
    }
}
