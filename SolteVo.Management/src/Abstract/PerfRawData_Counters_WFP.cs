/*
 * Wraps one platform-independent object of raw WFP counter data and exposes its ten values as
 * read-write properties that forward to it. A subclass supplies the object through the protected
 * constructor, while the copy constructor shares the same object, so writes through one wrapper
 * appear in the other.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    [Serializable]
    [XmlType(TypeName = "Abstract.PerfRawData_Counters_WFP")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Counters_WFP))]
    [SoapType(TypeName = "Abstract.PerfRawData_Counters_WFP")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Counters_WFP))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_Counters_WFP : object
    {
        /// <summary>
        /// Set only by a constructor and cleared by the finalizer; all ten properties dereference
        /// it, so it must be non-null before any of them is used.
        /// </summary>
        private Platform.Independent.PerfRawData_Counters_WFP theData = null;

        /// <summary>
        /// Leaves theData null; with the field private, a subclass calling this constructor cannot
        /// set it afterwards.
        /// </summary>
        protected PerfRawData_Counters_WFP()
            : base()
        {
        }

        /// <summary>
        /// Shares value.theData by reference; a null value throws NullReferenceException here.
        /// </summary>
        public PerfRawData_Counters_WFP(SolteVo.Management.Abstract.PerfRawData_Counters_WFP value)
            : base()
        {
            theData = value.theData;
        }


        ~PerfRawData_Counters_WFP()
        {
            theData = null;
        }


        protected PerfRawData_Counters_WFP(SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFP value)
            : base()
        {
            theData = value;
        }

        /*Fields*/
        public string _Caption
        {
            set { theData._Caption = value; }
            get { return (theData._Caption); }
        }

        public string _Description
        {
            set { theData._Description = value; }
            get { return (theData._Description); }
        }

        public UInt64 _Frequency_Object
        {
            set { theData._Frequency_Object = value; }
            get { return (theData._Frequency_Object); }
        }

        public UInt64 _Frequency_PerfTime
        {
            set { theData._Frequency_PerfTime = value; }
            get { return (theData._Frequency_PerfTime); }
        }

        public UInt64 _Frequency_Sys100NS
        {
            set { theData._Frequency_Sys100NS = value; }
            get { return (theData._Frequency_Sys100NS); }
        }

        public string _Name
        {
            set { theData._Name = value; }
            get { return (theData._Name); }
        }

        public UInt32 _ProviderCount
        {
            // A plain UInt32 pass-through with no range check, so any value from 0 to 4294967295
            // is stored as given.
            set { theData._ProviderCount = value; }
            get { return (theData._ProviderCount); }
        }

        public UInt64 _Timestamp_Object
        {
            set { theData._Timestamp_Object = value; }
            get { return (theData._Timestamp_Object); }
        }

        public UInt64 _Timestamp_PerfTime
        {
            set { theData._Timestamp_PerfTime = value; }
            get { return (theData._Timestamp_PerfTime); }
        }

        public UInt64 _Timestamp_Sys100NS
        {
            // Timestamps and frequencies are raw 64-bit values with no conversion applied in this
            // class.
            set { theData._Timestamp_Sys100NS = value; }
            get { return (theData._Timestamp_Sys100NS); }
        }

    } // End of class definition
} // end of namespace
