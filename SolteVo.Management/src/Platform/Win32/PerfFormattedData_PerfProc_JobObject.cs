/*
 * Exposes job-object performance data on Windows by querying the WMI-layer type of the same name
 * and copying each result into an instance of this subclass of the platform-independent type.
 * GetData takes a machine name and optional credentials. The shorter overloads pass null for
 * whatever is omitted, and the full overload builds one wrapper per WMI object in the order
 * returned. Two copy constructors do the field-by-field transfer: one from another instance of
 * this class and one from the WMI type.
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
  public class PerfFormattedData_PerfProc_JobObject : Independent.PerfFormattedData_PerfProc_JobObject
  {
    public PerfFormattedData_PerfProc_JobObject()
    {
    }

    /// <summary>
    /// Copies all 22 values from another Win32 instance through the inherited setters, after the
    /// base parameterless constructor has run. The value must not be null.
    /// </summary>
    public PerfFormattedData_PerfProc_JobObject(PerfFormattedData_PerfProc_JobObject value)
    {
      this._Caption = value._Caption;
      this._CurrentPercentKernelModeTime = value._CurrentPercentKernelModeTime;
      this._CurrentPercentProcessorTime = value._CurrentPercentProcessorTime;
      this._CurrentPercentUserModeTime = value._CurrentPercentUserModeTime;
      this._Description = value._Description;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._Name = value._Name;
      this._PagesPerSec = value._PagesPerSec;
      this._ProcessCountActive = value._ProcessCountActive;
      this._ProcessCountTerminated = value._ProcessCountTerminated;
      this._ProcessCountTotal = value._ProcessCountTotal;
      this._ThisPeriodmSecKernelMode = value._ThisPeriodmSecKernelMode;
      this._ThisPeriodmSecProcessor = value._ThisPeriodmSecProcessor;
      this._ThisPeriodmSecUserMode = value._ThisPeriodmSecUserMode;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      this._TotalmSecKernelMode = value._TotalmSecKernelMode;
      this._TotalmSecProcessor = value._TotalmSecProcessor;
      this._TotalmSecUserMode = value._TotalmSecUserMode;
    }

    /// <summary>
    /// Does the same field-by-field copy but reads from the WMI-layer object. Each WMI property
    /// type must therefore convert implicitly to the matching property here, or this will not
    /// compile.
    /// </summary>
    public PerfFormattedData_PerfProc_JobObject(WMI.PerfFormattedData_PerfProc_JobObject value)
    {
      this._Caption = value._Caption;
      this._CurrentPercentKernelModeTime = value._CurrentPercentKernelModeTime;
      this._CurrentPercentProcessorTime = value._CurrentPercentProcessorTime;
      this._CurrentPercentUserModeTime = value._CurrentPercentUserModeTime;
      this._Description = value._Description;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._Name = value._Name;
      this._PagesPerSec = value._PagesPerSec;
      this._ProcessCountActive = value._ProcessCountActive;
      this._ProcessCountTerminated = value._ProcessCountTerminated;
      this._ProcessCountTotal = value._ProcessCountTotal;
      this._ThisPeriodmSecKernelMode = value._ThisPeriodmSecKernelMode;
      this._ThisPeriodmSecProcessor = value._ThisPeriodmSecProcessor;
      this._ThisPeriodmSecUserMode = value._ThisPeriodmSecUserMode;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      this._TotalmSecKernelMode = value._TotalmSecKernelMode;
      this._TotalmSecProcessor = value._TotalmSecProcessor;
      this._TotalmSecUserMode = value._TotalmSecUserMode;
    }
    
    /// <summary>
    /// The body is empty, but the compiler still chains it to the base finalizer, which clears the
    /// inherited strings.
    /// </summary>
    ~PerfFormattedData_PerfProc_JobObject()
    {
    }

    /// <summary>
    /// Delegates with a null machine name, which passes through unchanged to the WMI query.
    /// </summary>
    public static new PerfFormattedData_PerfProc_JobObject[] GetData()
    {
      return PerfFormattedData_PerfProc_JobObject.GetData(null);
    }

    public static new PerfFormattedData_PerfProc_JobObject[] GetData(string Machine)
    {
      return PerfFormattedData_PerfProc_JobObject.GetData(Machine, null, null);
    }

    /// <summary>
    /// If the WMI call returns three objects, the loop wraps each one and returns a three-element
    /// array in the same order. If the call returns null, an empty array is returned, so callers
    /// never receive null from here. A null element in the WMI array throws inside the constructor,
    /// and exceptions from the query itself propagate to the caller.
    /// </summary>
    public static new PerfFormattedData_PerfProc_JobObject[] GetData(string Machine, string Username, string Password)
    {
      var list = new List<PerfFormattedData_PerfProc_JobObject>();

      WMI.PerfFormattedData_PerfProc_JobObject[] wmiObjects = WMI.PerfFormattedData_PerfProc_JobObject.GetData(Machine, Username, Password);
      if(wmiObjects == null)
        return list.ToArray();

      foreach(WMI.PerfFormattedData_PerfProc_JobObject wmiObject in wmiObjects)
        list.Add(new PerfFormattedData_PerfProc_JobObject(wmiObject));

      return list.ToArray();
    }
  }
}
