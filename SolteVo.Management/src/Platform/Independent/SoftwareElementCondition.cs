/*
 * Holds one record of ten values as an abstract, serializable base: seven strings, one Boolean and
 * two UInt16 fields, each behind a plain get/set property. The parameterless constructor leaves
 * the strings null, _CheckMode false and both UInt16 values 0. The copy constructor takes all ten
 * from another instance.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
  [Serializable]
  [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
  [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
  public abstract class SoftwareElementCondition :
    SolteVo.Core.Licensing.Object
  {
    private String m_Caption;
    private String m_CheckID;
    /// <summary>
    /// _CheckMode is the only Boolean, and false is both its default and a value a caller may
    /// assign.
    /// </summary>
    private Boolean m_CheckMode;
    private String m_Condition;
    private String m_Description;
    private String m_Name;
    private String m_SoftwareElementID;
    /// <summary>
    /// Both UInt16 fields accept 0 to 65,535, with no check against any set of allowed codes.
    /// </summary>
    private UInt16 m_SoftwareElementState;
    private UInt16 m_TargetOperatingSystem;
    private String m_Version;


    public String _Caption
    {
      get { return m_Caption; }
      set { m_Caption = value; }
    }
    public String _CheckID
    {
      get { return m_CheckID; }
      set { m_CheckID = value; }
    }
    public Boolean _CheckMode
    {
      get { return m_CheckMode; }
      set { m_CheckMode = value; }
    }
    public String _Condition
    {
      get { return m_Condition; }
      set { m_Condition = value; }
    }
    public String _Description
    {
      get { return m_Description; }
      set { m_Description = value; }
    }
    public String _Name
    {
      get { return m_Name; }
      set { m_Name = value; }
    }
    public String _SoftwareElementID
    {
      get { return m_SoftwareElementID; }
      set { m_SoftwareElementID = value; }
    }
    public UInt16 _SoftwareElementState
    {
      get { return m_SoftwareElementState; }
      set { m_SoftwareElementState = value; }
    }
    public UInt16 _TargetOperatingSystem
    {
      get { return m_TargetOperatingSystem; }
      set { m_TargetOperatingSystem = value; }
    }
    public String _Version
    {
      get { return m_Version; }
      set { m_Version = value; }
    }



    #region Constructor, Destructor
    public SoftwareElementCondition()
    {
    }

    /// <summary>
    /// A null value throws NullReferenceException. Strings are copied by reference, and a later
    /// setter call on either object replaces only its own reference, so the other object keeps its
    /// value.
    /// </summary>
    public SoftwareElementCondition(SoftwareElementCondition value)
    {
      _Caption = value._Caption;
      _CheckID = value._CheckID;
      _CheckMode = value._CheckMode;
      _Condition = value._Condition;
      _Description = value._Description;
      _Name = value._Name;
      _SoftwareElementID = value._SoftwareElementID;
      _SoftwareElementState = value._SoftwareElementState;
      _TargetOperatingSystem = value._TargetOperatingSystem;
      _Version = value._Version;
    }

    /// <summary>
    /// On finalization, assigns null to the seven strings; the Boolean and UInt16 fields keep their
    /// values.
    /// </summary>
    ~SoftwareElementCondition()
    {
      _Caption = null;
      _CheckID = null;
      _Condition = null;
      _Description = null;
      _Name = null;
      _SoftwareElementID = null;
      _Version = null;
    }
    #endregion
  }
}
