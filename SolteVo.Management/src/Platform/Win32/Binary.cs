/*
 * Turns WMI.Binary results into Win32.Binary objects. The three-argument GetData calls
 * WMI.Binary.GetData with the given machine and credentials, then copies each returned element
 * through the constructor that takes a WMI.Binary. The shorter GetData overloads pass null for
 * whatever they omit.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
  [Serializable]
  [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
  [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
  public class Binary :
    Independent.Binary
  {
    public Binary()
    {
    }

    public Binary(Binary value)
    {
      _Caption = value._Caption;
      _Data = value._Data;
      _Description = value._Description;
      _Name = value._Name;
      _ProductCode = value._ProductCode;
      _SettingID = value._SettingID;
    }

    public Binary(WMI.Binary value)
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
    }

    public static Binary[] GetData()
    {
      return GetData(null);
    }

    public static Binary[] GetData(String Machine)
    {
      return GetData(Machine, null, null);
    }

    public static Binary[] GetData(String Machine, String Username, String Password)
    {
      List<Binary> sList = new List<Binary>();
      WMI.Binary[] sResult = WMI.Binary.GetData(Machine, Username, Password);

      // A null result becomes an empty array, so GetData never returns null. If three elements
      // come back, three new Binary objects are returned in the same order.
      if (sResult == null)
        return sList.ToArray();

      foreach (WMI.Binary sProcessInfo in sResult)
      {
        sList.Add(new Binary(sProcessInfo));
      }

      return sList.ToArray();
    }
  }
}
