/*
 * Describes one virtual device driver entry as a serializable abstract base of typed properties:
 * strings, a DateTime, one 32-bit and two 16-bit unsigned numbers. Derived platform classes
 * populate the properties, either directly or through the copy constructor, which transfers all
 * twenty-one values from another instance. Every property is a plain getter and setter over its
 * private field with no validation, so any value, including null, is accepted. The finalizer
 * clears only the reference-typed fields.
 */
using System;
using System.Management;
using System.ServiceProcess;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Win32;
using SolteVo.Core;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    #region Base class (Independent)

    /// <summary>
    /// Abstract, so instances exist only through subclasses such as the Win32 DriverVXD. The
    /// urn:Platform.Independent namespace is used when the type is serialized as XML or as
    /// SOAP-encoded XML.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class DriverVXD : SolteVo.Core.Licensing.Object
    {
        private string m_BuildNumber;  // string
        private string m_Caption;  // string
        private string m_CodeSet;  // string
        private string m_Control;  // string
        private string m_Description;  // string
        private string m_DeviceDescriptorBlock;  // string
        private string m_IdentificationCode;  // string
        /// <summary>
        /// Stays at DateTime.MinValue until it is set, because DateTime is a value type and cannot
        /// be null.
        /// </summary>
        private DateTime m_InstallDate;  // datetime
        private string m_LanguageEdition;  // string
        private string m_Manufacturer;  // string
        private string m_Name;  // string
        private string m_OtherTargetOS;  // string
        private string m_PM_API;  // string
        private string m_SerialNumber;  // string
        /// <summary>
        /// Unsigned 32-bit, so it holds 0 through 4294967295. The two word fields below are
        /// unsigned 16-bit and hold 0 through 65535.
        /// </summary>
        private uint m_ServiceTableSize;  // dword
        private string m_SoftwareElementID;  // string
        private ushort m_SoftwareElementState;  // word
        private string m_Status;  // string
        private ushort m_TargetOperatingSystem;  // word
        private string m_V86_API;  // string
        private string m_Version;  // string

        /// <summary>
        /// Each accessor below passes straight through to the matching m_ field, so inside the
        /// class, setting the property and writing the field have the same effect.
        /// </summary>
        public string _BuildNumber { get { return m_BuildNumber; } set { m_BuildNumber = value; }}
        public string _Caption { get { return m_Caption; } set { m_Caption = value; }}
        public string _CodeSet { get { return m_CodeSet; } set { m_CodeSet = value; }}
        public string _Control { get { return m_Control; } set { m_Control = value; }}
        public string _Description { get { return m_Description; } set { m_Description = value; }}
        public string _DeviceDescriptorBlock { get { return m_DeviceDescriptorBlock; } set { m_DeviceDescriptorBlock = value; }}
        public string _IdentificationCode { get { return m_IdentificationCode; } set { m_IdentificationCode = value; }}
        public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; }}
        public string _LanguageEdition { get { return m_LanguageEdition; } set { m_LanguageEdition = value; }}
        public string _Manufacturer { get { return m_Manufacturer; } set { m_Manufacturer = value; }}
        public string _Name { get { return m_Name; } set { m_Name = value; }}
        public string _OtherTargetOS { get { return m_OtherTargetOS; } set { m_OtherTargetOS = value; }}
        public string _PM_API { get { return m_PM_API; } set { m_PM_API = value; }}
        public string _SerialNumber { get { return m_SerialNumber; } set { m_SerialNumber = value; }}
        public uint _ServiceTableSize { get { return m_ServiceTableSize; } set { m_ServiceTableSize = value; }}
        public string _SoftwareElementID { get { return m_SoftwareElementID; } set { m_SoftwareElementID = value; }}
        public ushort _SoftwareElementState { get { return m_SoftwareElementState; } set { m_SoftwareElementState = value; }}
        public string _Status { get { return m_Status; } set { m_Status = value; }}
        public ushort _TargetOperatingSystem { get { return m_TargetOperatingSystem; } set { m_TargetOperatingSystem = value; }}
        public string _V86_API { get { return m_V86_API; } set { m_V86_API = value; }}
        public string _Version { get { return m_Version; } set { m_Version = value; }}

        /// <summary>
        /// Leaves every string null and every number zero until a subclass or caller assigns them.
        /// </summary>
        public DriverVXD() : base() { }

        /// <summary>
        /// Copies every property: value types by value and strings by reference. A null argument
        /// throws a NullReferenceException before any field is set.
        /// </summary>
        public DriverVXD(DriverVXD value) : base()
        {
            _BuildNumber = value._BuildNumber;
            _Caption = value._Caption;
            _CodeSet = value._CodeSet;
            _Control = value._Control;
            _Description = value._Description;
            _DeviceDescriptorBlock = value._DeviceDescriptorBlock;
            _IdentificationCode = value._IdentificationCode;
            _InstallDate = value._InstallDate;
            _LanguageEdition = value._LanguageEdition;
            _Manufacturer = value._Manufacturer;
            _Name = value._Name;
            _OtherTargetOS = value._OtherTargetOS;
            _PM_API = value._PM_API;
            _SerialNumber = value._SerialNumber;
            _ServiceTableSize = value._ServiceTableSize;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _Status = value._Status;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _V86_API = value._V86_API;
            _Version = value._Version;
        }

        /// <summary>
        /// Clears the seventeen string fields only. _InstallDate, _ServiceTableSize,
        /// _SoftwareElementState and _TargetOperatingSystem are value types and cannot be set to
        /// null, so they keep their values.
        /// </summary>
        ~DriverVXD()
        {
            _BuildNumber = null;
            _Caption = null;
            _CodeSet = null;
            _Control = null;
            _Description = null;
            _DeviceDescriptorBlock = null;
            _IdentificationCode = null;
            _LanguageEdition = null;
            _Manufacturer = null;
            _Name = null;
            _OtherTargetOS = null;
            _PM_API = null;
            _SerialNumber = null;
            _SoftwareElementID = null;
            _Status = null;
            _V86_API = null;
            _Version = null;
        }
    }

    #endregion
}
