/*
 * Holds the descriptive values of one port connector as twenty plain get-and-set properties. Each
 * property is backed by its own private field and has no checks or conversions. The class is
 * abstract, so only a subclass can be created. The copy constructor and the subclass constructors
 * fill every property in one pass from another object's properties of the same name. The
 * serialization attributes place the serialized form in the urn:Platform.Independent namespace.
 * XML serialization reads and writes the public properties, not the m_ fields.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
  [Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
  public abstract class PortConnector : SolteVo.Core.Licensing.Object {
    #region Declarations
    string m_Caption;
    string m_ConnectorPinout;
    /// <summary>
    /// This is the only field that holds a mutable reference type. Assigning it through the
    /// property or a constructor stores the same array object, not a copy. Changing an element
    /// through one instance therefore shows in every instance filled from it.
    /// </summary>
    UInt16[] m_ConnectorType;
    string m_CreationClassName;
    string m_Description;
    string m_ExternalReferenceDesignator;
    /// <summary>
    /// A DateTime cannot be null, so until it is set this holds DateTime.MinValue. The UInt16 and
    /// bool fields likewise start at 0 and false.
    /// </summary>
    DateTime m_InstallDate;
    string m_InternalReferenceDesignator;
    string m_Manufacturer;
    string m_Model;
    string m_Name;
    string m_OtherIdentifyingInfo;
    string m_PartNumber;
    UInt16 m_PortType;
    bool m_PoweredOn;
    string m_SerialNumber;
    string m_SKU;
    string m_Status;
    string m_Tag;
    string m_Version;
    #endregion
    #region Properties
    public string _Caption {
      get { return m_Caption; }
      set { m_Caption = value; }
    }
    public string _ConnectorPinout {
      get { return m_ConnectorPinout; }
      set { m_ConnectorPinout = value; }
    }
    public UInt16[] _ConnectorType {
      get { return m_ConnectorType; }
      set { m_ConnectorType = value; }
    }
    public string _CreationClassName {
      get { return m_CreationClassName; }
      set { m_CreationClassName = value; }
    }
    public string _Description {
      get { return m_Description; }
      set { m_Description = value; }
    }
    public string _ExternalReferenceDesignator {
      get { return m_ExternalReferenceDesignator; }
      set { m_ExternalReferenceDesignator = value; }
    }
    public DateTime _InstallDate {
      get { return m_InstallDate; }
      set { m_InstallDate = value; }
    }
    public string _InternalReferenceDesignator {
      get { return m_InternalReferenceDesignator; }
      set { m_InternalReferenceDesignator = value; }
    }
    public string _Manufacturer {
      get { return m_Manufacturer; }
      set { m_Manufacturer = value; }
    }
    public string _Model {
      get { return m_Model; }
      set { m_Model = value; }
    }
    public string _Name {
      get { return m_Name; }
      set { m_Name = value; }
    }
    public string _OtherIdentifyingInfo {
      get { return m_OtherIdentifyingInfo; }
      set { m_OtherIdentifyingInfo = value; }
    }
    public string _PartNumber {
      get { return m_PartNumber; }
      set { m_PartNumber = value; }
    }
    public UInt16 _PortType {
      get { return m_PortType; }
      set { m_PortType = value; }
    }
    public bool _PoweredOn {
      get { return m_PoweredOn; }
      set { m_PoweredOn = value; }
    }
    public string _SerialNumber {
      get { return m_SerialNumber; }
      set { m_SerialNumber = value; }
    }
    public string _SKU {
      get { return m_SKU; }
      set { m_SKU = value; }
    }
    public string _Status {
      get { return m_Status; }
      set { m_Status = value; }
    }
    public string _Tag {
      get { return m_Tag; }
      set { m_Tag = value; }
    }
    public string _Version {
      get { return m_Version; }
      set { m_Version = value; }
    }
    #endregion
    #region Constructors
    /// <summary>
    /// Leaves strings and the array null, the numbers zero, the flag false and the date at
    /// DateTime.MinValue. XML deserialization of a concrete subclass needs a parameterless
    /// constructor like this one.
    /// </summary>
    public PortConnector() {}
    /// <summary>
    /// Copies all twenty values through the properties. Strings and the array are shared by
    /// reference. A null argument throws NullReferenceException on the first read. A property added
    /// to this class must also be added here, in the subclass constructors and, if it is a string,
    /// in the finalizer.
    /// </summary>
    public PortConnector(PortConnector value) {
      this._Caption = value._Caption;
      this._ConnectorPinout = value._ConnectorPinout;
      this._ConnectorType = value._ConnectorType;
      this._CreationClassName = value._CreationClassName;
      this._Description = value._Description;
      this._ExternalReferenceDesignator = value._ExternalReferenceDesignator;
      this._InstallDate = value._InstallDate;
      this._InternalReferenceDesignator = value._InternalReferenceDesignator;
      this._Manufacturer = value._Manufacturer;
      this._Model = value._Model;
      this._Name = value._Name;
      this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
      this._PartNumber = value._PartNumber;
      this._PortType = value._PortType;
      this._PoweredOn = value._PoweredOn;
      this._SerialNumber = value._SerialNumber;
      this._SKU = value._SKU;
      this._Status = value._Status;
      this._Tag = value._Tag;
      this._Version = value._Version;
    }
    
    /// <summary>
    /// Runs when the object is finalized and sets only the sixteen string fields to null. The
    /// array, the date, the port type and the power flag keep their values. A subclass finalizer
    /// runs its own body before this one.
    /// </summary>
    ~PortConnector() {
      m_Caption = default(string);
      m_ConnectorPinout = default(string);
      m_CreationClassName = default(string);
      m_Description = default(string);
      m_ExternalReferenceDesignator = default(string);
      m_InternalReferenceDesignator = default(string);
      m_Manufacturer = default(string);
      m_Model = default(string);
      m_Name = default(string);
      m_OtherIdentifyingInfo = default(string);
      m_PartNumber = default(string);
      m_SerialNumber = default(string);
      m_SKU = default(string);
      m_Status = default(string);
      m_Tag = default(string);
      m_Version = default(string);
    }
    #endregion
    #region PortConnector Support
    #endregion
  }
}
