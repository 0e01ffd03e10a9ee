/*
 * Turns MSDTC performance counter rows read through the WMI layer into Win32 objects built on the
 * platform-independent base, so callers can treat them as that base type. Three GetData overloads
 * chain from fewer arguments to more. The last one fetches the WMI rows for a machine, with
 * optional credentials, and converts them one by one. The Xml and Soap attributes put the type in
 * the Win32 namespace, apart from the base's Independent namespace.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Returns MSDTC performance information.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PerfFormattedData_MSDTC_DistributedTransactionCoordinator : Platform.Independent.PerfFormattedData_MSDTC_DistributedTransactionCoordinator
    {
        public PerfFormattedData_MSDTC_DistributedTransactionCoordinator()
            : base()
        { }
        
        /// <summary>
        /// Relies on the base copy constructor, which copies all 22 properties and reads value's
        /// members directly, so value must not be null.
        /// </summary>
        public PerfFormattedData_MSDTC_DistributedTransactionCoordinator(PerfFormattedData_MSDTC_DistributedTransactionCoordinator value)
            : base(value)
        { }
        
        /// <summary>
        /// Copies the same 22 properties from a WMI row after the implicit base() call; counters,
        /// frequencies and timestamps pass through unchanged.
        /// </summary>
        public PerfFormattedData_MSDTC_DistributedTransactionCoordinator(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSDTC_DistributedTransactionCoordinator value)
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
        /// This finalizer is empty; after it the base finalizer runs and sets Caption, Description
        /// and Name to null.
        /// </summary>
        ~PerfFormattedData_MSDTC_DistributedTransactionCoordinator()
        { }
        
        public static PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] GetData()
        {
            // Passes null as the machine name, and that null reaches the WMI call unchanged.
            return GetData(null);
        }

        public static PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine) 
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine, string Username, string Password) 
        {
            List<PerfFormattedData_MSDTC_DistributedTransactionCoordinator> ret = new List<PerfFormattedData_MSDTC_DistributedTransactionCoordinator>();

            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] values = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSDTC_DistributedTransactionCoordinator.GetData(Machine, Username, Password);
            // When the WMI layer returns null, this returns an empty array instead of null, so
            // callers can loop over the result without a null check.
            if (values == null) {
                return ret.ToArray();
            }

            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSDTC_DistributedTransactionCoordinator value in values) {
                ret.Add(new PerfFormattedData_MSDTC_DistributedTransactionCoordinator(value));
            }

            return ret.ToArray();
        }
    }
}
