/*
 * Stores one sample of raw USB hub counter values as an abstract, serializable base: twenty-five
 * numeric counters and three strings, each behind a plain get/set property. Nothing here computes
 * a rate, average or percentage. The numbers are kept exactly as assigned, and any derived figure
 * has to be worked out by code that reads them. The parameterless constructor leaves every number
 * 0 and every string null. The copy constructor takes all twenty-eight values from another sample.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
  /// <summary>
  /// Serializable plus the SoapType/XmlType attributes let binary, SOAP and XML serializers handle
  /// subclasses under the urn:Platform.Independent namespace.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
  [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
  public abstract class PerfRawData_usbhub_USB :
    SolteVo.Core.Licensing.Object
  {
    /// <summary>
    /// Each field ending in _Base sits next to a field with the same stem. The stem value is UInt64
    /// and the _Base value is UInt32; they are stored side by side, and no code here relates one to
    /// the other.
    /// </summary>
    private UInt64 m_AvgBytesPerTransfer;
    private UInt32 m_AvgBytesPerTransfer_Base;
    private UInt64 m_AvgmslatencyforISOtransfers;
    private UInt32 m_AvgmslatencyforISOtransfers_Base;
    /// <summary>
    /// The ...PerSec fields are UInt32 like most counts here, so each holds 0 to 4,294,967,295. A
    /// value is stored as given, and no division by elapsed time happens in this class.
    /// </summary>
    private UInt32 m_BulkBytesPerSec;
    private String m_Caption;
    private UInt32 m_ControlDataBytesPerSec;
    private UInt32 m_ControllerPCIInterruptsPerSec;
    private UInt32 m_ControllerWorkSignalsPerSec;
    private String m_Description;
    /// <summary>
    /// Three Frequency fields and, further down, three Timestamp fields share the suffixes _Object,
    /// _PerfTime and _Sys100NS. Each is UInt64 and is only stored and copied, never combined, in
    /// this class.
    /// </summary>
    private UInt64 m_Frequency_Object;
    private UInt64 m_Frequency_PerfTime;
    private UInt64 m_Frequency_Sys100NS;
    private UInt32 m_HostControllerAsyncCacheFlushCount;
    private UInt32 m_HostControllerAsyncIdle;
    private UInt32 m_HostControllerIdle;
    private UInt32 m_HostControllerPerdiodicIdle;
    private UInt32 m_HostControllerPeriodicCacheFlushCount;
    private UInt32 m_InterruptBytesPerSec;
    private UInt32 m_IsochronousBytesPerSec;
    private UInt32 m_IsoPacketErrorsPerSec;
    private String m_Name;
    /// <summary>
    /// Both Percent fields are plain UInt32 values, and the setters enforce no range such as 0 to
    /// 100.
    /// </summary>
    private UInt32 m_PercentTotalBandwidthUsedforInterrupt;
    private UInt32 m_PercentTotalBandwidthUsedforIso;
    private UInt64 m_Timestamp_Object;
    private UInt64 m_Timestamp_PerfTime;
    private UInt64 m_Timestamp_Sys100NS;
    private UInt32 m_TransferErrorsPerSec;



    /// <summary>
    /// Like every property here, this passes straight through to its field with no validation,
    /// conversion or change notification, so any UInt64 value, including 0, is accepted.
    /// </summary>
    public UInt64 _AvgBytesPerTransfer
    {
      get { return m_AvgBytesPerTransfer; }
      set { m_AvgBytesPerTransfer = value; }
    }

    public UInt32 _AvgBytesPerTransfer_Base
    {
      get { return m_AvgBytesPerTransfer_Base; }
      set { m_AvgBytesPerTransfer_Base = value; }
    }

    public UInt64 _AvgmslatencyforISOtransfers
    {
      get { return m_AvgmslatencyforISOtransfers; }
      set { m_AvgmslatencyforISOtransfers = value; }
    }

    public UInt32 _AvgmslatencyforISOtransfers_Base
    {
      get { return m_AvgmslatencyforISOtransfers_Base; }
      set { m_AvgmslatencyforISOtransfers_Base = value; }
    }

    public UInt32 _BulkBytesPerSec
    {
      get { return m_BulkBytesPerSec; }
      set { m_BulkBytesPerSec = value; }
    }

    public String _Caption
    {
      get { return m_Caption; }
      set { m_Caption = value; }
    }

    public UInt32 _ControlDataBytesPerSec
    {
      get { return m_ControlDataBytesPerSec; }
      set { m_ControlDataBytesPerSec = value; }
    }

    public UInt32 _ControllerPCIInterruptsPerSec
    {
      get { return m_ControllerPCIInterruptsPerSec; }
      set { m_ControllerPCIInterruptsPerSec = value; }
    }

    public UInt32 _ControllerWorkSignalsPerSec
    {
      get { return m_ControllerWorkSignalsPerSec; }
      set { m_ControllerWorkSignalsPerSec = value; }
    }

    public String _Description
    {
      get { return m_Description; }
      set { m_Description = value; }
    }

    public UInt64 _Frequency_Object
    {
      get { return m_Frequency_Object; }
      set { m_Frequency_Object = value; }
    }

    public UInt64 _Frequency_PerfTime
    {
      get { return m_Frequency_PerfTime; }
      set { m_Frequency_PerfTime = value; }
    }

    public UInt64 _Frequency_Sys100NS
    {
      get { return m_Frequency_Sys100NS; }
      set { m_Frequency_Sys100NS = value; }
    }

    public UInt32 _HostControllerAsyncCacheFlushCount
    {
      get { return m_HostControllerAsyncCacheFlushCount; }
      set { m_HostControllerAsyncCacheFlushCount = value; }
    }

    public UInt32 _HostControllerAsyncIdle
    {
      get { return m_HostControllerAsyncIdle; }
      set { m_HostControllerAsyncIdle = value; }
    }

    public UInt32 _HostControllerIdle
    {
      get { return m_HostControllerIdle; }
      set { m_HostControllerIdle = value; }
    }

    public UInt32 _HostControllerPerdiodicIdle
    {
      get { return m_HostControllerPerdiodicIdle; }
      set { m_HostControllerPerdiodicIdle = value; }
    }

    public UInt32 _HostControllerPeriodicCacheFlushCount
    {
      get { return m_HostControllerPeriodicCacheFlushCount; }
      set { m_HostControllerPeriodicCacheFlushCount = value; }
    }

    public UInt32 _InterruptBytesPerSec
    {
      get { return m_InterruptBytesPerSec; }
      set { m_InterruptBytesPerSec = value; }
    }

    public UInt32 _IsochronousBytesPerSec
    {
      get { return m_IsochronousBytesPerSec; }
      set { m_IsochronousBytesPerSec = value; }
    }

    public UInt32 _IsoPacketErrorsPerSec
    {
      get { return m_IsoPacketErrorsPerSec; }
      set { m_IsoPacketErrorsPerSec = value; }
    }

    public String _Name
    {
      get { return m_Name; }
      set { m_Name = value; }
    }

    public UInt32 _PercentTotalBandwidthUsedforInterrupt
    {
      get { return m_PercentTotalBandwidthUsedforInterrupt; }
      set { m_PercentTotalBandwidthUsedforInterrupt = value; }
    }

    public UInt32 _PercentTotalBandwidthUsedforIso
    {
      get { return m_PercentTotalBandwidthUsedforIso; }
      set { m_PercentTotalBandwidthUsedforIso = value; }
    }

    /// <summary>
    /// Timestamp values are UInt64 and may hold up to 18,446,744,073,709,551,615. The Timestamp and
    /// Frequency setters accept any value, and nothing checks that a Frequency is nonzero.
    /// </summary>
    public UInt64 _Timestamp_Object
    {
      get { return m_Timestamp_Object; }
      set { m_Timestamp_Object = value; }
    }

    public UInt64 _Timestamp_PerfTime
    {
      get { return m_Timestamp_PerfTime; }
      set { m_Timestamp_PerfTime = value; }
    }

    public UInt64 _Timestamp_Sys100NS
    {
      get { return m_Timestamp_Sys100NS; }
      set { m_Timestamp_Sys100NS = value; }
    }

    /// <summary>
    /// Last of the counters; like the other ...PerSec values it is a raw UInt32 that stays 0 until
    /// set.
    /// </summary>
    public UInt32 _TransferErrorsPerSec
    {
      get { return m_TransferErrorsPerSec; }
      set { m_TransferErrorsPerSec = value; }
    }



    #region Constructor, Destructor
    public PerfRawData_usbhub_USB()
    {
    }

    /// <summary>
    /// Copies each of the 28 values one by one through the setters: numbers by value and the three
    /// strings by reference. A null value throws NullReferenceException on the first read. A field
    /// added to the class must also be added here, or the copy keeps that field's default.
    /// </summary>
    public PerfRawData_usbhub_USB(PerfRawData_usbhub_USB value)
    {
      _AvgBytesPerTransfer = value._AvgBytesPerTransfer;
      _AvgBytesPerTransfer_Base = value._AvgBytesPerTransfer_Base;
      _AvgmslatencyforISOtransfers = value._AvgmslatencyforISOtransfers;
      _AvgmslatencyforISOtransfers_Base = value._AvgmslatencyforISOtransfers_Base;
      _BulkBytesPerSec = value._BulkBytesPerSec;
      _Caption = value._Caption;
      _ControlDataBytesPerSec = value._ControlDataBytesPerSec;
      _ControllerPCIInterruptsPerSec = value._ControllerPCIInterruptsPerSec;
      _ControllerWorkSignalsPerSec = value._ControllerWorkSignalsPerSec;
      _Description = value._Description;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _HostControllerAsyncCacheFlushCount = value._HostControllerAsyncCacheFlushCount;
      _HostControllerAsyncIdle = value._HostControllerAsyncIdle;
      _HostControllerIdle = value._HostControllerIdle;
      _HostControllerPerdiodicIdle = value._HostControllerPerdiodicIdle;
      _HostControllerPeriodicCacheFlushCount = value._HostControllerPeriodicCacheFlushCount;
      _InterruptBytesPerSec = value._InterruptBytesPerSec;
      _IsochronousBytesPerSec = value._IsochronousBytesPerSec;
      _IsoPacketErrorsPerSec = value._IsoPacketErrorsPerSec;
      _Name = value._Name;
      _PercentTotalBandwidthUsedforInterrupt = value._PercentTotalBandwidthUsedforInterrupt;
      _PercentTotalBandwidthUsedforIso = value._PercentTotalBandwidthUsedforIso;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _TransferErrorsPerSec = value._TransferErrorsPerSec;
    }

    /// <summary>
    /// On finalization, assigns null to the three string properties only; the numeric fields keep
    /// their values.
    /// </summary>
    ~PerfRawData_usbhub_USB()
    {
      _Caption = null;
      _Description = null;
      _Name = null;
    }
    #endregion
  }
}
