/*
 * Turns records from the WMI.NTEventlogFile class into instances of this Win32 type, whose
 * properties come from Independent.NTEventlogFile. Each constructor copies 39 inherited properties
 * one by one after the base parameterless constructor runs. The GetData overloads default the
 * machine and credentials to null. They end in one method that wraps every WMI record and returns
 * an empty array, not null, when the WMI call yields null.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
  [Serializable]
  [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
  public class NTEventlogFile : SolteVo.Management.Platform.Independent.NTEventlogFile
  {
    public NTEventlogFile()
    {
    }

    /// <summary>
    /// Inside this class the parameter type NTEventlogFile means the Win32 class itself. Copies all
    /// 39 properties. A null argument throws NullReferenceException. A property added to the base
    /// must be copied here and in the WMI constructor.
    /// </summary>
    public NTEventlogFile(NTEventlogFile value)
    {
      this._AccessMask = value._AccessMask;
      this._Archive = value._Archive;
      this._Caption = value._Caption;
      this._Compressed = value._Compressed;
      this._CompressionMethod = value._CompressionMethod;
      this._CreationClassName = value._CreationClassName;
      this._CreationDate = value._CreationDate;
      this._CSCreationClassName = value._CSCreationClassName;
      this._CSName = value._CSName;
      this._Description = value._Description;
      this._Drive = value._Drive;
      this._EightDotThreeFileName = value._EightDotThreeFileName;
      this._Encrypted = value._Encrypted;
      this._EncryptionMethod = value._EncryptionMethod;
      this._Extension = value._Extension;
      this._FileName = value._FileName;
      this._FileSize = value._FileSize;
      this._FileType = value._FileType;
      this._FSCreationClassName = value._FSCreationClassName;
      this._FSName = value._FSName;
      this._Hidden = value._Hidden;
      this._InstallDate = value._InstallDate;
      this._InUseCount = value._InUseCount;
      this._LastAccessed = value._LastAccessed;
      this._LastModified = value._LastModified;
      this._LogfileName = value._LogfileName;
      this._Manufacturer = value._Manufacturer;
      this._MaxFileSize = value._MaxFileSize;
      this._Name = value._Name;
      this._NumberOfRecords = value._NumberOfRecords;
      this._OverwriteOutDated = value._OverwriteOutDated;
      this._OverWritePolicy = value._OverWritePolicy;
      this._Path = value._Path;
      this._Readable = value._Readable;
      this._Sources = value._Sources;
      this._Status = value._Status;
      this._System = value._System;
      this._Version = value._Version;
      this._Writeable = value._Writeable;
    }

    /// <summary>
    /// Takes the 39 values from the WMI record as they are, with no conversion; a reference-typed
    /// value ends up shared between the WMI record and this object.
    /// </summary>
    public NTEventlogFile(SolteVo.Management.Platform.Win32.WMI.NTEventlogFile value)
    {
      this._AccessMask = value._AccessMask;
      this._Archive = value._Archive;
      this._Caption = value._Caption;
      this._Compressed = value._Compressed;
      this._CompressionMethod = value._CompressionMethod;
      this._CreationClassName = value._CreationClassName;
      this._CreationDate = value._CreationDate;
      this._CSCreationClassName = value._CSCreationClassName;
      this._CSName = value._CSName;
      this._Description = value._Description;
      this._Drive = value._Drive;
      this._EightDotThreeFileName = value._EightDotThreeFileName;
      this._Encrypted = value._Encrypted;
      this._EncryptionMethod = value._EncryptionMethod;
      this._Extension = value._Extension;
      this._FileName = value._FileName;
      this._FileSize = value._FileSize;
      this._FileType = value._FileType;
      this._FSCreationClassName = value._FSCreationClassName;
      this._FSName = value._FSName;
      this._Hidden = value._Hidden;
      this._InstallDate = value._InstallDate;
      this._InUseCount = value._InUseCount;
      this._LastAccessed = value._LastAccessed;
      this._LastModified = value._LastModified;
      this._LogfileName = value._LogfileName;
      this._Manufacturer = value._Manufacturer;
      this._MaxFileSize = value._MaxFileSize;
      this._Name = value._Name;
      this._NumberOfRecords = value._NumberOfRecords;
      this._OverwriteOutDated = value._OverwriteOutDated;
      this._OverWritePolicy = value._OverWritePolicy;
      this._Path = value._Path;
      this._Readable = value._Readable;
      this._Sources = value._Sources;
      this._Status = value._Status;
      this._System = value._System;
      this._Version = value._Version;
      this._Writeable = value._Writeable;
    }

    /// <summary>
    /// Although empty, the compiler-generated Finalize still calls the base class finalizer.
    /// </summary>
    ~NTEventlogFile()
    {
    }

    /// <summary>
    /// Passes null for the machine, which the next overload turns into (null, null, null).
    /// </summary>
    public static NTEventlogFile[] GetData()
    {
      return GetData(null);
    }

    /// <summary>
    /// Credentials default to null here.
    /// </summary>
    public static NTEventlogFile[] GetData(string Machine)
    {
      return GetData(Machine, null, null);
    }

    /// <summary>
    /// Passes Machine, Username and Password unchanged to WMI.NTEventlogFile.GetData. It then
    /// builds one new object per returned record, in the same order, so five records give a
    /// five-element array.
    /// </summary>
    public static NTEventlogFile[] GetData(string Machine, string Username, string Password)
    {
      List<NTEventlogFile> oObjectList = new List<NTEventlogFile>();

      SolteVo.Management.Platform.Win32.WMI.NTEventlogFile[] oDataList = SolteVo.Management.Platform.Win32.WMI.NTEventlogFile.GetData(Machine, Username, Password);
      // A null result from the WMI call yields a zero-length array instead of null.
      if (oDataList == null)
        return oObjectList.ToArray();

      foreach (SolteVo.Management.Platform.Win32.WMI.NTEventlogFile oData in oDataList)
        oObjectList.Add(new NTEventlogFile(oData));

      return oObjectList.ToArray();
    }
  }
}
