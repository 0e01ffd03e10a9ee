/*
 * Supplies the concrete Win32 USB hub counter snapshot and a way to fetch every instance of it.
 * Each GetData overload forwards to the next, using null for the missing machine, user name and
 * password. The chain ends at the version that calls the WMI-layer class of the same name and
 * converts each returned record through a constructor that copies the 26 values. The class keeps
 * no state beyond what it inherits and serializes under the urn:Platform.Win32 XML and SOAP
 * namespaces.
 */
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32 {

    /// <summary>
    /// Carries its own [Serializable] because the attribute on the Independent base does not pass
    /// down to subclasses.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_usbhub_USB : SolteVo.Management.Platform.Independent.PerfFormattedData_usbhub_USB {

        /// <summary>
        /// Through the implicit base() call, every counter starts at 0 and every string at null.
        /// </summary>
        public PerfFormattedData_usbhub_USB()
        {
            return;
        }

        /// <summary>
        /// Starts from the base defaults through the implicit base() call, then assigns all 26
        /// properties from value, so the result matches the base copy constructor. A null value
        /// throws at the first read.
        /// </summary>
        public PerfFormattedData_usbhub_USB(PerfFormattedData_usbhub_USB value)
        {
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
        /// This is the converting constructor GetData uses for each WMI-layer record. A property
        /// added to either type is not copied unless a matching line is added here.
        /// </summary>
        public PerfFormattedData_usbhub_USB(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_usbhub_USB value)
        {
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
        /// Does nothing itself; the base finalizer then runs and sets Caption, Description and Name
        /// to null.
        /// </summary>
        ~PerfFormattedData_usbhub_USB()
        {
            return;
        }

        public static PerfFormattedData_usbhub_USB[] GetData()
        {
            // Equivalent to calling GetData(null, null, null).
            return GetData(null);
        }

        public static PerfFormattedData_usbhub_USB[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Never returns null. A null WMI-layer result gives an empty array; otherwise the array
        /// holds one wrapper per WMI-layer record, in order, so two records give a two-element
        /// array. Nothing is cached, so each call invokes the WMI-layer GetData again.
        /// </summary>
        public static PerfFormattedData_usbhub_USB[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfFormattedData_usbhub_USB> list = new System.Collections.Generic.List<PerfFormattedData_usbhub_USB>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_usbhub_USB[] dataFromCim;
            dataFromCim = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_usbhub_USB.GetData(Machine, Username, Password);
            // Returning list.ToArray() rather than null keeps the result non-null on this path as
            // well.
            if (dataFromCim == null) {
                return list.ToArray();
            }
            // Each wrapper holds its own copy of the values, so setting a property on it does not
            // change the WMI-layer record it came from.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_usbhub_USB item in dataFromCim) {
                list.Add(new PerfFormattedData_usbhub_USB(item));
            }
            return list.ToArray();
        }
    }
}
