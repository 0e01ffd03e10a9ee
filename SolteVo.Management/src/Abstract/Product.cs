/*
 * Presents an installed-product record (identifiers, package and install details, registration,
 * support and version text) as read/write properties that hold no data: each getter and setter
 * forwards to the same-named member of a private Platform.Independent.Product held in theData. The
 * record is supplied by the protected constructor or shared from another instance by the copy
 * constructor, so wrappers built either way read and write one object. Serialization attributes
 * let XML and SOAP serializers handle the Win32 subclass through this abstract type.
 */
namespace SolteVo.Management.Abstract {
  using System;
  using System.Xml.Serialization;
  using System.Security.Permissions;
  using SolteVo.Management.Win32;

  /// <summary>
  /// XmlInclude and SoapInclude register the Win32 subclass for serializers working from this
  /// abstract type. XmlType and SoapType set the name Abstract.Product. Serializable puts theData
  /// into runtime-serialized state, and FullTrust is demanded of callers under code access
  /// security.
  /// </summary>
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.Product))]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.Product")]
  [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.Product")]
  [System.Serializable()]
  [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.Product))]
  [PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
  public abstract class Product {

    /// <summary>
    /// This field is the sole store behind every property, and it must be non-null before any get
    /// or set. Being private, it is assigned only by the constructors in this class.
    /// </summary>
    private SolteVo.Management.Platform.Independent.Product theData;

    /// <summary>
    /// _AssignmentType is a ushort (0 to 65535). _InstallState is a short, the only signed numeric
    /// property here, so it can carry negative values. Neither is checked.
    /// </summary>
    public ushort _AssignmentType {
        get {
            return this.theData._AssignmentType;
        }
        set {
            this.theData._AssignmentType = value;
        }
    }

    public string _Caption {
        get {
            return this.theData._Caption;
        }
        set {
            this.theData._Caption = value;
        }
    }

    public string _Description {
        get {
            return this.theData._Description;
        }
        set {
            this.theData._Description = value;
        }
    }

    public string _HelpLink {
        get {
            return this.theData._HelpLink;
        }
        set {
            this.theData._HelpLink = value;
        }
    }

    public string _HelpTelephone {
        get {
            return this.theData._HelpTelephone;
        }
        set {
            this.theData._HelpTelephone = value;
        }
    }

    public string _IdentifyingNumber {
        get {
            return this.theData._IdentifyingNumber;
        }
        set {
            this.theData._IdentifyingNumber = value;
        }
    }

    /// <summary>
    /// _InstallDate (a string) and _InstallDate2 (a DateTime) forward to separate members. No
    /// parsing or formatting links them, so setting one leaves the other as it was.
    /// </summary>
    public string _InstallDate {
        get {
            return this.theData._InstallDate;
        }
        set {
            this.theData._InstallDate = value;
        }
    }

    public System.DateTime _InstallDate2 {
        get {
            return this.theData._InstallDate2;
        }
        set {
            this.theData._InstallDate2 = value;
        }
    }

    public string _InstallLocation {
        get {
            return this.theData._InstallLocation;
        }
        set {
            this.theData._InstallLocation = value;
        }
    }

    public string _InstallSource {
        get {
            return this.theData._InstallSource;
        }
        set {
            this.theData._InstallSource = value;
        }
    }

    public short _InstallState {
        get {
            return this.theData._InstallState;
        }
        set {
            this.theData._InstallState = value;
        }
    }

    /// <summary>
    /// The string properties from here on pass null and empty text straight through. Nothing checks
    /// their format or length.
    /// </summary>
    public string _Language {
        get {
            return this.theData._Language;
        }
        set {
            this.theData._Language = value;
        }
    }

    public string _LocalPackage {
        get {
            return this.theData._LocalPackage;
        }
        set {
            this.theData._LocalPackage = value;
        }
    }

    public string _Name {
        get {
            return this.theData._Name;
        }
        set {
            this.theData._Name = value;
        }
    }

    public string _PackageCache {
        get {
            return this.theData._PackageCache;
        }
        set {
            this.theData._PackageCache = value;
        }
    }

    public string _PackageCode {
        get {
            return this.theData._PackageCode;
        }
        set {
            this.theData._PackageCode = value;
        }
    }

    public string _PackageName {
        get {
            return this.theData._PackageName;
        }
        set {
            this.theData._PackageName = value;
        }
    }

    public string _ProductID {
        get {
            return this.theData._ProductID;
        }
        set {
            this.theData._ProductID = value;
        }
    }

    public string _RegCompany {
        get {
            return this.theData._RegCompany;
        }
        set {
            this.theData._RegCompany = value;
        }
    }

    public string _RegOwner {
        get {
            return this.theData._RegOwner;
        }
        set {
            this.theData._RegOwner = value;
        }
    }

    public string _SKUNumber {
        get {
            return this.theData._SKUNumber;
        }
        set {
            this.theData._SKUNumber = value;
        }
    }

    public string _Transforms {
        get {
            return this.theData._Transforms;
        }
        set {
            this.theData._Transforms = value;
        }
    }

    public string _URLInfoAbout {
        get {
            return this.theData._URLInfoAbout;
        }
        set {
            this.theData._URLInfoAbout = value;
        }
    }

    public string _URLUpdateInfo {
        get {
            return this.theData._URLUpdateInfo;
        }
        set {
            this.theData._URLUpdateInfo = value;
        }
    }

    public string _Vendor {
        get {
            return this.theData._Vendor;
        }
        set {
            this.theData._Vendor = value;
        }
    }

    public string _Version {
        get {
            return this.theData._Version;
        }
        set {
            this.theData._Version = value;
        }
    }

    /// <summary>
    /// _WordCount accepts any uint from 0 to 4294967295 unchecked.
    /// </summary>
    public uint _WordCount {
        get {
            return this.theData._WordCount;
        }
        set {
            this.theData._WordCount = value;
        }
    }

    /// <summary>
    /// This constructor leaves theData null. Because a subclass cannot assign the private field,
    /// every property access on such an instance throws NullReferenceException.
    /// </summary>
    protected Product() {
    }

    /// <summary>
    /// This constructor shares the argument's record instead of copying it, so sets through either
    /// instance affect both. A null argument throws NullReferenceException, and only subclass
    /// constructors can call it.
    /// </summary>
    public Product(Product value) {
        this.theData = value.theData;      
    }

    /// <summary>
    /// The finalizer runs only after this instance is unreachable. Nulling its own reference leaves
    /// other wrappers on the same record untouched.
    /// </summary>
    ~Product() {
      theData = null;
    }

    /// <summary>
    /// Keeps the given reference, null included. A null value fails only on the first property
    /// access.
    /// </summary>
    protected Product(SolteVo.Management.Platform.Independent.Product value) {
      this.theData = value;
    }
  }
}
