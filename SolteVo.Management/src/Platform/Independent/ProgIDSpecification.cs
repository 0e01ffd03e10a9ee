/*
 * Holds the values of one ProgID specification as eleven plain get-and-set properties over private
 * fields, with no checks. The class is abstract and is filled either by the copy constructor or by
 * a subclass. Its serialized form is placed in the urn:Platform.Independent namespace. Eight of
 * the values are strings, one is a bool and two are UInt16 numbers.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
  [Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
  public abstract class ProgIDSpecification : SolteVo.Core.Licensing.Object {
    #region Declarations
    string m_Caption;
    string m_CheckID;
    /// <summary>
    /// A bool, so it reads false until set. The two UInt16 fields read 0 until set.
    /// </summary>
    bool m_CheckMode;
    string m_Description;
    string m_Name;
    string m_Parent;
    string m_ProgID;
    string m_SoftwareElementID;
    UInt16 m_SoftwareElementState;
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
    public string _Description {
      get { return m_Description; }
      set { m_Description = value; }
    }
    public string _Name {
      get { return m_Name; }
      set { m_Name = value; }
    }
    public string _Parent {
      get { return m_Parent; }
      set { m_Parent = value; }
    }
    public string _ProgID {
      get { return m_ProgID; }
      set { m_ProgID = value; }
    }
    public string _SoftwareElementID {
      get { return m_SoftwareElementID; }
      set { m_SoftwareElementID = value; }
    }
    public UInt16 _SoftwareElementState {
      get { return m_SoftwareElementState; }
      set { m_SoftwareElementState = value; }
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
    /// All fields keep their language defaults. XML deserialization of a subclass relies on this
    /// parameterless form.
    /// </summary>
    public ProgIDSpecification() {}
    /// <summary>
    /// Copies the eleven values one by one, sharing the string references. A null argument throws
    /// NullReferenceException. A new property must be added here and in the subclass constructors.
    /// </summary>
    public ProgIDSpecification(ProgIDSpecification value) {
      this._Caption = value._Caption;
      this._CheckID = value._CheckID;
      this._CheckMode = value._CheckMode;
      this._Description = value._Description;
      this._Name = value._Name;
      this._Parent = value._Parent;
      this._ProgID = value._ProgID;
      this._SoftwareElementID = value._SoftwareElementID;
      this._SoftwareElementState = value._SoftwareElementState;
      this._TargetOperatingSystem = value._TargetOperatingSystem;
      this._Version = value._Version;
    }
    
    /// <summary>
    /// Sets only the eight string fields to null. The flag and both UInt16 values keep their
    /// values.
    /// </summary>
    ~ProgIDSpecification() {
      m_Caption = default(string);
      m_CheckID = default(string);
      m_Description = default(string);
      m_Name = default(string);
      m_Parent = default(string);
      m_ProgID = default(string);
      m_SoftwareElementID = default(string);
      m_Version = default(string);
    }
    #endregion
    #region ProgIDSpecification Support
    #endregion
  }
}
