/*
 * Exposes job-object detail performance data on Windows by querying the WMI-layer type of the same
 * name and copying each result into this subclass of the platform-independent type. The GetData
 * overloads narrow to the three-argument form, which fills the omitted machine name and
 * credentials with null. That form then wraps every WMI object through the WMI copy constructor
 * into a fresh array. The two copy constructors each move the same 36 values, covering I/O rates,
 * memory and page-file sizes, processor percentages, counts and timing fields.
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
  public class PerfFormattedData_PerfProc_JobObjectDetails : Independent.PerfFormattedData_PerfProc_JobObjectDetails
  {
    public PerfFormattedData_PerfProc_JobObjectDetails()
    {
    }

    /// <summary>
    /// Copies all 36 values from another Win32 instance property by property. A property added to
    /// the base type is not copied unless a line is added both here and in the WMI constructor
    /// below. The value must not be null.
    /// </summary>
    public PerfFormattedData_PerfProc_JobObjectDetails(PerfFormattedData_PerfProc_JobObjectDetails value)
    {
      this._Caption = value._Caption;
      this._CreatingProcessID = value._CreatingProcessID;
      this._Description = value._Description;
      this._ElapsedTime = value._ElapsedTime;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._HandleCount = value._HandleCount;
      this._IDProcess = value._IDProcess;
      this._IODataBytesPersec = value._IODataBytesPersec;
      this._IODataOperationsPersec = value._IODataOperationsPersec;
      this._IOOtherBytesPersec = value._IOOtherBytesPersec;
      this._IOOtherOperationsPersec = value._IOOtherOperationsPersec;
      this._IOReadBytesPersec = value._IOReadBytesPersec;
      this._IOReadOperationsPersec = value._IOReadOperationsPersec;
      this._IOWriteBytesPersec = value._IOWriteBytesPersec;
      this._IOWriteOperationsPersec = value._IOWriteOperationsPersec;
      this._Name = value._Name;
      this._PageFaultsPersec = value._PageFaultsPersec;
      this._PageFileBytes = value._PageFileBytes;
      this._PageFileBytesPeak = value._PageFileBytesPeak;
      this._PercentPrivilegedTime = value._PercentPrivilegedTime;
      this._PercentProcessorTime = value._PercentProcessorTime;
      this._PercentUserTime = value._PercentUserTime;
      this._PoolNonpagedBytes = value._PoolNonpagedBytes;
      this._PoolPagedBytes = value._PoolPagedBytes;
      this._PriorityBase = value._PriorityBase;
      this._PrivateBytes = value._PrivateBytes;
      this._ThreadCount = value._ThreadCount;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      this._VirtualBytes = value._VirtualBytes;
      this._VirtualBytesPeak = value._VirtualBytesPeak;
      this._WorkingSet = value._WorkingSet;
      this._WorkingSetPeak = value._WorkingSetPeak;
    }

    /// <summary>
    /// Reads the same 36 values from the WMI-layer object. Each WMI property type must implicitly
    /// convert to the matching base property, or this will not compile.
    /// </summary>
    public PerfFormattedData_PerfProc_JobObjectDetails(WMI.PerfFormattedData_PerfProc_JobObjectDetails value)
    {
      this._Caption = value._Caption;
      this._CreatingProcessID = value._CreatingProcessID;
      this._Description = value._Description;
      this._ElapsedTime = value._ElapsedTime;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._HandleCount = value._HandleCount;
      this._IDProcess = value._IDProcess;
      this._IODataBytesPersec = value._IODataBytesPersec;
      this._IODataOperationsPersec = value._IODataOperationsPersec;
      this._IOOtherBytesPersec = value._IOOtherBytesPersec;
      this._IOOtherOperationsPersec = value._IOOtherOperationsPersec;
      this._IOReadBytesPersec = value._IOReadBytesPersec;
      this._IOReadOperationsPersec = value._IOReadOperationsPersec;
      this._IOWriteBytesPersec = value._IOWriteBytesPersec;
      this._IOWriteOperationsPersec = value._IOWriteOperationsPersec;
      this._Name = value._Name;
      this._PageFaultsPersec = value._PageFaultsPersec;
      this._PageFileBytes = value._PageFileBytes;
      this._PageFileBytesPeak = value._PageFileBytesPeak;
      this._PercentPrivilegedTime = value._PercentPrivilegedTime;
      this._PercentProcessorTime = value._PercentProcessorTime;
      this._PercentUserTime = value._PercentUserTime;
      this._PoolNonpagedBytes = value._PoolNonpagedBytes;
      this._PoolPagedBytes = value._PoolPagedBytes;
      this._PriorityBase = value._PriorityBase;
      this._PrivateBytes = value._PrivateBytes;
      this._ThreadCount = value._ThreadCount;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      this._VirtualBytes = value._VirtualBytes;
      this._VirtualBytesPeak = value._VirtualBytesPeak;
      this._WorkingSet = value._WorkingSet;
      this._WorkingSetPeak = value._WorkingSetPeak;
    }
    
    /// <summary>
    /// The body is empty, but C# chains every finalizer to its base class's, so any base cleanup
    /// still happens.
    /// </summary>
    ~PerfFormattedData_PerfProc_JobObjectDetails()
    {
    }

    /// <summary>
    /// No machine name is given, so null flows through both overloads into the WMI query.
    /// </summary>
    public static new PerfFormattedData_PerfProc_JobObjectDetails[] GetData()
    {
      return PerfFormattedData_PerfProc_JobObjectDetails.GetData(null);
    }

    /// <summary>
    /// Supplies a null username and password, leaving credential handling to the WMI layer.
    /// </summary>
    public static new PerfFormattedData_PerfProc_JobObjectDetails[] GetData(string Machine)
    {
      return PerfFormattedData_PerfProc_JobObjectDetails.GetData(Machine, null, null);
    }

    /// <summary>
    /// Converts the WMI result array into wrappers. A WMI array of five objects yields a
    /// five-element array in the same order, and a null result yields an empty array, so the return
    /// value is never null. A null element in the array throws NullReferenceException inside the
    /// constructor, and errors from the WMI query propagate unchanged.
    /// </summary>
    public static new PerfFormattedData_PerfProc_JobObjectDetails[] GetData(string Machine, string Username, string Password)
    {
      var list = new List<PerfFormattedData_PerfProc_JobObjectDetails>();

      WMI.PerfFormattedData_PerfProc_JobObjectDetails[] wmiObjects = WMI.PerfFormattedData_PerfProc_JobObjectDetails.GetData(Machine, Username, Password);
      if(wmiObjects == null)
        return list.ToArray();

      foreach(WMI.PerfFormattedData_PerfProc_JobObjectDetails wmiObject in wmiObjects)
        list.Add(new PerfFormattedData_PerfProc_JobObjectDetails(wmiObject));

      return list.ToArray();
    }
  }
}
