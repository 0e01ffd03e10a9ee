/*
 * Holds one raw sample of the BrokerDBMTransport counters for the SQL Express instance, surfaced
 * through properties that read and write the private platform-independent object one to one. The
 * type does no arithmetic: per-second and average figures stay as the raw counts that were stored,
 * and turning them into rates takes two samples plus the frequency and timestamp fields. Only the
 * constructors assign theData, so derived types reach the data through the protected constructor
 * or by copying an existing wrapper.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Registers the Win32 subclass for XML and SOAP serialization of this abstract type, and
    /// demands full trust from callers.
    /// </summary>
    [Serializable]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport")]
    [XmlInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport))]
    [SoapType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport")]
    [SoapInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport))]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport
    {
        /// <summary>
        /// Shared by reference between wrappers made with the copy constructor; nothing reassigns
        /// it after construction except the finalizer.
        /// </summary>
        private Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport theData;
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public UInt64 _CurrentBytesforRecvIO
        {
            get { return theData._CurrentBytesforRecvIO; }
            set { theData._CurrentBytesforRecvIO = value; }
        }
        public UInt64 _CurrentBytesforSendIO
        {
            get { return theData._CurrentBytesforSendIO; }
            set { theData._CurrentBytesforSendIO = value; }
        }
        public UInt64 _CurrentMsgFragsforSendIO
        {
            get { return theData._CurrentMsgFragsforSendIO; }
            set { theData._CurrentMsgFragsforSendIO = value; }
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
        /// <summary>
        /// Raw per-second counters are running totals: 1,000 then 1,600 fragments while
        /// _Timestamp_PerfTime advances 20,000,000 ticks at a _Frequency_PerfTime of 10,000,000 is
        /// 600 over 2 seconds, 300 per second.
        /// </summary>
        public UInt64 _MessageFragmentReceivesPersec
        {
            get { return theData._MessageFragmentReceivesPersec; }
            set { theData._MessageFragmentReceivesPersec = value; }
        }
        public UInt64 _MessageFragmentSendsPersec
        {
            get { return theData._MessageFragmentSendsPersec; }
            set { theData._MessageFragmentSendsPersec = value; }
        }
        /// <summary>
        /// Average counters pair with a _Base value and are read as deltas: going from 40,000 to
        /// 52,000 while _MsgFragmentRecvSizeAvg_Base goes from 100 to 110 gives 12,000 / 10 = 1,200
        /// for that interval.
        /// </summary>
        public UInt64 _MsgFragmentRecvSizeAvg
        {
            get { return theData._MsgFragmentRecvSizeAvg; }
            set { theData._MsgFragmentRecvSizeAvg = value; }
        }
        /// <summary>
        /// A UInt32 while its numerator is UInt64, so a consumer subtracting two base samples must
        /// allow for this narrower value wrapping past 4,294,967,295 first.
        /// </summary>
        public UInt32 _MsgFragmentRecvSizeAvg_Base
        {
            get { return theData._MsgFragmentRecvSizeAvg_Base; }
            set { theData._MsgFragmentRecvSizeAvg_Base = value; }
        }
        public UInt64 _MsgFragmentSendSizeAvg
        {
            get { return theData._MsgFragmentSendSizeAvg; }
            set { theData._MsgFragmentSendSizeAvg = value; }
        }
        public UInt32 _MsgFragmentSendSizeAvg_Base
        {
            get { return theData._MsgFragmentSendSizeAvg_Base; }
            set { theData._MsgFragmentSendSizeAvg_Base = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public UInt64 _OpenConnectionCount
        {
            get { return theData._OpenConnectionCount; }
            set { theData._OpenConnectionCount = value; }
        }
        public UInt64 _PendingBytesforRecvIO
        {
            get { return theData._PendingBytesforRecvIO; }
            set { theData._PendingBytesforRecvIO = value; }
        }
        public UInt64 _PendingBytesforSendIO
        {
            get { return theData._PendingBytesforSendIO; }
            set { theData._PendingBytesforSendIO = value; }
        }
        public UInt64 _PendingMsgFragsforRecvIO
        {
            get { return theData._PendingMsgFragsforRecvIO; }
            set { theData._PendingMsgFragsforRecvIO = value; }
        }
        public UInt64 _PendingMsgFragsforSendIO
        {
            get { return theData._PendingMsgFragsforSendIO; }
            set { theData._PendingMsgFragsforSendIO = value; }
        }
        public UInt64 _ReceiveIObytesPersec
        {
            get { return theData._ReceiveIObytesPersec; }
            set { theData._ReceiveIObytesPersec = value; }
        }
        /// <summary>
        /// Divided by _ReceiveIOLenAvg_Base in the same delta-over-delta way as the fragment size
        /// averages; a base delta of zero leaves the interval average undefined.
        /// </summary>
        public UInt64 _ReceiveIOLenAvg
        {
            get { return theData._ReceiveIOLenAvg; }
            set { theData._ReceiveIOLenAvg = value; }
        }
        public UInt32 _ReceiveIOLenAvg_Base
        {
            get { return theData._ReceiveIOLenAvg_Base; }
            set { theData._ReceiveIOLenAvg_Base = value; }
        }
        public UInt64 _ReceiveIPerOsPersec
        {
            get { return theData._ReceiveIPerOsPersec; }
            set { theData._ReceiveIPerOsPersec = value; }
        }
        public UInt64 _RecvIOBufferCopiesbytesPersec
        {
            get { return theData._RecvIOBufferCopiesbytesPersec; }
            set { theData._RecvIOBufferCopiesbytesPersec = value; }
        }
        public UInt64 _RecvIOBufferCopiesCount
        {
            get { return theData._RecvIOBufferCopiesCount; }
            set { theData._RecvIOBufferCopiesCount = value; }
        }
        public UInt64 _SendIObytesPersec
        {
            get { return theData._SendIObytesPersec; }
            set { theData._SendIObytesPersec = value; }
        }
        /// <summary>
        /// Send-side counterpart of _ReceiveIOLenAvg, with _SendIOLenAvg_Base as its divisor.
        /// </summary>
        public UInt64 _SendIOLenAvg
        {
            get { return theData._SendIOLenAvg; }
            set { theData._SendIOLenAvg = value; }
        }
        public UInt32 _SendIOLenAvg_Base
        {
            get { return theData._SendIOLenAvg_Base; }
            set { theData._SendIOLenAvg_Base = value; }
        }
        public UInt64 _SendIPerOsPersec
        {
            get { return theData._SendIPerOsPersec; }
            set { theData._SendIPerOsPersec = value; }
        }
        /// <summary>
        /// Each timestamp goes with the frequency field of the same suffix; a timestamp delta
        /// divided by its frequency gives elapsed seconds, so 50,000,000 ticks at 10,000,000 per
        /// second is 5 seconds.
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
        #region Constructors
        /// <summary>
        /// Leaves theData null; any property get or set on such an instance throws
        /// NullReferenceException, because no later code can assign the private field.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1801:DoNotWarnAboutUnusedParameters", MessageId="value", Justification="Serialization constructors should not be flagged")]
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport() { }
        /// <summary>
        /// Shares the argument's underlying object instead of copying its values; passing null
        /// throws NullReferenceException.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value) { theData = value.theData; }
        /// <summary>
        /// Clears only this wrapper's reference during finalization; copies made from it keep the
        /// shared object reachable.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport() { theData = null; }
        /// <summary>
        /// Accepts null without a check, which then surfaces as NullReferenceException at the first
        /// property access.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value) { theData = value; }
        #endregion
    }
}
