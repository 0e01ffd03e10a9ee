using System;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
using System.ComponentModel;

namespace SolteVo.Management.Abstract
{
    #region Interface
    /// <summary>
    /// Class that represents the <i>Win32_PerfRawData_PerfOS_Processor</i> CIM class on Windows systems
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Abstract." + "PerfRawData_PerfOS_Processor")]
    [XmlInclude(typeof(Management.Win32.PerfRawData_PerfOS_Processor))]
    [SoapType(TypeName = "Abstract." + "PerfRawData_PerfOS_Processor")]
    [SoapInclude(typeof(Management.Win32.PerfRawData_PerfOS_Processor))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_PerfOS_Processor : System.Object
    {
        #region Member Declaration
        /// <summary>
        /// Every property reads and writes through this one object. Copies made with the public
        /// copy constructor share it, so a setter on one wrapper also changes what every other
        /// wrapper around the same object reports.
        /// </summary>
        private Management.Platform.Independent.PerfRawData_PerfOS_Processor theData;
        #endregion Member Declaration

        #region Properties
        /// <summary>
        ///   <para>Abstract.setting for the 'C1TransitionsPersec' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _C1TransitionsPersec
        {
            // The getter dereferences theData without a check. An instance built by the
            // parameterless protected constructor throws NullReferenceException here until theData
            // is assigned.
            get
            {
                return theData._C1TransitionsPersec;
            }
            // The value goes straight to the shared platform object. It is not validated, and
            // nothing else in this class records that it changed.
            set
            {
                theData._C1TransitionsPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'C2TransitionsPersec' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _C2TransitionsPersec
        {
            get
            {
                return theData._C2TransitionsPersec;
            }
            set
            {
                theData._C2TransitionsPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'C3TransitionsPersec' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _C3TransitionsPersec
        {
            get
            {
                return theData._C3TransitionsPersec;
            }
            set
            {
                theData._C3TransitionsPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Caption' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public string _Caption
        {
            // This string comes back exactly as the platform object holds it, and it may be null.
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
        ///   <para>Abstract.setting for the 'Description' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'DPCRate' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public uint _DPCRate
        {
            get
            {
                return theData._DPCRate;
            }
            set
            {
                theData._DPCRate = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'DPCsQueuedPersec' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public uint _DPCsQueuedPersec
        {
            get
            {
                return theData._DPCsQueuedPersec;
            }
            set
            {
                theData._DPCsQueuedPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Frequency_Object' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _Frequency_Object
        {
            // The raw counters only make sense together with the Frequency and Timestamp values
            // from the same sample. For example, two samples taken 10,000,000 Sys100NS ticks apart
            // are one second apart.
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
        ///   <para>Abstract.setting for the 'Frequency_PerfTime' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Frequency_Sys100NS' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'InterruptsPersec' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public uint _InterruptsPersec
        {
            get
            {
                return theData._InterruptsPersec;
            }
            set
            {
                theData._InterruptsPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Name' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public string _Name
        {
            // Name tells apart the several instances that one GetData call returns, so it should
            // not be overwritten when readings are compared across samples.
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
        ///   <para>Abstract.setting for the 'PercentC1Time' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentC1Time
        {
            get
            {
                return theData._PercentC1Time;
            }
            set
            {
                theData._PercentC1Time = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentC2Time' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentC2Time
        {
            get
            {
                return theData._PercentC2Time;
            }
            set
            {
                theData._PercentC2Time = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentC3Time' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentC3Time
        {
            get
            {
                return theData._PercentC3Time;
            }
            set
            {
                theData._PercentC3Time = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentDPCTime' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentDPCTime
        {
            get
            {
                return theData._PercentDPCTime;
            }
            set
            {
                theData._PercentDPCTime = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentIdleTime' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'PercentInterruptTime' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentInterruptTime
        {
            get
            {
                return theData._PercentInterruptTime;
            }
            set
            {
                theData._PercentInterruptTime = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentPrivilegedTime' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentPrivilegedTime
        {
            get
            {
                return theData._PercentPrivilegedTime;
            }
            set
            {
                theData._PercentPrivilegedTime = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentProcessorTime' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentProcessorTime
        {
            // This is a raw cumulative counter, not a percentage. A rate only comes from the
            // difference between two samples.
            get
            {
                return theData._PercentProcessorTime;
            }
            set
            {
                theData._PercentProcessorTime = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentUserTime' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
        public ulong _PercentUserTime
        {
            get
            {
                return theData._PercentUserTime;
            }
            set
            {
                theData._PercentUserTime = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Timestamp_Object' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
        ///  
        /// </summary>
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
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Timestamp_PerfTime' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Timestamp_Sys100NS' CIM class property of the 'Win32_PerfRawData_PerfOS_Processor' CIM class.</para>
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
        /// This leaves theData null, so any property access fails until a derived type supplies the
        /// data. It also serves as the parameterless constructor that serializers expect.
        /// </summary>
        protected PerfRawData_PerfOS_Processor()
        {
        }
        /// <summary>
        /// This makes a shallow copy, because both wrappers then share one data object. Passing
        /// null throws when value.theData is read.
        /// </summary>
        public PerfRawData_PerfOS_Processor(Management.Abstract.PerfRawData_PerfOS_Processor value)
        {
            this.theData = value.theData;
        }
        /// <summary>
        /// The finalizer only clears a managed reference. It releases nothing, and it makes every
        /// instance wait for an extra collection before its memory is freed.
        /// </summary>
        ~PerfRawData_PerfOS_Processor()
        {
            this.theData = null;
        }
        /// <summary>
        /// The given object is stored as it is, without a copy or a null check. The caller keeps a
        /// live alias through which it can change this wrapper's readings.
        /// </summary>
        protected PerfRawData_PerfOS_Processor(Management.Platform.Independent.PerfRawData_PerfOS_Processor value)
        {
            theData = value;
        }

        #endregion Constructors
    }
    #endregion Interface
}
