/*
 * Turns records from WMI.PerfRawData_PerfNet_Server into this concrete subclass of the Independent
 * base type. GetData forwards the machine and credentials to
 * WMI.PerfRawData_PerfNet_Server.GetData, wraps each returned element with the converting
 * constructor and returns an array; the shorter overloads pass null for whatever they leave out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
  /// <summary>
  /// Not abstract, so this is the type serializers and callers can create; the XML namespace
  /// differs from the base type's.
  /// </summary>
  [Serializable, XmlType(Namespace = "urn:Platform.Win32"), SoapType(Namespace = "urn:Platform.Win32")]
  public class PerfRawData_PerfNet_Server : SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Server
  {
    #region "Constructors"

    public PerfRawData_PerfNet_Server()
    {
    }

    /// <summary>
    /// Copies all 35 values itself rather than chaining to the base copy constructor; a null value
    /// throws NullReferenceException.
    /// </summary>
    public PerfRawData_PerfNet_Server(PerfRawData_PerfNet_Server value)
    {
      _BlockingRequestsRejected = value._BlockingRequestsRejected;
      _BytesReceivedPersec = value._BytesReceivedPersec;
      _BytesTotalPersec = value._BytesTotalPersec;
      _BytesTransmittedPersec = value._BytesTransmittedPersec;
      _Caption = value._Caption;
      _ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
      _Description = value._Description;
      _ErrorsAccessPermissions = value._ErrorsAccessPermissions;
      _ErrorsGrantedAccess = value._ErrorsGrantedAccess;
      _ErrorsLogon = value._ErrorsLogon;
      _ErrorsSystem = value._ErrorsSystem;
      _FileDirectorySearches = value._FileDirectorySearches;
      _FilesOpen = value._FilesOpen;
      _FilesOpenedTotal = value._FilesOpenedTotal;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _LogonPersec = value._LogonPersec;
      _LogonTotal = value._LogonTotal;
      _Name = value._Name;
      _PoolNonpagedBytes = value._PoolNonpagedBytes;
      _PoolNonpagedFailures = value._PoolNonpagedFailures;
      _PoolNonpagedPeak = value._PoolNonpagedPeak;
      _PoolPagedBytes = value._PoolPagedBytes;
      _PoolPagedFailures = value._PoolPagedFailures;
      _PoolPagedPeak = value._PoolPagedPeak;
      _ServerSessions = value._ServerSessions;
      _SessionsErroredOut = value._SessionsErroredOut;
      _SessionsForcedOff = value._SessionsForcedOff;
      _SessionsLoggedOff = value._SessionsLoggedOff;
      _SessionsTimedOut = value._SessionsTimedOut;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _WorkItemShortages = value._WorkItemShortages;
    }

    /// <summary>
    /// Reads each member by the same name from the WMI record, so a name missing on that type fails
    /// at compile time; a null record throws NullReferenceException.
    /// </summary>
    public PerfRawData_PerfNet_Server(WMI.PerfRawData_PerfNet_Server value)
    {
      _BlockingRequestsRejected = value._BlockingRequestsRejected;
      _BytesReceivedPersec = value._BytesReceivedPersec;
      _BytesTotalPersec = value._BytesTotalPersec;
      _BytesTransmittedPersec = value._BytesTransmittedPersec;
      _Caption = value._Caption;
      _ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
      _Description = value._Description;
      _ErrorsAccessPermissions = value._ErrorsAccessPermissions;
      _ErrorsGrantedAccess = value._ErrorsGrantedAccess;
      _ErrorsLogon = value._ErrorsLogon;
      _ErrorsSystem = value._ErrorsSystem;
      _FileDirectorySearches = value._FileDirectorySearches;
      _FilesOpen = value._FilesOpen;
      _FilesOpenedTotal = value._FilesOpenedTotal;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _LogonPersec = value._LogonPersec;
      _LogonTotal = value._LogonTotal;
      _Name = value._Name;
      _PoolNonpagedBytes = value._PoolNonpagedBytes;
      _PoolNonpagedFailures = value._PoolNonpagedFailures;
      _PoolNonpagedPeak = value._PoolNonpagedPeak;
      _PoolPagedBytes = value._PoolPagedBytes;
      _PoolPagedFailures = value._PoolPagedFailures;
      _PoolPagedPeak = value._PoolPagedPeak;
      _ServerSessions = value._ServerSessions;
      _SessionsErroredOut = value._SessionsErroredOut;
      _SessionsForcedOff = value._SessionsForcedOff;
      _SessionsLoggedOff = value._SessionsLoggedOff;
      _SessionsTimedOut = value._SessionsTimedOut;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _WorkItemShortages = value._WorkItemShortages;
    }

    /// <summary>
    /// Empty, but the base finalizer still runs afterwards and clears the three strings.
    /// </summary>
    ~PerfRawData_PerfNet_Server()
    {
    }
    #endregion

    #region "System.Management Implementation"


    #region "GetData"

    public static PerfRawData_PerfNet_Server[] GetData()
    {
      return GetData(null);
    }

    public static PerfRawData_PerfNet_Server[] GetData(String Machine)
    {
      return GetData(Machine, null, null);
    }

    /// <summary>
    /// Never returns null: when the WMI call yields null the result is an empty array, and three
    /// WMI records give an array of three new objects in the same order. A null element inside the
    /// sequence makes the converting constructor throw.
    /// </summary>
    public static PerfRawData_PerfNet_Server[] GetData(String Machine, String Username, String Password)
    {
      var ret = new List<PerfRawData_PerfNet_Server>();
      var s = WMI.PerfRawData_PerfNet_Server.GetData(Machine, Username, Password);
      if (s == null)
        return ret.ToArray();

      foreach (var d in s)
        ret.Add(new PerfRawData_PerfNet_Server(d));
      return ret.ToArray();
    }

    #endregion

    #endregion
  }
}
