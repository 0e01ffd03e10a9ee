/*
 * Produces Win32 domain records from a WMI-layer query and presents them through the
 * platform-independent NTDomain properties. The three-argument GetData calls wmi.NTDomain.GetData,
 * converts each returned row through the wmi constructor and returns the results as an array. The
 * shorter overloads only supply null arguments. Two constructors copy all twenty-seven properties:
 * one from another Win32 instance and one from a wmi instance.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.ServiceProcess;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Win32;
using SolteVo.Core;
using SolteVo.Core.Licensing;

using independent = SolteVo.Management.Platform.Independent;
using wmi = SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    #region Native (from WMI query)

    /// <summary>
    /// Serialized under urn:Platform.Win32 instead of the base class's namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class NTDomain : independent.NTDomain
    {
        #region Constructors

        public NTDomain() : base() { }

        /// <summary>
        /// Copies each inherited property. _Roles is assigned by reference, so the copy and value
        /// share one array. A null value throws a NullReferenceException.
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
            _Roles = value._Roles;
            _Status = value._Status;
        }

        /// <summary>
        /// Converts one wmi row. As above, the roles array is shared with the row rather than
        /// copied, while the DateTime and the flags are copied by value.
        /// </summary>
        public NTDomain(wmi.NTDomain value) : base()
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
            // Copies the array reference only, not the strings inside it.
            _Roles = value._Roles;
            _Status = value._Status;
        }

        /// <summary>
        /// Empty, but the base NTDomain finalizer still runs after it and sets the string fields to
        /// null.
        /// </summary>
        ~NTDomain() { }

        #endregion

        #region Methods

        /// <summary>
        /// Equivalent to GetData(null, null, null).
        /// </summary>
        public static NTDomain[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Forwards the machine with null credentials.
        /// </summary>
        public static NTDomain[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns an empty array when the query returns null, and does not catch exceptions from
        /// the query. Otherwise the array has one NTDomain per queried row, in the same order; for
        /// example, two rows in give two objects out.
        /// </summary>
        public static NTDomain[] GetData(string Machine, string Username, string Password)
        {
            List<NTDomain> Result = new List<NTDomain>();

            wmi.NTDomain[] Queried = wmi.NTDomain.GetData(Machine, Username, Password);

            if (Queried == null)
                return Result.ToArray();

            foreach (wmi.NTDomain Read in Queried)
                Result.Add(new NTDomain(Read));

            return Result.ToArray();
        }

        #endregion
    }

    #endregion
}
