using System;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Returns database mirroring performance information.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring : SolteVo.Core.Licensing.Object
    {
        private UInt64 m_BytesReceivedPersec;
        /// <summary>
        /// Shows the rate at which bytes are received from the partner.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _BytesReceivedPersec { get { return m_BytesReceivedPersec; } set { m_BytesReceivedPersec = value; } }

        private UInt64 m_BytesSentPersec;
        /// <summary>
        /// Shows the rate at which bytes are sent from the principal to the partner.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _BytesSentPersec { get { return m_BytesSentPersec; } set { m_BytesSentPersec = value; } }

        private string m_Caption;
        /// <summary>
        /// Provides a short textual description (one-line string) of the object.
        /// | Type: string.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

        private string m_Description;
        /// <summary>
        /// Provides a textual description of the object. This is the localized version of the Caption property.
        /// | Type: string.
        /// </summary>
        public string _Description { get { return m_Description; } set { m_Description = value; } }

        /// <summary>
        /// Frequency and Timestamp values are raw counter clock data, passed through with no
        /// conversion. Rates can be recomputed from them, for example ticks 20,000,000 apart at a
        /// frequency of 10,000,000 give an interval of 2 seconds.
        /// </summary>
        private UInt64 m_Frequency_Object;
        public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }

        private UInt64 m_Frequency_PerfTime;
        public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }

        private UInt64 m_Frequency_Sys100NS;
        public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }

        private UInt64 m_LogBytesReceivedPersec;
        /// <summary>
        /// Shows the rate at which log bytes are received from the partner.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _LogBytesReceivedPersec { get { return m_LogBytesReceivedPersec; } set { m_LogBytesReceivedPersec = value; } }

        private UInt64 m_LogBytesSentPersec;
        /// <summary>
        /// Shows the rate at which log bytes from the transaction log are being sent to the partner.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _LogBytesSentPersec { get { return m_LogBytesSentPersec; } set { m_LogBytesSentPersec = value; } }

        private UInt64 m_LogSendQueueKB;
        /// <summary>
        /// Amount in kilobytes (KB) of the transaction log that has not been sent to the mirror server.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _LogSendQueueKB { get { return m_LogSendQueueKB; } set { m_LogSendQueueKB = value; } }

        private string m_Name;
        /// <summary>
        /// The name used to identify the object.
        /// | Type: string.
        /// </summary>
        public string _Name { get { return m_Name; } set { m_Name = value; } }

        private UInt64 m_PagesSentPersec;
        /// <summary>
        /// Shows the rate at which pages are transferred to the partner. This occurs during recovery of the database of a mirroring.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _PagesSentPersec { get { return m_PagesSentPersec; } set { m_PagesSentPersec = value; } }

        private UInt64 m_ReceivesPersec;
        /// <summary>
        /// Shows the rate at which receive network I/O is being issued.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _ReceivesPersec { get { return m_ReceivesPersec; } set { m_ReceivesPersec = value; } }

        private UInt64 m_RedoBytesPersec;
        /// <summary>
        /// Shows the rate at which bytes are being redone at the mirror server for recovery purposes.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _RedoBytesPersec { get { return m_RedoBytesPersec; } set { m_RedoBytesPersec = value; } }

        private UInt64 m_RedoQueueKB;
        /// <summary>
        /// Amount of data in kilobytes (KB) that has not been redone at the mirror server.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _RedoQueueKB { get { return m_RedoQueueKB; } set { m_RedoQueueKB = value; } }

        /// <summary>
        /// Unlike the other counters here, this is a percentage, not a per-second rate or a size in
        /// kilobytes.
        /// </summary>
        private UInt64 m_SendPerReceiveAckTime;
        /// <summary>
        /// Amount of time spent at the principal when issuing a network send to the mirror as a percentage of wall clock time.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _SendPerReceiveAckTime { get { return m_SendPerReceiveAckTime; } set { m_SendPerReceiveAckTime = value; } }

        private UInt64 m_SendsPersec;
        /// <summary>
        /// Shows the rate at which network sends are being issued.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _SendsPersec { get { return m_SendsPersec; } set { m_SendsPersec = value; } }

        /// <summary>
        /// The three timestamps match the three frequencies above by suffix. Dividing a timestamp
        /// difference by the frequency with the same suffix gives seconds.
        /// </summary>
        private UInt64 m_Timestamp_Object;
        public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }

        private UInt64 m_Timestamp_PerfTime;
        public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }

        private UInt64 m_Timestamp_Sys100NS;
        public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

        private UInt64 m_TransactionDelay;
        /// <summary>
        /// Total delay in milliseconds of delayed transactions. A transaction is delayed when the database mirroring session has exceeded its limit of log bytes in the SEND and RESTORE queue.
        /// | Type: UInt64.
        /// </summary>
        public UInt64 _TransactionDelay { get { return m_TransactionDelay; } set { m_TransactionDelay = value; } }

        /// <summary>
        /// Parameterless constructor leaves every counter at zero and every string at null; XML
        /// serialization of the concrete subclasses needs it to build instances before filling
        /// properties.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()
        { }
        
        /// <summary>
        /// Copies every property one by one from another instance; a property added to this class
        /// must also be added here and in each subclass constructor that copies from a WMI record,
        /// or copies silently lose it. A null argument throws NullReferenceException on the first
        /// read.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value)
        {
            this._BytesReceivedPersec = value._BytesReceivedPersec;
            this._BytesSentPersec = value._BytesSentPersec;
            // Strings are copied by reference; since strings are immutable, the copy and the
            // source can still be changed independently.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._LogBytesReceivedPersec = value._LogBytesReceivedPersec;
            this._LogBytesSentPersec = value._LogBytesSentPersec;
            this._LogSendQueueKB = value._LogSendQueueKB;
            this._Name = value._Name;
            this._PagesSentPersec = value._PagesSentPersec;
            this._ReceivesPersec = value._ReceivesPersec;
            this._RedoBytesPersec = value._RedoBytesPersec;
            this._RedoQueueKB = value._RedoQueueKB;
            this._SendPerReceiveAckTime = value._SendPerReceiveAckTime;
            this._SendsPersec = value._SendsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TransactionDelay = value._TransactionDelay;
        }

        /// <summary>
        /// The finalizer only clears references to strings. It holds no unmanaged resource, so it
        /// does no real cleanup, and every instance goes through the finalization queue.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}
