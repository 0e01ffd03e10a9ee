/*
 * Presents the .NET CLR security counters as an abstract serializable class whose properties
 * delegate to a Platform.Independent record in theData. Reads and writes go straight to that
 * record, with no local copy, so changes made through any wrapper sharing the record show up
 * everywhere. Subclasses attach the record with the protected constructor, and the copy
 * constructor reuses another wrapper's record.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Names the type "Abstract." plus the class name for XML and SOAP, and includes the Win32
    /// subclass so it can be serialized where this base type is declared. Callers must hold the
    /// FullTrust permission set.
    /// </summary>
    [Serializable]
    [XmlType("Abstract." + nameof(PerfFormattedData_NETFramework_NETCLRSecurity))]
    [XmlInclude(typeof(Win32.PerfFormattedData_NETFramework_NETCLRSecurity))]
    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.SoapType(TypeName = "Abstract." + nameof(PerfFormattedData_NETFramework_NETCLRSecurity))]
    [SoapInclude(typeof(Win32.PerfFormattedData_NETFramework_NETCLRSecurity))]
    [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_NETFramework_NETCLRSecurity
    {
        // ReSharper disable once InconsistentNaming
        private Platform.Independent.PerfFormattedData_NETFramework_NETCLRSecurity theData;

        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        public ulong _Frequency_Object
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

        /// <summary>
        /// Unlike the other numeric properties of this wrapper, the link-time, runtime-check and
        /// stack-walk counters are typed uint. Each setter passes the value to the record's member
        /// directly, so the wrapper's type has to be assignable to that member.
        /// </summary>
        public uint _NumberLinkTimeChecks
        {
            get { return theData._NumberLinkTimeChecks; }
            set { theData._NumberLinkTimeChecks = value; }
        }

        public uint _PercentTimeinRTchecks
        {
            get { return theData._PercentTimeinRTchecks; }
            set { theData._PercentTimeinRTchecks = value; }
        }

        /// <summary>
        /// Typed ulong while the other percentage counter is uint; the value is forwarded as is,
        /// with no scaling.
        /// </summary>
        public ulong _PercentTimeSigAuthenticating
        {
            get { return theData._PercentTimeSigAuthenticating; }
            set { theData._PercentTimeSigAuthenticating = value; }
        }

        public uint _StackWalkDepth
        {
            get { return theData._StackWalkDepth; }
            set { theData._StackWalkDepth = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

        public uint _TotalRuntimeChecks
        {
            get { return theData._TotalRuntimeChecks; }
            set { theData._TotalRuntimeChecks = value; }
        }

        /// <summary>
        /// Constructs without a record, leaving theData null.
        /// </summary>
        protected PerfFormattedData_NETFramework_NETCLRSecurity()
        {
        }

        /// <summary>
        /// Shares value's record. A null value throws when its field is read.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRSecurity(PerfFormattedData_NETFramework_NETCLRSecurity value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// Drops the reference when the garbage collector finalizes this wrapper.
        /// </summary>
        ~PerfFormattedData_NETFramework_NETCLRSecurity()
        {
            theData = null;
        }

        protected PerfFormattedData_NETFramework_NETCLRSecurity(
            Platform.Independent.PerfFormattedData_NETFramework_NETCLRSecurity value)
        {
            // Stores the record unchecked; the properties need it to be non-null.
            theData = value;
        }
    }
}
