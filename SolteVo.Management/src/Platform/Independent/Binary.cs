/*
 * Holds six string values of one record as an abstract, serializable base that subclasses fill in.
 * The parameterless constructor leaves every value null, and the copy constructor takes all six
 * from another instance.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
  /// <summary>
  /// Serializable and the XmlType/SoapType attributes let binary, XML and SOAP serializers handle
  /// subclasses, with XML names placed in the urn:Platform.Independent namespace.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
  [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
  public abstract class Binary :
    SolteVo.Core.Licensing.Object
  {
    private String m_Caption;
    private String m_Data;
    private String m_Description;
    private String m_Name;
    private String m_ProductCode;
    private String m_SettingID;



    public String _Caption
    {
      get { return m_Caption; }
      set { m_Caption = value; }
    }

    public String _Data
    {
      get { return m_Data; }
      set { m_Data = value; }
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

    public String _ProductCode
    {
      get { return m_ProductCode; }
      set { m_ProductCode = value; }
    }

    public String _SettingID
    {
      get { return m_SettingID; }
      set { m_SettingID = value; }
    }



    #region Constructor, Destructor
    public Binary()
    {
    }

    /// <summary>
    /// A null value throws NullReferenceException on the first read. Strings are shared by
    /// reference, but a later setter call on either object replaces its own reference, so the other
    /// object is unaffected.
    /// </summary>
    public Binary(Binary value)
    {
      _Caption = value._Caption;
      _Data = value._Data;
      _Description = value._Description;
      _Name = value._Name;
      _ProductCode = value._ProductCode;
      _SettingID = value._SettingID;
    }

    ~Binary()
    {
      _Caption = null;
      _Data = null;
      _Description = null;
      _Name = null;
      _ProductCode = null;
      _SettingID = null;
    }
    #endregion
  }
}
