/*
 * Represents one raw sample of the ServiceModelEndpoint3000 counters, with each property
 * forwarding to the field of the same name on the private platform-independent object. The
 * counters here are all UInt32, while the frequency and timestamp fields stay UInt64. Totals and
 * their per-second partners, such as _CallsFailed and _CallsFailedPerSecond, are separate fields,
 * and nothing here keeps them consistent with each other.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The Win32 subclass is registered for XML and SOAP serialization under this abstract type,
    /// and callers must hold full trust.
    /// </summary>
    [Serializable]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [XmlType(TypeName="Abstract.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000")]
    [XmlInclude(typeof(Win32.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000))]
    [SoapType(TypeName="Abstract.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000")]
    [SoapInclude(typeof(Win32.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000))]
    public abstract class PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000
    {
        /// <summary>
        /// Assigned only by the constructors and shared by reference with any wrapper copied from
        /// this one.
        /// </summary>
        private Platform.Independent.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 theData;
        /// <summary>
        /// As a UInt32 this wraps after 4,294,967,295; in unchecked C# arithmetic the delta between
        /// two samples still comes out right across one wrap, since 5 minus 4,294,967,290 gives 11.
        /// </summary>
        public UInt32 _Calls
        {
            get { return theData._Calls; }
            set { theData._Calls = value; }
        }
        /// <summary>
        /// Averaged against _CallsDuration_Base as deltas: (9,000 - 6,000) / (130 - 100) gives 100
        /// per call for the interval, and equal base samples leave it undefined.
        /// </summary>
        public UInt32 _CallsDuration
        {
            get { return theData._CallsDuration; }
            set { theData._CallsDuration = value; }
        }
        public UInt32 _CallsDuration_Base
        {
            get { return theData._CallsDuration_Base; }
            set { theData._CallsDuration_Base = value; }
        }
        public UInt32 _CallsFailed
        {
            get { return theData._CallsFailed; }
            set { theData._CallsFailed = value; }
        }
        /// <summary>
        /// Per-second fields hold raw counts; the rate is their difference over the time from
        /// _Timestamp_PerfTime and _Frequency_PerfTime, so 40 more over 20,000,000 ticks at
        /// 10,000,000 per second is 20 per second.
        /// </summary>
        public UInt32 _CallsFailedPerSecond
        {
            get { return theData._CallsFailedPerSecond; }
            set { theData._CallsFailedPerSecond = value; }
        }
        public UInt32 _CallsFaulted
        {
            get { return theData._CallsFaulted; }
            set { theData._CallsFaulted = value; }
        }
        public UInt32 _CallsFaultedPerSecond
        {
            get { return theData._CallsFaultedPerSecond; }
            set { theData._CallsFaultedPerSecond = value; }
        }
        public UInt32 _CallsOutstanding
        {
            get { return theData._CallsOutstanding; }
            set { theData._CallsOutstanding = value; }
        }
        public UInt32 _CallsPerSecond
        {
            get { return theData._CallsPerSecond; }
            set { theData._CallsPerSecond = value; }
        }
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
        public UInt64 _Frequency_Object
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }
        public UInt64 _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }
        public UInt64 _Frequency_Sys100NS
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
        /// The reliable-messaging, security and transaction fields follow the same total plus
        /// per-second pattern as the call counters.
        /// </summary>
        public UInt32 _ReliableMessagingMessagesDropped
        {
            get { return theData._ReliableMessagingMessagesDropped; }
            set { theData._ReliableMessagingMessagesDropped = value; }
        }
        public UInt32 _ReliableMessagingMessagesDroppedPerSecond
        {
            get { return theData._ReliableMessagingMessagesDroppedPerSecond; }
            set { theData._ReliableMessagingMessagesDroppedPerSecond = value; }
        }
        public UInt32 _ReliableMessagingSessionsFaulted
        {
            get { return theData._ReliableMessagingSessionsFaulted; }
            set { theData._ReliableMessagingSessionsFaulted = value; }
        }
        public UInt32 _ReliableMessagingSessionsFaultedPerSecond
        {
            get { return theData._ReliableMessagingSessionsFaultedPerSecond; }
            set { theData._ReliableMessagingSessionsFaultedPerSecond = value; }
        }
        public UInt32 _SecurityCallsNotAuthorized
        {
            get { return theData._SecurityCallsNotAuthorized; }
            set { theData._SecurityCallsNotAuthorized = value; }
        }
        public UInt32 _SecurityCallsNotAuthorizedPerSecond
        {
            get { return theData._SecurityCallsNotAuthorizedPerSecond; }
            set { theData._SecurityCallsNotAuthorizedPerSecond = value; }
        }
        public UInt32 _SecurityValidationandAuthenticationFailures
        {
            get { return theData._SecurityValidationandAuthenticationFailures; }
            set { theData._SecurityValidationandAuthenticationFailures = value; }
        }
        public UInt32 _SecurityValidationandAuthenticationFailuresPerSecond
        {
            get { return theData._SecurityValidationandAuthenticationFailuresPerSecond; }
            set { theData._SecurityValidationandAuthenticationFailuresPerSecond = value; }
        }
        /// <summary>
        /// Only the difference between two samples' timestamps is meaningful; a single value on its
        /// own yields no rate.
        /// </summary>
        public UInt64 _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }
        public UInt64 _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }
        public UInt64 _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }
        public UInt32 _TransactionsFlowed
        {
            get { return theData._TransactionsFlowed; }
            set { theData._TransactionsFlowed = value; }
        }
        public UInt32 _TransactionsFlowedPerSecond
        {
            get { return theData._TransactionsFlowedPerSecond; }
            set { theData._TransactionsFlowedPerSecond = value; }
        }
        #region Constructors
        /// <summary>
        /// Leaves theData null, so any property get or set on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1801:DoNotWarnAboutUnusedParameters", MessageId="value", Justification="Serialization constructors should not be flagged")]
        protected PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000() { }
        /// <summary>
        /// Shares the argument's underlying object, not a copy of its values; a null argument
        /// throws NullReferenceException.
        /// </summary>
        public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value) { theData = value.theData; }
        /// <summary>
        /// Drops only this wrapper's reference at finalization; other wrappers sharing the sample
        /// are unaffected.
        /// </summary>
        ~PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000() { theData = null; }
        /// <summary>
        /// Stores the given object without a null check, so a null fails only at the first property
        /// access.
        /// </summary>
        protected PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(Platform.Independent.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value) { theData = value; }
        #endregion
    }
}
