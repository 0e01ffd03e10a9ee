/*
 * Holds a flat record of 17 values as plain data in an abstract base for platform-specific types:
 * 14 strings and three ushort codes. Each value sits in a private field behind a public read/write
 * property with no checks. The copy constructor copies all 17 properties from another instance,
 * and the finalizer drops the 14 string references when the object is collected.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
  [Serializable]
  [System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Independent")]
  [System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Independent")]
  public abstract class ExtensionInfoAction : SolteVo.Core.Licensing.Object {
    /// <summary>
    /// No field is initialised, so a new instance has null strings and zero codes until a setter or
    /// constructor fills them.
    /// </summary>
    string m_ActionID;
    string m_Argument;
    string m_Caption;
    string m_Command;
    string m_Description;
    /// <summary>
    /// Direction, SoftwareElementState and TargetOperatingSystem are stored as raw ushort codes.
    /// Nothing here maps or range-checks them, so any value from 0 to 65535 is kept exactly as
    /// given.
    /// </summary>
    ushort m_Direction;
    string m_Extension;
    string m_MIME;
    string m_Name;
    string m_ProgID;
    string m_ShellNew;
    string m_ShellNewValue;
    string m_SoftwareElementID;
    ushort m_SoftwareElementState;
    ushort m_TargetOperatingSystem;
    string m_Verb;
    string m_Version;

    public string _ActionID { get { return m_ActionID; } set { m_ActionID = value; } }
    public string _Argument { get { return m_Argument; } set { m_Argument = value; } }
    public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
    public string _Command { get { return m_Command; } set { m_Command = value; } }
    public string _Description { get { return m_Description; } set { m_Description = value; } }
    public ushort _Direction { get { return m_Direction; } set { m_Direction = value; } }
    public string _Extension { get { return m_Extension; } set { m_Extension = value; } }
    public string _MIME { get { return m_MIME; } set { m_MIME = value; } }
    public string _Name { get { return m_Name; } set { m_Name = value; } }
    public string _ProgID { get { return m_ProgID; } set { m_ProgID = value; } }
    public string _ShellNew { get { return m_ShellNew; } set { m_ShellNew = value; } }
    public string _ShellNewValue { get { return m_ShellNewValue; } set { m_ShellNewValue = value; } }
    public string _SoftwareElementID { get { return m_SoftwareElementID; } set { m_SoftwareElementID = value; } }
    public ushort _SoftwareElementState { get { return m_SoftwareElementState; } set { m_SoftwareElementState = value; } }
    public ushort _TargetOperatingSystem { get { return m_TargetOperatingSystem; } set { m_TargetOperatingSystem = value; } }
    public string _Verb { get { return m_Verb; } set { m_Verb = value; } }
    public string _Version { get { return m_Version; } set { m_Version = value; } }


    /// <summary>
    /// Public parameterless constructor, needed by XmlSerializer for derived types; it leaves every
    /// field at its default.
    /// </summary>
    public ExtensionInfoAction () {
    }
    /// <summary>
    /// Copies all 17 properties through their setters. value must not be null, or the first read
    /// throws NullReferenceException. Any new property must be added here too, or copies silently
    /// leave it at its default.
    /// </summary>
    public ExtensionInfoAction (ExtensionInfoAction value) {
      _ActionID = value._ActionID;
      _Argument = value._Argument;
      _Caption = value._Caption;
      _Command = value._Command;
      _Description = value._Description;
      _Direction = value._Direction;
      _Extension = value._Extension;
      _MIME = value._MIME;
      _Name = value._Name;
      _ProgID = value._ProgID;
      _ShellNew = value._ShellNew;
      _ShellNewValue = value._ShellNewValue;
      _SoftwareElementID = value._SoftwareElementID;
      _SoftwareElementState = value._SoftwareElementState;
      _TargetOperatingSystem = value._TargetOperatingSystem;
      _Verb = value._Verb;
      _Version = value._Version;
    }

    /// <summary>
    /// Nulls the 14 string properties when the object is collected; the three ushort codes keep
    /// their values.
    /// </summary>
    ~ExtensionInfoAction () {
      _ActionID = null;
      _Argument = null;
      _Caption = null;
      _Command = null;
      _Description = null;
      _Extension = null;
      _MIME = null;
      _Name = null;
      _ProgID = null;
      _ShellNew = null;
      _ShellNewValue = null;
      _SoftwareElementID = null;
      _Verb = null;
      _Version = null;
    }
  }
}
