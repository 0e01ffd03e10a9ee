/*
 * Holds one snapshot of per-thread performance values as plain get/set properties over private
 * fields, without validation or computation. Because it is abstract, it is filled in by subclasses
 * such as the Win32 one, which copy each value from a WMI result or from another instance.
 * [Serializable] covers the private fields for field-based formatters. XML and SOAP serialization
 * see the public underscore-prefixed properties under the urn:Platform.Independent namespace.
 * Instances share no state.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
  /// <summary>
  /// Class that derives from Object
  /// Provides data from the Thread performance object.
  /// </summary>
  [Serializable()]
  [SoapType(Namespace = "urn:Platform.Independent")]
  [XmlType(Namespace = "urn:Platform.Independent")]
  public abstract class PerfFormattedData_PerfProc_Thread : SolteVo.Core.Licensing.Object
  {
    #region Private data members

    /// <summary>
    /// Caption, Description and Name may be null, and every numeric field defaults to zero until
    /// set.
    /// </summary>
    private string m_Caption;
    private uint m_ContextSwitchesPersec;
    private string m_Description;
    private ulong m_ElapsedTime;
    private ulong m_Frequency_Object;
    private ulong m_Frequency_PerfTime;
    private ulong m_Frequency_Sys100NS;
    /// <summary>
    /// IDProcess and IDThread are stored as 32-bit unsigned values. Nothing checks that they name a
    /// live process or thread, or that the thread belongs to that process.
    /// </summary>
    private uint m_IDProcess;
    private uint m_IDThread;
    private string m_Name;
    /// <summary>
    /// The three percentage fields are independent. The class does not check that privileged plus
    /// user equals processor time, or that any of them stays within a range.
    /// </summary>
    private ulong m_PercentPrivilegedTime;
    private ulong m_PercentProcessorTime;
    private ulong m_PercentUserTime;
    private uint m_PriorityBase;
    private uint m_PriorityCurrent;
    /// <summary>
    /// StartAddress is held in a uint, so it carries 32 bits, and nothing here widens or interprets
    /// it.
    /// </summary>
    private uint m_StartAddress;
    /// <summary>
    /// ThreadState and ThreadWaitReason are raw numbers that this class maps to no names, so
    /// callers need their own lookup.
    /// </summary>
    private uint m_ThreadState;
    private uint m_ThreadWaitReason;
    private ulong m_Timestamp_Object;
    private ulong m_Timestamp_PerfTime;
    private ulong m_Timestamp_Sys100NS;

    #endregion

    /// <summary>
    /// Each property returns its backing field and stores any assigned value unchanged, including
    /// null strings.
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
    public uint _ContextSwitchesPersec
    {
      get
      {
        return m_ContextSwitchesPersec;
      }
      set
      {
        this.m_ContextSwitchesPersec = value;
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
    public ulong _ElapsedTime
    {
      get
      {
        return m_ElapsedTime;
      }
      set
      {
        this.m_ElapsedTime = value;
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
    public uint _IDProcess
    {
      get
      {
        return m_IDProcess;
      }
      set
      {
        this.m_IDProcess = value;
      }
    }
    public uint _IDThread
    {
      get
      {
        return m_IDThread;
      }
      set
      {
        this.m_IDThread = value;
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
    public ulong _PercentPrivilegedTime
    {
      get
      {
        return m_PercentPrivilegedTime;
      }
      set
      {
        this.m_PercentPrivilegedTime = value;
      }
    }
    public ulong _PercentProcessorTime
    {
      get
      {
        return m_PercentProcessorTime;
      }
      set
      {
        this.m_PercentProcessorTime = value;
      }
    }
    public ulong _PercentUserTime
    {
      get
      {
        return m_PercentUserTime;
      }
      set
      {
        this.m_PercentUserTime = value;
      }
    }
    public uint _PriorityBase
    {
      get
      {
        return m_PriorityBase;
      }
      set
      {
        this.m_PriorityBase = value;
      }
    }
    public uint _PriorityCurrent
    {
      get
      {
        return m_PriorityCurrent;
      }
      set
      {
        this.m_PriorityCurrent = value;
      }
    }
    public uint _StartAddress
    {
      get
      {
        return m_StartAddress;
      }
      set
      {
        this.m_StartAddress = value;
      }
    }
    public uint _ThreadState
    {
      get
      {
        return m_ThreadState;
      }
      set
      {
        this.m_ThreadState = value;
      }
    }
    public uint _ThreadWaitReason
    {
      get
      {
        return m_ThreadWaitReason;
      }
      set
      {
        this.m_ThreadWaitReason = value;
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

    /// <summary>
    /// The parameterless constructor leaves all fields at their defaults, so a subclass can be
    /// created empty and filled property by property.
    /// </summary>
    public PerfFormattedData_PerfProc_Thread()
    {
    }

    /// <summary>
    /// Copies all 21 values from an instance of any subclass by property, sharing the immutable
    /// strings by reference. A null value throws NullReferenceException on the first read.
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
    /// During garbage collection this drops the three string references and leaves the numbers
    /// untouched. Subclass finalizers chain into it.
    /// </summary>
    ~PerfFormattedData_PerfProc_Thread()
    {
      this._Caption = null;
      this._Description = null;
      this._Name = null;
    }
  }
}
