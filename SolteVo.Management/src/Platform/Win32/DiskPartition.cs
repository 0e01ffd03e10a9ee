/*
 * Turns disk partition records from the WMI.DiskPartition class into instances of this Win32 type,
 * whose data lives in the properties of Independent.DiskPartition. Both constructors first run the
 * base parameterless constructor implicitly and then copy 34 properties one at a time. GetData
 * fetches the WMI records with optional machine and credentials and wraps each record. A null WMI
 * result becomes an empty array.
 */
using SolteVo.Management.Platform.Independent;
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
  [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
  [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  [Serializable]
  public class DiskPartition : SolteVo.Management.Platform.Independent.DiskPartition
  {
    public DiskPartition()
    {
    }

    /// <summary>
    /// The parameter is this Win32 class, because inside it the simple name DiskPartition finds the
    /// class itself before the Independent type imported by the using directive. A null argument
    /// throws NullReferenceException. A property added to the base must be added here, in the WMI
    /// constructor and in the base copy constructor.
    /// </summary>
    public DiskPartition(DiskPartition value)
    {
      this._Access = value._Access;
      this._Availability = value._Availability;
      this._BlockSize = value._BlockSize;
      this._Bootable = value._Bootable;
      this._BootPartition = value._BootPartition;
      this._Caption = value._Caption;
      this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
      this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
      this._CreationClassName = value._CreationClassName;
      this._Description = value._Description;
      this._DeviceID = value._DeviceID;
      this._DiskIndex = value._DiskIndex;
      this._ErrorCleared = value._ErrorCleared;
      this._ErrorDescription = value._ErrorDescription;
      this._ErrorMethodology = value._ErrorMethodology;
      this._HiddenSectors = value._HiddenSectors;
      this._Index = value._Index;
      this._InstallDate = value._InstallDate;
      this._LastErrorCode = value._LastErrorCode;
      this._Name = value._Name;
      this._NumberOfBlocks = value._NumberOfBlocks;
      this._PNPDeviceID = value._PNPDeviceID;
      // Array copied by reference: the new object and the source share one ushort array.
      this._PowerManagementCapabilities = value._PowerManagementCapabilities;
      this._PowerManagementSupported = value._PowerManagementSupported;
      this._PrimaryPartition = value._PrimaryPartition;
      this._Purpose = value._Purpose;
      this._RewritePartition = value._RewritePartition;
      this._Size = value._Size;
      this._StartingOffset = value._StartingOffset;
      this._Status = value._Status;
      this._StatusInfo = value._StatusInfo;
      this._SystemCreationClassName = value._SystemCreationClassName;
      this._SystemName = value._SystemName;
      this._Type = value._Type;
    }

    /// <summary>
    /// Copies values straight from the WMI record with no conversion or checks, so a _Size of 0 on
    /// the record stays 0 here. As above, the capabilities array is shared with the WMI record.
    /// </summary>
    public DiskPartition(SolteVo.Management.Platform.Win32.WMI.DiskPartition value)
    {
      this._Access = value._Access;
      this._Availability = value._Availability;
      this._BlockSize = value._BlockSize;
      this._Bootable = value._Bootable;
      this._BootPartition = value._BootPartition;
      this._Caption = value._Caption;
      this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
      this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
      this._CreationClassName = value._CreationClassName;
      this._Description = value._Description;
      this._DeviceID = value._DeviceID;
      this._DiskIndex = value._DiskIndex;
      this._ErrorCleared = value._ErrorCleared;
      this._ErrorDescription = value._ErrorDescription;
      this._ErrorMethodology = value._ErrorMethodology;
      this._HiddenSectors = value._HiddenSectors;
      this._Index = value._Index;
      this._InstallDate = value._InstallDate;
      this._LastErrorCode = value._LastErrorCode;
      this._Name = value._Name;
      this._NumberOfBlocks = value._NumberOfBlocks;
      this._PNPDeviceID = value._PNPDeviceID;
      this._PowerManagementCapabilities = value._PowerManagementCapabilities;
      this._PowerManagementSupported = value._PowerManagementSupported;
      this._PrimaryPartition = value._PrimaryPartition;
      this._Purpose = value._Purpose;
      this._RewritePartition = value._RewritePartition;
      this._Size = value._Size;
      this._StartingOffset = value._StartingOffset;
      this._Status = value._Status;
      this._StatusInfo = value._StatusInfo;
      this._SystemCreationClassName = value._SystemCreationClassName;
      this._SystemName = value._SystemName;
      this._Type = value._Type;
    }

    /// <summary>
    /// Although empty, it chains to the Independent.DiskPartition finalizer, which nulls the string
    /// properties.
    /// </summary>
    ~DiskPartition()
    {
    }

    /// <summary>
    /// Equivalent to GetData(null, null, null).
    /// </summary>
    public static SolteVo.Management.Platform.Win32.DiskPartition[] GetData()
    {
      return GetData(null);
    }

    /// <summary>
    /// Username and Password are passed as null, and that null pair is what reaches the WMI call.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.DiskPartition[] GetData(string Machine)
    {
      return GetData(Machine, null, null);
    }

    /// <summary>
    /// All three arguments go unchanged to WMI.DiskPartition.GetData. Each returned record is
    /// wrapped in a new object, keeping the order of the WMI array, so two records give a
    /// two-element array.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.DiskPartition[] GetData(string Machine, string Username, string Password)
    {
      List<SolteVo.Management.Platform.Win32.DiskPartition> list = new List<SolteVo.Management.Platform.Win32.DiskPartition>();
      SolteVo.Management.Platform.Win32.WMI.DiskPartition[] wmiList = SolteVo.Management.Platform.Win32.WMI.DiskPartition.GetData(Machine, Username, Password);
      // A null result becomes a zero-length array, so callers can loop over the result without a
      // null check.
      if (wmiList == null)
        return list.ToArray();

      foreach (SolteVo.Management.Platform.Win32.WMI.DiskPartition wmi in wmiList)
        list.Add(new SolteVo.Management.Platform.Win32.DiskPartition(wmi));

      return list.ToArray();
    }
  }
}
