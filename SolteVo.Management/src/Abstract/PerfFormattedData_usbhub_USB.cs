/*
 * Wraps a set of USB hub counter values in a public abstract type that holds nothing but a
 * reference to a Platform.Independent object. Each property getter and setter reads or writes the
 * same-named member of that object. Subclasses provide the object either directly through the
 * protected constructor or by sharing an existing wrapper's object through the copy constructor,
 * so several wrappers may see one set of values. The attributes name the type for XML and SOAP
 * serialization and register the Win32 subclass so the serializers can handle it where this base
 * type is declared.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// When XmlSerializer writes an instance declared as this type, the XmlInclude entry lets it
    /// emit the Win32 subclass and tag it with that subclass's type name.
    /// </summary>
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [Serializable()]
    [SoapType("Abstract.PerfFormattedData_usbhub_USB")]
    [XmlType("Abstract.PerfFormattedData_usbhub_USB")]
    [SoapInclude(typeof(Win32.PerfFormattedData_usbhub_USB))]
    [XmlInclude(typeof(Win32.PerfFormattedData_usbhub_USB))]
    public abstract class PerfFormattedData_usbhub_USB
    {
        /// <summary>
        /// This is the only state in the class. All properties read and write through it, and a
        /// null here makes every accessor throw NullReferenceException.
        /// </summary>
        private Platform.Independent.PerfFormattedData_usbhub_USB
            theData;

        /// <summary>
        /// XmlSerializer writes each public read/write property as an element, so serialization
        /// reads this value from theData at that moment rather than from a stored copy.
        /// </summary>
        public ulong _AvgBytesPerTransfer
        {
            get
            {
                return theData._AvgBytesPerTransfer;
            }
            set
            {
                theData._AvgBytesPerTransfer = value;
            }
        }

        public ulong _AvgmslatencyforISOtransfers
        {
            get
            {
                return theData._AvgmslatencyforISOtransfers;
            }
            set
            {
                theData._AvgmslatencyforISOtransfers = value;
            }
        }

        public uint _BulkBytesPerSec
        {
            get
            {
                return theData._BulkBytesPerSec;
            }
            set
            {
                theData._BulkBytesPerSec = value;
            }
        }

        public string _Caption
        {
            get
            {
                return theData._Caption;
            }
            set
            {
                theData._Caption = value;
            }
        }

        public uint _ControlDataBytesPerSec
        {
            get
            {
                return theData._ControlDataBytesPerSec;
            }
            set
            {
                theData._ControlDataBytesPerSec = value;
            }
        }

        public uint _ControllerPCIInterruptsPerSec
        {
            get
            {
                return theData._ControllerPCIInterruptsPerSec;
            }
            set
            {
                theData._ControllerPCIInterruptsPerSec = value;
            }
        }

        public uint _ControllerWorkSignalsPerSec
        {
            get
            {
                return theData._ControllerWorkSignalsPerSec;
            }
            set
            {
                theData._ControllerWorkSignalsPerSec = value;
            }
        }

        public string _Description
        {
            get
            {
                return theData._Description;
            }
            set
            {
                theData._Description = value;
            }
        }

        public ulong _Frequency_Object
        {
            get
            {
                return theData._Frequency_Object;
            }
            set
            {
                theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return theData._Frequency_PerfTime;
            }
            set
            {
                theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return theData._Frequency_Sys100NS;
            }
            set
            {
                theData._Frequency_Sys100NS = value;
            }
        }

        /// <summary>
        /// Counts and idle values are plain uint members of theData; the setter accepts any 32-bit
        /// unsigned value with no validation.
        /// </summary>
        public uint _HostControllerAsyncCacheFlushCount
        {
            get
            {
                return theData._HostControllerAsyncCacheFlushCount;
            }
            set
            {
                theData._HostControllerAsyncCacheFlushCount = value;
            }
        }

        public uint _HostControllerAsyncIdle
        {
            get
            {
                return theData._HostControllerAsyncIdle;
            }
            set
            {
                theData._HostControllerAsyncIdle = value;
            }
        }

        public uint _HostControllerIdle
        {
            get
            {
                return theData._HostControllerIdle;
            }
            set
            {
                theData._HostControllerIdle = value;
            }
        }

        /// <summary>
        /// No XmlElement attribute overrides the name, so this property's name, exactly as written,
        /// becomes its XML element name; renaming it changes serialized output.
        /// </summary>
        public uint _HostControllerPerdiodicIdle
        {
            get
            {
                return theData._HostControllerPerdiodicIdle;
            }
            set
            {
                theData._HostControllerPerdiodicIdle = value;
            }
        }

        public uint _HostControllerPeriodicCacheFlushCount
        {
            get
            {
                return theData._HostControllerPeriodicCacheFlushCount;
            }
            set
            {
                theData._HostControllerPeriodicCacheFlushCount = value;
            }
        }

        public uint _InterruptBytesPerSec
        {
            get
            {
                return theData._InterruptBytesPerSec;
            }
            set
            {
                theData._InterruptBytesPerSec = value;
            }
        }

        public uint _IsochronousBytesPerSec
        {
            get
            {
                return theData._IsochronousBytesPerSec;
            }
            set
            {
                theData._IsochronousBytesPerSec = value;
            }
        }

        public uint _IsoPacketErrorsPerSec
        {
            get
            {
                return theData._IsoPacketErrorsPerSec;
            }
            set
            {
                theData._IsoPacketErrorsPerSec = value;
            }
        }

        public string _Name
        {
            get
            {
                return theData._Name;
            }
            set
            {
                theData._Name = value;
            }
        }

        /// <summary>
        /// No range check against 100 is made; the setter stores whatever unsigned value it
        /// receives.
        /// </summary>
        public uint _PercentTotalBandwidthUsedforInterrupt
        {
            get
            {
                return theData._PercentTotalBandwidthUsedforInterrupt;
            }
            set
            {
                theData._PercentTotalBandwidthUsedforInterrupt = value;
            }
        }

        public uint _PercentTotalBandwidthUsedforIso
        {
            get
            {
                return theData._PercentTotalBandwidthUsedforIso;
            }
            set
            {
                theData._PercentTotalBandwidthUsedforIso = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return theData._Timestamp_Object;
            }
            set
            {
                theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return theData._Timestamp_PerfTime;
            }
            set
            {
                theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return theData._Timestamp_Sys100NS;
            }
            set
            {
                theData._Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// On deserialization the serializer builds the Win32 subclass through its parameterless
        /// constructor, which supplies a fresh object, and then calls setters like this one to fill
        /// it.
        /// </summary>
        public uint _TransferErrorsPerSec
        {
            get
            {
                return theData._TransferErrorsPerSec;
            }
            set
            {
                theData._TransferErrorsPerSec = value;
            }
        }

        // protected constructor to enforce abstract type
        protected PerfFormattedData_usbhub_USB()
        {
        }

        // public constructor to facilitate cast() functions, generally from a child type to a base type.
        public PerfFormattedData_usbhub_USB
            (PerfFormattedData_usbhub_USB value)
        {
            // Shares value's object rather than copying its counters, so later writes through
            // either wrapper show in both. A null value throws NullReferenceException before any
            // assignment.
            theData = value.theData;
        }

        // cleanup
        ~PerfFormattedData_usbhub_USB()
        {
            // Drops only this wrapper's reference during finalization; the shared object stays
            // reachable from any other wrapper that holds it.
            theData = null;
        }

        // protected constructor to facilitate cast() functions
        protected PerfFormattedData_usbhub_USB(
            Platform.Independent.PerfFormattedData_usbhub_USB value)
        {
            // A null value is stored without complaint and surfaces only at the first property
            // access.
            theData = value;
        }
    }
}
