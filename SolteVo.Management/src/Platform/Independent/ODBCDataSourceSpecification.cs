/*
 * Holds one ODBC data source specification as an abstract, serializable data record of twelve
 * fields behind public underscore-prefixed properties that store whatever they are given. A copy
 * constructor transfers every property from another instance, and a finalizer clears the nine
 * string references. The Win32 derived type fills it from WMI.ODBCDataSourceSpecification.
 */
namespace SolteVo.Management.Platform.Independent
{
    using System;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;

    [Serializable()]
    [XmlType(Namespace="urn:Platform.Independent")]
    [SoapType(Namespace="urn:Platform.Independent")]
    public abstract class ODBCDataSourceSpecification : Core.Licensing.Object
    {
        private string m_Caption;
        private string m_CheckID;
        /// <summary>
        /// False until set; like every property here it is a plain field with no checks.
        /// </summary>
        private bool m_CheckMode;
        private string m_DataSource;
        private string m_Description;
        private string m_DriverDescription;
        private string m_Name;
        private string m_Registration;
        private string m_SoftwareElementID;
        /// <summary>
        /// This and _TargetOperatingSystem are raw 16-bit numbers, with no mapping or range check
        /// done here.
        /// </summary>
        private UInt16 m_SoftwareElementState;
        private UInt16 m_TargetOperatingSystem;
        private string m_Version;

        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public string _CheckID { get { return m_CheckID; } set { m_CheckID = value; } }
        public bool _CheckMode { get { return m_CheckMode; } set { m_CheckMode = value; } }
        public string _DataSource { get { return m_DataSource; } set { m_DataSource = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public string _DriverDescription { get { return m_DriverDescription; } set { m_DriverDescription = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public string _Registration { get { return m_Registration; } set { m_Registration = value; } }
        public string _SoftwareElementID { get { return m_SoftwareElementID; } set { m_SoftwareElementID = value; } }
        public UInt16 _SoftwareElementState { get { return m_SoftwareElementState; } set { m_SoftwareElementState = value; } }
        public UInt16 _TargetOperatingSystem { get { return m_TargetOperatingSystem; } set { m_TargetOperatingSystem = value; } }
        public string _Version { get { return m_Version; } set { m_Version = value; } }

        public ODBCDataSourceSpecification() { }

        /// <summary>
        /// Copies all twelve properties and needs a non-null value. Every field is a string, bool
        /// or UInt16, and strings are immutable, so the copy shares no state it could change with
        /// the source.
        /// </summary>
        public ODBCDataSourceSpecification( ODBCDataSourceSpecification value )
        {
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _DataSource = value._DataSource;
            _Description = value._Description;
            _DriverDescription = value._DriverDescription;
            _Name = value._Name;
            _Registration = value._Registration;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        /// <summary>
        /// At finalization this clears the nine string properties; _CheckMode and the two UInt16
        /// values are not touched.
        /// </summary>
        ~ODBCDataSourceSpecification()
        {
            _Caption = null;
            _CheckID = null;
            _DataSource = null;
            _Description = null;
            _DriverDescription = null;
            _Name = null;
            _Registration = null;
            _SoftwareElementID = null;
            _Version = null;
        }
    }
}
