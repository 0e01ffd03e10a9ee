/*
 * Represents one Windows domain record: names, sites, the domain controller's address and address
 * type, a set of directory-service flags, owner details and a roles array. It is a serializable
 * abstract base, and derived platform classes fill in its properties. Its copy constructor
 * transfers all twenty-seven values from another instance. Properties are unchecked getter and
 * setter pairs over private fields, and the finalizer resets only the fifteen single-string fields
 * to null.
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
    /// Abstract, so only subclasses such as the Win32 NTDomain are instantiated. XML and SOAP
    /// serialization place it in the urn:Platform.Independent namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class NTDomain : SolteVo.Core.Licensing.Object
    {
        private string m_Caption;  // string
        private string m_ClientSiteName;  // string
        private string m_CreationClassName;  // string
        private string m_DcSiteName;  // string
        private string m_Description;  // string
        private string m_DnsForestName;  // string
        private string m_DomainControllerAddress;  // string
        private int m_DomainControllerAddressType;  // dword
        private string m_DomainControllerName;  // string
        private string m_DomainGuid;  // string
        private string m_DomainName;  // string
        /// <summary>
        /// The nine DS flags are independent booleans. Each defaults to false until assigned, so an
        /// unset flag reads the same as one set to false.
        /// </summary>
        private bool m_DSDirectoryServiceFlag;
        private bool m_DSDnsControllerFlag;
        private bool m_DSDnsDomainFlag;
        private bool m_DSDnsForestFlag;
        private bool m_DSGlobalCatalogFlag;
        private bool m_DSKerberosDistributionCenterFlag;
        private bool m_DSPrimaryDomainControllerFlag;
        private bool m_DSTimeServiceFlag;
        private bool m_DSWritableFlag;
        /// <summary>
        /// Defaults to DateTime.MinValue when it is never assigned.
        /// </summary>
        private DateTime m_InstallDate;  // datetime
        private string m_Name;  // string
        private string m_NameFormat;  // string
        private string m_PrimaryOwnerContact;  // string
        private string m_PrimaryOwnerName;  // string
        /// <summary>
        /// The only array field. The property hands out and accepts the array itself, so a caller
        /// that changes an element also changes this object's roles.
        /// </summary>
        private string[] m_Roles;  // string[]
        private string m_Status;  // string

        /// <summary>
        /// Every accessor below reads or writes its m_ field directly. There is no change tracking
        /// or validation, and null is accepted for any reference property.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; }}
        public string _ClientSiteName { get { return m_ClientSiteName; } set { m_ClientSiteName = value; }}
        public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; }}
        public string _DcSiteName { get { return m_DcSiteName; } set { m_DcSiteName = value; }}
        public string _Description { get { return m_Description; } set { m_Description = value; }}
        public string _DnsForestName { get { return m_DnsForestName; } set { m_DnsForestName = value; }}
        /// <summary>
        /// Held as free text. Nothing in this class parses it or checks it against
        /// _DomainControllerAddressType.
        /// </summary>
        public string _DomainControllerAddress { get { return m_DomainControllerAddress; } set { m_DomainControllerAddress = value; }}
        public int _DomainControllerAddressType { get { return m_DomainControllerAddressType; } set { m_DomainControllerAddressType = value; }}
        public string _DomainControllerName { get { return m_DomainControllerName; } set { m_DomainControllerName = value; }}
        public string _DomainGuid { get { return m_DomainGuid; } set { m_DomainGuid = value; }}
        public string _DomainName { get { return m_DomainName; } set { m_DomainName = value; }}
        /// <summary>
        /// Each flag property stores exactly what is assigned. Nothing here derives one flag from
        /// another, so a combination such as the writable flag set without the directory-service
        /// flag is kept as given.
        /// </summary>
        public bool _DSDirectoryServiceFlag { get { return m_DSDirectoryServiceFlag; } set { m_DSDirectoryServiceFlag = value; }}
        public bool _DSDnsControllerFlag { get { return m_DSDnsControllerFlag; } set { m_DSDnsControllerFlag = value; }}
        public bool _DSDnsDomainFlag { get { return m_DSDnsDomainFlag; } set { m_DSDnsDomainFlag = value; }}
        public bool _DSDnsForestFlag { get { return m_DSDnsForestFlag; } set { m_DSDnsForestFlag = value; }}
        public bool _DSGlobalCatalogFlag { get { return m_DSGlobalCatalogFlag; } set { m_DSGlobalCatalogFlag = value; }}
        public bool _DSKerberosDistributionCenterFlag { get { return m_DSKerberosDistributionCenterFlag; } set { m_DSKerberosDistributionCenterFlag = value; }}
        public bool _DSPrimaryDomainControllerFlag { get { return m_DSPrimaryDomainControllerFlag; } set { m_DSPrimaryDomainControllerFlag = value; }}
        public bool _DSTimeServiceFlag { get { return m_DSTimeServiceFlag; } set { m_DSTimeServiceFlag = value; }}
        public bool _DSWritableFlag { get { return m_DSWritableFlag; } set { m_DSWritableFlag = value; }}
        public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; }}
        public string _Name { get { return m_Name; } set { m_Name = value; }}
        public string _NameFormat { get { return m_NameFormat; } set { m_NameFormat = value; }}
        public string _PrimaryOwnerContact { get { return m_PrimaryOwnerContact; } set { m_PrimaryOwnerContact = value; }}
        public string _PrimaryOwnerName { get { return m_PrimaryOwnerName; } set { m_PrimaryOwnerName = value; }}
        public string[] _Roles { get { return m_Roles; } set { m_Roles = value; }}
        public string _Status { get { return m_Status; } set { m_Status = value; }}

        /// <summary>
        /// Leaves the strings and _Roles null, the flags false and the numbers zero.
        /// </summary>
        public NTDomain() : base() { }

        /// <summary>
        /// Copies every property one by one, strings and booleans directly. A null value throws a
        /// NullReferenceException at the first read, before anything is set.
        /// </summary>
        public NTDomain(NTDomain value) : base()
        {
            _Caption = value._Caption;
            _ClientSiteName = value._ClientSiteName;
            _CreationClassName = value._CreationClassName;
            _DcSiteName = value._DcSiteName;
            _Description = value._Description;
            _DnsForestName = value._DnsForestName;
            _DomainControllerAddress = value._DomainControllerAddress;
            _DomainControllerAddressType = value._DomainControllerAddressType;
            _DomainControllerName = value._DomainControllerName;
            _DomainGuid = value._DomainGuid;
            _DomainName = value._DomainName;
            _DSDirectoryServiceFlag = value._DSDirectoryServiceFlag;
            _DSDnsControllerFlag = value._DSDnsControllerFlag;
            _DSDnsDomainFlag = value._DSDnsDomainFlag;
            _DSDnsForestFlag = value._DSDnsForestFlag;
            _DSGlobalCatalogFlag = value._DSGlobalCatalogFlag;
            _DSKerberosDistributionCenterFlag = value._DSKerberosDistributionCenterFlag;
            _DSPrimaryDomainControllerFlag = value._DSPrimaryDomainControllerFlag;
            _DSTimeServiceFlag = value._DSTimeServiceFlag;
            _DSWritableFlag = value._DSWritableFlag;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _NameFormat = value._NameFormat;
            _PrimaryOwnerContact = value._PrimaryOwnerContact;
            _PrimaryOwnerName = value._PrimaryOwnerName;
            // Assigns the array reference, so both objects share one array. Setting
            // value._Roles[0] later also changes this object's first role.
            _Roles = value._Roles;
            _Status = value._Status;
        }

        /// <summary>
        /// Sets the fifteen string fields to null. The booleans, _DomainControllerAddressType and
        /// _InstallDate are value types and keep their values, and _Roles is left pointing at its
        /// array.
        /// </summary>
        ~NTDomain()
        {
            _Caption = null;
            _ClientSiteName = null;
            _CreationClassName = null;
            _DcSiteName = null;
            _Description = null;
            _DnsForestName = null;
            _DomainControllerAddress = null;
            _DomainControllerName = null;
            _DomainGuid = null;
            _DomainName = null;
            _Name = null;
            _NameFormat = null;
            _PrimaryOwnerContact = null;
            _PrimaryOwnerName = null;
            _Status = null;
        }
    }

    #endregion
}
