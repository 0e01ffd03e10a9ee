/*
 * Exposes a WMI performance-counter record for HTTP service request queues as an abstract,
 * serializable type. Every public property reads and writes through one private
 * Platform.Independent object, and the class stores no counter values of its own. Derived classes
 * supply that object through the protected mapping constructor, or share an existing one through
 * the copy constructor. XmlInclude and SoapInclude register the Win32 subclass, so serializers can
 * emit it wherever this abstract type is declared. The class also demands the FullTrust permission
 * set from callers.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Convert WMI Class PerfFormattedData_Counters_HTTPServiceRequestQueues into an abstract C# class. Inherits from Object, the base of all .NET classes.
    /// </summary>
    [XmlType(TypeName = "Abstract.PerfFormattedData_Counters_HTTPServiceRequestQueues"), SoapType(TypeName = "Abstract.PerfFormattedData_Counters_HTTPServiceRequestQueues"),
    XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_HTTPServiceRequestQueues)),
    SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_HTTPServiceRequestQueues))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [Serializable]
    public abstract class PerfFormattedData_Counters_HTTPServiceRequestQueues : System.Object
    {
        #region Private Variables

        // Private instance of the platform independant class.
        // Actual class will be instantiated in derived classes.
        private Platform.Independent.PerfFormattedData_Counters_HTTPServiceRequestQueues theData;

        #endregion

        #region Public Properties

        /// <summary>
        /// Every property below follows the same pattern: the getter returns the matching member of
        /// theData and the setter assigns it. Both therefore need theData to be non-null, and a
        /// write is seen by every wrapper that shares the same object.
        /// </summary>
        public ulong _ArrivalRate { get { return this.theData._ArrivalRate; } set { this.theData._ArrivalRate = value; } }

        public ulong _CacheHitRate { get { return this.theData._CacheHitRate; } set { this.theData._CacheHitRate = value; } }

        public string _Caption { get { return this.theData._Caption; } set { this.theData._Caption = value; } }

        /// <summary>
        /// Unlike the ulong counters around it, this one is uint, so its values run from 0 to
        /// 4294967295 in both directions of the forwarding.
        /// </summary>
        public uint _CurrentQueueSize { get { return this.theData._CurrentQueueSize; } set { this.theData._CurrentQueueSize = value; } }

        public string _Description { get { return this.theData._Description; } set { this.theData._Description = value; } }

        public ulong _Frequency_Object { get { return this.theData._Frequency_Object; } set { this.theData._Frequency_Object = value; } }

        public ulong _Frequency_PerfTime { get { return this.theData._Frequency_PerfTime; } set { this.theData._Frequency_PerfTime = value; } }

        public ulong _Frequency_Sys100NS { get { return this.theData._Frequency_Sys100NS; } set { this.theData._Frequency_Sys100NS = value; } }

        public ulong _MaxQueueItemAge { get { return this.theData._MaxQueueItemAge; } set { this.theData._MaxQueueItemAge = value; } }

        /// <summary>
        /// _Name, like _Caption and _Description, is a string that this wrapper passes to theData
        /// unchanged, null included.
        /// </summary>
        public string _Name { get { return this.theData._Name; } set { this.theData._Name = value; } }

        public ulong _RejectedRequests { get { return this.theData._RejectedRequests; } set { this.theData._RejectedRequests = value; } }

        public ulong _RejectionRate { get { return this.theData._RejectionRate; } set { this.theData._RejectionRate = value; } }

        public ulong _Timestamp_Object { get { return this.theData._Timestamp_Object; } set { this.theData._Timestamp_Object = value; } }

        public ulong _Timestamp_PerfTime { get { return this.theData._Timestamp_PerfTime; } set { this.theData._Timestamp_PerfTime = value; } }

        public ulong _Timestamp_Sys100NS { get { return this.theData._Timestamp_Sys100NS; } set { this.theData._Timestamp_Sys100NS = value; } }

        #endregion

        #region Constructors and Destructor

        /// <summary>
        ///  Constructor for serialization. DO NOT USE.
        /// </summary>
        protected PerfFormattedData_Counters_HTTPServiceRequestQueues()
        {
            
        }

        /// <summary>
        ///  Copy constructor. Use this in derived classes.
        /// </summary>
        public PerfFormattedData_Counters_HTTPServiceRequestQueues(PerfFormattedData_Counters_HTTPServiceRequestQueues value)
        {
            // This copies the reference, not the data, so both wrappers share one underlying
            // object afterwards. A null argument throws NullReferenceException when value.theData
            // is read.
            theData = value.theData;
        }

        /// <summary>
        /// Destructor. Derived classes should have destructors that do nothing.
        /// </summary>
        ~PerfFormattedData_Counters_HTTPServiceRequestQueues()
        {
            // This runs only when the garbage collector finalizes this wrapper. It drops only this
            // wrapper's reference; other wrappers that share the object keep theirs.
            theData = null;
        }

        /// <summary>
        /// Constructor for the derived classes to use to perform mappings.
        /// </summary>
        protected PerfFormattedData_Counters_HTTPServiceRequestQueues(Platform.Independent.PerfFormattedData_Counters_HTTPServiceRequestQueues value)
        {
            // This stores the passed object by reference, without copying or checking it. If the
            // object is null, construction succeeds and the first property access throws
            // NullReferenceException.
            theData = value;
        }

        #endregion
    }
}
