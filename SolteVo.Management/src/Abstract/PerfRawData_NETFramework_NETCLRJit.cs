using System;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
using System.ComponentModel;

namespace SolteVo.Management.Abstract
{
    #region Interface
    /// <summary>
    /// Class that represents the <i>Win32_PerfRawData_NETFramework_NETCLRJit</i> CIM class on Windows systems
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Abstract." + "PerfRawData_NETFramework_NETCLRJit")]
    [XmlInclude(typeof(Management.Win32.PerfRawData_NETFramework_NETCLRJit))]
    [SoapType(TypeName = "Abstract." + "PerfRawData_NETFramework_NETCLRJit")]
    [SoapInclude(typeof(Management.Win32.PerfRawData_NETFramework_NETCLRJit))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_NETFramework_NETCLRJit : System.Object
    {
        #region Member Declaration
        /// <summary>
        /// All properties read and write this shared object. Wrappers made with the copy
        /// constructor alias it.
        /// </summary>
        private Management.Platform.Independent.PerfRawData_NETFramework_NETCLRJit theData;
        #endregion Member Declaration

        #region Properties
        /// <summary>
        ///   <para>Abstract.setting for the 'Caption' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Description' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Frequency_Object' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Frequency_PerfTime' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Frequency_Sys100NS' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'ILBytesJittedPersec' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
        ///  
        /// </summary>
        public uint _ILBytesJittedPersec
        {
            // This is a raw cumulative count. The rate needs two samples and the elapsed Timestamp
            // values between them.
            get
            {
                return theData._ILBytesJittedPersec;
            }
            set
            {
                theData._ILBytesJittedPersec = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Name' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
        ///  
        /// </summary>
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
        ///   <para>Abstract.setting for the 'NumberofILBytesJitted' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
        ///  
        /// </summary>
        public uint _NumberofILBytesJitted
        {
            get
            {
                return theData._NumberofILBytesJitted;
            }
            set
            {
                theData._NumberofILBytesJitted = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'NumberofMethodsJitted' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
        ///  
        /// </summary>
        public uint _NumberofMethodsJitted
        {
            get
            {
                return theData._NumberofMethodsJitted;
            }
            set
            {
                theData._NumberofMethodsJitted = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentTimeinJit' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
        ///  
        /// </summary>
        public uint _PercentTimeinJit
        {
            // This is the numerator of a ratio with PercentTimeinJit_Base. For example, a
            // numerator difference of 25 over a base difference of 100 gives 25 percent. If the
            // base does not change, the ratio cannot be computed.
            get
            {
                return theData._PercentTimeinJit;
            }
            set
            {
                theData._PercentTimeinJit = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'PercentTimeinJit_Base' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
        ///  
        /// </summary>
        public uint _PercentTimeinJit_Base
        {
            // This is the denominator for PercentTimeinJit. Take it from the same sample as the
            // numerator.
            get
            {
                return theData._PercentTimeinJit_Base;
            }
            set
            {
                theData._PercentTimeinJit_Base = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'StandardJitFailures' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
        ///  
        /// </summary>
        public uint _StandardJitFailures
        {
            // This is a running count of failures. It only ever grows within one process instance.
            get
            {
                return theData._StandardJitFailures;
            }
            set
            {
                theData._StandardJitFailures = value;
            }
        }
        
        /// <summary>
        ///   <para>Abstract.setting for the 'Timestamp_Object' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Timestamp_PerfTime' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'Timestamp_Sys100NS' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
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
        ///   <para>Abstract.setting for the 'TotalNumberofILBytesJitted' CIM class property of the 'Win32_PerfRawData_NETFramework_NETCLRJit' CIM class.</para>
        ///  
        /// </summary>
        public uint _TotalNumberofILBytesJitted
        {
            // This is a running total held as 32 bits, so it cannot go above uint.MaxValue.
            get
            {
                return theData._TotalNumberofILBytesJitted;
            }
            set
            {
                theData._TotalNumberofILBytesJitted = value;
            }
        }
        
        #endregion Properties
        #region Constructors
        /// <summary>
        /// This leaves theData null until a derived constructor supplies it. It also exists for
        /// serializers.
        /// </summary>
        protected PerfRawData_NETFramework_NETCLRJit()
        {
        }
        /// <summary>
        /// This makes a shallow copy that shares the data object. A null value throws.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRJit(Management.Abstract.PerfRawData_NETFramework_NETCLRJit value)
        {
            this.theData = value.theData;
        }
        /// <summary>
        /// The finalizer only clears a managed reference, and it delays collection.
        /// </summary>
        ~PerfRawData_NETFramework_NETCLRJit()
        {
            this.theData = null;
        }
        /// <summary>
        /// The given object is stored as it is, without a copy or a null check.
        /// </summary>
        protected PerfRawData_NETFramework_NETCLRJit(Management.Platform.Independent.PerfRawData_NETFramework_NETCLRJit value)
        {
            theData = value;
        }

        #endregion Constructors
    }
    #endregion Interface
}
