/*
 * Stores the state of a cooling fan device in private fields behind properties that read and write
 * them without checks. That state includes speed settings, availability, configuration and error
 * codes, and power management data. The class is abstract, and its XML and SOAP types sit in the
 * urn:Platform.Independent namespace. A copy constructor takes a field-by-field copy of another
 * instance, and the finalizer drops the string references.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class Fan : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Each field below is exposed by a property whose getter returns it and whose setter
        /// assigns it. There is no validation and no change notification, so any value of the
        /// field's type is stored exactly as given.
        /// </summary>
        private bool m_ActiveCooling;
        public bool _ActiveCooling { get { return m_ActiveCooling; } set { m_ActiveCooling = value; } }

        private ushort m_Availability;
        public ushort _Availability { get { return m_Availability; } set { m_Availability = value; } }

        private string m_Caption;
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

        private uint m_ConfigManagerErrorCode;
        public uint _ConfigManagerErrorCode { get { return m_ConfigManagerErrorCode; } set { m_ConfigManagerErrorCode = value; } }

        private bool m_ConfigManagerUserConfig;
        public bool _ConfigManagerUserConfig { get { return m_ConfigManagerUserConfig; } set { m_ConfigManagerUserConfig = value; } }

        private string m_CreationClassName;
        public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }

        private string m_Description;
        public string _Description { get { return m_Description; } set { m_Description = value; } }

        private ulong m_DesiredSpeed;
        public ulong _DesiredSpeed { get { return m_DesiredSpeed; } set { m_DesiredSpeed = value; } }

        private string m_DeviceID;
        public string _DeviceID { get { return m_DeviceID; } set { m_DeviceID = value; } }

        private bool m_ErrorCleared;
        public bool _ErrorCleared { get { return m_ErrorCleared; } set { m_ErrorCleared = value; } }

        private string m_ErrorDescription;
        public string _ErrorDescription { get { return m_ErrorDescription; } set { m_ErrorDescription = value; } }

        /// <summary>
        /// An instance whose _InstallDate is never assigned keeps DateTime.MinValue, the default
        /// for a DateTime field.
        /// </summary>
        private DateTime m_InstallDate;
        public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }

        private uint m_LastErrorCode;
        public uint _LastErrorCode { get { return m_LastErrorCode; } set { m_LastErrorCode = value; } }

        private string m_Name;
        public string _Name { get { return m_Name; } set { m_Name = value; } }

        private string m_PNPDeviceID;
        public string _PNPDeviceID { get { return m_PNPDeviceID; } set { m_PNPDeviceID = value; } }

        /// <summary>
        /// The array is stored by reference, and the getter hands out that same array. A caller who
        /// changes its elements therefore changes this object's data without going through the
        /// setter.
        /// </summary>
        private ushort[] m_PowerManagementCapabilities;
        public ushort[] _PowerManagementCapabilities { get { return m_PowerManagementCapabilities; } set { m_PowerManagementCapabilities = value; } }

        private bool m_PowerManagementSupported;
        public bool _PowerManagementSupported { get { return m_PowerManagementSupported; } set { m_PowerManagementSupported = value; } }

        private string m_Status;
        public string _Status { get { return m_Status; } set { m_Status = value; } }

        private ushort m_StatusInfo;
        public ushort _StatusInfo { get { return m_StatusInfo; } set { m_StatusInfo = value; } }

        private string m_SystemCreationClassName;
        public string _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } }

        private string m_SystemName;
        public string _SystemName { get { return m_SystemName; } set { m_SystemName = value; } }

        private bool m_VariableSpeed;
        public bool _VariableSpeed { get { return m_VariableSpeed; } set { m_VariableSpeed = value; } }

        /// <summary>
        /// Leaves every field at its default: null strings and array, false flags, zero numbers and
        /// DateTime.MinValue.
        /// </summary>
        public Fan()
        {
        }

        /// <summary>
        /// Copies each of the 22 values. Numbers, flags and the DateTime are copied outright, while
        /// strings are shared but immutable. A null value throws NullReferenceException on the
        /// first read.
        /// </summary>
        public Fan(Fan value)
        {
            _ActiveCooling = value._ActiveCooling;
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DesiredSpeed = value._DesiredSpeed;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Name = value._Name;
            _PNPDeviceID = value._PNPDeviceID;
            // Only the array reference is copied. The new object and value share one capabilities
            // array, so element changes made through either show in both.
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _VariableSpeed = value._VariableSpeed;
        }

        /// <summary>
        /// The finalizer sets the ten string properties to null. The array, flags, numbers and date
        /// keep their values.
        /// </summary>
        ~Fan()
        {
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
