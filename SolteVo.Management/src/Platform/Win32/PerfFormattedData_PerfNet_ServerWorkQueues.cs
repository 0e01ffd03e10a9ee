/*
 * Wraps the WMI server work-queue counter class in the Win32 platform type, which inherits its
 * properties from the Independent class of the same name. The GetData overloads fill in missing
 * arguments with null and funnel into the three-argument form. That form fetches WMI instances and
 * converts each one through the WMI-typed constructor. A null fetch result becomes an empty array,
 * so callers get an array back whenever the WMI call returns.
 */
#region Using directives

using SolteVo.Core.Licensing;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

  #endregion

namespace SolteVo.Management.Platform.Win32 {
  [Serializable]
  [SoapType(Namespace="urn:Platform.Win32")]
  [XmlType(Namespace = "urn:Platform.Win32")]
  public class PerfFormattedData_PerfNet_ServerWorkQueues : Independent.PerfFormattedData_PerfNet_ServerWorkQueues {
    public PerfFormattedData_PerfNet_ServerWorkQueues() : base() { }
    ~PerfFormattedData_PerfNet_ServerWorkQueues() { }
    public PerfFormattedData_PerfNet_ServerWorkQueues(PerfFormattedData_PerfNet_ServerWorkQueues value) : base(value) { }

    /// <summary>
    /// Copies each counter property from the WMI object onto the inherited properties after the
    /// parameterless base constructor runs; a null value throws NullReferenceException.
    /// </summary>
    public PerfFormattedData_PerfNet_ServerWorkQueues(WMI.PerfFormattedData_PerfNet_ServerWorkQueues value) : base() {
      _ActiveThreads = value._ActiveThreads;
      _AvailableThreads = value._AvailableThreads;
      _AvailableWorkItems = value._AvailableWorkItems;
      _BorrowedWorkItems = value._BorrowedWorkItems;
      _BytesReceivedPersec = value._BytesReceivedPersec;
      _BytesSentPersec = value._BytesSentPersec;
      _BytesTransferredPersec = value._BytesTransferredPersec;
      _Caption = value._Caption;
      _ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
      _CurrentClients = value._CurrentClients;
      _Description = value._Description;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _Name = value._Name;
      _QueueLength = value._QueueLength;
      _ReadBytesPersec = value._ReadBytesPersec;
      _ReadOperationsPersec = value._ReadOperationsPersec;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _TotalBytesPersec = value._TotalBytesPersec;
      _TotalOperationsPersec = value._TotalOperationsPersec;
      _WorkItemShortages = value._WorkItemShortages;
      _WriteBytesPersec = value._WriteBytesPersec;
      _WriteOperationsPersec = value._WriteOperationsPersec;
    }
    /// <summary>
    /// Equivalent to GetData(null, null, null) through the chained overloads.
    /// </summary>
    public static PerfFormattedData_PerfNet_ServerWorkQueues[] GetData() {
      return GetData(null);
    }
    public static PerfFormattedData_PerfNet_ServerWorkQueues[] GetData(string Machine) {
      return GetData(Machine, null, null);
    }
    /// <summary>
    /// Machine, Username and Password go to the WMI wrapper unchanged. For example, three WMI
    /// objects yield a three-element array in the same order. A null element in the WMI array would
    /// throw inside the converting constructor.
    /// </summary>
    public static PerfFormattedData_PerfNet_ServerWorkQueues[] GetData(string Machine, string Username, string Password) {

      List<PerfFormattedData_PerfNet_ServerWorkQueues> l = new List<PerfFormattedData_PerfNet_ServerWorkQueues>();

      WMI.PerfFormattedData_PerfNet_ServerWorkQueues[] w = WMI.PerfFormattedData_PerfNet_ServerWorkQueues.GetData(Machine, Username, Password);
      if (w == null) {
        return l.ToArray();
      }

      foreach (WMI.PerfFormattedData_PerfNet_ServerWorkQueues v in w) {
        l.Add(new PerfFormattedData_PerfNet_ServerWorkQueues(v));
      }

      return l.ToArray();

    }

  }
}
