using System;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
using System.ComponentModel;

namespace SolteVo.Management.Abstract
{
    #region Interface
    /// <summary>
    /// Class that represents the <i>Win32_PerfRawData_NETFramework_NETCLRRemoting</i> CIM class on Windows systems
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Abstract." + "PerfRawData_NETFramework_NETCLRRemoting")]
    [XmlInclude(typeof(Management.Win32.PerfRawData_NETFramework_NETCLRRemoting))]
    [SoapType(TypeName = "Abstract." + "PerfRawData_NETFramework_NETCLRRemoting")]
    [SoapInclude(typeof(Management.Win32.PerfRawData_NETFramework_NETCLRRemoting))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_NETFramework_NETCLRRemoting : System.Object
    {
        #region Member Declaration
        /// <summary>
        /// All properties go through this shared object. Wrappers made with the copy constructor
        /// alias it.
        /// </summary>
        private Management.Platform.Independent.PerfRawData_NETFramework_NETCLRRemoting theData;
        #endregion Member Declaration

        #region Properties
        /// <summary>
        ///   <para>Abstract.setting for the 'Caption' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
        ///  
        /// </summary>
        public string _Caption
        {
            // The getter dereferences theData without a check and throws on an instance made by
            // the parameterless protected constructor.
            get
            {
                return theData._Caption;
            }
            // The value is written to the shared object with no validation.
            set
            {
                theData._Caption = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Channels' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
        ///  
        /// </summary>
        public uint _Channels
        {
            // This is an instantaneous count, so one sample can be read without a second one.
            get
            {
                return theData._Channels;
            }
            set
            {
                theData._Channels = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'ContextBoundClassesLoaded' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
        ///  
        /// </summary>
        public uint _ContextBoundClassesLoaded
        {
            get
            {
                return theData._ContextBoundClassesLoaded;
            }
            set
            {
                theData._ContextBoundClassesLoaded = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'ContextBoundObjectsAllocPersec' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
        ///  
        /// </summary>
        public uint _ContextBoundObjectsAllocPersec
        {
            // This is a raw cumulative count. Per-second values come from the difference between
            // two samples divided by the elapsed time taken from the Timestamp and Frequency
            // values.
            get
            {
                return theData._ContextBoundObjectsAllocPersec;
            }
            set
            {
                theData._ContextBoundObjectsAllocPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'ContextProxies' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
        ///  
        /// </summary>
        public uint _ContextProxies
        {
            get
            {
                return theData._ContextProxies;
            }
            set
            {
                theData._ContextProxies = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Contexts' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
        ///  
        /// </summary>
        public uint _Contexts
        {
            get
            {
                return theData._Contexts;
            }
            set
            {
                theData._Contexts = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Description' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Frequency_Object' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
        ///  
        /// </summary>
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
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Frequency_PerfTime' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Frequency_Sys100NS' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Name' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
        ///  
        /// </summary>
        public string _Name
        {
            // Name tells apart the instances that one call returns. Match on it when pairing
            // samples.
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
        ///   <para>Abstract.setting for the 'RemoteCallsPersec' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
        ///  
        /// </summary>
        public uint _RemoteCallsPersec
        {
            // Like the other Persec values, this has to be turned into a rate from two samples.
            // For example, 500 more calls over 10,000,000 Sys100NS ticks is 500 calls per second.
            get
            {
                return theData._RemoteCallsPersec;
            }
            set
            {
                theData._RemoteCallsPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Timestamp_Object' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Timestamp_PerfTime' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Timestamp_Sys100NS' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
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
        
        /// <summary>
        ///   <para>Abstract.setting for the 'TotalRemoteCalls' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRRemoting' CIM class.</para>
        ///  
        /// </summary>
        public uint _TotalRemoteCalls
        {
            // This is a running total. Note that it is 32-bit here, so it cannot hold a value
            // above uint.MaxValue.
            get
            {
                return theData._TotalRemoteCalls;
            }
            set
            {
                theData._TotalRemoteCalls = value;
            }
        }
        
        #endregion Properties
        #region Constructors
        /// <summary>
        /// This leaves theData null until a derived constructor supplies it. It also exists for
        /// serializers.
        /// </summary>
        protected PerfRawData_NETFramework_NETCLRRemoting()
        {
        }
        /// <summary>
        /// This makes a shallow copy that shares the data object. A null value throws.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRRemoting(Management.Abstract.PerfRawData_NETFramework_NETCLRRemoting value)
        {
            this.theData = value.theData;
        }
        /// <summary>
        /// The finalizer only clears a managed reference, and it delays collection.
        /// </summary>
        ~PerfRawData_NETFramework_NETCLRRemoting()
        {
            this.theData = null;
        }
        /// <summary>
        /// The given object is stored as it is, without a copy or a null check.
        /// </summary>
        protected PerfRawData_NETFramework_NETCLRRemoting(Management.Platform.Independent.PerfRawData_NETFramework_NETCLRRemoting value)
        {
            theData = value;
        }

        #endregion Constructors
    }
    #endregion Interface
}
