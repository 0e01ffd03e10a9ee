using System;
using System.Management;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
/// <summary>
/// <para>Represents the NTDomain class.</para>
/// </summary>
[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
[System.Serializable]
[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.NTDomain))]
[System.Xml.Serialization.XmlType(TypeName="Abstract.NTDomain")]
[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.NTDomain))]
[System.Xml.Serialization.SoapType(TypeName="Abstract.NTDomain")]
public abstract class NTDomain
{

/// <summary>
/// <para>Represents the NTDomain theData object.</para>
/// </summary>
private SolteVo.Management.Platform.Independent.NTDomain theData;

/// <summary>
/// <para>Initializes a new instance of the <see cref="NTDomain"/> class.</para>
/// </summary>
protected NTDomain() {}

/// <summary>
/// <para>Initializes a new instance of the <see cref="NTDomain"/> class.</para>
/// </summary>
/// <param name="value">The value.</param>
public NTDomain(NTDomain value)
{
    // The copy shares the backing object with the source, so an edit made through one wrapper is
    // seen through the other.
    this.theData = value.theData;
}

/// <summary>
/// <para>The destructor.</para>
/// </summary>
~NTDomain() 
{
    // The finalizer only clears the reference; it does not dispose of or release anything else.
    this.theData = null;
}

/// <summary>
/// <para>Initializes a new instance of the <see cref="NTDomain"/> class.</para>
/// </summary>
/// <param name="value">The value.</param>
protected NTDomain(SolteVo.Management.Platform.Independent.NTDomain value)
{
    // A null argument is stored as given, and each property access then fails with a
    // NullReferenceException.
    this.theData = value;
}

// START: Properties

/// <summary>
/// <para>Gets or sets the value of the _Caption property.</para>
/// </summary>
public String _Caption
{
    get
    {
        return this.theData._Caption;
    }
    set
    {
        this.theData._Caption = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _ClientSiteName property.</para>
/// </summary>
public String _ClientSiteName
{
    get
    {
        return this.theData._ClientSiteName;
    }
    set
    {
        this.theData._ClientSiteName = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _CreationClassName property.</para>
/// </summary>
public String _CreationClassName
{
    get
    {
        return this.theData._CreationClassName;
    }
    set
    {
        this.theData._CreationClassName = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DcSiteName property.</para>
/// </summary>
public String _DcSiteName
{
    get
    {
        return this.theData._DcSiteName;
    }
    set
    {
        this.theData._DcSiteName = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Description property.</para>
/// </summary>
public String _Description
{
    get
    {
        return this.theData._Description;
    }
    set
    {
        this.theData._Description = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DnsForestName property.</para>
/// </summary>
public String _DnsForestName
{
    get
    {
        return this.theData._DnsForestName;
    }
    set
    {
        this.theData._DnsForestName = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DomainControllerAddress property.</para>
/// </summary>
public String _DomainControllerAddress
{
    get
    {
        return this.theData._DomainControllerAddress;
    }
    set
    {
        this.theData._DomainControllerAddress = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DomainControllerAddressType property.</para>
/// </summary>
public Int32 _DomainControllerAddressType
{
    get
    {
        // The address type is passed through as a raw integer with no check that it falls in any
        // particular set of values.
        return this.theData._DomainControllerAddressType;
    }
    set
    {
        this.theData._DomainControllerAddressType = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DomainControllerName property.</para>
/// </summary>
public String _DomainControllerName
{
    get
    {
        return this.theData._DomainControllerName;
    }
    set
    {
        this.theData._DomainControllerName = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DomainGuid property.</para>
/// </summary>
public String _DomainGuid
{
    get
    {
        // The GUID is carried as a string and is never parsed or validated here.
        return this.theData._DomainGuid;
    }
    set
    {
        this.theData._DomainGuid = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DomainName property.</para>
/// </summary>
public String _DomainName
{
    get
    {
        return this.theData._DomainName;
    }
    set
    {
        this.theData._DomainName = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DSDirectoryServiceFlag property.</para>
/// </summary>
public Boolean _DSDirectoryServiceFlag
{
    get
    {
        return this.theData._DSDirectoryServiceFlag;
    }
    set
    {
        this.theData._DSDirectoryServiceFlag = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DSDnsControllerFlag property.</para>
/// </summary>
public Boolean _DSDnsControllerFlag
{
    get
    {
        return this.theData._DSDnsControllerFlag;
    }
    set
    {
        this.theData._DSDnsControllerFlag = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DSDnsDomainFlag property.</para>
/// </summary>
public Boolean _DSDnsDomainFlag
{
    get
    {
        return this.theData._DSDnsDomainFlag;
    }
    set
    {
        this.theData._DSDnsDomainFlag = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DSDnsForestFlag property.</para>
/// </summary>
public Boolean _DSDnsForestFlag
{
    get
    {
        return this.theData._DSDnsForestFlag;
    }
    set
    {
        this.theData._DSDnsForestFlag = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DSGlobalCatalogFlag property.</para>
/// </summary>
public Boolean _DSGlobalCatalogFlag
{
    get
    {
        return this.theData._DSGlobalCatalogFlag;
    }
    set
    {
        this.theData._DSGlobalCatalogFlag = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DSKerberosDistributionCenterFlag property.</para>
/// </summary>
public Boolean _DSKerberosDistributionCenterFlag
{
    get
    {
        return this.theData._DSKerberosDistributionCenterFlag;
    }
    set
    {
        this.theData._DSKerberosDistributionCenterFlag = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DSPrimaryDomainControllerFlag property.</para>
/// </summary>
public Boolean _DSPrimaryDomainControllerFlag
{
    get
    {
        return this.theData._DSPrimaryDomainControllerFlag;
    }
    set
    {
        this.theData._DSPrimaryDomainControllerFlag = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DSTimeServiceFlag property.</para>
/// </summary>
public Boolean _DSTimeServiceFlag
{
    get
    {
        return this.theData._DSTimeServiceFlag;
    }
    set
    {
        this.theData._DSTimeServiceFlag = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DSWritableFlag property.</para>
/// </summary>
public Boolean _DSWritableFlag
{
    get
    {
        return this.theData._DSWritableFlag;
    }
    set
    {
        this.theData._DSWritableFlag = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _InstallDate property.</para>
/// </summary>
public DateTime _InstallDate
{
    get
    {
        // DateTime is a value type, so an instance that holds no date still returns a default
        // DateTime here instead of null.
        return this.theData._InstallDate;
    }
    set
    {
        this.theData._InstallDate = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Name property.</para>
/// </summary>
public String _Name
{
    get
    {
        return this.theData._Name;
    }
    set
    {
        this.theData._Name = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _NameFormat property.</para>
/// </summary>
public String _NameFormat
{
    get
    {
        return this.theData._NameFormat;
    }
    set
    {
        this.theData._NameFormat = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _PrimaryOwnerContact property.</para>
/// </summary>
public String _PrimaryOwnerContact
{
    get
    {
        return this.theData._PrimaryOwnerContact;
    }
    set
    {
        this.theData._PrimaryOwnerContact = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _PrimaryOwnerName property.</para>
/// </summary>
public String _PrimaryOwnerName
{
    get
    {
        return this.theData._PrimaryOwnerName;
    }
    set
    {
        this.theData._PrimaryOwnerName = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Roles property.</para>
/// </summary>
public String[] _Roles
{
    get
    {
        // The array reference itself is handed out, so a change to its elements alters the backing
        // object's data.
        return this.theData._Roles;
    }
    set
    {
        // The array given is stored by reference, so later changes the caller makes to it are seen
        // through this property.
        this.theData._Roles = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Status property.</para>
/// </summary>
public String _Status
{
    get
    {
        return this.theData._Status;
    }
    set
    {
        this.theData._Status = value;
    }
}

// END: Properties

}
}
