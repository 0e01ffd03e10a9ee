/*
 * Wraps the WMI class Win32_VideoController as a plain record: one object holds one adapter's
 * values in public underscore-named read/write properties. The static GetData overloads connect to
 * root\cimv2 on a machine and run a Select * query. Each returned ManagementObject becomes a
 * VideoController through PopulateMembers, which copies every non-null property and binds that
 * object for later calls. SetPowerState, Reset and InvokeMethod all act through classInstance.
 * That is either the bound object or, for an object built another way, one looked up locally by
 * DeviceID on first use.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Fields are plain values with no validation. A property that WMI reports as null leaves its
    /// field at the type default: 0, false, null or DateTime.MinValue. So a zero cannot be told
    /// apart from a missing value. Only classInstance ties an object to a live WMI instance, and it
    /// is marked to be skipped by XML and SOAP serialization.
    /// </summary>
    [Serializable]
    public class VideoController {
        
        /// <summary>
        /// Holds the array reference unboxed from the WMI value. The copy constructor shares this
        /// same array with the new object rather than cloning it.
        /// </summary>
        private ushort[] m_AcceleratorCapabilities;
        
        private string m_AdapterCompatibility;
        
        private string m_AdapterDACType;
        
        /// <summary>
        /// Unsigned 32-bit, matching the uint that PopulateMembers unboxes the WMI value to.
        /// Changing this type without changing that cast makes every query fail with
        /// InvalidCastException.
        /// </summary>
        private uint m_AdapterRAM;
        
        private ushort m_Availability;
        
        private string[] m_CapabilityDescriptions;
        
        private string m_Caption;
        
        private uint m_ColorTableEntries;
        
        private uint m_ConfigManagerErrorCode;
        
        private bool m_ConfigManagerUserConfig;
        
        private string m_CreationClassName;
        
        private uint m_CurrentBitsPerPixel;
        
        private uint m_CurrentHorizontalResolution;
        
        /// <summary>
        /// The only 64-bit numeric field. PopulateMembers unboxes its WMI value as ulong, so the
        /// field, property and cast must stay in step.
        /// </summary>
        private ulong m_CurrentNumberOfColors;
        
        private uint m_CurrentNumberOfColumns;
        
        private uint m_CurrentNumberOfRows;
        
        private uint m_CurrentRefreshRate;
        
        private ushort m_CurrentScanMode;
        
        private uint m_CurrentVerticalResolution;
        
        private string m_Description;
        
        /// <summary>
        /// Key for the lazy local lookup in classInstance. Only its value at the moment
        /// classInstance is first read matters.
        /// </summary>
        private string m_DeviceID;
        
        private uint m_DeviceSpecificPens;
        
        private uint m_DitherType;
        
        /// <summary>
        /// Parsed from a DMTF datetime string in PopulateMembers. It stays DateTime.MinValue when
        /// WMI reports no value.
        /// </summary>
        private DateTime m_DriverDate;
        
        private string m_DriverVersion;
        
        private bool m_ErrorCleared;
        
        private string m_ErrorDescription;
        
        private uint m_ICMIntent;
        
        private uint m_ICMMethod;

        private string m_InfFilename;
        
        private string m_InfSection;
        
        /// <summary>
        /// Same DMTF conversion and MinValue default as m_DriverDate.
        /// </summary>
        private DateTime m_InstallDate;
        
        private string m_InstalledDisplayDrivers;
        
        private uint m_LastErrorCode;
        
        private uint m_MaxMemorySupported;
        
        private uint m_MaxNumberControlled;
        
        private uint m_MaxRefreshRate;
        
        private uint m_MinRefreshRate;
        
        private bool m_Monochrome;
        
        private string m_Name;
        
        private ushort m_NumberOfColorPlanes;
        
        private uint m_NumberOfVideoPages;
        
        private string m_PNPDeviceID;
        
        /// <summary>
        /// Like m_AcceleratorCapabilities, this holds the unboxed array reference and is shared by
        /// copies.
        /// </summary>
        private ushort[] m_PowerManagementCapabilities;
        
        private bool m_PowerManagementSupported;
        
        private ushort m_ProtocolSupported;
        
        private uint m_ReservedSystemPaletteEntries;
        
        private uint m_SpecificationVersion;
        
        private string m_Status;
        
        private ushort m_StatusInfo;
        
        private string m_SystemCreationClassName;
        
        private string m_SystemName;
        
        private uint m_SystemPaletteEntries;
        
        /// <summary>
        /// Same DMTF conversion and MinValue default as m_DriverDate.
        /// </summary>
        private DateTime m_TimeOfLastReset;
        
        private ushort m_VideoArchitecture;
        
        private ushort m_VideoMemoryType;
        
        private ushort m_VideoMode;
        
        private string m_VideoModeDescription;
        
        private string m_VideoProcessor;

        /// <summary>
        /// The public properties are thin wrappers over the m_ fields. PopulateMembers and the copy
        /// constructor both write through them, so any logic added to a setter runs for every query
        /// result and every copy.
        /// </summary>
        public ushort[] _AcceleratorCapabilities {
            get {
                return this.m_AcceleratorCapabilities;
            }
            set {
                this.m_AcceleratorCapabilities = value;
            }
        }
        
        public string _AdapterCompatibility {
            get {
                return this.m_AdapterCompatibility;
            }
            set {
                this.m_AdapterCompatibility = value;
            }
        }
        
        public string _AdapterDACType {
            get {
                return this.m_AdapterDACType;
            }
            set {
                this.m_AdapterDACType = value;
            }
        }
        
        public uint _AdapterRAM {
            get {
                return this.m_AdapterRAM;
            }
            set {
                this.m_AdapterRAM = value;
            }
        }
        
        public ushort _Availability {
            get {
                return this.m_Availability;
            }
            set {
                this.m_Availability = value;
            }
        }
        
        public string[] _CapabilityDescriptions {
            get {
                return this.m_CapabilityDescriptions;
            }
            set {
                this.m_CapabilityDescriptions = value;
            }
        }
        
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }
        
        public uint _ColorTableEntries {
            get {
                return this.m_ColorTableEntries;
            }
            set {
                this.m_ColorTableEntries = value;
            }
        }
        
        public uint _ConfigManagerErrorCode {
            get {
                return this.m_ConfigManagerErrorCode;
            }
            set {
                this.m_ConfigManagerErrorCode = value;
            }
        }
        
        public bool _ConfigManagerUserConfig {
            get {
                return this.m_ConfigManagerUserConfig;
            }
            set {
                this.m_ConfigManagerUserConfig = value;
            }
        }
        
        public string _CreationClassName {
            get {
                return this.m_CreationClassName;
            }
            set {
                this.m_CreationClassName = value;
            }
        }
        
        public uint _CurrentBitsPerPixel {
            get {
                return this.m_CurrentBitsPerPixel;
            }
            set {
                this.m_CurrentBitsPerPixel = value;
            }
        }
        
        public uint _CurrentHorizontalResolution {
            get {
                return this.m_CurrentHorizontalResolution;
            }
            set {
                this.m_CurrentHorizontalResolution = value;
            }
        }
        
        public ulong _CurrentNumberOfColors {
            get {
                return this.m_CurrentNumberOfColors;
            }
            set {
                this.m_CurrentNumberOfColors = value;
            }
        }
        
        public uint _CurrentNumberOfColumns {
            get {
                return this.m_CurrentNumberOfColumns;
            }
            set {
                this.m_CurrentNumberOfColumns = value;
            }
        }
        
        public uint _CurrentNumberOfRows {
            get {
                return this.m_CurrentNumberOfRows;
            }
            set {
                this.m_CurrentNumberOfRows = value;
            }
        }
        
        public uint _CurrentRefreshRate {
            get {
                return this.m_CurrentRefreshRate;
            }
            set {
                this.m_CurrentRefreshRate = value;
            }
        }
        
        public ushort _CurrentScanMode {
            get {
                return this.m_CurrentScanMode;
            }
            set {
                this.m_CurrentScanMode = value;
            }
        }
        
        public uint _CurrentVerticalResolution {
            get {
                return this.m_CurrentVerticalResolution;
            }
            set {
                this.m_CurrentVerticalResolution = value;
            }
        }
        
        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Setting this after classInstance has been read or bound does not change which WMI
        /// instance later method calls reach. The getter builds a path only while m_classInstance
        /// is null.
        /// </summary>
        public string _DeviceID {
            get {
                return this.m_DeviceID;
            }
            set {
                this.m_DeviceID = value;
            }
        }
        
        public uint _DeviceSpecificPens {
            get {
                return this.m_DeviceSpecificPens;
            }
            set {
                this.m_DeviceSpecificPens = value;
            }
        }
        
        public uint _DitherType {
            get {
                return this.m_DitherType;
            }
            set {
                this.m_DitherType = value;
            }
        }
        
        public DateTime _DriverDate {
            get {
                return this.m_DriverDate;
            }
            set {
                this.m_DriverDate = value;
            }
        }
        
        public string _DriverVersion {
            get {
                return this.m_DriverVersion;
            }
            set {
                this.m_DriverVersion = value;
            }
        }
        
        public bool _ErrorCleared {
            get {
                return this.m_ErrorCleared;
            }
            set {
                this.m_ErrorCleared = value;
            }
        }
        
        public string _ErrorDescription {
            get {
                return this.m_ErrorDescription;
            }
            set {
                this.m_ErrorDescription = value;
            }
        }

        public uint _ICMIntent {
            get {
                return this.m_ICMIntent;
            }
            set {
                this.m_ICMIntent = value;
            }
        }
        
        public uint _ICMMethod {
            get {
                return this.m_ICMMethod;
            }
            set {
                this.m_ICMMethod = value;
            }
        }
        
        public string _InfFilename {
            get {
                return this.m_InfFilename;
            }
            set {
                this.m_InfFilename = value;
            }
        }
        
        public string _InfSection {
            get {
                return this.m_InfSection;
            }
            set {
                this.m_InfSection = value;
            }
        }
        
        public DateTime _InstallDate {
            get {
                return this.m_InstallDate;
            }
            set {
                this.m_InstallDate = value;
            }
        }
        
        public string _InstalledDisplayDrivers {
            get {
                return this.m_InstalledDisplayDrivers;
            }
            set {
                this.m_InstalledDisplayDrivers = value;
            }
        }
        
        public uint _LastErrorCode {
            get {
                return this.m_LastErrorCode;
            }
            set {
                this.m_LastErrorCode = value;
            }
        }
        
        public uint _MaxMemorySupported {
            get {
                return this.m_MaxMemorySupported;
            }
            set {
                this.m_MaxMemorySupported = value;
            }
        }
        
        public uint _MaxNumberControlled {
            get {
                return this.m_MaxNumberControlled;
            }
            set {
                this.m_MaxNumberControlled = value;
            }
        }
        
        public uint _MaxRefreshRate {
            get {
                return this.m_MaxRefreshRate;
            }
            set {
                this.m_MaxRefreshRate = value;
            }
        }
        
        public uint _MinRefreshRate {
            get {
                return this.m_MinRefreshRate;
            }
            set {
                this.m_MinRefreshRate = value;
            }
        }
        
        public bool _Monochrome {
            get {
                return this.m_Monochrome;
            }
            set {
                this.m_Monochrome = value;
            }
        }
        
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public ushort _NumberOfColorPlanes {
            get {
                return this.m_NumberOfColorPlanes;
            }
            set {
                this.m_NumberOfColorPlanes = value;
            }
        }
        
        public uint _NumberOfVideoPages {
            get {
                return this.m_NumberOfVideoPages;
            }
            set {
                this.m_NumberOfVideoPages = value;
            }
        }
        
        public string _PNPDeviceID {
            get {
                return this.m_PNPDeviceID;
            }
            set {
                this.m_PNPDeviceID = value;
            }
        }
        
        public ushort[] _PowerManagementCapabilities {
            get {
                return this.m_PowerManagementCapabilities;
            }
            set {
                this.m_PowerManagementCapabilities = value;
            }
        }
        
        public bool _PowerManagementSupported {
            get {
                return this.m_PowerManagementSupported;
            }
            set {
                this.m_PowerManagementSupported = value;
            }
        }
        
        public ushort _ProtocolSupported {
            get {
                return this.m_ProtocolSupported;
            }
            set {
                this.m_ProtocolSupported = value;
            }
        }
        
        public uint _ReservedSystemPaletteEntries {
            get {
                return this.m_ReservedSystemPaletteEntries;
            }
            set {
                this.m_ReservedSystemPaletteEntries = value;
            }
        }
        
        public uint _SpecificationVersion {
            get {
                return this.m_SpecificationVersion;
            }
            set {
                this.m_SpecificationVersion = value;
            }
        }
        
        public string _Status {
            get {
                return this.m_Status;
            }
            set {
                this.m_Status = value;
            }
        }
        
        public ushort _StatusInfo {
            get {
                return this.m_StatusInfo;
            }
            set {
                this.m_StatusInfo = value;
            }
        }
        
        public string _SystemCreationClassName {
            get {
                return this.m_SystemCreationClassName;
            }
            set {
                this.m_SystemCreationClassName = value;
            }
        }
        
        public string _SystemName {
            get {
                return this.m_SystemName;
            }
            set {
                this.m_SystemName = value;
            }
        }
        
        public uint _SystemPaletteEntries {
            get {
                return this.m_SystemPaletteEntries;
            }
            set {
                this.m_SystemPaletteEntries = value;
            }
        }
        
        public DateTime _TimeOfLastReset {
            get {
                return this.m_TimeOfLastReset;
            }
            set {
                this.m_TimeOfLastReset = value;
            }
        }
        
        public ushort _VideoArchitecture {
            get {
                return this.m_VideoArchitecture;
            }
            set {
                this.m_VideoArchitecture = value;
            }
        }
        
        public ushort _VideoMemoryType {
            get {
                return this.m_VideoMemoryType;
            }
            set {
                this.m_VideoMemoryType = value;
            }
        }
        
        public ushort _VideoMode {
            get {
                return this.m_VideoMode;
            }
            set {
                this.m_VideoMode = value;
            }
        }
        
        public string _VideoModeDescription {
            get {
                return this.m_VideoModeDescription;
            }
            set {
                this.m_VideoModeDescription = value;
            }
        }
        
        public string _VideoProcessor {
            get {
                return this.m_VideoProcessor;
            }
            set {
                this.m_VideoProcessor = value;
            }
        }

        /// <summary>
        /// The setter assigns the field directly. Storing null here makes the next read perform the
        /// DeviceID lookup again, while storing an object makes all method calls go to it.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            // When nothing is bound, the instance is found by DeviceID in the local root\CIMV2
            // namespace. DeviceID must be set before this is first read, because the path is
            // built from its current value.
            get {
                if ((m_classInstance == null)) {
                    // Backslashes are doubled before quotes are escaped. In the reverse order, the
                    // backslash added in front of a quote would be doubled as well. Example: a
                    // DeviceID holding a\b"c becomes a\\b\"c, so the path reads
                    // Win32_VideoController.DeviceID="a\\b\"c".
                    m_classInstance = new ManagementObject(@"root\CIMV2", "Win32_VideoController.DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                };
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
    
        /// <summary>
        /// Leaves every field at its default with no instance bound. If a method is then called,
        /// classInstance resolves by whatever DeviceID has been set by that time.
        /// </summary>
        public VideoController() {
        }
        
        /// <summary>
        /// Accepts a management path, with or without a namespace prefix. A path such as
        /// \\host\root\cimv2:Win32_VideoController.DeviceID="VideoController1" becomes
        /// Win32_VideoController.DeviceID="VideoController1", relative to Scope.
        /// </summary>
        internal VideoController(ManagementScope Scope, string Query) {
            // Upper-casing first makes the search case-insensitive, so root\cimv2: and ROOT\CIMV2:
            // both match. 6 is the length of CIMV2:, so the cut starts right after the colon. A
            // path without that marker is used unchanged.
            int idx = Query.ToUpper().IndexOf("CIMV2:");
            if (idx != -1) {
                Query = Query.Substring(idx + 6);
            }
            // Only the WMI object is bound here; no property is read. Every data property keeps
            // its default until the caller sets it.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Runs only when the garbage collector finalizes the object. Assigning classInstance goes
        /// through the setter, so it does not trigger the getter's lookup. Array and value-typed
        /// properties are left unchanged.
        /// </summary>
        ~VideoController() {
            classInstance = null;
            _AdapterCompatibility = null;
            _AdapterDACType = null;
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _DriverVersion = null;
            _ErrorDescription = null;
            _InfFilename = null;
            _InfSection = null;
            _InstalledDisplayDrivers = null;
            _Name = null;
            _PNPDeviceID = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
            _VideoModeDescription = null;
            _VideoProcessor = null;
        }
        
        /// <summary>
        /// Copies every data property through the setters, and arrays are shared by reference.
        /// m_classInstance is not copied, so the new object resolves its WMI instance locally by
        /// the copied DeviceID on first use. A null argument throws NullReferenceException at the
        /// first property read.
        /// </summary>
        public VideoController(VideoController value) {
            _AcceleratorCapabilities = value._AcceleratorCapabilities;
            _AdapterCompatibility = value._AdapterCompatibility;
            _AdapterDACType = value._AdapterDACType;
            _AdapterRAM = value._AdapterRAM;
            _Availability = value._Availability;
            _CapabilityDescriptions = value._CapabilityDescriptions;
            _Caption = value._Caption;
            _ColorTableEntries = value._ColorTableEntries;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _CurrentBitsPerPixel = value._CurrentBitsPerPixel;
            _CurrentHorizontalResolution = value._CurrentHorizontalResolution;
            _CurrentNumberOfColors = value._CurrentNumberOfColors;
            _CurrentNumberOfColumns = value._CurrentNumberOfColumns;
            _CurrentNumberOfRows = value._CurrentNumberOfRows;
            _CurrentRefreshRate = value._CurrentRefreshRate;
            _CurrentScanMode = value._CurrentScanMode;
            _CurrentVerticalResolution = value._CurrentVerticalResolution;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _DeviceSpecificPens = value._DeviceSpecificPens;
            _DitherType = value._DitherType;
            _DriverDate = value._DriverDate;
            _DriverVersion = value._DriverVersion;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _ICMIntent = value._ICMIntent;
            _ICMMethod = value._ICMMethod;
            _InfFilename = value._InfFilename;
            _InfSection = value._InfSection;
            _InstallDate = value._InstallDate;
            _InstalledDisplayDrivers = value._InstalledDisplayDrivers;
            _LastErrorCode = value._LastErrorCode;
            _MaxMemorySupported = value._MaxMemorySupported;
            _MaxNumberControlled = value._MaxNumberControlled;
            _MaxRefreshRate = value._MaxRefreshRate;
            _MinRefreshRate = value._MinRefreshRate;
            _Monochrome = value._Monochrome;
            _Name = value._Name;
            _NumberOfColorPlanes = value._NumberOfColorPlanes;
            _NumberOfVideoPages = value._NumberOfVideoPages;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ProtocolSupported = value._ProtocolSupported;
            _ReservedSystemPaletteEntries = value._ReservedSystemPaletteEntries;
            _SpecificationVersion = value._SpecificationVersion;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _SystemPaletteEntries = value._SystemPaletteEntries;
            _TimeOfLastReset = value._TimeOfLastReset;
            _VideoArchitecture = value._VideoArchitecture;
            _VideoMemoryType = value._VideoMemoryType;
            _VideoMode = value._VideoMode;
            _VideoModeDescription = value._VideoModeDescription;
            _VideoProcessor = value._VideoProcessor;
        }
        
        /// <summary>
        /// Null until bound by PopulateMembers, the internal constructor, the classInstance setter,
        /// or the first read of classInstance.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Queries the local machine through the loopback address. Passing null as Machine in the
        /// longer overloads ends at the same address.
        /// </summary>
        public static VideoController[] GetData() {
            return GetData(("127.0.0.1"));
        }
        
        /// <summary>
        /// Null user name and password leave ConnectionOptions without explicit credentials, so the
        /// connection uses those of the calling process.
        /// </summary>
        public static VideoController[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static VideoController[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// The argument named Query is not a whole query. It is passed on as the filter and
        /// appended after the class name, so it must be a clause such as a WHERE condition.
        /// </summary>
        public static VideoController[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_VideoController", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Exceptions from running or enumerating the query are written to standard error and
        /// rethrown. An empty result therefore means only that no adapters matched.
        /// </summary>
        protected static VideoController[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Building the options, scope, query and searcher does not contact the machine.
            // Connecting and querying happen in Get below, inside the try.
            ConnectionOptions ConnectOption = new ConnectionOptions();
            ConnectOption.Username = Username;
            ConnectOption.Password = Password;
            ManagementScope MgmtScope = new ManagementScope((("\\\\" 
                            + (((Machine == null) ? "127.0.0.1" : Machine) + @"\root\cimv2"))), ConnectOption);
            // A null Filter adds nothing; otherwise one space separates it from the class name.
            // Example: where AdapterRAM > 0 gives Select * from Win32_VideoController where
            // AdapterRAM > 0.
            ObjectQuery ObjQuery = new ObjectQuery(("Select * from " 
                            + (ClassName + ((Filter == null) ? "" : (" " + Filter)))));
            ManagementObjectSearcher MgmtSearcher = new ManagementObjectSearcher(MgmtScope, ObjQuery);
          try
          {
          ManagementObjectCollection MgmtObjCollection = MgmtSearcher.Get();
          // The array is sized from the collection count, and each enumerated object goes into the
          // next slot in order. A query that matches nothing yields a zero-length array, not null.
          VideoController[] arrObjs = new VideoController[MgmtObjCollection.Count];
          int i = 0;
          foreach(ManagementObject o in MgmtObjCollection)
            {
          VideoController objtmp = new VideoController();
          // PopulateMembers binds o as this object's classInstance. SetPowerState and Reset on a
          // returned object therefore reach the adapter on the machine that was queried.
          objtmp.PopulateMembers(o);
          arrObjs[i] = objtmp; i++;
            }
          return arrObjs;
          } catch(Exception e)
          {
          Console.Error.WriteLine(e.ToString());
          // A bare throw passes the original exception and its stack trace on to the caller.
          throw;
          }
        }
        
        /// <summary>
        /// Uses the object[] overload of ManagementObject.InvokeMethod, which returns the WMI
        /// method's return value. Reading classInstance here may start the local DeviceID lookup
        /// when nothing is bound.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
        return classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Sets a new power state for a video controller. 
        /// </summary>
        ///<param name="iTime">Time at which the new power state is to be set.</param>
        ///<param name="iPowerState">New power state.</param>
        public uint SetPowerState(System.UInt16 iPowerState, System.DateTime iTime)
        {
          ManagementBaseObject inParams = null;
          // The input parameter object comes from the WMI class definition. The names PowerState
          // and Time set below must match that method's parameter names exactly.
          inParams = classInstance.GetMethodParameters("SetPowerState");
          inParams["PowerState"] = iPowerState; 
          // WMI datetime arguments are DMTF strings, so the DateTime is converted, with its UTC
          // offset, before it is passed.
          inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime); 
          ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
          // Returns the WMI method's status code as it came back. This method neither interprets
          // it nor throws on a nonzero value.
          return (System.UInt32)outParams.Properties["ReturnValue"].Value;
        }

        /// <summary>
        /// Resets the video controller.
        /// </summary>
        public uint Reset()
        {
          ManagementBaseObject inParams = null;
          // Null input parameters invoke Reset with no arguments. The status code is returned as
          // is, as in SetPowerState.
          ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
          return (System.UInt32)outParams.Properties["ReturnValue"].Value;
        }

        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Reads each property from the given WMI object by name and writes it through the matching
        /// setter. Nulls are skipped, so a field keeps its current value, which on a fresh object
        /// from GetData is the type default. Scalars are unboxed to exact types, arrays are taken
        /// as they are, and three date properties are parsed from DMTF strings.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object tmpValue = null;
            // The parameter shadows the property, so this. is needed to bind it. Without this
            // step, method calls on a query result would fall back to a local lookup by DeviceID.
            this.classInstance = classInstance;
            tmpValue = classInstance["AcceleratorCapabilities"];
            if ((tmpValue != null)) {
                // Unboxing needs the exact boxed type, here ushort[]. Any property of another type
                // throws InvalidCastException, and GetData logs and rethrows it for the whole
                // query rather than returning a partial one.
                _AcceleratorCapabilities = ((ushort[]) (tmpValue));
            }
            tmpValue = classInstance["AdapterCompatibility"];
            if ((tmpValue != null)) {
                _AdapterCompatibility = ((string) (tmpValue));
            }
            tmpValue = classInstance["AdapterDACType"];
            if ((tmpValue != null)) {
                _AdapterDACType = ((string) (tmpValue));
            }
            tmpValue = classInstance["AdapterRAM"];
            if ((tmpValue != null)) {
                // A null AdapterRAM leaves 0, which reads the same as a reported zero.
                _AdapterRAM = ((uint) (tmpValue));
            }
            tmpValue = classInstance["Availability"];
            if ((tmpValue != null)) {
                _Availability = ((ushort) (tmpValue));
            }
            tmpValue = classInstance["CapabilityDescriptions"];
            if ((tmpValue != null)) {
                _CapabilityDescriptions = ((string[]) (tmpValue));
            }
            tmpValue = classInstance["Caption"];
            if ((tmpValue != null)) {
                _Caption = ((string) (tmpValue));
            }
            tmpValue = classInstance["ColorTableEntries"];
            if ((tmpValue != null)) {
                _ColorTableEntries = ((uint) (tmpValue));
            }
            tmpValue = classInstance["ConfigManagerErrorCode"];
            if ((tmpValue != null)) {
                _ConfigManagerErrorCode = ((uint) (tmpValue));
            }
            tmpValue = classInstance["ConfigManagerUserConfig"];
            if ((tmpValue != null)) {
                // WMI booleans arrive boxed as bool. A null leaves false, which cannot be told
                // apart from a reported false.
                _ConfigManagerUserConfig = ((bool) (tmpValue));
            }
            tmpValue = classInstance["CreationClassName"];
            if ((tmpValue != null)) {
                _CreationClassName = ((string) (tmpValue));
            }
            tmpValue = classInstance["CurrentBitsPerPixel"];
            if ((tmpValue != null)) {
                _CurrentBitsPerPixel = ((uint) (tmpValue));
            }
            tmpValue = classInstance["CurrentHorizontalResolution"];
            if ((tmpValue != null)) {
                _CurrentHorizontalResolution = ((uint) (tmpValue));
            }
            // Unboxed as ulong to match the 64-bit field; a uint cast here would throw
            // InvalidCastException.
            tmpValue = classInstance["CurrentNumberOfColors"];
            if ((tmpValue != null)) {
                _CurrentNumberOfColors = ((ulong) (tmpValue));
            }
            tmpValue = classInstance["CurrentNumberOfColumns"];
            if ((tmpValue != null)) {
                _CurrentNumberOfColumns = ((uint) (tmpValue));
            }
            tmpValue = classInstance["CurrentNumberOfRows"];
            if ((tmpValue != null)) {
                _CurrentNumberOfRows = ((uint) (tmpValue));
            }
            tmpValue = classInstance["CurrentRefreshRate"];
            if ((tmpValue != null)) {
                _CurrentRefreshRate = ((uint) (tmpValue));
            }
            tmpValue = classInstance["CurrentScanMode"];
            if ((tmpValue != null)) {
                _CurrentScanMode = ((ushort) (tmpValue));
            }
            tmpValue = classInstance["CurrentVerticalResolution"];
            if ((tmpValue != null)) {
                _CurrentVerticalResolution = ((uint) (tmpValue));
            }
            tmpValue = classInstance["Description"];
            if ((tmpValue != null)) {
                _Description = ((string) (tmpValue));
            }
            // DeviceID is stored here too, but the instance is already bound above. Its value only
            // drives the lookup for copies made later with the copy constructor.
            tmpValue = classInstance["DeviceID"];
            if ((tmpValue != null)) {
                _DeviceID = ((string) (tmpValue));
            }
            tmpValue = classInstance["DeviceSpecificPens"];
            if ((tmpValue != null)) {
                _DeviceSpecificPens = ((uint) (tmpValue));
            }
            tmpValue = classInstance["DitherType"];
            if ((tmpValue != null)) {
                _DitherType = ((uint) (tmpValue));
            }
            // Date properties arrive as DMTF strings and are parsed into DateTime. A string not in
            // that format makes the converter throw, which fails the whole GetData call.
            tmpValue = classInstance["DriverDate"];
            if ((tmpValue != null)) {
                _DriverDate = ManagementDateTimeConverter.ToDateTime(((string) (tmpValue)));
            }
            tmpValue = classInstance["DriverVersion"];
            if ((tmpValue != null)) {
                _DriverVersion = ((string) (tmpValue));
            }
            tmpValue = classInstance["ErrorCleared"];
            if ((tmpValue != null)) {
                _ErrorCleared = ((bool) (tmpValue));
            }
            tmpValue = classInstance["ErrorDescription"];
            if ((tmpValue != null)) {
                _ErrorDescription = ((string) (tmpValue));
            }
            tmpValue = classInstance["ICMIntent"];
            if ((tmpValue != null)) {
                _ICMIntent = ((uint) (tmpValue));
            }
            tmpValue = classInstance["ICMMethod"];
            if ((tmpValue != null)) {
                _ICMMethod = ((uint) (tmpValue));
            }
            tmpValue = classInstance["InfFilename"];
            if ((tmpValue != null)) {
                _InfFilename = ((string) (tmpValue));
            }
            tmpValue = classInstance["InfSection"];
            if ((tmpValue != null)) {
                _InfSection = ((string) (tmpValue));
            }
            tmpValue = classInstance["InstallDate"];
            if ((tmpValue != null)) {
                _InstallDate = ManagementDateTimeConverter.ToDateTime(((string) (tmpValue)));
            }
            tmpValue = classInstance["InstalledDisplayDrivers"];
            if ((tmpValue != null)) {
                _InstalledDisplayDrivers = ((string) (tmpValue));
            }
            tmpValue = classInstance["LastErrorCode"];
            if ((tmpValue != null)) {
                _LastErrorCode = ((uint) (tmpValue));
            }
            tmpValue = classInstance["MaxMemorySupported"];
            if ((tmpValue != null)) {
                _MaxMemorySupported = ((uint) (tmpValue));
            }
            tmpValue = classInstance["MaxNumberControlled"];
            if ((tmpValue != null)) {
                _MaxNumberControlled = ((uint) (tmpValue));
            }
            tmpValue = classInstance["MaxRefreshRate"];
            if ((tmpValue != null)) {
                _MaxRefreshRate = ((uint) (tmpValue));
            }
            tmpValue = classInstance["MinRefreshRate"];
            if ((tmpValue != null)) {
                _MinRefreshRate = ((uint) (tmpValue));
            }
            tmpValue = classInstance["Monochrome"];
            if ((tmpValue != null)) {
                _Monochrome = ((bool) (tmpValue));
            }
            tmpValue = classInstance["Name"];
            if ((tmpValue != null)) {
                _Name = ((string) (tmpValue));
            }
            tmpValue = classInstance["NumberOfColorPlanes"];
            if ((tmpValue != null)) {
                _NumberOfColorPlanes = ((ushort) (tmpValue));
            }
            tmpValue = classInstance["NumberOfVideoPages"];
            if ((tmpValue != null)) {
                _NumberOfVideoPages = ((uint) (tmpValue));
            }
            tmpValue = classInstance["PNPDeviceID"];
            if ((tmpValue != null)) {
                _PNPDeviceID = ((string) (tmpValue));
            }
            // Assigned as the same array object the indexer returned.
            tmpValue = classInstance["PowerManagementCapabilities"];
            if ((tmpValue != null)) {
                _PowerManagementCapabilities = ((ushort[]) (tmpValue));
            }
            tmpValue = classInstance["PowerManagementSupported"];
            if ((tmpValue != null)) {
                _PowerManagementSupported = ((bool) (tmpValue));
            }
            tmpValue = classInstance["ProtocolSupported"];
            if ((tmpValue != null)) {
                _ProtocolSupported = ((ushort) (tmpValue));
            }
            tmpValue = classInstance["ReservedSystemPaletteEntries"];
            if ((tmpValue != null)) {
                _ReservedSystemPaletteEntries = ((uint) (tmpValue));
            }
            tmpValue = classInstance["SpecificationVersion"];
            if ((tmpValue != null)) {
                _SpecificationVersion = ((uint) (tmpValue));
            }
            tmpValue = classInstance["Status"];
            if ((tmpValue != null)) {
                _Status = ((string) (tmpValue));
            }
            tmpValue = classInstance["StatusInfo"];
            if ((tmpValue != null)) {
                _StatusInfo = ((ushort) (tmpValue));
            }
            tmpValue = classInstance["SystemCreationClassName"];
            if ((tmpValue != null)) {
                _SystemCreationClassName = ((string) (tmpValue));
            }
            tmpValue = classInstance["SystemName"];
            if ((tmpValue != null)) {
                _SystemName = ((string) (tmpValue));
            }
            tmpValue = classInstance["SystemPaletteEntries"];
            if ((tmpValue != null)) {
                _SystemPaletteEntries = ((uint) (tmpValue));
            }
            tmpValue = classInstance["TimeOfLastReset"];
            if ((tmpValue != null)) {
                _TimeOfLastReset = ManagementDateTimeConverter.ToDateTime(((string) (tmpValue)));
            }
            tmpValue = classInstance["VideoArchitecture"];
            if ((tmpValue != null)) {
                _VideoArchitecture = ((ushort) (tmpValue));
            }
            tmpValue = classInstance["VideoMemoryType"];
            if ((tmpValue != null)) {
                _VideoMemoryType = ((ushort) (tmpValue));
            }
            tmpValue = classInstance["VideoMode"];
            if ((tmpValue != null)) {
                _VideoMode = ((ushort) (tmpValue));
            }
            tmpValue = classInstance["VideoModeDescription"];
            if ((tmpValue != null)) {
                _VideoModeDescription = ((string) (tmpValue));
            }
            // Last property read. A new WMI property needs a field, a property, a block here and a
            // line in the copy constructor, or it is silently left at its default.
            tmpValue = classInstance["VideoProcessor"];
            if ((tmpValue != null)) {
                _VideoProcessor = ((string) (tmpValue));
            }
        }
    }
}
