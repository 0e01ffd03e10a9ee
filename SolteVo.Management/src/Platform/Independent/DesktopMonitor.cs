/*
 * Holds the properties of a desktop monitor as an abstract, serializable data class. Each private
 * m_ field is exposed by a same-named public read/write property with a leading underscore, and
 * none of these properties validates its input. Subclasses construct instances either empty or as
 * a shallow copy of another DesktopMonitor; the copy constructor reads every property of the
 * source and writes it into the new object. The finalizer resets the string properties to null.
 * The screen size, pixel density and bandwidth are independent numbers that are never computed
 * from one another.
 */
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The type is written to XML and SOAP in the urn:Platform.Independent namespace, and binary
    /// formatters store the private fields, so renaming either changes the serialized form.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    public abstract class DesktopMonitor : Core.Licensing.Object
    {
        /// <summary>
        /// Fields hold zero, false, null or default(DateTime) until a setter assigns them.
        /// </summary>
        ushort m_Availability;
        uint m_Bandwidth;
        string m_Caption;
        uint m_ConfigManagerErrorCode;
        bool m_ConfigManagerUserConfig;
        string m_CreationClassName;
        string m_Description;
        string m_DeviceID;
        ushort m_DisplayType;
        bool m_ErrorCleared;
        string m_ErrorDescription;
        System.DateTime m_InstallDate;
        bool m_IsLocked;
        uint m_LastErrorCode;
        string m_MonitorManufacturer;
        string m_MonitorType;
        string m_Name;
        /// <summary>
        /// The horizontal and vertical densities are stored separately, and nothing requires them
        /// to match.
        /// </summary>
        uint m_PixelsPerXLogicalInch;
        uint m_PixelsPerYLogicalInch;
        string m_PNPDeviceID;
        /// <summary>
        /// May be null; the array is stored and returned by reference.
        /// </summary>
        ushort[] m_PowerManagementCapabilities;
        bool m_PowerManagementSupported;
        /// <summary>
        /// Height and width are unrelated uint values, and a value of 0 is accepted for either.
        /// </summary>
        uint m_ScreenHeight;
        uint m_ScreenWidth;
        string m_Status;
        ushort m_StatusInfo;
        string m_SystemCreationClassName;
        string m_SystemName;

        /// <summary>
        /// Each property is a plain pass-through to its field: whatever value is set, e.g. 0 for
        /// _Availability, is read back unchanged.
        /// </summary>
        public ushort _Availability {
            get { return(m_Availability); }
            set { m_Availability = value; }
        }
        
        public uint _Bandwidth {
            get { return(m_Bandwidth); }
            set { m_Bandwidth = value; }
        }
        
        public string _Caption {
            get { return(m_Caption); }
            set { m_Caption = value; }
        }
        
        public uint _ConfigManagerErrorCode {
            get { return(m_ConfigManagerErrorCode); }
            set { m_ConfigManagerErrorCode = value; }
        }
        
        public bool _ConfigManagerUserConfig {
            get { return(m_ConfigManagerUserConfig); }
            set { m_ConfigManagerUserConfig = value; }
        }
        
        public string _CreationClassName {
            get { return(m_CreationClassName); }
            set { m_CreationClassName = value; }
        }
        
        public string _Description {
            get { return(m_Description); }
            set { m_Description = value; }
        }
        
        public string _DeviceID {
            get { return(m_DeviceID); }
            set { m_DeviceID = value; }
        }
        
        public ushort _DisplayType {
            get { return(m_DisplayType); }
            set { m_DisplayType = value; }
        }
        
        public bool _ErrorCleared {
            get { return(m_ErrorCleared); }
            set { m_ErrorCleared = value; }
        }
        
        public string _ErrorDescription {
            get { return(m_ErrorDescription); }
            set { m_ErrorDescription = value; }
        }
        
        public System.DateTime _InstallDate {
            get { return(m_InstallDate); }
            set { m_InstallDate = value; }
        }
        
        public bool _IsLocked {
            get { return(m_IsLocked); }
            set { m_IsLocked = value; }
        }
        
        public uint _LastErrorCode {
            get { return(m_LastErrorCode); }
            set { m_LastErrorCode = value; }
        }
        
        public string _MonitorManufacturer {
            get { return(m_MonitorManufacturer); }
            set { m_MonitorManufacturer = value; }
        }
        
        public string _MonitorType {
            get { return(m_MonitorType); }
            set { m_MonitorType = value; }
        }
        
        public string _Name {
            get { return(m_Name); }
            set { m_Name = value; }
        }
        
        public uint _PixelsPerXLogicalInch {
            get { return(m_PixelsPerXLogicalInch); }
            set { m_PixelsPerXLogicalInch = value; }
        }
        
        public uint _PixelsPerYLogicalInch {
            get { return(m_PixelsPerYLogicalInch); }
            set { m_PixelsPerYLogicalInch = value; }
        }
        
        public string _PNPDeviceID {
            get { return(m_PNPDeviceID); }
            set { m_PNPDeviceID = value; }
        }
        
        /// <summary>
        /// Callers receive the stored array itself, so changing an element, e.g. setting index 0 to
        /// 3, updates this monitor without a setter call.
        /// </summary>
        public ushort[] _PowerManagementCapabilities {
            get { return(m_PowerManagementCapabilities); }
            set { m_PowerManagementCapabilities = value; }
        }
        
        public bool _PowerManagementSupported {
            get { return(m_PowerManagementSupported); }
            set { m_PowerManagementSupported = value; }
        }
        
        public uint _ScreenHeight {
            get { return(m_ScreenHeight); }
            set { m_ScreenHeight = value; }
        }
        
        public uint _ScreenWidth {
            get { return(m_ScreenWidth); }
            set { m_ScreenWidth = value; }
        }
        
        public string _Status {
            get { return(m_Status); }
            set { m_Status = value; }
        }
        
        public ushort _StatusInfo {
            get { return(m_StatusInfo); }
            set { m_StatusInfo = value; }
        }
        
        public string _SystemCreationClassName {
            get { return(m_SystemCreationClassName); }
            set { m_SystemCreationClassName = value; }
        }
        
        public string _SystemName {
            get { return(m_SystemName); }
            set { m_SystemName = value; }
        }

        /// <summary>
        /// Leaves all members at their defaults. XML deserialization of a concrete subclass needs a
        /// parameterless constructor, which chains here.
        /// </summary>
        public DesktopMonitor()
        {
        }
        
        /// <summary>
        /// Copies each property from value in declaration order, reading value before the first
        /// assignment, so a null value throws NullReferenceException. Only fields declared in this
        /// class are copied; the base part comes from its own default constructor.
        /// </summary>
        public DesktopMonitor(DesktopMonitor value)
        {
            _Availability = value._Availability;
            _Bandwidth = value._Bandwidth;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _DisplayType = value._DisplayType;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            // DateTime and the numeric and bool members are value types, so the copy gets
            // independent values.
            _InstallDate = value._InstallDate;
            _IsLocked = value._IsLocked;
            _LastErrorCode = value._LastErrorCode;
            _MonitorManufacturer = value._MonitorManufacturer;
            _MonitorType = value._MonitorType;
            _Name = value._Name;
            _PixelsPerXLogicalInch = value._PixelsPerXLogicalInch;
            _PixelsPerYLogicalInch = value._PixelsPerYLogicalInch;
            _PNPDeviceID = value._PNPDeviceID;
            // The capabilities array is shared rather than cloned. If value holds {1, 2} and the
            // copy later sets index 1 to 4, value also reads {1, 4}.
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ScreenHeight = value._ScreenHeight;
            _ScreenWidth = value._ScreenWidth;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }
        
        /// <summary>
        /// Runs on the finalizer thread after the object becomes unreachable and clears only the
        /// twelve string properties; the array and all value-type members keep their last values.
        /// </summary>
        ~DesktopMonitor()
        {
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _MonitorManufacturer = null;
            _MonitorType = null;
            _Name = null;
            _PNPDeviceID = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }
    }
}
