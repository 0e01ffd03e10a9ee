/*
 * Turns WMI.CacheMemory results into concrete Win32.CacheMemory objects built on
 * Independent.CacheMemory. The three-argument GetData passes machine and credentials to
 * WMI.CacheMemory.GetData and copies each element through the constructor that takes a
 * WMI.CacheMemory; the one- and zero-argument overloads fill in null. Both copy constructors
 * assign the same fifty-three properties in the same order, one from another Win32.CacheMemory and
 * one from a WMI.CacheMemory.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
  [Serializable]
  [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
  [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
  public class CacheMemory :
    Independent.CacheMemory
  {
    /// <summary>
    /// Each constructor here implicitly calls the parameterless Independent.CacheMemory constructor
    /// before its own body runs, so the base part is set up first.
    /// </summary>
    public CacheMemory()
    {
    }

    /// <summary>
    /// Copies property by property through the inherited setters, and a null value throws
    /// NullReferenceException. Any property left out of this list keeps the value the base
    /// constructor gave it.
    /// </summary>
    public CacheMemory(CacheMemory value)
    {
      _Access = value._Access;
      _AdditionalErrorData = value._AdditionalErrorData;
      _Associativity = value._Associativity;
      _Availability = value._Availability;
      _BlockSize = value._BlockSize;
      _CacheSpeed = value._CacheSpeed;
      _CacheType = value._CacheType;
      _Caption = value._Caption;
      _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
      _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
      _CorrectableError = value._CorrectableError;
      _CreationClassName = value._CreationClassName;
      _CurrentSRAM = value._CurrentSRAM;
      _Description = value._Description;
      _DeviceID = value._DeviceID;
      _EndingAddress = value._EndingAddress;
      _ErrorAccess = value._ErrorAccess;
      _ErrorAddress = value._ErrorAddress;
      _ErrorCleared = value._ErrorCleared;
      _ErrorCorrectType = value._ErrorCorrectType;
      _ErrorData = value._ErrorData;
      _ErrorDataOrder = value._ErrorDataOrder;
      _ErrorDescription = value._ErrorDescription;
      _ErrorInfo = value._ErrorInfo;
      _ErrorMethodology = value._ErrorMethodology;
      _ErrorResolution = value._ErrorResolution;
      _ErrorTime = value._ErrorTime;
      _ErrorTransferSize = value._ErrorTransferSize;
      _FlushTimer = value._FlushTimer;
      _InstallDate = value._InstallDate;
      _InstalledSize = value._InstalledSize;
      _LastErrorCode = value._LastErrorCode;
      _Level = value._Level;
      _LineSize = value._LineSize;
      _Location = value._Location;
      _MaxCacheSize = value._MaxCacheSize;
      _Name = value._Name;
      _NumberOfBlocks = value._NumberOfBlocks;
      _OtherErrorDescription = value._OtherErrorDescription;
      _PNPDeviceID = value._PNPDeviceID;
      _PowerManagementCapabilities = value._PowerManagementCapabilities;
      _PowerManagementSupported = value._PowerManagementSupported;
      _Purpose = value._Purpose;
      _ReadPolicy = value._ReadPolicy;
      _ReplacementPolicy = value._ReplacementPolicy;
      _StartingAddress = value._StartingAddress;
      _Status = value._Status;
      _StatusInfo = value._StatusInfo;
      _SupportedSRAM = value._SupportedSRAM;
      _SystemCreationClassName = value._SystemCreationClassName;
      _SystemLevelAddress = value._SystemLevelAddress;
      _SystemName = value._SystemName;
      _WritePolicy = value._WritePolicy;
    }

    /// <summary>
    /// Makes the same assignments as the other copy constructor but reads them from a
    /// WMI.CacheMemory. The two lists must be kept in step, or objects built from WMI data and
    /// copies of them would differ in which properties are filled.
    /// </summary>
    public CacheMemory(WMI.CacheMemory value)
    {
      _Access = value._Access;
      _AdditionalErrorData = value._AdditionalErrorData;
      _Associativity = value._Associativity;
      _Availability = value._Availability;
      _BlockSize = value._BlockSize;
      _CacheSpeed = value._CacheSpeed;
      _CacheType = value._CacheType;
      _Caption = value._Caption;
      _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
      _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
      _CorrectableError = value._CorrectableError;
      _CreationClassName = value._CreationClassName;
      _CurrentSRAM = value._CurrentSRAM;
      _Description = value._Description;
      _DeviceID = value._DeviceID;
      _EndingAddress = value._EndingAddress;
      _ErrorAccess = value._ErrorAccess;
      _ErrorAddress = value._ErrorAddress;
      _ErrorCleared = value._ErrorCleared;
      _ErrorCorrectType = value._ErrorCorrectType;
      _ErrorData = value._ErrorData;
      _ErrorDataOrder = value._ErrorDataOrder;
      _ErrorDescription = value._ErrorDescription;
      _ErrorInfo = value._ErrorInfo;
      _ErrorMethodology = value._ErrorMethodology;
      _ErrorResolution = value._ErrorResolution;
      _ErrorTime = value._ErrorTime;
      _ErrorTransferSize = value._ErrorTransferSize;
      _FlushTimer = value._FlushTimer;
      _InstallDate = value._InstallDate;
      _InstalledSize = value._InstalledSize;
      _LastErrorCode = value._LastErrorCode;
      _Level = value._Level;
      _LineSize = value._LineSize;
      _Location = value._Location;
      _MaxCacheSize = value._MaxCacheSize;
      _Name = value._Name;
      _NumberOfBlocks = value._NumberOfBlocks;
      _OtherErrorDescription = value._OtherErrorDescription;
      _PNPDeviceID = value._PNPDeviceID;
      _PowerManagementCapabilities = value._PowerManagementCapabilities;
      _PowerManagementSupported = value._PowerManagementSupported;
      _Purpose = value._Purpose;
      _ReadPolicy = value._ReadPolicy;
      _ReplacementPolicy = value._ReplacementPolicy;
      _StartingAddress = value._StartingAddress;
      _Status = value._Status;
      _StatusInfo = value._StatusInfo;
      _SupportedSRAM = value._SupportedSRAM;
      _SystemCreationClassName = value._SystemCreationClassName;
      _SystemLevelAddress = value._SystemLevelAddress;
      _SystemName = value._SystemName;
      _WritePolicy = value._WritePolicy;
    }

    /// <summary>
    /// The body is empty, but base finalizers still run, because a C# finalizer calls the base
    /// Finalize after its own body.
    /// </summary>
    ~CacheMemory()
    {
    }

    /// <summary>
    /// Chains to GetData(null), which in turn passes null for both credentials.
    /// </summary>
    public static CacheMemory[] GetData()
    {
      return GetData(null);
    }

    public static CacheMemory[] GetData(String Machine)
    {
      return GetData(Machine, null, null);
    }

    public static CacheMemory[] GetData(String Machine, String Username, String Password)
    {
      // The list collects the copied objects, so the method can return an array without knowing
      // the count up front. Left empty, it also supplies the result for the null case.
      List<CacheMemory> sList = new List<CacheMemory>();
      WMI.CacheMemory[] sResult = WMI.CacheMemory.GetData(Machine, Username, Password);

      // A null result from WMI.CacheMemory.GetData yields an empty array instead of null.
      // Otherwise, three returned elements give three new CacheMemory objects in the same order. A
      // null element would make the constructor throw NullReferenceException.
      if (sResult == null)
        return sList.ToArray();

      foreach (WMI.CacheMemory sProcessInfo in sResult)
      {
        sList.Add(new CacheMemory(sProcessInfo));
      }

      return sList.ToArray();
    }
  }
}
