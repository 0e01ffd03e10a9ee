/*
 * Exposes ODBC data source specifications as Win32 records by fetching
 * WMI.ODBCDataSourceSpecification objects and copying each one's twelve properties into a new
 * instance. The GetData overloads pass null for the machine and credentials they do not take and
 * end in the three-argument form, which returns an empty array when the fetch yields null.
 */
namespace SolteVo.Management.Platform.Win32
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using SolteVo.Management.Platform.Win32.WMI;
    using SolteVo.Core.Licensing;

    /// <summary>
    /// Written in full because the bare name resolves to this class inside this namespace.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class ODBCDataSourceSpecification : SolteVo.Management.Platform.Independent.ODBCDataSourceSpecification
    {
        public ODBCDataSourceSpecification() { }

        /// <summary>
        /// Copies all twelve properties after the base parameterless constructor runs; a null
        /// argument throws NullReferenceException.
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
        /// Converts a WMI record by copying its twelve properties as they are, without checking any
        /// of them.
        /// </summary>
        public ODBCDataSourceSpecification( WMI.ODBCDataSourceSpecification value )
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
        /// Empty, but the base finalizer still runs afterwards and clears the strings.
        /// </summary>
        ~ODBCDataSourceSpecification() { }

        public static ODBCDataSourceSpecification[] GetData()
        {
            return (GetData( null ));
        }

        public static ODBCDataSourceSpecification[] GetData( string Machine )
        {
            return (GetData( Machine, null, null ));
        }

        /// <summary>
        /// Exceptions from the fetch are not caught and reach the caller; otherwise each fetched
        /// element yields one record in order, so four data sources give a four-element array.
        /// </summary>
        public static ODBCDataSourceSpecification[] GetData( string Machine, string Username, string Password )
        {
            List<ODBCDataSourceSpecification> d = (new List<ODBCDataSourceSpecification>());
            WMI.ODBCDataSourceSpecification[] rev = WMI.ODBCDataSourceSpecification.GetData( Machine, Username, Password );

            if (rev == null) return (d.ToArray());

            foreach (WMI.ODBCDataSourceSpecification value in rev)
                d.Add( new ODBCDataSourceSpecification( value ) );

            return (d.ToArray());
        }
    }
}
