/*
 * Stores a set of named values for one record: caption, description, install date, name, status, a
 * system flag, a user name and a variable value. It is an abstract base that platform subclasses
 * fill in through the public properties. Each getter and setter only reads and writes its private
 * field. The copy constructor copies all eight properties, and the finalizer nulls the six string
 * properties.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
  [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
  [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
  [Serializable]
  public abstract class Environment : SolteVo.Core.Licensing.Object
  {
    /// <summary>
    /// Unset fields keep their defaults: null for strings, false for m_SystemVariable and
    /// DateTime.MinValue for m_InstallDate.
    /// </summary>
    private string m_Caption;
    private string m_Description;
    private DateTime m_InstallDate;
    private string m_Name;
    private string m_Status;
    private bool m_SystemVariable;
    private string m_UserName;
    private string m_VariableValue;

    public string _Caption
    {
      get { return this.m_Caption; }
      set { this.m_Caption = value; }
    }

    public string _Description
    {
      get { return this.m_Description; }
      set { this.m_Description = value; }
    }

    public DateTime _InstallDate
    {
      get { return this.m_InstallDate; }
      set { this.m_InstallDate = value; }
    }

    public string _Name
    {
      get { return this.m_Name; }
      set { this.m_Name = value; }
    }

    public string _Status
    {
      get { return this.m_Status; }
      set { this.m_Status = value; }
    }

    public bool _SystemVariable
    {
      get { return this.m_SystemVariable; }
      set { this.m_SystemVariable = value; }
    }

    public string _UserName
    {
      get { return this.m_UserName; }
      set { this.m_UserName = value; }
    }

    public string _VariableValue
    {
      get { return this.m_VariableValue; }
      set { this.m_VariableValue = value; }
    }

    public Environment()
    {
    }

    /// <summary>
    /// Copies all eight properties; a null argument throws NullReferenceException on the first
    /// read. An unset _InstallDate on the source is copied as DateTime.MinValue.
    /// </summary>
    public Environment(Environment value)
    {
      this._Caption = value._Caption;
      this._Description = value._Description;
      this._InstallDate = value._InstallDate;
      this._Name = value._Name;
      this._Status = value._Status;
      this._SystemVariable = value._SystemVariable;
      this._UserName = value._UserName;
      this._VariableValue = value._VariableValue;
    }

    /// <summary>
    /// Runs at garbage-collector finalization and leaves _InstallDate and _SystemVariable
    /// unchanged.
    /// </summary>
    ~Environment()
    {
      this._Caption = null;
      this._Description = null;
      this._Name = null;
      this._Status = null;
      this._UserName = null;
      this._VariableValue = null;
    }
  }
}
