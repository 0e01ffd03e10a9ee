/*
 * Adapts objects from the WMI-layer type of the same name into the platform-independent counter
 * snapshot. The static GetData overloads chain from fewer arguments to more, filling a missing
 * machine, user name or password with null. The three-argument overload asks the WMI layer for its
 * objects and converts each one through the WMI copy constructor. The result is always an array,
 * empty when the WMI layer returns null. A second copy constructor duplicates an existing Win32
 * snapshot, and the finalizer adds nothing beyond the base class's.
 */
using System;
using System.Management;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Core.Exceptions;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    ///	Class representing the PerfRawData_Counters_IPsecAuthIPv6 object for the Win32 platform
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
	[SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
	[Serializable]
    public class PerfRawData_Counters_IPsecAuthIPv6: SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecAuthIPv6
    {
		#region Public Methods

        /// <summary>
        /// Default Constructor
        /// </summary>
        public PerfRawData_Counters_IPsecAuthIPv6()
            : base()
        {
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        public PerfRawData_Counters_IPsecAuthIPv6(PerfRawData_Counters_IPsecAuthIPv6 value)
        {
            // Copies each of the 38 base properties from another Win32 snapshot. The implicit
            // base() call runs the base default constructor first, and a null value throws on the
            // first line. The base copy constructor's list is repeated here rather than called, so
            // any member added to the base must be added here too.
            _ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
            _ActiveMainModeSAs = value._ActiveMainModeSAs;
            _ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            _Caption = value._Caption;
            _Description = value._Description;
            _ExtendedModeNegotiations = value._ExtendedModeNegotiations;
            _ExtendedModeNegotiationsPersec = value._ExtendedModeNegotiationsPersec;
            _ExtendedModeSAsThatUsedImpersonation = value._ExtendedModeSAsThatUsedImpersonation;
            _FailedExtendedModeNegotiations = value._FailedExtendedModeNegotiations;
            _FailedExtendedModeNegotiationsPersec = value._FailedExtendedModeNegotiationsPersec;
            _FailedMainModeNegotiations = value._FailedMainModeNegotiations;
            _FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
            _FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
            _FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            _MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            _MainModeNegotiations = value._MainModeNegotiations;
            _MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            _MainModeSAsThatUsedImpersonation = value._MainModeSAsThatUsedImpersonation;
            _MainModeSAsThatUsedImpersonationPersec = value._MainModeSAsThatUsedImpersonationPersec;
            _Name = value._Name;
            _PendingExtendedModeNegotiations = value._PendingExtendedModeNegotiations;
            _PendingMainModeNegotiations = value._PendingMainModeNegotiations;
            _PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
            _QuickModeNegotiations = value._QuickModeNegotiations;
            _QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
            _SuccessfulExtendedModeNegotiations = value._SuccessfulExtendedModeNegotiations;
            _SuccessfulExtendedModeNegotiationsPersec = value._SuccessfulExtendedModeNegotiationsPersec;
            _SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
            _SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
            _SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
            _SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Copy Constructor for WMI class
        /// </summary>
        public PerfRawData_Counters_IPsecAuthIPv6(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_IPsecAuthIPv6 value)
        {
            // Builds a snapshot from one WMI-layer object by reading its same-named members one by
            // one; this is the only conversion that GetData uses. A null value throws
            // NullReferenceException on the first read, and a member added to the base must be
            // copied here as well.
            _ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
            _ActiveMainModeSAs = value._ActiveMainModeSAs;
            _ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            _Caption = value._Caption;
            _Description = value._Description;
            _ExtendedModeNegotiations = value._ExtendedModeNegotiations;
            _ExtendedModeNegotiationsPersec = value._ExtendedModeNegotiationsPersec;
            _ExtendedModeSAsThatUsedImpersonation = value._ExtendedModeSAsThatUsedImpersonation;
            _FailedExtendedModeNegotiations = value._FailedExtendedModeNegotiations;
            _FailedExtendedModeNegotiationsPersec = value._FailedExtendedModeNegotiationsPersec;
            _FailedMainModeNegotiations = value._FailedMainModeNegotiations;
            _FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
            _FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
            _FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            _MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            _MainModeNegotiations = value._MainModeNegotiations;
            _MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            _MainModeSAsThatUsedImpersonation = value._MainModeSAsThatUsedImpersonation;
            _MainModeSAsThatUsedImpersonationPersec = value._MainModeSAsThatUsedImpersonationPersec;
            // Strings are copied as references, so a null Name from the WMI object stays null in
            // the snapshot.
            _Name = value._Name;
            _PendingExtendedModeNegotiations = value._PendingExtendedModeNegotiations;
            _PendingMainModeNegotiations = value._PendingMainModeNegotiations;
            _PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
            _QuickModeNegotiations = value._QuickModeNegotiations;
            _QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
            _SuccessfulExtendedModeNegotiations = value._SuccessfulExtendedModeNegotiations;
            _SuccessfulExtendedModeNegotiationsPersec = value._SuccessfulExtendedModeNegotiationsPersec;
            _SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
            _SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
            _SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
            _SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfRawData_Counters_IPsecAuthIPv6()
        {
        }
        /// <summary>
        /// Retrieves a list of PerfRawData_Counters_IPsecAuthIPv6 objects for the local machine
        /// </summary>
        /// <returns>The list of PerfRawData_Counters_IPsecAuthIPv6 objects</returns>
        public static PerfRawData_Counters_IPsecAuthIPv6[] GetData()
        {
            // Passes null as Machine, leaving the choice of target when none is named to the
            // WMI-layer GetData.
            return GetData(null);
        }

        /// <summary>
        /// Retrieves a list of PerfRawData_Counters_IPsecAuthIPv6 objects for the specified machine
        /// </summary>
        /// <param name="Machine"></param>
        /// <returns>The list of PerfRawData_Counters_IPsecAuthIPv6 objects</returns>
        public static PerfRawData_Counters_IPsecAuthIPv6[] GetData(string Machine)
        {
            // Supplies null for both Username and Password, so any credential handling is left to
            // the WMI layer.
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Retrieves a list of PerfRawData_Counters_IPsecAuthIPv6 objects for the specified machine
        /// </summary>
        /// <param name="Machine"></param>
        /// <returns>The list of PerfRawData_Counters_IPsecAuthIPv6 objects</returns>
        public static PerfRawData_Counters_IPsecAuthIPv6[] GetData(string Machine, string Username, string Password)
        {
            // Collects the converted snapshots in a list so the final array length matches however
            // many WMI objects come back, without sizing it in advance.
            List<PerfRawData_Counters_IPsecAuthIPv6> Retval = new List<PerfRawData_Counters_IPsecAuthIPv6>();
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_IPsecAuthIPv6[] WMIObjects = SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_IPsecAuthIPv6.GetData(Machine, Username, Password);
            // A null answer from the WMI layer becomes an empty array, so callers can loop over
            // the result without a null check. Any exception thrown by the WMI call is not caught
            // here and reaches the caller.
            if (WMIObjects == null)
            {
                return Retval.ToArray();
            }
            // Conversion keeps the WMI order: for three WMI objects A, B and C, the result is a
            // three-element array holding copies of A, B and C in that order. A null element in
            // WMIObjects would make the constructor throw and abort the whole call, with no
            // partial result.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_IPsecAuthIPv6 WMIObject in WMIObjects)
            {
                Retval.Add(new PerfRawData_Counters_IPsecAuthIPv6(WMIObject));
            }
            // Each call returns a new array of new snapshot objects. Changing a returned
            // snapshot's properties does not touch the WMI objects or the results of any other
            // call.
            return Retval.ToArray();
        }
		#endregion
    }
}
