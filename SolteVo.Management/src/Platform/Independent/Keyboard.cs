/*
 * Holds one keyboard device's properties as a plain data record that can be serialized and copied.
 * Each value lives in a private m_ field behind a public underscore-prefixed property with no
 * checks, so any value is accepted as given, including null strings and a null array. A copy
 * constructor transfers every property from another instance, and a finalizer clears the string
 * references. The class is abstract, so a record is only ever built through a derived type, which
 * can fill itself through these properties or the copy constructor.
 */
namespace SolteVo.Management.Platform.Independent
{
    using System;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;

    /// <summary>
    /// Serializable covers binary formatting of the m_ fields, while XmlType and SoapType place the
    /// type in the urn:Platform.Independent namespace; XML serialization works on the public
    /// read/write properties, so element names keep the leading underscore. The base is written as
    /// Core.Licensing.Object because both System and SolteVo.Core.Licensing are imported, and a
    /// bare Object would be ambiguous between System.Object and the licensing one.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Independent")]
    [SoapType(Namespace="urn:Platform.Independent")]
    public abstract class Keyboard : Core.Licensing.Object
    {
        private UInt16 m_Availability;
        private string m_Caption;
        private UInt32 m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_CreationClassName;
        private string m_Description;
        private string m_DeviceID;
        private bool m_ErrorCleared;
        private string m_ErrorDescription;
        /// <summary>
        /// Until it is set this holds default(DateTime), which is DateTime.MinValue.
        /// </summary>
        private DateTime m_InstallDate;
        private bool m_IsLocked;
        private UInt32 m_LastErrorCode;
        private string m_Layout;
        private string m_Name;
        private UInt16 m_NumberOfFunctionKeys;
        private UInt16 m_Password;
        private string m_PNPDeviceID;
        /// <summary>
        /// The array is held by reference, so whoever sets it and whoever reads it work on the same
        /// array instance.
        /// </summary>
        private UInt16[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private string m_Status;
        private UInt16 m_StatusInfo;
        private string m_SystemCreationClassName;
        private string m_SystemName;

        /// <summary>
        /// Every property is a bare pass-through with no validation, range check or change
        /// notification; for example a _NumberOfFunctionKeys of 0 or 65535 is stored exactly as
        /// given.
        /// </summary>
        public UInt16 _Availability { get { return m_Availability; } set { m_Availability = value; } }
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public UInt32 _ConfigManagerErrorCode { get { return m_ConfigManagerErrorCode; } set { m_ConfigManagerErrorCode = value; } }
        public bool _ConfigManagerUserConfig { get { return m_ConfigManagerUserConfig; } set { m_ConfigManagerUserConfig = value; } }
        public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public string _DeviceID { get { return m_DeviceID; } set { m_DeviceID = value; } }
        public bool _ErrorCleared { get { return m_ErrorCleared; } set { m_ErrorCleared = value; } }
        public string _ErrorDescription { get { return m_ErrorDescription; } set { m_ErrorDescription = value; } }
        public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
        public bool _IsLocked { get { return m_IsLocked; } set { m_IsLocked = value; } }
        public UInt32 _LastErrorCode { get { return m_LastErrorCode; } set { m_LastErrorCode = value; } }
        public string _Layout { get { return m_Layout; } set { m_Layout = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public UInt16 _NumberOfFunctionKeys { get { return m_NumberOfFunctionKeys; } set { m_NumberOfFunctionKeys = value; } }
        public UInt16 _Password { get { return m_Password; } set { m_Password = value; } }
        public string _PNPDeviceID { get { return m_PNPDeviceID; } set { m_PNPDeviceID = value; } }
        public UInt16[] _PowerManagementCapabilities { get { return m_PowerManagementCapabilities; } set { m_PowerManagementCapabilities = value; } }
        public bool _PowerManagementSupported { get { return m_PowerManagementSupported; } set { m_PowerManagementSupported = value; } }
        public string _Status { get { return m_Status; } set { m_Status = value; } }
        public UInt16 _StatusInfo { get { return m_StatusInfo; } set { m_StatusInfo = value; } }
        public string _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } }
        public string _SystemName { get { return m_SystemName; } set { m_SystemName = value; } }

        /// <summary>
        /// Leaves every field at its default: null strings and array, false flags, zero numbers and
        /// DateTime.MinValue.
        /// </summary>
        public Keyboard() { }

        /// <summary>
        /// Copies each of the 23 properties through its setter; value must not be null, or reading
        /// value._Availability throws NullReferenceException before any field is changed.
        /// </summary>
        public Keyboard( Keyboard value )
        {
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _InstallDate = value._InstallDate;
            _IsLocked = value._IsLocked;
            _LastErrorCode = value._LastErrorCode;
            _Layout = value._Layout;
            _Name = value._Name;
            _NumberOfFunctionKeys = value._NumberOfFunctionKeys;
            _Password = value._Password;
            _PNPDeviceID = value._PNPDeviceID;
            // Only the array reference is copied, so the new object and value share one
            // capabilities array, and an element change made through either shows in both.
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the object; it sets only the eleven string
        /// properties to null and leaves the array, flags, numbers and date as they are.
        /// </summary>
        ~Keyboard()
        {
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _Layout = null;
            _Name = null;
            _PNPDeviceID = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }
    }
}
