/*
 * Exposes one raw sample of the HTTP request queue counters as an abstract type that XML and SOAP
 * can serialize, with each property passing its get and set straight to the matching field of the
 * private theData object. Nothing is computed, scaled or validated here: getters return the stored
 * raw values and setters overwrite them in place. Only the constructors assign theData, so a
 * derived type must hand its base constructor a platform-independent object or another wrapper
 * before any property is used.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The include attributes let the XML and SOAP serializers write and read the Win32 subclass
    /// wherever this abstract type is declared, and the FullTrust demand requires callers on the
    /// stack to hold full trust under code access security.
    /// </summary>
    [Serializable]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [XmlType(TypeName="Abstract.PerfRawData_Counters_HTTPServiceRequestQueues")]
    [XmlInclude(typeof(Win32.PerfRawData_Counters_HTTPServiceRequestQueues))]
    [SoapType(TypeName="Abstract.PerfRawData_Counters_HTTPServiceRequestQueues")]
    [SoapInclude(typeof(Win32.PerfRawData_Counters_HTTPServiceRequestQueues))]
    public abstract class PerfRawData_Counters_HTTPServiceRequestQueues
    {
        /// <summary>
        /// A reference type, since the finalizer assigns null to it, so wrappers made from one
        /// another share one sample and a set through any of them shows through all.
        /// </summary>
        private Platform.Independent.PerfRawData_Counters_HTTPServiceRequestQueues theData;
        public UInt64 _ArrivalRate
        {
            get { return theData._ArrivalRate; }
            set { theData._ArrivalRate = value; }
        }
        public UInt64 _CacheHitRate
        {
            get { return theData._CacheHitRate; }
            set { theData._CacheHitRate = value; }
        }
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public UInt32 _CurrentQueueSize
        {
            get { return theData._CurrentQueueSize; }
            set { theData._CurrentQueueSize = value; }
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
        public UInt64 _MaxQueueItemAge
        {
            get { return theData._MaxQueueItemAge; }
            set { theData._MaxQueueItemAge = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public UInt64 _RejectedRequests
        {
            get { return theData._RejectedRequests; }
            set { theData._RejectedRequests = value; }
        }
        public UInt64 _RejectionRate
        {
            get { return theData._RejectionRate; }
            set { theData._RejectionRate = value; }
        }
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
        #region Constructors
        /// <summary>
        /// Leaves theData null, so every property on an instance built this way throws
        /// NullReferenceException; the suppression marks it as the constructor serializers call.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1801:DoNotWarnAboutUnusedParameters", MessageId="value", Justification="Serialization constructors should not be flagged")]
        protected PerfRawData_Counters_HTTPServiceRequestQueues() { }
        /// <summary>
        /// Copies the reference, not the counter values, so both wrappers share state; a null
        /// argument throws NullReferenceException.
        /// </summary>
        public PerfRawData_Counters_HTTPServiceRequestQueues(PerfRawData_Counters_HTTPServiceRequestQueues value) { theData = value.theData; }
        /// <summary>
        /// Only drops this wrapper's reference when the garbage collector finalizes it; the sample
        /// stays reachable through any other wrapper.
        /// </summary>
        ~PerfRawData_Counters_HTTPServiceRequestQueues() { theData = null; }
        protected PerfRawData_Counters_HTTPServiceRequestQueues(Platform.Independent.PerfRawData_Counters_HTTPServiceRequestQueues value) { theData = value; }
        #endregion
    }
}
