/*
 * Exposes print-queue spooler performance data on Windows by running the WMI-layer query of the
 * same name and copying each result into this subclass of the platform-independent type. The
 * GetData overloads funnel into the three-argument form. Two copy constructors move 22 values,
 * either from another instance or from the WMI object.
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
  public class PerfFormattedData_Spooler_PrintQueue : Independent.PerfFormattedData_Spooler_PrintQueue
  {
    public PerfFormattedData_Spooler_PrintQueue()
    {
    }
    
    /// <summary>
    /// Copies every value through the inherited setters, and the value must not be null. A property
    /// added to the base type has to be added both here and in the WMI constructor.
    /// </summary>
    public PerfFormattedData_Spooler_PrintQueue(PerfFormattedData_Spooler_PrintQueue value)
    {
      this._AddNetworkPrinterCalls = value._AddNetworkPrinterCalls;
      this._BytesPrintedPersec = value._BytesPrintedPersec;
      this._Caption = value._Caption;
      this._Description = value._Description;
      this._EnumerateNetworkPrinterCalls = value._EnumerateNetworkPrinterCalls;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._JobErrors = value._JobErrors;
      this._Jobs = value._Jobs;
      this._JobsSpooling = value._JobsSpooling;
      this._MaxJobsSpooling = value._MaxJobsSpooling;
      this._MaxReferences = value._MaxReferences;
      this._Name = value._Name;
      this._NotReadyErrors = value._NotReadyErrors;
      this._OutofPaperErrors = value._OutofPaperErrors;
      this._References = value._References;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      this._TotalJobsPrinted = value._TotalJobsPrinted;
      this._TotalPagesPrinted = value._TotalPagesPrinted;
    }

    /// <summary>
    /// Reads the same 22 values from the WMI object, so each WMI property type must implicitly
    /// convert to its counterpart here.
    /// </summary>
    public PerfFormattedData_Spooler_PrintQueue(WMI.PerfFormattedData_Spooler_PrintQueue value)
    {
      this._AddNetworkPrinterCalls = value._AddNetworkPrinterCalls;
      this._BytesPrintedPersec = value._BytesPrintedPersec;
      this._Caption = value._Caption;
      this._Description = value._Description;
      this._EnumerateNetworkPrinterCalls = value._EnumerateNetworkPrinterCalls;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._JobErrors = value._JobErrors;
      this._Jobs = value._Jobs;
      this._JobsSpooling = value._JobsSpooling;
      this._MaxJobsSpooling = value._MaxJobsSpooling;
      this._MaxReferences = value._MaxReferences;
      this._Name = value._Name;
      this._NotReadyErrors = value._NotReadyErrors;
      this._OutofPaperErrors = value._OutofPaperErrors;
      this._References = value._References;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      this._TotalJobsPrinted = value._TotalJobsPrinted;
      this._TotalPagesPrinted = value._TotalPagesPrinted;
    }
    
    /// <summary>
    /// The body is empty, but C# still chains it to the base class finalizer.
    /// </summary>
    ~PerfFormattedData_Spooler_PrintQueue()
    {
    }

    public static new PerfFormattedData_Spooler_PrintQueue[] GetData()
    {
      return PerfFormattedData_Spooler_PrintQueue.GetData(null);
    }

    /// <summary>
    /// Passes a null username and password to the WMI query.
    /// </summary>
    public static new PerfFormattedData_Spooler_PrintQueue[] GetData(string Machine)
    {
      return PerfFormattedData_Spooler_PrintQueue.GetData(Machine, null, null);
    }

    /// <summary>
    /// Two WMI print queues produce a two-element array in the same order. A null WMI result
    /// returns an empty array, never null. A null element throws inside the constructor, and query
    /// errors propagate.
    /// </summary>
    public static new PerfFormattedData_Spooler_PrintQueue[] GetData(string Machine, string Username, string Password)
    {
      var list = new List<PerfFormattedData_Spooler_PrintQueue>();

      WMI.PerfFormattedData_Spooler_PrintQueue[] wmiObjects = WMI.PerfFormattedData_Spooler_PrintQueue.GetData(Machine, Username, Password);
      if(wmiObjects == null)
        return list.ToArray();

      foreach(WMI.PerfFormattedData_Spooler_PrintQueue wmiObject in wmiObjects)
        list.Add(new PerfFormattedData_Spooler_PrintQueue(wmiObject));

      return list.ToArray();
    }
  }
}
