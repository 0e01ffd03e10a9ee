/*
 * Describes one installed device driver as a flat record: identifiers, class, names, provider,
 * version, signing and start state, location, status and two DateTime values. Every member is a
 * private field behind an unchecked get/set property, so derived classes and the XML, SOAP and
 * runtime serializers set and read the values directly. The copy constructor clones all 28
 * properties. The finalizer nulls the 24 string properties and leaves the two DateTime and two
 * bool values alone.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Abstract, so only a derived type is created. Element names in XML follow the property names
    /// exactly, including case, so _HardWareID and _DevLoader must keep their spelling for stored
    /// data to load.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PnPSignedDriver : SolteVo.Core.Licensing.Object
    {
		private string m_Caption;
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

		/// <summary>
		/// Kept as a string, not a Guid, so any text is accepted and nothing checks its format.
		/// </summary>
		private string m_ClassGuid;
        public string _ClassGuid
        {
            get { return m_ClassGuid; }
            set { m_ClassGuid = value; }
        }

		private string m_CompatID;
        public string _CompatID
        {
            get { return m_CompatID; }
            set { m_CompatID = value; }
        }

		private string m_CreationClassName;
        public string _CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }

		private string m_Description;
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

		/// <summary>
		/// Device class, device ID and device name are independent strings; nothing keeps them
		/// consistent with each other or with the class GUID.
		/// </summary>
		private string m_DeviceClass;
        public string _DeviceClass
        {
            get { return m_DeviceClass; }
            set { m_DeviceClass = value; }
        }

		private string m_DeviceID;
        public string _DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }

		private string m_DeviceName;
        public string _DeviceName
        {
            get { return m_DeviceName; }
            set { m_DeviceName = value; }
        }

		private string m_DevLoader;
        public string _DevLoader
        {
            get { return m_DevLoader; }
            set { m_DevLoader = value; }
        }

		/// <summary>
		/// A fresh instance holds default(DateTime), which is DateTime.MinValue, not null, so an
		/// unset date can only be spotted by comparing against that value.
		/// </summary>
		private DateTime m_DriverDate;
        public DateTime _DriverDate
        {
            get { return m_DriverDate; }
            set { m_DriverDate = value; }
        }

		private string m_DriverName;
        public string _DriverName
        {
            get { return m_DriverName; }
            set { m_DriverName = value; }
        }

		private string m_DriverProviderName;
        public string _DriverProviderName
        {
            get { return m_DriverProviderName; }
            set { m_DriverProviderName = value; }
        }

		/// <summary>
		/// A string, not a parsed version, so ordinal comparison goes character by character:
		/// "10.0" sorts before "9.0" because '1' is less than '9'.
		/// </summary>
		private string m_DriverVersion;
        public string _DriverVersion
        {
            get { return m_DriverVersion; }
            set { m_DriverVersion = value; }
        }

		private string m_FriendlyName;
        public string _FriendlyName
        {
            get { return m_FriendlyName; }
            set { m_FriendlyName = value; }
        }

		/// <summary>
		/// Held as one string; nothing splits or validates it.
		/// </summary>
		private string m_HardWareID;
        public string _HardWareID
        {
            get { return m_HardWareID; }
            set { m_HardWareID = value; }
        }

		private string m_InfName;
        public string _InfName
        {
            get { return m_InfName; }
            set { m_InfName = value; }
        }

		/// <summary>
		/// Like _DriverDate, this is a value type that defaults to DateTime.MinValue and is copied
		/// by value.
		/// </summary>
		private DateTime m_InstallDate;
        public DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

		/// <summary>
		/// Defaults to false, so a fresh instance reports unsigned until a setter runs; an unset
		/// flag cannot be told apart from an explicit false.
		/// </summary>
		private bool m_IsSigned;
        public bool _IsSigned
        {
            get { return m_IsSigned; }
            set { m_IsSigned = value; }
        }

		private string m_Location;
        public string _Location
        {
            get { return m_Location; }
            set { m_Location = value; }
        }

		private string m_Manufacturer;
        public string _Manufacturer
        {
            get { return m_Manufacturer; }
            set { m_Manufacturer = value; }
        }

		private string m_Name;
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

		private string m_PDO;
        public string _PDO
        {
            get { return m_PDO; }
            set { m_PDO = value; }
        }

		/// <summary>
		/// No link to _IsSigned is enforced; a signer name may be stored with the flag false, or
		/// the reverse.
		/// </summary>
		private string m_Signer;
        public string _Signer
        {
            get { return m_Signer; }
            set { m_Signer = value; }
        }

		/// <summary>
		/// Also defaults to false and is independent of _StartMode and _Status.
		/// </summary>
		private bool m_Started;
        public bool _Started
        {
            get { return m_Started; }
            set { m_Started = value; }
        }

		/// <summary>
		/// Start mode and status are free text rather than enums, so any value, including null or
		/// an empty string, is stored unchanged.
		/// </summary>
		private string m_StartMode;
        public string _StartMode
        {
            get { return m_StartMode; }
            set { m_StartMode = value; }
        }

		private string m_Status;
        public string _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

		private string m_SystemCreationClassName;
        public string _SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }

		private string m_SystemName;
        public string _SystemName
        {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }

        public PnPSignedDriver()
        {
        }

        /// <summary>
        /// Copies all 28 properties in declaration order, which has no effect on the result because
        /// each setter writes only its own field. Strings are shared by reference, and DateTime and
        /// bool are copied by value. A null argument throws NullReferenceException, and base-class
        /// state comes from the parameterless base constructor.
        /// </summary>
        public PnPSignedDriver(PnPSignedDriver value)
        {
            this._Caption = value._Caption;
            this._ClassGuid = value._ClassGuid;
            this._CompatID = value._CompatID;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceClass = value._DeviceClass;
            this._DeviceID = value._DeviceID;
            this._DeviceName = value._DeviceName;
            this._DevLoader = value._DevLoader;
            this._DriverDate = value._DriverDate;
            this._DriverName = value._DriverName;
            this._DriverProviderName = value._DriverProviderName;
            this._DriverVersion = value._DriverVersion;
            this._FriendlyName = value._FriendlyName;
            this._HardWareID = value._HardWareID;
            this._InfName = value._InfName;
            this._InstallDate = value._InstallDate;
            this._IsSigned = value._IsSigned;
            this._Location = value._Location;
            this._Manufacturer = value._Manufacturer;
            this._Name = value._Name;
            this._PDO = value._PDO;
            this._Signer = value._Signer;
            this._Started = value._Started;
            this._StartMode = value._StartMode;
            this._Status = value._Status;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
        }

        /// <summary>
        /// Nulls exactly the 24 string properties; the two DateTime and two bool fields are value
        /// types and are left as they are.
        /// </summary>
        ~PnPSignedDriver()
        {
            this._Caption = null;
            this._ClassGuid = null;
            this._CompatID = null;
            this._CreationClassName = null;
            this._Description = null;
            this._DeviceClass = null;
            this._DeviceID = null;
            this._DeviceName = null;
            this._DevLoader = null;
            this._DriverName = null;
            this._DriverProviderName = null;
            this._DriverVersion = null;
            this._FriendlyName = null;
            this._HardWareID = null;
            this._InfName = null;
            this._Location = null;
            this._Manufacturer = null;
            this._Name = null;
            this._PDO = null;
            this._Signer = null;
            this._StartMode = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
        }
	}
}
