/*
 * Turns WMI query results for the distributed transaction coordinator into objects of the
 * platform-independent shape, placed in the Win32 XML namespace. The GetData overloads funnel into
 * the three-argument form. That form asks the WMI class for its array, converts each entry through
 * the WMI-accepting constructor, and returns a fresh array in the same order. All data lives in
 * the base class properties, which the constructors fill one by one.
 */
using System;
using System.Collections.Generic;
using SolteVo.Core.Licensing;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The subclass serializes under urn:Platform.Win32, separately from the
    /// urn:Platform.Independent base.
    /// </summary>
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PerfRawData_MSDTC_DistributedTransactionCoordinator : Independent.PerfRawData_MSDTC_DistributedTransactionCoordinator
    {
        # region "Constructors & Destructors"

        /// <summary>
        /// Runs the base parameterless constructor, so every value starts at zero or null.
        /// </summary>
        public PerfRawData_MSDTC_DistributedTransactionCoordinator()
        {
        }

        /// <summary>
        /// This constructor does not chain to the base copy constructor. The base default
        /// constructor runs first, and then the twenty-two values are assigned here. A null value
        /// throws NullReferenceException.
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
        /// Maps a WMI object property by property into this type, using the same list as the copy
        /// constructor. A field added to the base must be added to both constructors, or it stays
        /// at its default. A null value throws NullReferenceException.
        /// </summary>
        public PerfRawData_MSDTC_DistributedTransactionCoordinator(WMI.PerfRawData_MSDTC_DistributedTransactionCoordinator value)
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
        /// The body is empty, but the base finalizer still runs afterwards and clears the strings.
        /// </summary>
        ~PerfRawData_MSDTC_DistributedTransactionCoordinator()
        {
        }

        # endregion "Constructors & Destructors"

        # region "Methods"

        /// <summary>
        /// Forwards with a null machine, which the two-argument overload passes on unchanged.
        /// </summary>
        public static new PerfRawData_MSDTC_DistributedTransactionCoordinator[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Forwards with null credentials, so only the machine name reaches the WMI query.
        /// </summary>
        public static new PerfRawData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns a new array on each call, one element per WMI object, in the order the WMI query
        /// gave them.
        /// </summary>
        public static new PerfRawData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine, string Username, string Password)
        {
            List<PerfRawData_MSDTC_DistributedTransactionCoordinator> _Objects = new List<PerfRawData_MSDTC_DistributedTransactionCoordinator>();

            WMI.PerfRawData_MSDTC_DistributedTransactionCoordinator[] _WMIObjects = WMI.PerfRawData_MSDTC_DistributedTransactionCoordinator.GetData(Machine, Username, Password);
            // A null result from WMI becomes an empty array, so this method never returns null.
            if (_WMIObjects == null)
                return _Objects.ToArray();
            // A null entry inside the WMI array makes the constructor throw
            // NullReferenceException, and no partial result is returned.
            foreach (WMI.PerfRawData_MSDTC_DistributedTransactionCoordinator _WMIObject in _WMIObjects)
            {
                _Objects.Add(new PerfRawData_MSDTC_DistributedTransactionCoordinator(_WMIObject));
            }
            return _Objects.ToArray();
        }

        # endregion "Methods"

    }
}
