/*
 * Turns records from the WMI.BootConfiguration class into instances of this Win32 type, which
 * inherits its properties from Independent.BootConfiguration. Each record is copied into a new
 * object through nine inherited properties. The GetData overloads fill in null for any argument
 * the caller leaves out and all end in the three-argument version. That version returns an empty
 * array rather than null when the WMI call gives nothing.
 */
using SolteVo.Management.Platform.Independent;
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
  [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
  [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  [Serializable]
  public class BootConfiguration : SolteVo.Management.Platform.Independent.BootConfiguration
  {
    public BootConfiguration()
    {
    }

    /// <summary>
    /// Copies the nine properties one by one; a null argument throws NullReferenceException. A
    /// property added to the base must be added here and in the WMI constructor below.
    /// </summary>
    public BootConfiguration(BootConfiguration value)
    {
      this._BootDirectory = value._BootDirectory;
      this._Caption = value._Caption;
      this._ConfigurationPath = value._ConfigurationPath;
      this._Description = value._Description;
      this._LastDrive = value._LastDrive;
      this._Name = value._Name;
      this._ScratchDirectory = value._ScratchDirectory;
      this._SettingID = value._SettingID;
      this._TempDirectory = value._TempDirectory;
    }

    /// <summary>
    /// Copies the same nine properties from a WMI record; values are taken as they are, with no
    /// conversion.
    /// </summary>
    public BootConfiguration(SolteVo.Management.Platform.Win32.WMI.BootConfiguration value)
    {
      this._BootDirectory = value._BootDirectory;
      this._Caption = value._Caption;
      this._ConfigurationPath = value._ConfigurationPath;
      this._Description = value._Description;
      this._LastDrive = value._LastDrive;
      this._Name = value._Name;
      this._ScratchDirectory = value._ScratchDirectory;
      this._SettingID = value._SettingID;
      this._TempDirectory = value._TempDirectory;
    }

    /// <summary>
    /// Although empty, the compiler-generated Finalize still calls the base class finalizer.
    /// </summary>
    ~BootConfiguration()
    {
    }

    /// <summary>
    /// Calls GetData(null), which passes (null, null, null) on to the three-argument overload.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.BootConfiguration[] GetData()
    {
      return GetData(null);
    }

    public static SolteVo.Management.Platform.Win32.BootConfiguration[] GetData(string Machine)
    {
      return GetData(Machine, null, null);
    }

    /// <summary>
    /// Machine, Username and Password go unchanged to WMI.BootConfiguration.GetData. Each record it
    /// returns becomes one new object, in the same order, so three records give an array of length
    /// three.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.BootConfiguration[] GetData(string Machine, string Username, string Password)
    {
      List<SolteVo.Management.Platform.Win32.BootConfiguration> oObjectList = new List<SolteVo.Management.Platform.Win32.BootConfiguration>();

      SolteVo.Management.Platform.Win32.WMI.BootConfiguration[] oDataList = SolteVo.Management.Platform.Win32.WMI.BootConfiguration.GetData(Machine, Username, Password);
      // A null result from the WMI call becomes an empty array, so callers never receive null from
      // this method.
      if (oDataList == null)
        return oObjectList.ToArray();

      foreach (SolteVo.Management.Platform.Win32.WMI.BootConfiguration oData in oDataList)
        oObjectList.Add(new SolteVo.Management.Platform.Win32.BootConfiguration(oData));

      return oObjectList.ToArray();
    }
  }
}
