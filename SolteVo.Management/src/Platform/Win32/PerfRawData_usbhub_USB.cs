/*
 * Converts the rows returned by WMI.PerfRawData_usbhub_USB.GetData into serializable instances of
 * a class derived from Independent.PerfRawData_usbhub_USB. The three-argument GetData fetches the
 * rows and passes each through the WMI-typed constructor. The shorter overloads pass nulls down to
 * it. Both copying constructors assign the same base-class fields by name, so adding or removing a
 * field means editing both lists. Nothing is cached between calls.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Allows runtime serialization and fixes the XML and SOAP namespace at urn:Platform.Win32,
    /// matching the other types in this namespace.
    /// </summary>
    [ Serializable ]
    [ System.Xml.Serialization.SoapType( Namespace="urn:Platform.Win32" ) ]
    [ System.Xml.Serialization.XmlType( Namespace="urn:Platform.Win32" ) ]
    public class PerfRawData_usbhub_USB : Independent.PerfRawData_usbhub_USB
    {
        /// <summary>
        /// Kept so XmlSerializer, which requires a public parameterless constructor, can create
        /// instances during deserialization.
        /// </summary>
        public PerfRawData_usbhub_USB()
        {
        }

        /// <summary>
        /// Copies every listed field from another instance by assignment, and value must not be
        /// null. Any base field missing from this list stays at its default in the copy.
        /// </summary>
        public PerfRawData_usbhub_USB( PerfRawData_usbhub_USB value )
        {
            _AvgBytesPerTransfer = value._AvgBytesPerTransfer;
            // Average counters pair a raw total with a _Base count, and the average is the change
            // in one over the change in the other between samples. For example, 64,000 more bytes
            // across 100 more transfers is 640 bytes per transfer, so the two fields must be
            // copied together.
            _AvgBytesPerTransfer_Base = value._AvgBytesPerTransfer_Base;
            _AvgmslatencyforISOtransfers = value._AvgmslatencyforISOtransfers;
            _AvgmslatencyforISOtransfers_Base = value._AvgmslatencyforISOtransfers_Base;
            _BulkBytesPerSec = value._BulkBytesPerSec;
            _Caption = value._Caption;
            _ControlDataBytesPerSec = value._ControlDataBytesPerSec;
            _ControllerPCIInterruptsPerSec = value._ControllerPCIInterruptsPerSec;
            _ControllerWorkSignalsPerSec = value._ControllerWorkSignalsPerSec;
            _Description = value._Description;
            // The frequency and timestamp values are copied so that the per-second counters can be
            // turned into rates from two samples. For example, a rise of 200 over 20,000,000 ticks
            // at 10,000,000 ticks per second is 100 per second.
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
        /// Maps one WMI row onto this type, field name for field name. GetData calls it once for
        /// each row, and a null row throws when its first field is read.
        /// </summary>
        public PerfRawData_usbhub_USB( WMI.PerfRawData_usbhub_USB value )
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

        ~PerfRawData_usbhub_USB()
        {
        }

        /// <summary>
        /// Delegates with a null machine name.
        /// </summary>
        public static PerfRawData_usbhub_USB[] GetData()
        {
            return GetData( null );
        }

        /// <summary>
        /// Delegates with null credentials, leaving their meaning to
        /// WMI.PerfRawData_usbhub_USB.GetData.
        /// </summary>
        public static PerfRawData_usbhub_USB[] GetData( string Machine )
        {
            return GetData( Machine, null, null );
        }

        /// <summary>
        /// A null WMI result gives an empty array, so the method never returns null. Otherwise the
        /// result has one converted element per WMI row, in the same order. Exceptions thrown by
        /// the WMI call pass straight to the caller.
        /// </summary>
        public static PerfRawData_usbhub_USB[] GetData( string Machine, string Username, string Password )
        {
            List<PerfRawData_usbhub_USB> returnData = new List<PerfRawData_usbhub_USB>();
            WMI.PerfRawData_usbhub_USB[] data = WMI.PerfRawData_usbhub_USB.GetData( Machine, Username, Password );
            if( data == null )
            {
                return returnData.ToArray();
            }
            PerfRawData_usbhub_USB value;
            foreach( WMI.PerfRawData_usbhub_USB element in data )
            {
                value = new PerfRawData_usbhub_USB( element );
                returnData.Add( value );
            }
            return returnData.ToArray();
        }
    }
}
