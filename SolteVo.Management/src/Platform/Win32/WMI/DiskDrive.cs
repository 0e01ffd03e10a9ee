/*
 * Reads disk drive instances from the WMI root\cimv2 namespace of a local or remote machine into
 * plain records, and can call the SetPowerState and Reset methods on the drive a record is bound
 * to. The public GetData overloads fill in defaults and lead to one protected GetData, which runs
 * a Select query, creates one DiskDrive per result and copies its properties into fields through
 * PopulateMembers. Each record keeps a ManagementObject, set from a query result, bound from a
 * path by the internal constructor, or resolved lazily. SetPowerState, Reset and InvokeMethod all
 * act through that object.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI {
    /// <summary>
    /// Marked for runtime serialization, which takes in every field not marked NonSerialized,
    /// m_classInstance included.
    /// </summary>
    [Serializable()]
    public class DiskDrive {
        #region Private Fields
        /// <summary>
        /// Value fields default to 0 or false and keep that default when WMI reports the property
        /// as null, so 0 can mean either a real zero or no reported value.
        /// </summary>
        private ushort m_Availability;
        private uint m_BytesPerSector;
        /// <summary>
        /// Array fields hold the arrays returned by WMI as they are; neither PopulateMembers nor
        /// the copy constructor makes a copy of them.
        /// </summary>
        private ushort[] m_Capabilities;
        private string[] m_CapabilityDescriptions;
        private string m_Caption;
        private string m_CompressionMethod;
        private uint m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_CreationClassName;
        private ulong m_DefaultBlockSize;
        private string m_Description;
        private string m_DeviceID;
        private bool m_ErrorCleared;
        private string m_ErrorDescription;
        private string m_ErrorMethodology;
        private string m_FirmwareRevision;
        private uint m_Index;
        /// <summary>
        /// Stays at DateTime.MinValue when WMI reports no InstallDate; otherwise it is parsed from
        /// the WMI date string in PopulateMembers.
        /// </summary>
        private DateTime m_InstallDate;
        private string m_InterfaceType;
        private uint m_LastErrorCode;
        private string m_Manufacturer;
        private ulong m_MaxBlockSize;
        private ulong m_MaxMediaSize;
        private bool m_MediaLoaded;
        private string m_MediaType;
        private ulong m_MinBlockSize;
        private string m_Model;
        private string m_Name;
        private bool m_NeedsCleaning;
        private uint m_NumberOfMediaSupported;
        private uint m_Partitions;
        private string m_PNPDeviceID;
        private ushort[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private uint m_SCSIBus;
        private ushort m_SCSILogicalUnit;
        private ushort m_SCSIPort;
        private ushort m_SCSITargetId;
        private uint m_SectorsPerTrack;
        private string m_SerialNumber;
        private uint m_Signature;
        /// <summary>
        /// Size is a ulong, so capacities beyond 4 GB fit; it is stored as reported and not
        /// computed from the geometry fields below.
        /// </summary>
        private ulong m_Size;
        private string m_Status;
        private ushort m_StatusInfo;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        private ulong m_TotalCylinders;
        private uint m_TotalHeads;
        private ulong m_TotalSectors;
        private ulong m_TotalTracks;
        private uint m_TracksPerCylinder;
        /// <summary>
        /// The WMI object this record talks to; the classInstance getter fills it when it is still
        /// null.
        /// </summary>
        private ManagementObject m_classInstance;
        #endregion
        #region Public Properties
        public ushort _Availability {
            get {
                return m_Availability;
            }
            set {
                m_Availability = value;
            }
        }
        
        public uint _BytesPerSector {
            get {
                return m_BytesPerSector;
            }
            set {
                m_BytesPerSector = value;
            }
        }
        
        /// <summary>
        /// Getter and setter hand out the stored array itself, so a caller that changes an element
        /// changes the record's data.
        /// </summary>
        public ushort[] _Capabilities {
            get {
                return m_Capabilities;
            }
            set {
                m_Capabilities = value;
            }
        }
        
        public string[] _CapabilityDescriptions {
            get {
                return m_CapabilityDescriptions;
            }
            set {
                m_CapabilityDescriptions = value;
            }
        }
        
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        
        public string _CompressionMethod {
            get {
                return m_CompressionMethod;
            }
            set {
                m_CompressionMethod = value;
            }
        }
        
        public uint _ConfigManagerErrorCode {
            get {
                return m_ConfigManagerErrorCode;
            }
            set {
                m_ConfigManagerErrorCode = value;
            }
        }
        
        public bool _ConfigManagerUserConfig {
            get {
                return m_ConfigManagerUserConfig;
            }
            set {
                m_ConfigManagerUserConfig = value;
            }
        }
        
        public string _CreationClassName {
            get {
                return m_CreationClassName;
            }
            set {
                m_CreationClassName = value;
            }
        }
        
        public ulong _DefaultBlockSize {
            get {
                return m_DefaultBlockSize;
            }
            set {
                m_DefaultBlockSize = value;
            }
        }
        
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
        
        public string _DeviceID {
            get {
                return m_DeviceID;
            }
            set {
                m_DeviceID = value;
            }
        }
        
        public bool _ErrorCleared {
            get {
                return m_ErrorCleared;
            }
            set {
                m_ErrorCleared = value;
            }
        }
        
        public string _ErrorDescription {
            get {
                return m_ErrorDescription;
            }
            set {
                m_ErrorDescription = value;
            }
        }
        
        public string _ErrorMethodology {
            get {
                return m_ErrorMethodology;
            }
            set {
                m_ErrorMethodology = value;
            }
        }
        
        public string _FirmwareRevision {
            get {
                return m_FirmwareRevision;
            }
            set {
                m_FirmwareRevision = value;
            }
        }
        
        public uint _Index {
            get {
                return m_Index;
            }
            set {
                m_Index = value;
            }
        }
        
        public DateTime _InstallDate {
            get {
                return m_InstallDate;
            }
            set {
                m_InstallDate = value;
            }
        }
        
        public string _InterfaceType {
            get {
                return m_InterfaceType;
            }
            set {
                m_InterfaceType = value;
            }
        }
        
        public uint _LastErrorCode {
            get {
                return m_LastErrorCode;
            }
            set {
                m_LastErrorCode = value;
            }
        }
        
        public string _Manufacturer {
            get {
                return m_Manufacturer;
            }
            set {
                m_Manufacturer = value;
            }
        }
        
        public ulong _MaxBlockSize {
            get {
                return m_MaxBlockSize;
            }
            set {
                m_MaxBlockSize = value;
            }
        }
        
        public ulong _MaxMediaSize {
            get {
                return m_MaxMediaSize;
            }
            set {
                m_MaxMediaSize = value;
            }
        }
        
        public bool _MediaLoaded {
            get {
                return m_MediaLoaded;
            }
            set {
                m_MediaLoaded = value;
            }
        }
        
        public string _MediaType {
            get {
                return m_MediaType;
            }
            set {
                m_MediaType = value;
            }
        }
        
        public ulong _MinBlockSize {
            get {
                return m_MinBlockSize;
            }
            set {
                m_MinBlockSize = value;
            }
        }
        
        public string _Model {
            get {
                return m_Model;
            }
            set {
                m_Model = value;
            }
        }
        
        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
        
        public bool _NeedsCleaning {
            get {
                return m_NeedsCleaning;
            }
            set {
                m_NeedsCleaning = value;
            }
        }
        
        public uint _NumberOfMediaSupported {
            get {
                return m_NumberOfMediaSupported;
            }
            set {
                m_NumberOfMediaSupported = value;
            }
        }
        
        public uint _Partitions {
            get {
                return m_Partitions;
            }
            set {
                m_Partitions = value;
            }
        }
        
        public string _PNPDeviceID {
            get {
                return m_PNPDeviceID;
            }
            set {
                m_PNPDeviceID = value;
            }
        }
        
        public ushort[] _PowerManagementCapabilities {
            get {
                return m_PowerManagementCapabilities;
            }
            set {
                m_PowerManagementCapabilities = value;
            }
        }
        
        public bool _PowerManagementSupported {
            get {
                return m_PowerManagementSupported;
            }
            set {
                m_PowerManagementSupported = value;
            }
        }
        
        public uint _SCSIBus {
            get {
                return m_SCSIBus;
            }
            set {
                m_SCSIBus = value;
            }
        }
        
        public ushort _SCSILogicalUnit {
            get {
                return m_SCSILogicalUnit;
            }
            set {
                m_SCSILogicalUnit = value;
            }
        }
        
        public ushort _SCSIPort {
            get {
                return m_SCSIPort;
            }
            set {
                m_SCSIPort = value;
            }
        }
        
        public ushort _SCSITargetId {
            get {
                return m_SCSITargetId;
            }
            set {
                m_SCSITargetId = value;
            }
        }
        
        public uint _SectorsPerTrack {
            get {
                return m_SectorsPerTrack;
            }
            set {
                m_SectorsPerTrack = value;
            }
        }
        
        public string _SerialNumber {
            get {
                return m_SerialNumber;
            }
            set {
                m_SerialNumber = value;
            }
        }
        
        public uint _Signature {
            get {
                return m_Signature;
            }
            set {
                m_Signature = value;
            }
        }
        
        public ulong _Size {
            get {
                return m_Size;
            }
            set {
                m_Size = value;
            }
        }
        
        public string _Status {
            get {
                return m_Status;
            }
            set {
                m_Status = value;
            }
        }
        
        public ushort _StatusInfo {
            get {
                return m_StatusInfo;
            }
            set {
                m_StatusInfo = value;
            }
        }
        
        public string _SystemCreationClassName {
            get {
                return m_SystemCreationClassName;
            }
            set {
                m_SystemCreationClassName = value;
            }
        }
        
        public string _SystemName {
            get {
                return m_SystemName;
            }
            set {
                m_SystemName = value;
            }
        }
        
        public ulong _TotalCylinders {
            get {
                return m_TotalCylinders;
            }
            set {
                m_TotalCylinders = value;
            }
        }
        
        public uint _TotalHeads {
            get {
                return m_TotalHeads;
            }
            set {
                m_TotalHeads = value;
            }
        }
        
        public ulong _TotalSectors {
            get {
                return m_TotalSectors;
            }
            set {
                m_TotalSectors = value;
            }
        }
        
        public ulong _TotalTracks {
            get {
                return m_TotalTracks;
            }
            set {
                m_TotalTracks = value;
            }
        }
        
        public uint _TracksPerCylinder {
            get {
                return m_TracksPerCylinder;
            }
            set {
                m_TracksPerCylinder = value;
            }
        }
        
        /// <summary>
        /// These attributes keep the ManagementObject out of XML and SOAP output, so only the plain
        /// property values are written.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                // Built on first use from m_DeviceID. SetPowerState and Reset on a record made by
                // the default or copy constructor act on whatever drive this lookup resolves to. A
                // null DeviceID gives an empty quoted value in the path text.
                if (m_classInstance == null) {
                    // The scope string names no server, so this lookup runs against the local
                    // machine's root\CIMV2 even for a record that was first read from a remote
                    // machine. Backslashes are doubled before quotes are escaped; in the other
                    // order the backslash added before each quote would itself be doubled. For
                    // DeviceID \\.\PHYSICALDRIVE0 the path becomes
                    // Win32_DiskDrive.DeviceID="\\\\.\\PHYSICALDRIVE0".
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_DiskDrive." +
                            "DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Creates an unbound record with default fields; its WMI object is resolved only when one
        /// of the method calls first needs it.
        /// </summary>
        public DiskDrive() {
        }

        /// <summary>
        /// Query may be a full WMI object path. When it contains "CIMV2:" in any case, only the part
        /// after it is kept.
        /// </summary>
        internal DiskDrive(ManagementScope Scope, string Query) {
            // The search ignores case because the query is uppercased first, while the substring
            // is taken from the original text; a null Query throws NullReferenceException here.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1) {
                // The 6 skips the length of "CIMV2:", so "\\NS2\ROOT\CIMV2:Win32_DiskDrive.DeviceID=\"X\""
                // leaves Win32_DiskDrive.DeviceID="X".
                Query = Query.Substring(index + 6);
                // Without the prefix, Query is passed through unchanged.
            }

            // The object is bound within the given Scope, so later method calls reach that machine
            // and namespace. Only the WMI object is bound here; none of the property fields is
            // read, so they keep their defaults until set.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Clears the WMI object and all eighteen string fields; arrays, numbers, flags and the
        /// date keep their values.
        /// </summary>
        ~DiskDrive() {
            // Assigning through the setter does not run the getter, so no new lookup is built
            // while the object is being finalized.
            classInstance = null;
            _Caption = null;
            _CompressionMethod = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _ErrorMethodology = null;
            _FirmwareRevision = null;
            _InterfaceType = null;
            _Manufacturer = null;
            _MediaType = null;
            _Model = null;
            _Name = null;
            _PNPDeviceID = null;
            _SerialNumber = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }

        /// <summary>
        /// Copies every data field but not m_classInstance, so the copy is unbound. Capabilities,
        /// CapabilityDescriptions and PowerManagementCapabilities end up as the same array objects
        /// in both records. A null value throws NullReferenceException on the first read.
        /// </summary>
        public DiskDrive(DiskDrive value) {
            _Availability = value._Availability;
            _BytesPerSector = value._BytesPerSector;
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
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _ErrorMethodology = value._ErrorMethodology;
            _FirmwareRevision = value._FirmwareRevision;
            _Index = value._Index;
            _InstallDate = value._InstallDate;
            _InterfaceType = value._InterfaceType;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _MaxBlockSize = value._MaxBlockSize;
            _MaxMediaSize = value._MaxMediaSize;
            _MediaLoaded = value._MediaLoaded;
            _MediaType = value._MediaType;
            _MinBlockSize = value._MinBlockSize;
            _Model = value._Model;
            _Name = value._Name;
            _NeedsCleaning = value._NeedsCleaning;
            _NumberOfMediaSupported = value._NumberOfMediaSupported;
            _Partitions = value._Partitions;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _SCSIBus = value._SCSIBus;
            _SCSILogicalUnit = value._SCSILogicalUnit;
            _SCSIPort = value._SCSIPort;
            _SCSITargetId = value._SCSITargetId;
            _SectorsPerTrack = value._SectorsPerTrack;
            _SerialNumber = value._SerialNumber;
            _Signature = value._Signature;
            _Size = value._Size;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _TotalCylinders = value._TotalCylinders;
            _TotalHeads = value._TotalHeads;
            _TotalSectors = value._TotalSectors;
            _TotalTracks = value._TotalTracks;
            _TracksPerCylinder = value._TracksPerCylinder;
        }
#endregion
#region Public Static Methods
        /// <summary>
        /// Reads every disk drive of the local machine through the loopback address, with no
        /// explicit credentials and no filter.
        /// </summary>
        public static DiskDrive[] GetData() {
            return GetData("127.0.0.1");
        }

        public static DiskDrive[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Null Username and Password leave the connection options without explicit credentials.
        /// </summary>
        public static DiskDrive[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended after the class name with one space between, so it must be a complete
        /// clause such as WHERE Index = 0, not a bare condition.
        /// </summary>
        public static DiskDrive[] GetData(string Machine, string Username, string Password, string Query) {
            // Fixes the class to Win32_DiskDrive; the protected overload accepts another class
            // name, but every result is still read into a DiskDrive by the same property names.
            return GetData("Win32_DiskDrive", Machine, Username, Password, Query);
        }
#endregion
#region GetDataFromClass
/*
 * Method: GetData(string, string, string, string, string)
 * Purpose: This method retrieves the information about the devices termed as disk drives on the Win32 platform.
 *      Physical disk drives, including IDE drives installed on the motherboard, any drives attached to a 
 *      SCSI adapter, and USB and removable media drives.  Also, WMI is limited to providing information on 
 *      drives compatible with the Windows DMTF standards.
 * Extra Comments: Derives from CIM_DiskDrive
 */
        protected static DiskDrive[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Credentials are only carried in these options; the connection itself is made when
            // the searcher runs.
            ConnectionOptions ConnOptions = new ConnectionOptions();
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            ManagementScope MgmtScope = new ManagementScope(@"\\" + (Machine ?? "127.0.0.1") + @"\root\cimv2", ConnOptions);

            // Compose the query
            ObjectQuery ObjQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

            // For Filter "WHERE Index = 0" the searcher runs Select * from Win32_DiskDrive WHERE
            // Index = 0; a null Filter selects every instance of the class.
            ManagementObjectSearcher ObjSearcher = new ManagementObjectSearcher(MgmtScope, ObjQuery);

            try {
                // Iterate over the collection of results
                ManagementObjectCollection objCollection = ObjSearcher.Get();
                // The array is sized from the collection's Count before the loop, and i fills it
                // from index 0 upward in enumeration order; a query with no matches gives a
                // zero-length array, not null.
                DiskDrive[] array = new DiskDrive[objCollection.Count];
                int i = 0;
                foreach (ManagementObject obj in objCollection) {
                    // Each result gets a fresh record, so a property missing from one object stays
                    // at its default instead of carrying over from the previous result.
                    DiskDrive t = new DiskDrive();
                    // Besides copying values, this binds the record to the result object, so
                    // SetPowerState and Reset on a returned record act on the drive from the
                    // queried machine.
                    t.PopulateMembers(obj);
                    array[i++] = t;
                }
                return array;
            } catch (Exception ex) {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
#endregion
#region Class Method Invokation
/*
 * Method: InvokeMethod(string, object[])
 * Purpose: Allows the calling of any WMI method associated with the class instance.
 * Parameters: strMethodname - Method name to invoke.
 *     inParams - Array of objects representing the method input parameters.
 */
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Goes through the classInstance property, so an unbound record first resolves its
            // object; the return value is whatever the WMI call gives back.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
#endregion
#region Populate - Methods associated to populate WMI data into class member variables
#region PopulateMember
/*
 * Method: PopulateMember(ref object, object)
 * Purpose: Populates the field that is referenced with the given value.
 */
        private void PopulateMember(ref object target, object value) {
            // A null value leaves target as it was, in the same way PopulateMembers skips
            // properties that come back null.
            if (value != null)
                target = value;
        }
#endregion
#region PopulateMembers
/*
 * Method: PopulateMembers(ManagementObject)
 * Purpose: Populates the member variables of this object instance with the values contained
 *      within the management object.
 * Parameters: classInstance - ManagementObject instance containing data for this object instance
 */    
        private void PopulateMembers(ManagementObject classInstance) {
            // The parameter shadows the classInstance property, so in this method the bare name
            // means the passed object and this.classInstance means the property.
            object obj = null;
            // Stored before any property is read, which also keeps the lazy lookup in the getter
            // from ever running for this record.
            this.classInstance = classInstance;

            // Each property is read by name and assigned only when non-null. The casts unbox, so
            // the boxed type must match exactly (WMI uint16 to ushort, uint32 to uint, uint64 to
            // ulong); otherwise an InvalidCastException stops the fill partway with earlier fields
            // already set, and GetData logs and rethrows it.
            obj = classInstance["Availability"];
            if (obj != null) _Availability = (ushort)obj;
            obj = classInstance["BytesPerSector"];
            if (obj != null) _BytesPerSector = (uint)obj;
            obj = classInstance["Capabilities"];
            if (obj != null) _Capabilities = (ushort[])obj;
            obj = classInstance["CapabilityDescriptions"];
            if (obj != null) _CapabilityDescriptions = (string[])obj;
            obj = classInstance["Caption"];
            if (obj != null) _Caption = (string)obj;
            obj = classInstance["CompressionMethod"];
            if (obj != null) _CompressionMethod = (string)obj;
            obj = classInstance["ConfigManagerErrorCode"];
            if (obj != null) _ConfigManagerErrorCode = (uint)obj;
            obj = classInstance["ConfigManagerUserConfig"];
            if (obj != null) _ConfigManagerUserConfig = (bool)obj;
            obj = classInstance["CreationClassName"];
            if (obj != null) _CreationClassName = (string)obj;
            obj = classInstance["DefaultBlockSize"];
            if (obj != null) _DefaultBlockSize = (ulong)obj;
            obj = classInstance["Description"];
            if (obj != null) _Description = (string)obj;
            obj = classInstance["DeviceID"];
            if (obj != null) _DeviceID = (string)obj;
            obj = classInstance["ErrorCleared"];
            if (obj != null) _ErrorCleared = (bool)obj;
            obj = classInstance["ErrorDescription"];
            if (obj != null) _ErrorDescription = (string)obj;
            obj = classInstance["ErrorMethodology"];
            if (obj != null) _ErrorMethodology = (string)obj;
            obj = classInstance["FirmwareRevision"];
            if (obj != null) _FirmwareRevision = (string)obj;
            obj = classInstance["Index"];
            if (obj != null) _Index = (uint)obj;
            obj = classInstance["InstallDate"];
            // InstallDate arrives as a DMTF date string and is parsed to a local DateTime by
            // ManagementDateTimeConverter; a malformed string throws instead of leaving the
            // default.
            if (obj != null) _InstallDate = ManagementDateTimeConverter.ToDateTime((string)obj);
            obj = classInstance["InterfaceType"];
            if (obj != null) _InterfaceType = (string)obj;
            obj = classInstance["LastErrorCode"];
            if (obj != null) _LastErrorCode = (uint)obj;
            obj = classInstance["Manufacturer"];
            if (obj != null) _Manufacturer = (string)obj;
            obj = classInstance["MaxBlockSize"];
            if (obj != null) _MaxBlockSize = (ulong)obj;
            obj = classInstance["MaxMediaSize"];
            if (obj != null) _MaxMediaSize = (ulong)obj;
            obj = classInstance["MediaLoaded"];
            if (obj != null) _MediaLoaded = (bool)obj;
            obj = classInstance["MediaType"];
            if (obj != null) _MediaType = (string)obj;
            obj = classInstance["MinBlockSize"];
            if (obj != null) _MinBlockSize = (ulong)obj;
            obj = classInstance["Model"];
            if (obj != null) _Model = (string)obj;
            obj = classInstance["Name"];
            if (obj != null) _Name = (string)obj;
            obj = classInstance["NeedsCleaning"];
            if (obj != null) _NeedsCleaning = (bool)obj;
            obj = classInstance["NumberOfMediaSupported"];
            if (obj != null) _NumberOfMediaSupported = (uint)obj;
            obj = classInstance["Partitions"];
            if (obj != null) _Partitions = (uint)obj;
            obj = classInstance["PNPDeviceID"];
            if (obj != null) _PNPDeviceID = (string)obj;
            obj = classInstance["PowerManagementCapabilities"];
            if (obj != null) _PowerManagementCapabilities = (ushort[])obj;
            obj = classInstance["PowerManagementSupported"];
            if (obj != null) _PowerManagementSupported = (bool)obj;
            obj = classInstance["SCSIBus"];
            if (obj != null) _SCSIBus = (uint)obj;
            obj = classInstance["SCSILogicalUnit"];
            if (obj != null) _SCSILogicalUnit = (ushort)obj;
            obj = classInstance["SCSIPort"];
            if (obj != null) _SCSIPort = (ushort)obj;
            obj = classInstance["SCSITargetId"];
            if (obj != null) _SCSITargetId = (ushort)obj;
            obj = classInstance["SectorsPerTrack"];
            if (obj != null) _SectorsPerTrack = (uint)obj;
            obj = classInstance["SerialNumber"];
            if (obj != null) _SerialNumber = (string)obj;
            obj = classInstance["Signature"];
            if (obj != null) _Signature = (uint)obj;
            obj = classInstance["Size"];
            if (obj != null) _Size = (ulong)obj;
            obj = classInstance["Status"];
            if (obj != null) _Status = (string)obj;
            obj = classInstance["StatusInfo"];
            if (obj != null) _StatusInfo = (ushort)obj;
            obj = classInstance["SystemCreationClassName"];
            if (obj != null) _SystemCreationClassName = (string)obj;
            obj = classInstance["SystemName"];
            if (obj != null) _SystemName = (string)obj;
            obj = classInstance["TotalCylinders"];
            if (obj != null) _TotalCylinders = (ulong)obj;
            obj = classInstance["TotalHeads"];
            if (obj != null) _TotalHeads = (uint)obj;
            obj = classInstance["TotalSectors"];
            if (obj != null) _TotalSectors = (ulong)obj;
            obj = classInstance["TotalTracks"];
            if (obj != null) _TotalTracks = (ulong)obj;
            obj = classInstance["TracksPerCylinder"];
            if (obj != null) _TracksPerCylinder = (uint)obj;
        }
#endregion
#endregion
#region ManagementObject Methods
#region SetPowerState
/*
 * Method: SetPowerState()
 * Purpose: Allows the device to be set to a power level.
 */
        public UInt32 SetPowerState(UInt16 iPowerState, DateTime iTime) {
            ManagementBaseObject inParams = null;
            // Fetches the input parameter object for SetPowerState from the bound WMI object,
            // resolving that object first if the record is unbound.
            inParams = classInstance.GetMethodParameters("SetPowerState");
            // PowerState is stored as a boxed ushort, the type the parameter takes here.
            inParams["PowerState"] = iPowerState;
            // The DateTime is converted to the WMI date string form.
            inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            // Runs the method on the bound object and returns its output parameters.
            ManagementBaseObject OutParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
            // ReturnValue is unboxed to UInt32 and returned as reported; this code attaches no
            // meaning to the number and does not throw on a non-zero status.
            return ((UInt32)(OutParams.Properties["ReturnValue"].Value));
        }
#endregion
#region Reset
/*
 * Method: Reset()
 * Purpose: Resets the disk drive.
 */
        public UInt32 Reset() {
            ManagementBaseObject inParams = null;
            // Reset takes no input parameters, so null is passed for them.
            ManagementBaseObject OutParams = classInstance.InvokeMethod("Reset", inParams, null);
            // As with SetPowerState, the caller receives the raw ReturnValue and must check it.
            return ((UInt32)(OutParams.Properties["ReturnValue"].Value));
        }
#endregion
#endregion
    }
}
