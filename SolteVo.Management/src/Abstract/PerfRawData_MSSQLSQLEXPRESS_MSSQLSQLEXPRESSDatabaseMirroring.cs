/*
 * Wraps one record of database mirroring values, such as byte, page and send rates, queue sizes
 * and delays, behind read/write properties. Every property forwards to a private
 * Platform.Independent record that a subclass passes in. Unlike the other wrappers here, all the
 * numeric properties are ulong. The copy constructor makes two wrappers share one record, so a
 * write through either is visible through both.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The includes let XML and SOAP serialization handle the Win32 subclass through this base
    /// type. The distinct "Abstract." type name avoids a clash with that subclass's identical class
    /// name. The FullTrust demand gates use of every member.
    /// </summary>
    [global::System.Serializable]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring))]
    [XmlType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring))]
    [SoapType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring
    {
        #region Private Properties
        /// <summary>
        /// Every property reads and writes this record directly and never caches a value. It is set
        /// only in constructors, and binary serialization carries it with the wrapper.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring theData;
        #endregion

        #region Public Properties
        /// <summary>
        /// The numeric properties accept any ulong from 0 to 18446744073709551615 and store it
        /// unchanged. All of them throw NullReferenceException when no record is attached.
        /// </summary>
        public ulong _BytesReceivedPersec
        {
            get { return theData._BytesReceivedPersec; }
            set { theData._BytesReceivedPersec = value; }
        }
        public ulong _BytesSentPersec
        {
            get { return theData._BytesSentPersec; }
            set { theData._BytesSentPersec = value; }
        }
        /// <summary>
        /// _Caption, _Description and _Name are stored as given, including null.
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
        /// The frequency and timestamp properties use the same 64-bit type as the counters, so a
        /// value moves between them and the record without narrowing.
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
        public ulong _LogBytesReceivedPersec
        {
            get { return theData._LogBytesReceivedPersec; }
            set { theData._LogBytesReceivedPersec = value; }
        }
        public ulong _LogBytesSentPersec
        {
            get { return theData._LogBytesSentPersec; }
            set { theData._LogBytesSentPersec = value; }
        }
        public ulong _LogSendQueueKB
        {
            get { return theData._LogSendQueueKB; }
            set { theData._LogSendQueueKB = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public ulong _PagesSentPersec
        {
            get { return theData._PagesSentPersec; }
            set { theData._PagesSentPersec = value; }
        }
        public ulong _ReceivesPersec
        {
            get { return theData._ReceivesPersec; }
            set { theData._ReceivesPersec = value; }
        }
        public ulong _RedoBytesPersec
        {
            get { return theData._RedoBytesPersec; }
            set { theData._RedoBytesPersec = value; }
        }
        public ulong _RedoQueueKB
        {
            get { return theData._RedoQueueKB; }
            set { theData._RedoQueueKB = value; }
        }
        public ulong _SendPerReceiveAckTime
        {
            get { return theData._SendPerReceiveAckTime; }
            set { theData._SendPerReceiveAckTime = value; }
        }
        public ulong _SendsPersec
        {
            get { return theData._SendsPersec; }
            set { theData._SendsPersec = value; }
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
        public ulong _TransactionDelay
        {
            get { return theData._TransactionDelay; }
            set { theData._TransactionDelay = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Visible only to subclasses. It leaves theData null, so every property on such an
        /// instance throws NullReferenceException.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring() { }

        /// <summary>
        /// Shares the source's record rather than copying values. After b is built from a, setting
        /// b._RedoQueueKB to 10 makes a._RedoQueueKB return 10. A null value throws when
        /// value.theData is read.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// During finalization this only drops this wrapper's reference. Other wrappers sharing the
        /// same record still reach it.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()
        {
            theData = null;
        }

        /// <summary>
        /// Stores the supplied record reference unchecked, so passing null gives a wrapper whose
        /// properties throw.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value)
        {
            theData = value;
        }
        #endregion
    }
}
