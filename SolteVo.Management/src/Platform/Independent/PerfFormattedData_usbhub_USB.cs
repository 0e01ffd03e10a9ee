/*
 * Holds one snapshot of USB hub and host-controller performance counters as a plain property bag:
 * 26 private fields behind public properties that read and write them without checks. The abstract
 * class is filled only through a derived type, such as the Win32 class that copies from a
 * WMI-layer record, and its copy constructor duplicates every field of another instance. Byte
 * rates, error rates, idle values, bandwidth percentages and the frequency and timestamp values
 * are all stored as given, and none is derived from another. The serialization attributes map the
 * type into the urn:Platform.Independent XML and SOAP namespaces.
 */
namespace SolteVo.Management.Platform.Independent {

    /// <summary>
    /// This [Serializable] applies to this level only, because the attribute is not inherited; the
    /// Win32 subclass therefore repeats it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfFormattedData_usbhub_USB : SolteVo.Core.Licensing.Object {

        /// <summary>
        /// The ulong fields can hold up to 18446744073709551615 and the uint fields up to
        /// 4294967295; being unsigned, no field can hold a negative value.
        /// </summary>
        private ulong m_AvgBytesPerTransfer;
        private ulong m_AvgmslatencyforISOtransfers;
        private uint m_BulkBytesPerSec;
        private string m_Caption;
        private uint m_ControlDataBytesPerSec;
        private uint m_ControllerPCIInterruptsPerSec;
        private uint m_ControllerWorkSignalsPerSec;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_HostControllerAsyncCacheFlushCount;
        private uint m_HostControllerAsyncIdle;
        private uint m_HostControllerIdle;
        private uint m_HostControllerPerdiodicIdle;
        private uint m_HostControllerPeriodicCacheFlushCount;
        private uint m_InterruptBytesPerSec;
        private uint m_IsochronousBytesPerSec;
        private uint m_IsoPacketErrorsPerSec;
        private string m_Name;
        /// <summary>
        /// Both percentage fields are plain uint with no clamp, so a setter call with 150 stores
        /// 150. Code that expects 0 to 100 has to check the value itself.
        /// </summary>
        private uint m_PercentTotalBandwidthUsedforInterrupt;
        private uint m_PercentTotalBandwidthUsedforIso;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_TransferErrorsPerSec;

        /// <summary>
        /// Like every property below, this is a direct pass-through with no validation, conversion
        /// or notification. Reading it back returns the last value written, or 0 (null for the
        /// strings) if nothing was written.
        /// </summary>
        public ulong _AvgBytesPerTransfer { get { return m_AvgBytesPerTransfer; } set { m_AvgBytesPerTransfer = value; } }

        public ulong _AvgmslatencyforISOtransfers { get { return m_AvgmslatencyforISOtransfers; } set { m_AvgmslatencyforISOtransfers = value; } }

        public uint _BulkBytesPerSec { get { return m_BulkBytesPerSec; } set { m_BulkBytesPerSec = value; } }

        /// <summary>
        /// Caption, Description and Name are the only string properties; they are null until
        /// assigned and are set to null again by the finalizer.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

        public uint _ControlDataBytesPerSec { get { return m_ControlDataBytesPerSec; } set { m_ControlDataBytesPerSec = value; } }

        public uint _ControllerPCIInterruptsPerSec { get { return m_ControllerPCIInterruptsPerSec; } set { m_ControllerPCIInterruptsPerSec = value; } }

        public uint _ControllerWorkSignalsPerSec { get { return m_ControllerWorkSignalsPerSec; } set { m_ControllerWorkSignalsPerSec = value; } }

        public string _Description { get { return m_Description; } set { m_Description = value; } }

        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }

        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }

        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }

        public uint _HostControllerAsyncCacheFlushCount { get { return m_HostControllerAsyncCacheFlushCount; } set { m_HostControllerAsyncCacheFlushCount = value; } }

        public uint _HostControllerAsyncIdle { get { return m_HostControllerAsyncIdle; } set { m_HostControllerAsyncIdle = value; } }

        public uint _HostControllerIdle { get { return m_HostControllerIdle; } set { m_HostControllerIdle = value; } }

        public uint _HostControllerPerdiodicIdle { get { return m_HostControllerPerdiodicIdle; } set { m_HostControllerPerdiodicIdle = value; } }

        public uint _HostControllerPeriodicCacheFlushCount { get { return m_HostControllerPeriodicCacheFlushCount; } set { m_HostControllerPeriodicCacheFlushCount = value; } }

        public uint _InterruptBytesPerSec { get { return m_InterruptBytesPerSec; } set { m_InterruptBytesPerSec = value; } }

        public uint _IsochronousBytesPerSec { get { return m_IsochronousBytesPerSec; } set { m_IsochronousBytesPerSec = value; } }

        public uint _IsoPacketErrorsPerSec { get { return m_IsoPacketErrorsPerSec; } set { m_IsoPacketErrorsPerSec = value; } }

        public string _Name { get { return m_Name; } set { m_Name = value; } }

        public uint _PercentTotalBandwidthUsedforInterrupt { get { return m_PercentTotalBandwidthUsedforInterrupt; } set { m_PercentTotalBandwidthUsedforInterrupt = value; } }

        public uint _PercentTotalBandwidthUsedforIso { get { return m_PercentTotalBandwidthUsedforIso; } set { m_PercentTotalBandwidthUsedforIso = value; } }

        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }

        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }

        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

        public uint _TransferErrorsPerSec { get { return m_TransferErrorsPerSec; } set { m_TransferErrorsPerSec = value; } }

        /// <summary>
        /// Leaves the numeric fields at 0 and the strings at null; because the class is abstract,
        /// this runs only as the base step of a derived constructor.
        /// </summary>
        public PerfFormattedData_usbhub_USB()
        {
            return;
        }

        /// <summary>
        /// Copies all 26 properties from value. A null value throws NullReferenceException at the
        /// first read, before anything is assigned. The strings are shared by reference, which
        /// cannot carry later changes across because strings are immutable.
        /// </summary>
        public PerfFormattedData_usbhub_USB(PerfFormattedData_usbhub_USB value)
        {
            // The assignment order follows the field layout and has no effect on the result, since
            // no setter reads another property.
            _AvgBytesPerTransfer = value._AvgBytesPerTransfer;
            _AvgmslatencyforISOtransfers = value._AvgmslatencyforISOtransfers;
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
            return;
        }
        /// <summary>
        /// Runs only when the garbage collector finalizes the object and sets the three strings to
        /// null. It cannot be called directly; the Win32 subclass finalizer reaches it through the
        /// implicit base Finalize call.
        /// </summary>
        ~PerfFormattedData_usbhub_USB()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
            return;
        }
    }
}
