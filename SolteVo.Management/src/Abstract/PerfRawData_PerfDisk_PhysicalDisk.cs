using System;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
using System.ComponentModel;

namespace SolteVo.Management.Abstract
{
    #region Interface
    /// <summary>
    /// Class that represents the <i>Win32_PerfRawData_PerfDisk_PhysicalDisk</i> CIM class on Windows systems
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Abstract." + "PerfRawData_PerfDisk_PhysicalDisk")]
    [XmlInclude(typeof(Management.Win32.PerfRawData_PerfDisk_PhysicalDisk))]
    [SoapType(TypeName = "Abstract." + "PerfRawData_PerfDisk_PhysicalDisk")]
    [SoapInclude(typeof(Management.Win32.PerfRawData_PerfDisk_PhysicalDisk))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_PerfDisk_PhysicalDisk : System.Object
    {
        #region Member Declaration
        /// <summary>
        /// Every property goes through this one object. Wrappers made with the copy constructor
        /// share it, so a change made through one shows in all of them.
        /// </summary>
        private Management.Platform.Independent.PerfRawData_PerfDisk_PhysicalDisk theData;
        #endregion Member Declaration

        #region Properties
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDiskBytesPerRead' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _AvgDiskBytesPerRead
        {
            // The getter dereferences theData without a check. An instance built by the
            // parameterless protected constructor throws NullReferenceException here.
            get
            {
                return theData._AvgDiskBytesPerRead;
            }
            // The value is written straight to the shared object with no validation.
            set
            {
                theData._AvgDiskBytesPerRead = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDiskBytesPerRead_Base' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _AvgDiskBytesPerRead_Base
        {
            // Each Base property is the denominator paired with the counter before it. An average
            // needs the differences in both between two samples. For example, 40,960 more bytes
            // over 10 more reads gives 4,096 bytes per read.
            get
            {
                return theData._AvgDiskBytesPerRead_Base;
            }
            set
            {
                theData._AvgDiskBytesPerRead_Base = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDiskBytesPerTransfer' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _AvgDiskBytesPerTransfer
        {
            get
            {
                return theData._AvgDiskBytesPerTransfer;
            }
            set
            {
                theData._AvgDiskBytesPerTransfer = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDiskBytesPerTransfer_Base' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _AvgDiskBytesPerTransfer_Base
        {
            // This is the denominator for AvgDiskBytesPerTransfer. If it does not change between
            // samples, the average cannot be computed, because that would divide by zero.
            get
            {
                return theData._AvgDiskBytesPerTransfer_Base;
            }
            set
            {
                theData._AvgDiskBytesPerTransfer_Base = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDiskBytesPerWrite' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _AvgDiskBytesPerWrite
        {
            get
            {
                return theData._AvgDiskBytesPerWrite;
            }
            set
            {
                theData._AvgDiskBytesPerWrite = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDiskBytesPerWrite_Base' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _AvgDiskBytesPerWrite_Base
        {
            get
            {
                return theData._AvgDiskBytesPerWrite_Base;
            }
            set
            {
                theData._AvgDiskBytesPerWrite_Base = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDiskQueueLength' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _AvgDiskQueueLength
        {
            // This is a raw cumulative value. It becomes a queue length only when you divide its
            // difference by the difference in elapsed time between two samples.
            get
            {
                return theData._AvgDiskQueueLength;
            }
            set
            {
                theData._AvgDiskQueueLength = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDiskReadQueueLength' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _AvgDiskReadQueueLength
        {
            get
            {
                return theData._AvgDiskReadQueueLength;
            }
            set
            {
                theData._AvgDiskReadQueueLength = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDisksecPerRead' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _AvgDisksecPerRead
        {
            // This is a raw tick count. It has to be scaled by its Base and by Frequency_PerfTime
            // before it becomes a time in seconds.
            get
            {
                return theData._AvgDisksecPerRead;
            }
            set
            {
                theData._AvgDisksecPerRead = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDisksecPerRead_Base' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _AvgDisksecPerRead_Base
        {
            get
            {
                return theData._AvgDisksecPerRead_Base;
            }
            set
            {
                theData._AvgDisksecPerRead_Base = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDisksecPerTransfer' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _AvgDisksecPerTransfer
        {
            get
            {
                return theData._AvgDisksecPerTransfer;
            }
            set
            {
                theData._AvgDisksecPerTransfer = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDisksecPerTransfer_Base' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _AvgDisksecPerTransfer_Base
        {
            get
            {
                return theData._AvgDisksecPerTransfer_Base;
            }
            set
            {
                theData._AvgDisksecPerTransfer_Base = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDisksecPerWrite' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _AvgDisksecPerWrite
        {
            get
            {
                return theData._AvgDisksecPerWrite;
            }
            set
            {
                theData._AvgDisksecPerWrite = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDisksecPerWrite_Base' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _AvgDisksecPerWrite_Base
        {
            get
            {
                return theData._AvgDisksecPerWrite_Base;
            }
            set
            {
                theData._AvgDisksecPerWrite_Base = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'AvgDiskWriteQueueLength' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _AvgDiskWriteQueueLength
        {
            get
            {
                return theData._AvgDiskWriteQueueLength;
            }
            set
            {
                theData._AvgDiskWriteQueueLength = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Caption' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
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
        
        /// <summary>
        ///   <para>Abstract.setting for the 'CurrentDiskQueueLength' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _CurrentDiskQueueLength
        {
            // This is an instantaneous value, unlike the cumulative counters around it, so a
            // single sample can be read directly.
            get
            {
                return theData._CurrentDiskQueueLength;
            }
            set
            {
                theData._CurrentDiskQueueLength = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Description' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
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
        
        /// <summary>
        ///   <para>Abstract.setting for the 'DiskBytesPersec' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _DiskBytesPersec
        {
            // This is a cumulative byte count. The rate comes from the difference between two
            // samples divided by the elapsed time from the Timestamp values.
            get
            {
                return theData._DiskBytesPersec;
            }
            set
            {
                theData._DiskBytesPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'DiskReadBytesPersec' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _DiskReadBytesPersec
        {
            get
            {
                return theData._DiskReadBytesPersec;
            }
            set
            {
                theData._DiskReadBytesPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'DiskReadsPersec' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _DiskReadsPersec
        {
            get
            {
                return theData._DiskReadsPersec;
            }
            set
            {
                theData._DiskReadsPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'DiskTransfersPersec' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _DiskTransfersPersec
        {
            get
            {
                return theData._DiskTransfersPersec;
            }
            set
            {
                theData._DiskTransfersPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'DiskWriteBytesPersec' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _DiskWriteBytesPersec
        {
            get
            {
                return theData._DiskWriteBytesPersec;
            }
            set
            {
                theData._DiskWriteBytesPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'DiskWritesPersec' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _DiskWritesPersec
        {
            get
            {
                return theData._DiskWritesPersec;
            }
            set
            {
                theData._DiskWritesPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Frequency_Object' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _Frequency_Object
        {
            // The frequencies scale the timestamps into seconds. Use the ones from the same sample
            // as the counters they are applied to.
            get
            {
                return theData._Frequency_Object;
            }
            set
            {
                theData._Frequency_Object = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Frequency_PerfTime' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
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
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Frequency_Sys100NS' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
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
        ///   <para>Abstract.setting for the 'Name' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public string _Name
        {
            // Name tells apart the instances that one call returns. Readings should only be paired
            // across samples when their names match.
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
        ///   <para>Abstract.setting for the 'PercentDiskReadTime' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentDiskReadTime
        {
            get
            {
                return theData._PercentDiskReadTime;
            }
            set
            {
                theData._PercentDiskReadTime = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentDiskTime' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentDiskTime
        {
            // Despite the name, this is a raw counter and not a percentage. It has to be divided
            // by the elapsed Timestamp values between samples.
            get
            {
                return theData._PercentDiskTime;
            }
            set
            {
                theData._PercentDiskTime = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentDiskWriteTime' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentDiskWriteTime
        {
            get
            {
                return theData._PercentDiskWriteTime;
            }
            set
            {
                theData._PercentDiskWriteTime = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentIdleTime' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentIdleTime
        {
            get
            {
                return theData._PercentIdleTime;
            }
            set
            {
                theData._PercentIdleTime = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'SplitIOPerSec' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public uint _SplitIOPerSec
        {
            get
            {
                return theData._SplitIOPerSec;
            }
            set
            {
                theData._SplitIOPerSec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Timestamp_Object' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
        public ulong _Timestamp_Object
        {
            // Timestamps from two samples give the elapsed time that rates are computed over. If
            // the two are equal, that elapsed time is zero.
            get
            {
                return theData._Timestamp_Object;
            }
            set
            {
                theData._Timestamp_Object = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Timestamp_PerfTime' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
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
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Timestamp_Sys100NS' CIM class property of the 'Win32_PerfRawData_PerfDisk_PhysicalDisk' CIM class.</para>
        ///  
        /// </summary>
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
        
        #endregion Properties
        #region Constructors
        /// <summary>
        /// This leaves theData null, so properties fail until a derived constructor supplies the
        /// data. It also exists for serializers.
        /// </summary>
        protected PerfRawData_PerfDisk_PhysicalDisk()
        {
        }
        /// <summary>
        /// This makes a shallow copy that shares the data object. A null value throws.
        /// </summary>
        public PerfRawData_PerfDisk_PhysicalDisk(Management.Abstract.PerfRawData_PerfDisk_PhysicalDisk value)
        {
            this.theData = value.theData;
        }
        /// <summary>
        /// The finalizer only drops a managed reference, and it delays collection of the instance.
        /// </summary>
        ~PerfRawData_PerfDisk_PhysicalDisk()
        {
            this.theData = null;
        }
        /// <summary>
        /// The given object is stored as it is, without a copy or a null check, so the caller can
        /// still change it.
        /// </summary>
        protected PerfRawData_PerfDisk_PhysicalDisk(Management.Platform.Independent.PerfRawData_PerfDisk_PhysicalDisk value)
        {
            theData = value;
        }

        #endregion Constructors
    }
    #endregion Interface
}
