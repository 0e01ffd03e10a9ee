/*
 * Holds the values of one file-removal action as fourteen plain get-and-set properties over
 * private fields, with no checks. Being abstract, it is filled by its copy constructor or by a
 * subclass that assigns each property. Ten values are strings and four are UInt16 numbers:
 * direction, install mode, element state and target system. The serialization attributes tie its
 * XML and SOAP form to the urn:Platform.Independent namespace.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
  [Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
  public abstract class RemoveFileAction : SolteVo.Core.Licensing.Object {
    #region Declarations
    string m_ActionID;
    string m_Caption;
    string m_Description;
    /// <summary>
    /// Direction, InstallMode, SoftwareElementState and TargetOperatingSystem are unsigned 16-bit
    /// values. Each ranges from 0 to 65535 and reads 0 until set.
    /// </summary>
    UInt16 m_Direction;
    string m_DirProperty;
    /// <summary>
    /// File, FileKey and FileName are three independent strings. Nothing here derives one from
    /// another or keeps them consistent.
    /// </summary>
    string m_File;
    string m_FileKey;
    string m_FileName;
    UInt16 m_InstallMode;
    string m_Name;
    string m_SoftwareElementID;
    UInt16 m_SoftwareElementState;
    UInt16 m_TargetOperatingSystem;
    string m_Version;
    #endregion
    #region Properties
    public string _ActionID {
      get { return m_ActionID; }
      set { m_ActionID = value; }
    }
    public string _Caption {
      get { return m_Caption; }
      set { m_Caption = value; }
    }
    public string _Description {
      get { return m_Description; }
      set { m_Description = value; }
    }
    public UInt16 _Direction {
      get { return m_Direction; }
      set { m_Direction = value; }
    }
    public string _DirProperty {
      get { return m_DirProperty; }
      set { m_DirProperty = value; }
    }
    public string _File {
      get { return m_File; }
      set { m_File = value; }
    }
    public string _FileKey {
      get { return m_FileKey; }
      set { m_FileKey = value; }
    }
    public string _FileName {
      get { return m_FileName; }
      set { m_FileName = value; }
    }
    public UInt16 _InstallMode {
      get { return m_InstallMode; }
      set { m_InstallMode = value; }
    }
    public string _Name {
      get { return m_Name; }
      set { m_Name = value; }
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
    /// Leaves the ten strings null and the four numbers at 0. XML deserialization of a subclass
    /// depends on a parameterless constructor.
    /// </summary>
    public RemoveFileAction() {}
    /// <summary>
    /// Assigns all fourteen properties from the argument. Strings are shared by reference. A null
    /// argument throws NullReferenceException at the first read. A property added to the class must
    /// also be added here and in the subclass constructors.
    /// </summary>
    public RemoveFileAction(RemoveFileAction value) {
      this._ActionID = value._ActionID;
      this._Caption = value._Caption;
      this._Description = value._Description;
      this._Direction = value._Direction;
      this._DirProperty = value._DirProperty;
      this._File = value._File;
      this._FileKey = value._FileKey;
      this._FileName = value._FileName;
      this._InstallMode = value._InstallMode;
      this._Name = value._Name;
      this._SoftwareElementID = value._SoftwareElementID;
      this._SoftwareElementState = value._SoftwareElementState;
      this._TargetOperatingSystem = value._TargetOperatingSystem;
      this._Version = value._Version;
    }
    
    /// <summary>
    /// Sets only the ten string fields to null. The four UInt16 fields are left unchanged.
    /// </summary>
    ~RemoveFileAction() {
      m_ActionID = default(string);
      m_Caption = default(string);
      m_Description = default(string);
      m_DirProperty = default(string);
      m_File = default(string);
      m_FileKey = default(string);
      m_FileName = default(string);
      m_Name = default(string);
      m_SoftwareElementID = default(string);
      m_Version = default(string);
    }
    #endregion
    #region RemoveFileAction Support
    #endregion
  }
}
