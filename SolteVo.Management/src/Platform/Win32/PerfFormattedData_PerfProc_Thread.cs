/*
 * Exposes per-thread performance data on Windows by calling the WMI-layer query of the same name
 * and wrapping each result in this subclass of the platform-independent thread type. The GetData
 * overloads narrow to the three-argument form. That form copies every WMI object through the WMI
 * copy constructor into a fresh array.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Xml.Serialization;

using Independent = SolteVo.Management.Platform.Independent;
using WMI = SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
  [Serializable()]
  [XmlType(Namespace = "urn:Platform.Win32")]
  [SoapType(Namespace = "urn:Platform.Win32")]
  public class PerfFormattedData_PerfProc_Thread : Independent.PerfFormattedData_PerfProc_Thread
  {
    public PerfFormattedData_PerfProc_Thread()
    {
    }

    /// <summary>
    /// Copies all 21 values from another Win32 instance by property, and the value must not be
    /// null. Any property copied here must also appear in the WMI constructor below to keep both
    /// paths in step.
    /// </summary>
    public PerfFormattedData_PerfProc_Thread(PerfFormattedData_PerfProc_Thread value)
    {
      this._Caption = value._Caption;
      this._ContextSwitchesPersec = value._ContextSwitchesPersec;
      this._Description = value._Description;
      this._ElapsedTime = value._ElapsedTime;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._IDProcess = value._IDProcess;
      this._IDThread = value._IDThread;
      this._Name = value._Name;
      this._PercentPrivilegedTime = value._PercentPrivilegedTime;
      this._PercentProcessorTime = value._PercentProcessorTime;
      this._PercentUserTime = value._PercentUserTime;
      this._PriorityBase = value._PriorityBase;
      this._PriorityCurrent = value._PriorityCurrent;
      this._StartAddress = value._StartAddress;
      this._ThreadState = value._ThreadState;
      this._ThreadWaitReason = value._ThreadWaitReason;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    }
    
    /// <summary>
    /// Copies the same 21 values from the WMI object, relying on implicit conversion between each
    /// pair of property types.
    /// </summary>
    public PerfFormattedData_PerfProc_Thread(WMI.PerfFormattedData_PerfProc_Thread value)
    {
      this._Caption = value._Caption;
      this._ContextSwitchesPersec = value._ContextSwitchesPersec;
      this._Description = value._Description;
      this._ElapsedTime = value._ElapsedTime;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._IDProcess = value._IDProcess;
      this._IDThread = value._IDThread;
      this._Name = value._Name;
      this._PercentPrivilegedTime = value._PercentPrivilegedTime;
      this._PercentProcessorTime = value._PercentProcessorTime;
      this._PercentUserTime = value._PercentUserTime;
      this._PriorityBase = value._PriorityBase;
      this._PriorityCurrent = value._PriorityCurrent;
      this._StartAddress = value._StartAddress;
      this._ThreadState = value._ThreadState;
      this._ThreadWaitReason = value._ThreadWaitReason;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    }
    
    /// <summary>
    /// The body is empty, but the compiler chains it to the base finalizer, which nulls Caption,
    /// Description and Name.
    /// </summary>
    ~PerfFormattedData_PerfProc_Thread()
    {
    }

    /// <summary>
    /// Forwards a null machine name as is.
    /// </summary>
    public static new PerfFormattedData_PerfProc_Thread[] GetData()
    {
      return PerfFormattedData_PerfProc_Thread.GetData(null);
    }

    public static new PerfFormattedData_PerfProc_Thread[] GetData(string Machine)
    {
      return PerfFormattedData_PerfProc_Thread.GetData(Machine, null, null);
    }

    /// <summary>
    /// A WMI array of 40 threads becomes 40 wrappers in the same order. A null WMI result gives an
    /// empty array rather than null, and a null entry makes the constructor throw.
    /// </summary>
    public static new PerfFormattedData_PerfProc_Thread[] GetData(string Machine, string Username, string Password)
    {
      var list = new List<PerfFormattedData_PerfProc_Thread>();

      WMI.PerfFormattedData_PerfProc_Thread[] wmiObjects = WMI.PerfFormattedData_PerfProc_Thread.GetData(Machine, Username, Password);
      if(wmiObjects == null)
        return list.ToArray();

      foreach(WMI.PerfFormattedData_PerfProc_Thread wmiObject in wmiObjects)
        list.Add(new PerfFormattedData_PerfProc_Thread(wmiObject));

      return list.ToArray();
    }
  }
}
