using System;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Returns MSDTC performance information.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class PerfFormattedData_MSDTC_DistributedTransactionCoordinator : SolteVo.Core.Licensing.Object
    {
        private UInt32 m_AbortedTransactions;
        /// <summary>
        /// Total number of DTC transactions that have been aborted since the counter was last resumed.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _AbortedTransactions { get { return m_AbortedTransactions; } set { m_AbortedTransactions = value; } }

        private UInt32 m_AbortedTransactionsPersec;
        /// <summary>
        /// Rate at which aborted DTC transactions per second.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _AbortedTransactionsPersec { get { return m_AbortedTransactionsPersec; } set { m_AbortedTransactionsPersec = value; } }

        private UInt32 m_ActiveTransactions;
        /// <summary>
        /// Number of MSDTC transactions that are in process.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _ActiveTransactions { get { return m_ActiveTransactions; } set { m_ActiveTransactions = value; } }

        private UInt32 m_ActiveTransactionsMaximum;
        /// <summary>
        /// Maximum number of DTC transactions that are active at any given time since the counter was last resumed.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _ActiveTransactionsMaximum { get { return m_ActiveTransactionsMaximum; } set { m_ActiveTransactionsMaximum = value; } }

        private string m_Caption;
        /// <summary>
        /// Provides a short textual description (one-line string) of the object.
        /// | Type: string.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

        /// <summary>
        /// Cumulative counts such as this one are UInt32 and reset when the counter is resumed, so
        /// a later sample can be lower than an earlier one.
        /// </summary>
        private UInt32 m_CommittedTransactions;
        /// <summary>
        /// Number of transactions committed since the counter was last resumed.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _CommittedTransactions { get { return m_CommittedTransactions; } set { m_CommittedTransactions = value; } }

        private UInt32 m_CommittedTransactionsPersec;
        /// <summary>
        /// Rate at which DTC transactions are committed per second.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _CommittedTransactionsPersec { get { return m_CommittedTransactionsPersec; } set { m_CommittedTransactionsPersec = value; } }

        private string m_Description;
        /// <summary>
        /// Provides a textual description of the object. This is the localized version of the Caption property.
        /// | Type: string.
        /// </summary>
        public string _Description { get { return m_Description; } set { m_Description = value; } }

        private UInt32 m_ForceAbortedTransactions;
        /// <summary>
        /// Number of transactions that have been ended or forced to abort from a DCOM MTS manager.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _ForceAbortedTransactions { get { return m_ForceAbortedTransactions; } set { m_ForceAbortedTransactions = value; } }

        private UInt32 m_ForceCommittedTransactions;
        /// <summary>
        /// Number of transactions that have been ended or forced to commit from a DCOM MTS manager, COM+ manager, or Distributed Transaction manager.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _ForceCommittedTransactions { get { return m_ForceCommittedTransactions; } set { m_ForceCommittedTransactions = value; } }

        /// <summary>
        /// Raw counter clock frequency, passed through with no conversion. Pair it with the
        /// timestamp of the same suffix to turn tick differences into seconds.
        /// </summary>
        private UInt64 m_Frequency_Object;
        public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }

        private UInt64 m_Frequency_PerfTime;
        public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }

        private UInt64 m_Frequency_Sys100NS;
        public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }

        private UInt32 m_InDoubtTransactions;
        /// <summary>
        /// Number of transactions whose status is still to be determined from the list of active MSDTC transactions.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _InDoubtTransactions { get { return m_InDoubtTransactions; } set { m_InDoubtTransactions = value; } }

        private string m_Name;
        /// <summary>
        /// The name used to identify the object.
        /// | Type: string.
        /// </summary>
        public string _Name { get { return m_Name; } set { m_Name = value; } }

        /// <summary>
        /// Average, maximum and minimum are all in milliseconds. The maximum and minimum cover the
        /// time since the counter was last resumed.
        /// </summary>
        private UInt32 m_ResponseTimeAverage;
        /// <summary>
        /// Mean amount of time in msec in which MSDTC's transactions completed.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _ResponseTimeAverage { get { return m_ResponseTimeAverage; } set { m_ResponseTimeAverage = value; } }

        private UInt32 m_ResponseTimeMaximum;
        /// <summary>
        /// Maximum amount of time in msec in which MSDTC's transactions completed since the counter was last resumed.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _ResponseTimeMaximum { get { return m_ResponseTimeMaximum; } set { m_ResponseTimeMaximum = value; } }

        private UInt32 m_ResponseTimeMinimum;
        /// <summary>
        /// Minimum amount of time in msec in which MSDTC their transactions completed since the counter was last resumed.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _ResponseTimeMinimum { get { return m_ResponseTimeMinimum; } set { m_ResponseTimeMinimum = value; } }

        /// <summary>
        /// A raw tick count. With a matching frequency of 10,000,000 ticks per second, two samples
        /// 5,000,000 ticks apart were taken 0.5 seconds apart.
        /// </summary>
        private UInt64 m_Timestamp_Object;
        public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }

        private UInt64 m_Timestamp_PerfTime;
        public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }

        private UInt64 m_Timestamp_Sys100NS;
        public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

        private UInt32 m_TransactionsPersec;
        /// <summary>
        /// Rate at which MSDTC transactions are performed per second.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _TransactionsPersec { get { return m_TransactionsPersec; } set { m_TransactionsPersec = value; } }

        /// <summary>
        /// Parameterless constructor for serialization; counts start at zero and strings at null.
        /// </summary>
        public PerfFormattedData_MSDTC_DistributedTransactionCoordinator()
        { }
        
        /// <summary>
        /// Copies each property by hand; keep this list in step with the properties above and with
        /// the subclass constructor that copies from a WMI record. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfFormattedData_MSDTC_DistributedTransactionCoordinator(PerfFormattedData_MSDTC_DistributedTransactionCoordinator value)
        {
            this._AbortedTransactions = value._AbortedTransactions;
            this._AbortedTransactionsPersec = value._AbortedTransactionsPersec;
            this._ActiveTransactions = value._ActiveTransactions;
            this._ActiveTransactionsMaximum = value._ActiveTransactionsMaximum;
            this._Caption = value._Caption;
            this._CommittedTransactions = value._CommittedTransactions;
            this._CommittedTransactionsPersec = value._CommittedTransactionsPersec;
            this._Description = value._Description;
            this._ForceAbortedTransactions = value._ForceAbortedTransactions;
            this._ForceCommittedTransactions = value._ForceCommittedTransactions;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InDoubtTransactions = value._InDoubtTransactions;
            this._Name = value._Name;
            this._ResponseTimeAverage = value._ResponseTimeAverage;
            this._ResponseTimeMaximum = value._ResponseTimeMaximum;
            this._ResponseTimeMinimum = value._ResponseTimeMinimum;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TransactionsPersec = value._TransactionsPersec;
        }

        /// <summary>
        /// Only sets string references to null and frees nothing unmanaged. Still, every instance
        /// pays the cost of finalization.
        /// </summary>
        ~PerfFormattedData_MSDTC_DistributedTransactionCoordinator()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}
