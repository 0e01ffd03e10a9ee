/*
 * Turns records from the WMI.Environment class into instances of this Win32 type, whose eight
 * properties come from Independent.Environment. Both constructors copy those eight properties
 * after the base parameterless constructor runs. The GetData overloads fill in null for omitted
 * arguments and return an empty array, never null, when the WMI call gives nothing.
 */
using SolteVo.Management.Platform.Independent;
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
  [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
  [Serializable]
  [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  public class Environment : SolteVo.Management.Platform.Independent.Environment
  {
    public Environment()
    {
    }

    /// <summary>
    /// A null argument throws NullReferenceException. A property added to the base must be copied
    /// here and in the WMI constructor.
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
    /// Takes each value from the WMI record as it is, with no conversion.
    /// </summary>
    public Environment(SolteVo.Management.Platform.Win32.WMI.Environment value)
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

    ~Environment()
    {
    }

    public static SolteVo.Management.Platform.Win32.Environment[] GetData()
    {
      return GetData(null);
    }

    public static SolteVo.Management.Platform.Win32.Environment[] GetData(string Machine)
    {
      return GetData(Machine, null, null);
    }

    /// <summary>
    /// Arguments go unchanged to WMI.Environment.GetData. Each returned record becomes one object
    /// in the same order, and a null result becomes an empty array.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.Environment[] GetData(string Machine, string Username, string Password)
    {
      List<SolteVo.Management.Platform.Win32.Environment> oObjectList = new List<SolteVo.Management.Platform.Win32.Environment>();

      SolteVo.Management.Platform.Win32.WMI.Environment[] oDataList = SolteVo.Management.Platform.Win32.WMI.Environment.GetData(Machine, Username, Password);
      if (oDataList == null)
        return oObjectList.ToArray();

      foreach (SolteVo.Management.Platform.Win32.WMI.Environment oData in oDataList)
        oObjectList.Add(new SolteVo.Management.Platform.Win32.Environment(oData));

      return oObjectList.ToArray();
    }
  }
}
