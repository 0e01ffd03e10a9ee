/*
 * Presents a group of broker message counters, made up of totals, per-second values and pending
 * counts, as properties backed by one platform-independent data object. Every counter is a ulong,
 * and every accessor reads or writes the matching member of the private backing object.
 * Serialization, copying and subclassing therefore all work on that one object. A derived class
 * attaches the object through the protected constructor, while the copy constructor reuses another
 * wrapper's object instead of creating one.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// XmlInclude and SoapInclude name the Win32 subclass, so a serializer given this abstract type
    /// can still write and read that concrete type. The type names prefixed with Abstract. prevent
    /// a clash with the Win32 class of the same simple name. The permission demand requires full
    /// trust of callers where code access security is applied.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics))]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics))]
    [SoapType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics")]
    [XmlType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics
    {
        /// <summary>
        /// Holds all counter state. With no other fields, two wrappers built on one object differ
        /// only in identity.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics theData;
        /// <summary>
        /// Counters in this class are 64-bit, unlike the 32-bit counters of the IPsec wrapper, so a
        /// value such as 5000000000 fits and round-trips unchanged.
        /// </summary>
        public ulong _BrokerTransactionRollbacks { get { return theData._BrokerTransactionRollbacks; } set { theData._BrokerTransactionRollbacks = value; } }
        public string _Caption { get { return theData._Caption; } set { theData._Caption = value; } }
        public string _Description { get { return theData._Description; } set { theData._Description = value; } }
        public ulong _DialogTimerEventCount { get { return theData._DialogTimerEventCount; } set { theData._DialogTimerEventCount = value; } }
        /// <summary>
        /// Per-second and total variants are separate members of the backing object. Setting
        /// _EnqueuedLocalMessagesPersec does not update _EnqueuedLocalMessagesTotal or any other
        /// property.
        /// </summary>
        public ulong _EnqueuedLocalMessagesPersec { get { return theData._EnqueuedLocalMessagesPersec; } set { theData._EnqueuedLocalMessagesPersec = value; } }
        public ulong _EnqueuedLocalMessagesTotal { get { return theData._EnqueuedLocalMessagesTotal; } set { theData._EnqueuedLocalMessagesTotal = value; } }
        public ulong _EnqueuedMessagesPersec { get { return theData._EnqueuedMessagesPersec; } set { theData._EnqueuedMessagesPersec = value; } }
        public ulong _EnqueuedMessagesTotal { get { return theData._EnqueuedMessagesTotal; } set { theData._EnqueuedMessagesTotal = value; } }
        public ulong _EnqueuedTransportMsgFragsPersec { get { return theData._EnqueuedTransportMsgFragsPersec; } set { theData._EnqueuedTransportMsgFragsPersec = value; } }
        public ulong _EnqueuedTransportMsgFragTot { get { return theData._EnqueuedTransportMsgFragTot; } set { theData._EnqueuedTransportMsgFragTot = value; } }
        public ulong _EnqueuedTransportMsgsPersec { get { return theData._EnqueuedTransportMsgsPersec; } set { theData._EnqueuedTransportMsgsPersec = value; } }
        public ulong _EnqueuedTransportMsgsTotal { get { return theData._EnqueuedTransportMsgsTotal; } set { theData._EnqueuedTransportMsgsTotal = value; } }
        public ulong _ForwardedMessagesPersec { get { return theData._ForwardedMessagesPersec; } set { theData._ForwardedMessagesPersec = value; } }
        public ulong _ForwardedMessagesTotal { get { return theData._ForwardedMessagesTotal; } set { theData._ForwardedMessagesTotal = value; } }
        public ulong _ForwardedMsgBytesPersec { get { return theData._ForwardedMsgBytesPersec; } set { theData._ForwardedMsgBytesPersec = value; } }
        public ulong _ForwardedMsgByteTotal { get { return theData._ForwardedMsgByteTotal; } set { theData._ForwardedMsgByteTotal = value; } }
        public ulong _ForwardedMsgDiscardedTotal { get { return theData._ForwardedMsgDiscardedTotal; } set { theData._ForwardedMsgDiscardedTotal = value; } }
        public ulong _ForwardedMsgsDiscardedPersec { get { return theData._ForwardedMsgsDiscardedPersec; } set { theData._ForwardedMsgsDiscardedPersec = value; } }
        /// <summary>
        /// Pending byte and message counts are independent members too, and nothing here keeps them
        /// consistent with the forwarded totals.
        /// </summary>
        public ulong _ForwardedPendingMsgBytes { get { return theData._ForwardedPendingMsgBytes; } set { theData._ForwardedPendingMsgBytes = value; } }
        public ulong _ForwardedPendingMsgCount { get { return theData._ForwardedPendingMsgCount; } set { theData._ForwardedPendingMsgCount = value; } }
        public ulong _Frequency_Object { get { return theData._Frequency_Object; } set { theData._Frequency_Object = value; } }
        public ulong _Frequency_PerfTime { get { return theData._Frequency_PerfTime; } set { theData._Frequency_PerfTime = value; } }
        public ulong _Frequency_Sys100NS { get { return theData._Frequency_Sys100NS; } set { theData._Frequency_Sys100NS = value; } }
        public string _Name { get { return theData._Name; } set { theData._Name = value; } }
        public ulong _SQLRECEIVEsPersec { get { return theData._SQLRECEIVEsPersec; } set { theData._SQLRECEIVEsPersec = value; } }
        public ulong _SQLRECEIVETotal { get { return theData._SQLRECEIVETotal; } set { theData._SQLRECEIVETotal = value; } }
        public ulong _SQLSENDsPersec { get { return theData._SQLSENDsPersec; } set { theData._SQLSENDsPersec = value; } }
        public ulong _SQLSENDTotal { get { return theData._SQLSENDTotal; } set { theData._SQLSENDTotal = value; } }
        public ulong _Timestamp_Object { get { return theData._Timestamp_Object; } set { theData._Timestamp_Object = value; } }
        public ulong _Timestamp_PerfTime { get { return theData._Timestamp_PerfTime; } set { theData._Timestamp_PerfTime = value; } }
        public ulong _Timestamp_Sys100NS { get { return theData._Timestamp_Sys100NS; } set { theData._Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Provides no backing object, so property access on such an instance dereferences null.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics() { }
        /// <summary>
        /// Two wrappers end up on one backing object. Setting _SQLSENDTotal to 10 through either
        /// makes both report 10.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value) { theData = value.theData; }
        /// <summary>
        /// Clears the field when this wrapper is finalized. The backing object itself stays
        /// reachable through any other wrapper that holds it.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics() { theData = null; }
        /// <summary>
        /// Stores the given object as the backing store, including a null one.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value) { theData = value; }
    }
}
