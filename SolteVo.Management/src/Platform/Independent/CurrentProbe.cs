#pragma warning disable CS1591
namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// XmlType and SoapType give the same namespace, so the XML and SOAP forms of this type share
    /// one qualified name. XmlSerializer writes the public read/write properties, so the
    /// underscore-prefixed names become the element names.
    /// </summary>
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Serializable()]
    public abstract class CurrentProbe : SolteVo.Core.Licensing.Object {
        /// <summary>
        /// Each backing field starts at its type's default until a setter or a copy constructor
        /// assigns it. That default is 0 for numbers, false for flags, null for strings and the
        /// array, and DateTime.MinValue for the install date.
        /// </summary>
        private int m_Accuracy;
        /// <summary>
        /// Every property is pass-through: the setter stores whatever it is given, so a negative,
        /// out-of-range or null value is kept as is.
        /// </summary>
        public int _Accuracy {
            get { return m_Accuracy; }
            set { m_Accuracy = value; }
        }
        private ushort m_Availability;
        public ushort _Availability {
            get { return m_Availability; }
            set { m_Availability = value; }
        }
        private string m_Caption;
        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        private uint m_ConfigManagerErrorCode;
        public uint _ConfigManagerErrorCode {
            get { return m_ConfigManagerErrorCode; }
            set { m_ConfigManagerErrorCode = value; }
        }
        private bool m_ConfigManagerUserConfig;
        public bool _ConfigManagerUserConfig {
            get { return m_ConfigManagerUserConfig; }
            set { m_ConfigManagerUserConfig = value; }
        }
        private string m_CreationClassName;
        public string _CreationClassName {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }
        /// <summary>
        /// The reading, the readable range and the normal range are stored independently. Nothing
        /// here checks that the reading lies between _MinReadable and _MaxReadable, or that
        /// _NormalMin is below _NormalMax.
        /// </summary>
        private int m_CurrentReading;
        public int _CurrentReading {
            get { return m_CurrentReading; }
            set { m_CurrentReading = value; }
        }
        private string m_Description;
        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }
        private string m_DeviceID;
        public string _DeviceID {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }
        private bool m_ErrorCleared;
        public bool _ErrorCleared {
            get { return m_ErrorCleared; }
            set { m_ErrorCleared = value; }
        }
        private string m_ErrorDescription;
        public string _ErrorDescription {
            get { return m_ErrorDescription; }
            set { m_ErrorDescription = value; }
        }
        private System.DateTime m_InstallDate;
        public System.DateTime _InstallDate {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }
        private bool m_IsLinear;
        public bool _IsLinear {
            get { return m_IsLinear; }
            set { m_IsLinear = value; }
        }
        private uint m_LastErrorCode;
        public uint _LastErrorCode {
            get { return m_LastErrorCode; }
            set { m_LastErrorCode = value; }
        }
        /// <summary>
        /// The three lower and three upper thresholds are separate ints with no ordering enforced
        /// between them. For example, _LowerThresholdFatal = 50 with _LowerThresholdCritical = 10
        /// is accepted unchanged.
        /// </summary>
        private int m_LowerThresholdCritical;
        public int _LowerThresholdCritical {
            get { return m_LowerThresholdCritical; }
            set { m_LowerThresholdCritical = value; }
        }
        private int m_LowerThresholdFatal;
        public int _LowerThresholdFatal {
            get { return m_LowerThresholdFatal; }
            set { m_LowerThresholdFatal = value; }
        }
        private int m_LowerThresholdNonCritical;
        public int _LowerThresholdNonCritical {
            get { return m_LowerThresholdNonCritical; }
            set { m_LowerThresholdNonCritical = value; }
        }
        private int m_MaxReadable;
        public int _MaxReadable {
            get { return m_MaxReadable; }
            set { m_MaxReadable = value; }
        }
        private int m_MinReadable;
        public int _MinReadable {
            get { return m_MinReadable; }
            set { m_MinReadable = value; }
        }
        private string m_Name;
        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }
        private int m_NominalReading;
        public int _NominalReading {
            get { return m_NominalReading; }
            set { m_NominalReading = value; }
        }
        private int m_NormalMax;
        public int _NormalMax {
            get { return m_NormalMax; }
            set { m_NormalMax = value; }
        }
        private int m_NormalMin;
        public int _NormalMin {
            get { return m_NormalMin; }
            set { m_NormalMin = value; }
        }
        private string m_PNPDeviceID;
        public string _PNPDeviceID {
            get { return m_PNPDeviceID; }
            set { m_PNPDeviceID = value; }
        }
        /// <summary>
        /// The getter returns the stored array reference itself. A caller that changes an element
        /// therefore changes this object's data, and also that of every copy the copy constructors
        /// made from it.
        /// </summary>
        private ushort[] m_PowerManagementCapabilities;
        public ushort[] _PowerManagementCapabilities {
            get { return m_PowerManagementCapabilities; }
            set { m_PowerManagementCapabilities = value; }
        }
        private bool m_PowerManagementSupported;
        public bool _PowerManagementSupported {
            get { return m_PowerManagementSupported; }
            set { m_PowerManagementSupported = value; }
        }
        /// <summary>
        /// Unlike the signed reading and threshold fields, resolution is a uint and cannot hold a
        /// negative value.
        /// </summary>
        private uint m_Resolution;
        public uint _Resolution {
            get { return m_Resolution; }
            set { m_Resolution = value; }
        }
        private string m_Status;
        public string _Status {
            get { return m_Status; }
            set { m_Status = value; }
        }
        private ushort m_StatusInfo;
        public ushort _StatusInfo {
            get { return m_StatusInfo; }
            set { m_StatusInfo = value; }
        }
        private string m_SystemCreationClassName;
        public string _SystemCreationClassName {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }
        private string m_SystemName;
        public string _SystemName {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }
        private int m_Tolerance;
        public int _Tolerance {
            get { return m_Tolerance; }
            set { m_Tolerance = value; }
        }
        private int m_UpperThresholdCritical;
        public int _UpperThresholdCritical {
            get { return m_UpperThresholdCritical; }
            set { m_UpperThresholdCritical = value; }
        }
        private int m_UpperThresholdFatal;
        public int _UpperThresholdFatal {
            get { return m_UpperThresholdFatal; }
            set { m_UpperThresholdFatal = value; }
        }
        private int m_UpperThresholdNonCritical;
        public int _UpperThresholdNonCritical {
            get { return m_UpperThresholdNonCritical; }
            set { m_UpperThresholdNonCritical = value; }
        }
        /// <summary>
        /// Leaves every field at its default. Subclass constructors call it implicitly before their
        /// own assignments run.
        /// </summary>
        public CurrentProbe() { }
        /// <summary>
        /// Copies all 35 properties from value through the setters; a null value throws
        /// NullReferenceException on the first read. The copy is shallow: strings cannot change, so
        /// sharing them has no effect, but the capabilities array is shared with the source.
        /// </summary>
        public CurrentProbe(CurrentProbe value) {
            _Accuracy = value._Accuracy;
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _CurrentReading = value._CurrentReading;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _InstallDate = value._InstallDate;
            _IsLinear = value._IsLinear;
            _LastErrorCode = value._LastErrorCode;
            _LowerThresholdCritical = value._LowerThresholdCritical;
            _LowerThresholdFatal = value._LowerThresholdFatal;
            _LowerThresholdNonCritical = value._LowerThresholdNonCritical;
            _MaxReadable = value._MaxReadable;
            _MinReadable = value._MinReadable;
            _Name = value._Name;
            _NominalReading = value._NominalReading;
            _NormalMax = value._NormalMax;
            _NormalMin = value._NormalMin;
            _PNPDeviceID = value._PNPDeviceID;
            // Only the array reference is copied, so both objects see a change to an element.
            // Assigning a new array to one object's property affects only that object.
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Resolution = value._Resolution;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _Tolerance = value._Tolerance;
            _UpperThresholdCritical = value._UpperThresholdCritical;
            _UpperThresholdFatal = value._UpperThresholdFatal;
            _UpperThresholdNonCritical = value._UpperThresholdNonCritical;
        }
        /// <summary>
        /// Runs when the garbage collector finalizes the object, including after a subclass's
        /// finalizer, because C# chains finalizers to the base. It nulls only the ten string
        /// properties and leaves the numbers, flags, date and array untouched.
        /// </summary>
        ~CurrentProbe() {
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _Name = null;
            _PNPDeviceID = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }
    }
}
#pragma warning restore CS1591
