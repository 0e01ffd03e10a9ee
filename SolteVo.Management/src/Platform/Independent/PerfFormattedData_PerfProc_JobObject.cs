/*
 * Holds one snapshot of job-object performance values as plain get/set properties over private
 * fields, with no validation, conversion or computation of its own. Because the class is abstract,
 * instances come only from subclasses such as the Win32 one, which fill the properties from a WMI
 * result or copy them from another instance through the copy constructor. The [Serializable]
 * attribute lets field-based formatters persist the private fields. XML and SOAP-encoded
 * serialization instead see the public underscore-prefixed properties under the
 * urn:Platform.Independent namespace. Instances share no state, and no call order is needed beyond
 * construction.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
  /// <summary>
  /// Class that derives from Object
  /// Represents the Win32_PerfFormattedData_PerfProc_JobObject providing process job object data.
  /// </summary>
  [Serializable()]
  [SoapType(Namespace = "urn:Platform.Independent")]
  [XmlType(Namespace = "urn:Platform.Independent")]
  public abstract class PerfFormattedData_PerfProc_JobObject : SolteVo.Core.Licensing.Object
  {
    #region Private data members

    /// <summary>
    /// Caption, Description and Name may be null, and every numeric field stays at zero until a
    /// subclass or a copy sets it.
    /// </summary>
    private string m_Caption;
    private ulong m_CurrentPercentKernelModeTime;
    private ulong m_CurrentPercentProcessorTime;
    private ulong m_CurrentPercentUserModeTime;
    private string m_Description;
    /// <summary>
    /// Frequency and timestamp values are stored exactly as set. No member here divides or combines
    /// them, so any rate or elapsed-time arithmetic is left to the caller.
    /// </summary>
    private ulong m_Frequency_Object;
    private ulong m_Frequency_PerfTime;
    private ulong m_Frequency_Sys100NS;
    private string m_Name;
    private uint m_PagesPerSec;
    private uint m_ProcessCountActive;
    private uint m_ProcessCountTerminated;
    private uint m_ProcessCountTotal;
    private ulong m_ThisPeriodmSecKernelMode;
    private ulong m_ThisPeriodmSecProcessor;
    private ulong m_ThisPeriodmSecUserMode;
    private ulong m_Timestamp_Object;
    private ulong m_Timestamp_PerfTime;
    private ulong m_Timestamp_Sys100NS;
    private ulong m_TotalmSecKernelMode;
    private ulong m_TotalmSecProcessor;
    private ulong m_TotalmSecUserMode;

    #endregion

    /// <summary>
    /// Every property below is a direct pass-through. The getter returns its backing field, and the
    /// setter stores whatever it is given, including null for the strings and any value in the full
    /// range of the numeric type.
    /// </summary>
    public string _Caption
    {
      get
      {
        return m_Caption;
      }
      set
      {
        this.m_Caption = value;
      }
    }
    public ulong _CurrentPercentKernelModeTime
    {
      get
      {
        return m_CurrentPercentKernelModeTime;
      }
      set
      {
        this.m_CurrentPercentKernelModeTime = value;
      }
    }
    public ulong _CurrentPercentProcessorTime
    {
      get
      {
        return m_CurrentPercentProcessorTime;
      }
      set
      {
        this.m_CurrentPercentProcessorTime = value;
      }
    }
    public ulong _CurrentPercentUserModeTime
    {
      get
      {
        return m_CurrentPercentUserModeTime;
      }
      set
      {
        this.m_CurrentPercentUserModeTime = value;
      }
    }
    public string _Description
    {
      get
      {
        return m_Description;
      }
      set
      {
        this.m_Description = value;
      }
    }
    public ulong _Frequency_Object
    {
      get
      {
        return m_Frequency_Object;
      }
      set
      {
        this.m_Frequency_Object = value;
      }
    }
    public ulong _Frequency_PerfTime
    {
      get
      {
        return m_Frequency_PerfTime;
      }
      set
      {
        this.m_Frequency_PerfTime = value;
      }
    }
    public ulong _Frequency_Sys100NS
    {
      get
      {
        return m_Frequency_Sys100NS;
      }
      set
      {
        this.m_Frequency_Sys100NS = value;
      }
    }
    public string _Name
    {
      get
      {
        return m_Name;
      }
      set
      {
        this.m_Name = value;
      }
    }
    public uint _PagesPerSec
    {
      get
      {
        return m_PagesPerSec;
      }
      set
      {
        this.m_PagesPerSec = value;
      }
    }
    /// <summary>
    /// The three process counts are not kept consistent with each other, so active plus terminated
    /// need not equal total here.
    /// </summary>
    public uint _ProcessCountActive
    {
      get
      {
        return m_ProcessCountActive;
      }
      set
      {
        this.m_ProcessCountActive = value;
      }
    }
    public uint _ProcessCountTerminated
    {
      get
      {
        return m_ProcessCountTerminated;
      }
      set
      {
        this.m_ProcessCountTerminated = value;
      }
    }
    public uint _ProcessCountTotal
    {
      get
      {
        return m_ProcessCountTotal;
      }
      set
      {
        this.m_ProcessCountTotal = value;
      }
    }
    /// <summary>
    /// The ThisPeriod and Total millisecond values are independent fields. The class does not check
    /// that a period value is at most its total, or that kernel plus user equals processor.
    /// </summary>
    public ulong _ThisPeriodmSecKernelMode
    {
      get
      {
        return m_ThisPeriodmSecKernelMode;
      }
      set
      {
        this.m_ThisPeriodmSecKernelMode = value;
      }
    }
    public ulong _ThisPeriodmSecProcessor
    {
      get
      {
        return m_ThisPeriodmSecProcessor;
      }
      set
      {
        this.m_ThisPeriodmSecProcessor = value;
      }
    }
    public ulong _ThisPeriodmSecUserMode
    {
      get
      {
        return m_ThisPeriodmSecUserMode;
      }
      set
      {
        this.m_ThisPeriodmSecUserMode = value;
      }
    }
    public ulong _Timestamp_Object
    {
      get
      {
        return m_Timestamp_Object;
      }
      set
      {
        this.m_Timestamp_Object = value;
      }
    }
    public ulong _Timestamp_PerfTime
    {
      get
      {
        return m_Timestamp_PerfTime;
      }
      set
      {
        this.m_Timestamp_PerfTime = value;
      }
    }
    public ulong _Timestamp_Sys100NS
    {
      get
      {
        return m_Timestamp_Sys100NS;
      }
      set
      {
        this.m_Timestamp_Sys100NS = value;
      }
    }
    public ulong _TotalmSecKernelMode
    {
      get
      {
        return m_TotalmSecKernelMode;
      }
      set
      {
        this.m_TotalmSecKernelMode = value;
      }
    }
    public ulong _TotalmSecProcessor
    {
      get
      {
        return m_TotalmSecProcessor;
      }
      set
      {
        this.m_TotalmSecProcessor = value;
      }
    }
    public ulong _TotalmSecUserMode
    {
      get
      {
        return m_TotalmSecUserMode;
      }
      set
      {
        this.m_TotalmSecUserMode = value;
      }
    }

    /// <summary>
    /// The parameterless constructor leaves every field at its default, with null strings and zero
    /// numbers, so a subclass can be created empty and filled property by property.
    /// </summary>
    public PerfFormattedData_PerfProc_JobObject()
    {
    }

    /// <summary>
    /// Copies each of the 22 values from an instance of any subclass by reading and writing the
    /// public properties. Strings are shared by reference, which is harmless because strings are
    /// immutable. The value must not be null, or the first read throws NullReferenceException.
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
    /// When the garbage collector finalizes the object, this clears the three string references and
    /// leaves the numeric fields as they are. Subclass finalizers chain into this one.
    /// </summary>
    ~PerfFormattedData_PerfProc_JobObject()
    {
      this._Caption = null;
      this._Description = null;
      this._Name = null;
    }
  }
}
