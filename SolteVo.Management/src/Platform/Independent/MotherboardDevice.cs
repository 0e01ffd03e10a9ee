/*
 * Describes one device as twenty-two serializable values covering names, error codes, power
 * settings, bus types and status. The properties only store and return their fields. Nothing
 * checks that error codes, availability codes or bus names agree with one another or with the
 * Boolean flags. The copy constructor clones another instance, sharing rather than duplicating the
 * one array field, and the finalizer clears the thirteen string fields.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// XmlSerializer writes the UInt16[] property as a nested list of elements, and by default it
	/// omits the element when the array is null.
	/// </summary>
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class MotherboardDevice
        : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Availability and StatusInfo are UInt16 codes stored as given; this class defines none of
        /// their meanings.
        /// </summary>
        private UInt16 m_Availability;
        public UInt16 _Availability
        {
            get { return m_Availability; }
            set { m_Availability = value; }
        }

        private String m_Caption;
        public String _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        /// <summary>
        /// The two error codes are kept apart from the ErrorCleared flag. Setting one does not
        /// update the others, so callers must keep them consistent themselves.
        /// </summary>
        private UInt32 m_ConfigManagerErrorCode;
        public UInt32 _ConfigManagerErrorCode
        {
            get { return m_ConfigManagerErrorCode; }
            set { m_ConfigManagerErrorCode = value; }
        }

        private Boolean m_ConfigManagerUserConfig;
        public Boolean _ConfigManagerUserConfig
        {
            get { return m_ConfigManagerUserConfig; }
            set { m_ConfigManagerUserConfig = value; }
        }

        private String m_CreationClassName;
        public String _CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }

        private String m_Description;
        public String _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        private String m_DeviceID;
        public String _DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }

        private Boolean m_ErrorCleared;
        public Boolean _ErrorCleared
        {
            get { return m_ErrorCleared; }
            set { m_ErrorCleared = value; }
        }

        private String m_ErrorDescription;
        public String _ErrorDescription
        {
            get { return m_ErrorDescription; }
            set { m_ErrorDescription = value; }
        }

        /// <summary>
        /// An unset date reads as DateTime.MinValue, since DateTime cannot be null.
        /// </summary>
        private DateTime m_InstallDate;
        public DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        private UInt32 m_LastErrorCode;
        public UInt32 _LastErrorCode
        {
            get { return m_LastErrorCode; }
            set { m_LastErrorCode = value; }
        }

        private String m_Name;
        public String _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private String m_PNPDeviceID;
        public String _PNPDeviceID
        {
            get { return m_PNPDeviceID; }
            set { m_PNPDeviceID = value; }
        }

        /// <summary>
        /// The only array field. The setter stores the caller's array reference, so later writes
        /// into that array show through this property. Null means there is no array, not an empty
        /// one.
        /// </summary>
        private UInt16[] m_PowerManagementCapabilities;
        public UInt16[] _PowerManagementCapabilities
        {
            get { return m_PowerManagementCapabilities; }
            set { m_PowerManagementCapabilities = value; }
        }

        /// <summary>
        /// Defaults to false independently of the capabilities array; a true flag with a null
        /// array, or the reverse, is accepted.
        /// </summary>
        private Boolean m_PowerManagementSupported;
        public Boolean _PowerManagementSupported
        {
            get { return m_PowerManagementSupported; }
            set { m_PowerManagementSupported = value; }
        }

        /// <summary>
        /// Primary and secondary bus types are free text; either may be null even when the other is
        /// set.
        /// </summary>
        private String m_PrimaryBusType;
        public String _PrimaryBusType
        {
            get { return m_PrimaryBusType; }
            set { m_PrimaryBusType = value; }
        }

        private String m_RevisionNumber;
        public String _RevisionNumber
        {
            get { return m_RevisionNumber; }
            set { m_RevisionNumber = value; }
        }

        private String m_SecondaryBusType;
        public String _SecondaryBusType
        {
            get { return m_SecondaryBusType; }
            set { m_SecondaryBusType = value; }
        }

        private String m_Status;
        public String _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        private UInt16 m_StatusInfo;
        public UInt16 _StatusInfo
        {
            get { return m_StatusInfo; }
            set { m_StatusInfo = value; }
        }

        private String m_SystemCreationClassName;
        public String _SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }

        private String m_SystemName;
        public String _SystemName
        {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }

        /// <summary>
        /// MotherboardDevice Constructor
        /// </summary>
        public MotherboardDevice()
        {
        }

        /// <summary>
        /// MotherboardDevice Constructor
        /// </summary>
        public MotherboardDevice(MotherboardDevice value)
        {
            // Copies all twenty-two properties from value, which must not be null. Strings and the
            // capabilities array are shared by reference, so both objects point at one UInt16[].
            // Changing element 0 through either object is seen by both, while assigning a new
            // array to one leaves the other alone.
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._PrimaryBusType = value._PrimaryBusType;
            this._RevisionNumber = value._RevisionNumber;
            this._SecondaryBusType = value._SecondaryBusType;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
        }

        /// <summary>
        /// Motherboarddevice Destructor
        /// </summary>
        ~MotherboardDevice()
        {
            // Nulls the thirteen string properties; the capabilities array, the date, the flags
            // and the numeric codes stay in place.
            this._Caption = null;
            this._CreationClassName = null;
            this._Description = null;
            this._DeviceID = null;
            this._ErrorDescription = null;
            this._Name = null;
            this._PNPDeviceID = null;
            this._PrimaryBusType = null;
            this._RevisionNumber = null;
            this._SecondaryBusType = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
        }
    }
}
