/*
 * Wraps one data object holding a logical disk's raw disk counters. Each value is exposed as a
 * public read/write property that reads from and writes to that object, with no conversion or
 * calculation. A derived class supplies the object through the protected constructor that takes
 * it. The public copy constructor shares it with another wrapper, so several wrappers can point at
 * one object and see each other's writes. Attributes map the class and its Win32 subclass to XML
 * and SOAP type names and put a full-trust demand on the whole class.
 */
namespace SolteVo.Management.Abstract
{
	#region Using Directives

	using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// XmlInclude and SoapInclude register the Win32 subclass with the XML and SOAP serializers, so
    /// a value typed as this abstract class can be written and read back as that subclass. The
    /// class is abstract, so deserialization can only create a derived type, and that type needs a
    /// public parameterless constructor. The class-level PermissionSet demand applies code access
    /// security to every member: all callers on the stack must hold full trust.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "Abstract.PerfRawData_PerfDisk_LogicalDisk")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfDisk_LogicalDisk))]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfDisk_LogicalDisk))]
    [SoapType(TypeName = "Abstract.PerfRawData_PerfDisk_LogicalDisk")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_PerfDisk_LogicalDisk : System.Object
    {
        /// <summary>
        /// Every property goes through this reference, so it must be set before any property is
        /// used; while it is null, any get or set throws NullReferenceException. Constructors
        /// assign the reference itself and never copy the object, so wrappers built from one
        /// another share one data object.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_PerfDisk_LogicalDisk theData;
        
		#region Properties
        /// <summary>
        /// Each property here has the same shape: the getter returns the wrapped object's member of
        /// the same name and the setter stores into it. A value set on one wrapper is therefore
        /// visible at once through every wrapper that shares the object. The XML serializer, which
        /// works on public read/write properties, also reads and fills the data through these
        /// accessors.
        /// </summary>
        public ulong _AvgDiskBytesPerRead
        {
            get
            {
                return this.theData._AvgDiskBytesPerRead;
            }
            set
            {
                this.theData._AvgDiskBytesPerRead = value;
            }
        }

        /// <summary>
        /// A _Base value is a separate property with no link to its counter. Nothing here divides
        /// one by the other, so any ratio, such as _AvgDiskBytesPerRead over
        /// _AvgDiskBytesPerRead_Base, is left to the caller.
        /// </summary>
        public uint _AvgDiskBytesPerRead_Base
        {
            get
            {
                return this.theData._AvgDiskBytesPerRead_Base;
            }
            set
            {
                this.theData._AvgDiskBytesPerRead_Base = value;
            }
        }

        public ulong _AvgDiskBytesPerTransfer
        {
            get
            {
                return this.theData._AvgDiskBytesPerTransfer;
            }
            set
            {
                this.theData._AvgDiskBytesPerTransfer = value;
            }
        }

        public uint _AvgDiskBytesPerTransfer_Base
        {
            get
            {
                return this.theData._AvgDiskBytesPerTransfer_Base;
            }
            set
            {
                this.theData._AvgDiskBytesPerTransfer_Base = value;
            }
        }

        public ulong _AvgDiskBytesPerWrite
        {
            get
            {
                return this.theData._AvgDiskBytesPerWrite;
            }
            set
            {
                this.theData._AvgDiskBytesPerWrite = value;
            }
        }

        public uint _AvgDiskBytesPerWrite_Base
        {
            get
            {
                return this.theData._AvgDiskBytesPerWrite_Base;
            }
            set
            {
                this.theData._AvgDiskBytesPerWrite_Base = value;
            }
        }

        /// <summary>
        /// The queue lengths are ulong while _CurrentDiskQueueLength is uint; no cast happens in
        /// this code, so each property keeps the width of the member it forwards.
        /// </summary>
        public ulong _AvgDiskQueueLength
        {
            get
            {
                return this.theData._AvgDiskQueueLength;
            }
            set
            {
                this.theData._AvgDiskQueueLength = value;
            }
        }

        public ulong _AvgDiskReadQueueLength
        {
            get
            {
                return this.theData._AvgDiskReadQueueLength;
            }
            set
            {
                this.theData._AvgDiskReadQueueLength = value;
            }
        }

        /// <summary>
        /// The per-second time counters and their bases are uint, so they range from 0 to
        /// 4294967295, unlike the ulong byte averages above.
        /// </summary>
        public uint _AvgDisksecPerRead
        {
            get
            {
                return this.theData._AvgDisksecPerRead;
            }
            set
            {
                this.theData._AvgDisksecPerRead = value;
            }
        }

        public uint _AvgDisksecPerRead_Base
        {
            get
            {
                return this.theData._AvgDisksecPerRead_Base;
            }
            set
            {
                this.theData._AvgDisksecPerRead_Base = value;
            }
        }

        public uint _AvgDisksecPerTransfer
        {
            get
            {
                return this.theData._AvgDisksecPerTransfer;
            }
            set
            {
                this.theData._AvgDisksecPerTransfer = value;
            }
        }

        public uint _AvgDisksecPerTransfer_Base
        {
            get
            {
                return this.theData._AvgDisksecPerTransfer_Base;
            }
            set
            {
                this.theData._AvgDisksecPerTransfer_Base = value;
            }
        }

        public uint _AvgDisksecPerWrite
        {
            get
            {
                return this.theData._AvgDisksecPerWrite;
            }
            set
            {
                this.theData._AvgDisksecPerWrite = value;
            }
        }

        public uint _AvgDisksecPerWrite_Base
        {
            get
            {
                return this.theData._AvgDisksecPerWrite_Base;
            }
            set
            {
                this.theData._AvgDisksecPerWrite_Base = value;
            }
        }

        public ulong _AvgDiskWriteQueueLength
        {
            get
            {
                return this.theData._AvgDiskWriteQueueLength;
            }
            set
            {
                this.theData._AvgDiskWriteQueueLength = value;
            }
        }

        /// <summary>
        /// Strings pass through unchanged, null and empty included; no default is substituted.
        /// </summary>
        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        public uint _CurrentDiskQueueLength
        {
            get
            {
                return this.theData._CurrentDiskQueueLength;
            }
            set
            {
                this.theData._CurrentDiskQueueLength = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        public ulong _DiskBytesPersec
        {
            get
            {
                return this.theData._DiskBytesPersec;
            }
            set
            {
                this.theData._DiskBytesPersec = value;
            }
        }

        public ulong _DiskReadBytesPersec
        {
            get
            {
                return this.theData._DiskReadBytesPersec;
            }
            set
            {
                this.theData._DiskReadBytesPersec = value;
            }
        }

        public uint _DiskReadsPersec
        {
            get
            {
                return this.theData._DiskReadsPersec;
            }
            set
            {
                this.theData._DiskReadsPersec = value;
            }
        }

        public uint _DiskTransfersPersec
        {
            get
            {
                return this.theData._DiskTransfersPersec;
            }
            set
            {
                this.theData._DiskTransfersPersec = value;
            }
        }

        public ulong _DiskWriteBytesPersec
        {
            get
            {
                return this.theData._DiskWriteBytesPersec;
            }
            set
            {
                this.theData._DiskWriteBytesPersec = value;
            }
        }

        public uint _DiskWritesPersec
        {
            get
            {
                return this.theData._DiskWritesPersec;
            }
            set
            {
                this.theData._DiskWritesPersec = value;
            }
        }

        /// <summary>
        /// _FreeMegabytes is not validated, and it is not recomputed when the percentage values
        /// change.
        /// </summary>
        public uint _FreeMegabytes
        {
            get
            {
                return this.theData._FreeMegabytes;
            }
            set
            {
                this.theData._FreeMegabytes = value;
            }
        }

        /// <summary>
        /// The three _Frequency values and the three _Timestamp values below are stored
        /// independently. Nothing here relates a tick count to its frequency, so converting ticks
        /// to time is up to the caller.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        public ulong _PercentDiskReadTime
        {
            get
            {
                return this.theData._PercentDiskReadTime;
            }
            set
            {
                this.theData._PercentDiskReadTime = value;
            }
        }

        public ulong _PercentDiskTime
        {
            get
            {
                return this.theData._PercentDiskTime;
            }
            set
            {
                this.theData._PercentDiskTime = value;
            }
        }

        public ulong _PercentDiskWriteTime
        {
            get
            {
                return this.theData._PercentDiskWriteTime;
            }
            set
            {
                this.theData._PercentDiskWriteTime = value;
            }
        }

        /// <summary>
        /// The percentage is not computed here: a raw value of 30 with a _PercentFreeSpace_Base of
        /// 120 stays 30 and 120 rather than becoming 25.
        /// </summary>
        public uint _PercentFreeSpace
        {
            get
            {
                return this.theData._PercentFreeSpace;
            }
            set
            {
                this.theData._PercentFreeSpace = value;
            }
        }

        public uint _PercentFreeSpace_Base
        {
            get
            {
                return this.theData._PercentFreeSpace_Base;
            }
            set
            {
                this.theData._PercentFreeSpace_Base = value;
            }
        }

        public ulong _PercentIdleTime
        {
            get
            {
                return this.theData._PercentIdleTime;
            }
            set
            {
                this.theData._PercentIdleTime = value;
            }
        }

        public uint _SplitIOPerSec
        {
            get
            {
                return this.theData._SplitIOPerSec;
            }
            set
            {
                this.theData._SplitIOPerSec = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }
		#endregion
		
		#region Constructors
        /// <summary>
        /// Leaves theData null, and because the field is private, a subclass using only this
        /// constructor cannot set it later; every property access on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected PerfRawData_PerfDisk_LogicalDisk()
		{
		}
		
		/// <summary>
		/// Copies only the reference to value's data object, so the new wrapper and value share
		/// state and a write through either is seen by both. A null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_PerfDisk_LogicalDisk(PerfRawData_PerfDisk_LogicalDisk value)
		{
			this.theData = value.theData;
		}
		
		/// <summary>
		/// Clears only this wrapper's own reference during finalization; other wrappers sharing the
		/// data object keep theirs.
		/// </summary>
		~PerfRawData_PerfDisk_LogicalDisk()
		{
			this.theData = null;
		}
		
		/// <summary>
		/// Stores value as given without a null check, so a null value is accepted here and fails
		/// only at the first property access.
		/// </summary>
		protected PerfRawData_PerfDisk_LogicalDisk(SolteVo.Management.Platform.Independent.PerfRawData_PerfDisk_LogicalDisk value)
		{
			this.theData = value;
		}
		#endregion
    }
}
