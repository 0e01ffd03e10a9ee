/*
 * Presents one service-model-operation performance record as read/write properties. Each property
 * reads from and writes to a private data object of the same-named Platform.Independent type. That
 * object arrives either from a derived class through the protected constructor or from another
 * instance through the copy constructor, which shares it. Without one, every property access
 * fails, so a derived class must set the record up before anything reads or writes a counter.
 */
namespace SolteVo.Management.Abstract {

    using System;

    /// <summary>
    /// Abstract class for 'PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000' performance object describing service model operations.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000))]
    [global::System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000))]
    [global::System.Xml.Serialization.XmlType("Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000")]
    [global::System.Xml.Serialization.SoapType("Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000")]
    [global::System.Security.Permissions.PermissionSet(global::System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000
    {
        /// <summary>
        /// This is the class's sole state. The fully qualified type name tells it apart from this
        /// class, which has the same simple name. A null value here makes each property throw
        /// NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 theData;

        /// <summary>
        /// Each counter getter and setter is a direct pass-through with no validation. Writes go
        /// into the shared record, where every wrapper sharing it sees them.
        /// </summary>
        public uint _CallFailedPerSecond
        {
            get { return theData._CallFailedPerSecond; }
            set { theData._CallFailedPerSecond = value; }
        }

        public uint _Calls
        {
            get { return theData._Calls; }
            set { theData._Calls = value; }
        }

        public uint _CallsDuration
        {
            get { return theData._CallsDuration; }
            set { theData._CallsDuration = value; }
        }

        /// <summary>
        /// _CallsDuration and _CallsDuration_Base are separate uint slots. Nothing here keeps them
        /// consistent or divides one by the other; each holds only what was last written to it.
        /// </summary>
        public uint _CallsDuration_Base
        {
            get { return theData._CallsDuration_Base; }
            set { theData._CallsDuration_Base = value; }
        }

        public uint _CallsFailed
        {
            get { return theData._CallsFailed; }
            set { theData._CallsFailed = value; }
        }

        public uint _CallsFaulted
        {
            get { return theData._CallsFaulted; }
            set { theData._CallsFaulted = value; }
        }

        public uint _CallsFaultedPerSecond
        {
            get { return theData._CallsFaultedPerSecond; }
            set { theData._CallsFaultedPerSecond = value; }
        }

        public uint _CallsOutstanding
        {
            get { return theData._CallsOutstanding; }
            set { theData._CallsOutstanding = value; }
        }

        public uint _CallsPerSecond
        {
            get { return theData._CallsPerSecond; }
            set { theData._CallsPerSecond = value; }
        }

        /// <summary>
        /// The caption, description and name strings are stored as given, null included.
        /// </summary>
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

        /// <summary>
        /// The frequency and timestamp values are ulong, unlike the uint call and failure counters.
        /// They are stored independently, and this class does no arithmetic on them.
        /// </summary>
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
        /// The security counters follow the same pattern: the total and the per-second value are
        /// separate fields, and setting one does not change the other.
        /// </summary>
        public uint _SecurityCallsNotAuthorized
        {
            get { return theData._SecurityCallsNotAuthorized; }
            set { theData._SecurityCallsNotAuthorized = value; }
        }

        public uint _SecurityCallsNotAuthorizedPerSecond
        {
            get { return theData._SecurityCallsNotAuthorizedPerSecond; }
            set { theData._SecurityCallsNotAuthorizedPerSecond = value; }
        }

        public uint _SecurityValidationandAuthenticationFailures
        {
            get { return theData._SecurityValidationandAuthenticationFailures; }
            set { theData._SecurityValidationandAuthenticationFailures = value; }
        }

        public uint _SecurityValidationandAuthenticationFailuresPerSecond
        {
            get { return theData._SecurityValidationandAuthenticationFailuresPerSecond; }
            set { theData._SecurityValidationandAuthenticationFailuresPerSecond = value; }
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

        /// <summary>
        /// A uint counter here accepts at most 4294967295; a larger count has to be narrowed by the
        /// caller before it can be assigned.
        /// </summary>
        public uint _TransactionsFlowed
        {
            get { return theData._TransactionsFlowed; }
            set { theData._TransactionsFlowed = value; }
        }

        public uint _TransactionsFlowedPerSecond
        {
            get { return theData._TransactionsFlowedPerSecond; }
            set { theData._TransactionsFlowedPerSecond = value; }
        }
        
        /// <summary>
        /// This constructor leaves the record null. Only constructors assign the private field, so
        /// every property of an instance built this way throws NullReferenceException.
        /// </summary>
        protected PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000() { }
        
        /// <summary>
        /// Constructor for a new SolteVo.Management.Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 object as a copy of the specified instance.
        /// </summary>
        /// <param name="value">An instance from which to copy data.</param>
        public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000(SolteVo.Management.Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 value)
        {
            // This copies the reference, not the data. After construction both instances read and
            // write one record: setting _Calls = 10 on either makes both report 10. A null
            // argument throws NullReferenceException.
            this.theData = value.theData;
        }

        /// <summary>
        /// Finaliser for a SolteVo.Management.Abstract.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 object.
        /// </summary>
        ~PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000()
        {
            // Clearing the field during finalisation affects only this wrapper. Other wrappers
            // sharing the record keep it.
            this.theData = null;
        }

        /// <summary>
        /// The record is stored as passed, without a copy or a null check. A null argument surfaces
        /// later, at the first property access.
        /// </summary>
        protected PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000(SolteVo.Management.Platform.Independent.PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 value)
        {
            this.theData = value;
        }
    }
}
