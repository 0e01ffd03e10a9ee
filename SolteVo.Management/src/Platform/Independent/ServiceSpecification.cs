/*
 * Holds the values of one service specification as eighteen plain get-and-set properties over
 * private fields, with no checks or conversions. The class is abstract: a subclass or the copy
 * constructor fills it by assigning each property from another object. Twelve values are strings,
 * three are Int32, two are UInt16 and one is a bool. The serialization attributes place its XML
 * and SOAP form in the urn:Platform.Independent namespace.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
  [Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
  public abstract class ServiceSpecification : SolteVo.Core.Licensing.Object {
    #region Declarations
    string m_Caption;
    string m_CheckID;
    bool m_CheckMode;
    /// <summary>
    /// A single string, not a collection. Any list format inside it is left to whoever fills and
    /// reads it.
    /// </summary>
    string m_Dependencies;
    string m_Description;
    string m_DisplayName;
    /// <summary>
    /// ErrorControl, ServiceType and StartType are signed 32-bit values. SoftwareElementState and
    /// TargetOperatingSystem are UInt16. A subclass assigning them must supply values of these
    /// types or types that convert implicitly.
    /// </summary>
    Int32 m_ErrorControl;
    string m_ID;
    string m_LoadOrderGroup;
    string m_Name;
    /// <summary>
    /// Copied by both constructors and cleared by the finalizer the same way as the other strings.
    /// </summary>
    string m_Password;
    Int32 m_ServiceType;
    string m_SoftwareElementID;
    UInt16 m_SoftwareElementState;
    string m_StartName;
    Int32 m_StartType;
    UInt16 m_TargetOperatingSystem;
    string m_Version;
    #endregion
    #region Properties
    public string _Caption {
      get { return m_Caption; }
      set { m_Caption = value; }
    }
    public string _CheckID {
      get { return m_CheckID; }
      set { m_CheckID = value; }
    }
    public bool _CheckMode {
      get { return m_CheckMode; }
      set { m_CheckMode = value; }
    }
    public string _Dependencies {
      get { return m_Dependencies; }
      set { m_Dependencies = value; }
    }
    public string _Description {
      get { return m_Description; }
      set { m_Description = value; }
    }
    public string _DisplayName {
      get { return m_DisplayName; }
      set { m_DisplayName = value; }
    }
    public Int32 _ErrorControl {
      get { return m_ErrorControl; }
      set { m_ErrorControl = value; }
    }
    public string _ID {
      get { return m_ID; }
      set { m_ID = value; }
    }
    public string _LoadOrderGroup {
      get { return m_LoadOrderGroup; }
      set { m_LoadOrderGroup = value; }
    }
    public string _Name {
      get { return m_Name; }
      set { m_Name = value; }
    }
    public string _Password {
      get { return m_Password; }
      set { m_Password = value; }
    }
    public Int32 _ServiceType {
      get { return m_ServiceType; }
      set { m_ServiceType = value; }
    }
    public string _SoftwareElementID {
      get { return m_SoftwareElementID; }
      set { m_SoftwareElementID = value; }
    }
    public UInt16 _SoftwareElementState {
      get { return m_SoftwareElementState; }
      set { m_SoftwareElementState = value; }
    }
    public string _StartName {
      get { return m_StartName; }
      set { m_StartName = value; }
    }
    public Int32 _StartType {
      get { return m_StartType; }
      set { m_StartType = value; }
    }
    public UInt16 _TargetOperatingSystem {
      get { return m_TargetOperatingSystem; }
      set { m_TargetOperatingSystem = value; }
    }
    public string _Version {
      get { return m_Version; }
      set { m_Version = value; }
    }
    #endregion
    #region Constructors
    /// <summary>
    /// Leaves the strings null, the numbers 0 and the check flag false. XML deserialization of a
    /// subclass requires this parameterless form.
    /// </summary>
    public ServiceSpecification() {}
    /// <summary>
    /// Copies all eighteen values through the properties, sharing string references. A null
    /// argument throws NullReferenceException. When a property is added, add it here, in the
    /// subclass constructors and, for strings, in the finalizer.
    /// </summary>
    public ServiceSpecification(ServiceSpecification value) {
      this._Caption = value._Caption;
      this._CheckID = value._CheckID;
      this._CheckMode = value._CheckMode;
      this._Dependencies = value._Dependencies;
      this._Description = value._Description;
      this._DisplayName = value._DisplayName;
      this._ErrorControl = value._ErrorControl;
      this._ID = value._ID;
      this._LoadOrderGroup = value._LoadOrderGroup;
      this._Name = value._Name;
      this._Password = value._Password;
      this._ServiceType = value._ServiceType;
      this._SoftwareElementID = value._SoftwareElementID;
      this._SoftwareElementState = value._SoftwareElementState;
      this._StartName = value._StartName;
      this._StartType = value._StartType;
      this._TargetOperatingSystem = value._TargetOperatingSystem;
      this._Version = value._Version;
    }
    
    /// <summary>
    /// Sets only the twelve string fields to null during finalization. The Int32, UInt16 and bool
    /// fields keep their values.
    /// </summary>
    ~ServiceSpecification() {
      m_Caption = default(string);
      m_CheckID = default(string);
      m_Dependencies = default(string);
      m_Description = default(string);
      m_DisplayName = default(string);
      m_ID = default(string);
      m_LoadOrderGroup = default(string);
      m_Name = default(string);
      m_Password = default(string);
      m_SoftwareElementID = default(string);
      m_StartName = default(string);
      m_Version = default(string);
    }
    #endregion
    #region ServiceSpecification Support
    #endregion
  }
}
