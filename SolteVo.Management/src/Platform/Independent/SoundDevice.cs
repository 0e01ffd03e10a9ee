/*
 * Keeps the attributes of one sound device as an abstract, serializable record of twenty-three
 * properties, each a pass-through over a private m_ field with no validation. Subclasses create it
 * empty or copy every property from another instance. Most values are strings, booleans and
 * unsigned integers. _PowerManagementCapabilities, however, is an array held by reference, which
 * matters for both copying and finalization.
 */
using System;
using System.Management;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// XmlType and SoapType set the urn:Platform.Independent namespace. XmlSerializer writes the
    /// public properties under their underscore names, so a renamed property changes the output.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class SoundDevice : SolteVo.Core.Licensing.Object
    {
		#region Properties
        /// <summary>
        /// _Availability, _DMABufferSize and _StatusInfo are UInt16 and hold 0 through 65535. An
        /// int must be cast before assignment, and in an unchecked context a value such as 65536
        /// wraps to 0.
        /// </summary>
        private		UInt16		m_Availability;
        public		UInt16		_Availability
        {
            get { return m_Availability; }
            set { m_Availability = value; }
        }

        private		String		m_Caption;
        public		String		_Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        private		UInt32		m_ConfigManagerErrorCode;
        public		UInt32		_ConfigManagerErrorCode
        {
            get { return m_ConfigManagerErrorCode; }
            set { m_ConfigManagerErrorCode = value; }
        }

        /// <summary>
        /// Boolean properties like this one default to false, so an instance that was never filled
        /// reads the same as one explicitly set to false.
        /// </summary>
        private		Boolean		m_ConfigManagerUserConfig;
        public		Boolean		_ConfigManagerUserConfig
        {
            get { return m_ConfigManagerUserConfig; }
            set { m_ConfigManagerUserConfig = value; }
        }

        private		String		m_CreationClassName;
        public		String		_CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }

        private		String		m_Description;
        public		String		_Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        private		String		m_DeviceID;
        public		String		_DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }

        private		UInt16		m_DMABufferSize;
        public		UInt16		_DMABufferSize
        {
            get { return m_DMABufferSize; }
            set { m_DMABufferSize = value; }
        }

        private		Boolean		m_ErrorCleared;
        public		Boolean		_ErrorCleared
        {
            get { return m_ErrorCleared; }
            set { m_ErrorCleared = value; }
        }

        private		String		m_ErrorDescription;
        public		String		_ErrorDescription
        {
            get { return m_ErrorDescription; }
            set { m_ErrorDescription = value; }
        }

        /// <summary>
        /// An unset _InstallDate reads as DateTime.MinValue, not null.
        /// </summary>
        private		DateTime	m_InstallDate;
        public		DateTime	_InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        private		UInt32		m_LastErrorCode;
        public		UInt32		_LastErrorCode
        {
            get { return m_LastErrorCode; }
            set { m_LastErrorCode = value; }
        }

        private		String		m_Manufacturer;
        public		String		_Manufacturer
        {
            get { return m_Manufacturer; }
            set { m_Manufacturer = value; }
        }

        /// <summary>
        /// _MPU401Address is a UInt32 stored exactly as assigned; the class does not format or
        /// range-check it.
        /// </summary>
        private		UInt32		m_MPU401Address;
        public		UInt32		_MPU401Address
        {
            get { return m_MPU401Address; }
            set { m_MPU401Address = value; }
        }

        private		String		m_Name;
        public		String		_Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private		String		m_PNPDeviceID;
        public		String		_PNPDeviceID
        {
            get { return m_PNPDeviceID; }
            set { m_PNPDeviceID = value; }
        }

        /// <summary>
        /// The getter returns the stored array itself and the setter keeps the caller's array
        /// rather than a copy. Changing an element through either reference therefore changes this
        /// object. The field is null until set.
        /// </summary>
        private		UInt16		[]m_PowerManagementCapabilities;
        public		UInt16		[]_PowerManagementCapabilities
        {
            get { return m_PowerManagementCapabilities; }
            set { m_PowerManagementCapabilities = value; }
        }

        private		Boolean		m_PowerManagementSupported;
        public		Boolean		_PowerManagementSupported
        {
            get { return m_PowerManagementSupported; }
            set { m_PowerManagementSupported = value; }
        }

        private		String		m_ProductName;
        public		String		_ProductName
        {
            get { return m_ProductName; }
            set { m_ProductName = value; }
        }

        private		String		m_Status;
        public		String		_Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        private		UInt16		m_StatusInfo;
        public		UInt16		_StatusInfo
        {
            get { return m_StatusInfo; }
            set { m_StatusInfo = value; }
        }

        private		String		m_SystemCreationClassName;
        public		String		_SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }

        private		String		m_SystemName;
        public		String		_SystemName
        {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }
		#endregion

        /// <summary>
        /// Leaves strings and the array null, numbers 0, booleans false and _InstallDate at
        /// DateTime.MinValue.
        /// </summary>
        public SoundDevice()
            : base()
        {
        }

        /// <summary>
        /// Copies the twenty-three properties from value, which must not be null, or the first read
        /// throws NullReferenceException. Any new property needs a line here as well.
        /// </summary>
        public SoundDevice(SoundDevice value)
            : base()
        {
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._DMABufferSize = value._DMABufferSize;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Manufacturer = value._Manufacturer;
            this._MPU401Address = value._MPU401Address;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            // Only the array reference is copied, so the copy and value share one UInt16[], and an
            // element changed through one is seen by the other.
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProductName = value._ProductName;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
        }

        /// <summary>
        /// On finalization, sets the twelve String properties to null; the array, numbers, booleans
        /// and date keep their values.
        /// </summary>
        ~SoundDevice()
        {
            this._Caption = null;
            this._CreationClassName = null;
            this._Description = null;
            this._DeviceID = null;
            this._ErrorDescription = null;
            this._Manufacturer = null;
            this._Name = null;
            this._PNPDeviceID = null;
            this._ProductName = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
        }
    }
}
