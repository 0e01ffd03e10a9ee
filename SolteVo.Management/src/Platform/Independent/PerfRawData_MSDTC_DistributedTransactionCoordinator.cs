/*
 * Holds one raw sample of distributed transaction coordinator counters as plain values and has no
 * behavior beyond storing and copying them. Each value lives in a private m_ field and is reached
 * only through a matching public read/write property whose name starts with an underscore.
 * Copying, serialization and the Win32 subclass all go through those properties. The class is
 * abstract: the Win32 subclass fills it from WMI objects and adds the queries.
 */
using System;
using SolteVo.Core.Licensing;
using System.Xml.Serialization;

// Disable incorrect compiler warnings about missing XML comments.
#pragma warning disable 1591

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// XmlType and SoapType place this layer under urn:Platform.Independent, while the Win32
    /// subclass declares urn:Platform.Win32, so the two serialize as distinct XML types.
    /// </summary>
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class PerfRawData_MSDTC_DistributedTransactionCoordinator : SolteVo.Core.Licensing.Object
    {
        # region "Constructors & Destructors"

        /// <summary>
        /// Leaves all nineteen numeric values at zero and the three strings null. Derived
        /// constructors that name no base constructor run this one first.
        /// </summary>
        public PerfRawData_MSDTC_DistributedTransactionCoordinator()
        {
        }

        /// <summary>
        /// Copies all twenty-two values through the properties. The strings are shared references,
        /// which is harmless because strings are immutable. A null value throws
        /// NullReferenceException on the first read. A field added to the class must also be added
        /// here, or copies silently keep its default.
        /// </summary>
        public PerfRawData_MSDTC_DistributedTransactionCoordinator(PerfRawData_MSDTC_DistributedTransactionCoordinator value)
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
        /// Clears the three string references when the collector finalizes the object. It runs only
        /// after the object is unreachable, so no live caller can observe the change.
        /// </summary>
        ~PerfRawData_MSDTC_DistributedTransactionCoordinator()
        {
            this._Caption = null;

            this._Description = null;

            this._Name = null;
        }

        # endregion "Constructors & Destructors"

        # region "Fields"

        /// <summary>
        /// The counters are unsigned 32-bit, so a caller subtracting two samples must watch the
        /// order: in unchecked uint arithmetic, 5 - 7 gives 4294967294, not -2.
        /// </summary>
        private uint m_AbortedTransactions;

        private uint m_AbortedTransactionsPersec;

        private uint m_ActiveTransactions;

        private uint m_ActiveTransactionsMaximum;

        /// <summary>
        /// This is one of three string fields. Each starts null and stays null until a setter or
        /// constructor assigns it.
        /// </summary>
        private string m_Caption;

        private uint m_CommittedTransactions;

        private uint m_CommittedTransactionsPersec;

        private string m_Description;

        private uint m_ForceAbortedTransactions;

        private uint m_ForceCommittedTransactions;

        /// <summary>
        /// Frequencies and timestamps are 64-bit. In the raw performance-data format, a per-second
        /// rate comes from two samples: the counter difference divided by the timestamp difference
        /// over the frequency. For example, a count going from 1000 to 1600 while
        /// Timestamp_PerfTime advances 3000000 at a Frequency_PerfTime of 1000000 gives 600 / 3 =
        /// 200 per second. This class stores the inputs but computes nothing.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private uint m_InDoubtTransactions;

        private string m_Name;

        private uint m_ResponseTimeAverage;

        private uint m_ResponseTimeMaximum;

        private uint m_ResponseTimeMinimum;

        /// <summary>
        /// Each timestamp is read against the frequency with the same suffix (Object, PerfTime or
        /// Sys100NS).
        /// </summary>
        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        private uint m_TransactionsPersec;

        # endregion "Fields"

        # region "Properties"

        /// <summary>
        /// Each property passes straight through to its field with no validation, so any uint is
        /// accepted. Being public and read/write, these properties are what XmlSerializer writes
        /// and reads, under their underscore-prefixed names.
        /// </summary>
        public uint _AbortedTransactions
        {
            get { return this.m_AbortedTransactions; }
            set { this.m_AbortedTransactions = value; }
        }

        public uint _AbortedTransactionsPersec
        {
            get { return this.m_AbortedTransactionsPersec; }
            set { this.m_AbortedTransactionsPersec = value; }
        }

        public uint _ActiveTransactions
        {
            get { return this.m_ActiveTransactions; }
            set { this.m_ActiveTransactions = value; }
        }

        public uint _ActiveTransactionsMaximum
        {
            get { return this.m_ActiveTransactionsMaximum; }
            set { this.m_ActiveTransactionsMaximum = value; }
        }

        /// <summary>
        /// This can return null, so callers that format or compare the caption must handle that
        /// case.
        /// </summary>
        public string _Caption
        {
            get { return this.m_Caption; }
            set { this.m_Caption = value; }
        }

        public uint _CommittedTransactions
        {
            get { return this.m_CommittedTransactions; }
            set { this.m_CommittedTransactions = value; }
        }

        public uint _CommittedTransactionsPersec
        {
            get { return this.m_CommittedTransactionsPersec; }
            set { this.m_CommittedTransactionsPersec = value; }
        }

        public string _Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }

        public uint _ForceAbortedTransactions
        {
            get { return this.m_ForceAbortedTransactions; }
            set { this.m_ForceAbortedTransactions = value; }
        }

        public uint _ForceCommittedTransactions
        {
            get { return this.m_ForceCommittedTransactions; }
            set { this.m_ForceCommittedTransactions = value; }
        }

        public ulong _Frequency_Object
        {
            get { return this.m_Frequency_Object; }
            set { this.m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return this.m_Frequency_PerfTime; }
            set { this.m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return this.m_Frequency_Sys100NS; }
            set { this.m_Frequency_Sys100NS = value; }
        }

        public uint _InDoubtTransactions
        {
            get { return this.m_InDoubtTransactions; }
            set { this.m_InDoubtTransactions = value; }
        }

        public string _Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

        public uint _ResponseTimeAverage
        {
            get { return this.m_ResponseTimeAverage; }
            set { this.m_ResponseTimeAverage = value; }
        }

        public uint _ResponseTimeMaximum
        {
            get { return this.m_ResponseTimeMaximum; }
            set { this.m_ResponseTimeMaximum = value; }
        }

        public uint _ResponseTimeMinimum
        {
            get { return this.m_ResponseTimeMinimum; }
            set { this.m_ResponseTimeMinimum = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return this.m_Timestamp_Object; }
            set { this.m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return this.m_Timestamp_PerfTime; }
            set { this.m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return this.m_Timestamp_Sys100NS; }
            set { this.m_Timestamp_Sys100NS = value; }
        }

        public uint _TransactionsPersec
        {
            get { return this.m_TransactionsPersec; }
            set { this.m_TransactionsPersec = value; }
        }

        # endregion "Properties"
    }
}
