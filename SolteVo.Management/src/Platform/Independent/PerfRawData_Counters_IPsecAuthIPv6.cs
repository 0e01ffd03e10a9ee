/*
 * Holds one snapshot of a set of counters as a serializable abstract base that platform subclasses
 * fill in. Thirty-eight private fields back thirty-eight read-write properties of the same names
 * with a leading underscore. The properties add no checks, so any value, including a null string,
 * is stored as given. Twenty-nine fields are uint, six are UInt64 and three are strings. A copy
 * constructor duplicates every property, and a finalizer clears the three string references.
 * Because the class is abstract, instances exist only through subclasses such as the Win32 one,
 * whose constructors assign these properties.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Exceptions;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    ///	Class representing the PerfRawData_Counters_IPsecAuthIPv6 object
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
	[SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
	[Serializable]
    public abstract class PerfRawData_Counters_IPsecAuthIPv6: SolteVo.Core.Licensing.Object
    {
		#region private variables
            /// <summary>
            /// Counters are kept as 32-bit unsigned values exactly as assigned. Nothing here checks
            /// ranges or wraps them, so the largest storable count is 4294967295 and a negative
            /// value cannot be represented.
            /// </summary>
            uint m_ActiveExtendedModeSAs;
            /// <summary>
            /// Each field is read and written only through its underscore-prefixed property. Even
            /// the copy constructor and the finalizer below go through the properties rather than
            /// touching fields directly.
            /// </summary>
            uint m_ActiveMainModeSAs;
            uint m_ActiveQuickModeSAs;
            /// <summary>
            /// Caption, Description and Name are the only reference-typed fields. They start null
            /// and stay null until a setter or a copy constructor assigns them.
            /// </summary>
            string m_Caption;
            string m_Description;
            uint m_ExtendedModeNegotiations;
            /// <summary>
            /// The Persec fields are plain stored uint values like the totals. Nothing in this
            /// class divides by a frequency or subtracts timestamps, so any per-second figure is
            /// whatever the source supplied.
            /// </summary>
            uint m_ExtendedModeNegotiationsPersec;
            uint m_ExtendedModeSAsThatUsedImpersonation;
            uint m_FailedExtendedModeNegotiations;
            uint m_FailedExtendedModeNegotiationsPersec;
            uint m_FailedMainModeNegotiations;
            uint m_FailedMainModeNegotiationsPersec;
            uint m_FailedQuickModeNegotiations;
            uint m_FailedQuickModeNegotiationsPersec;
            /// <summary>
            /// The three Frequency fields and the three Timestamp fields are the only 64-bit
            /// members. They can hold values up to 18446744073709551615, far beyond the uint
            /// counters, and this class only stores them and never combines them.
            /// </summary>
            UInt64 m_Frequency_Object;
            UInt64 m_Frequency_PerfTime;
            UInt64 m_Frequency_Sys100NS;
            uint m_MainModeNegotiationRequestsReceived;
            uint m_MainModeNegotiationRequestsReceivedPersec;
            uint m_MainModeNegotiations;
            uint m_MainModeNegotiationsPersec;
            uint m_MainModeSAsThatUsedImpersonation;
            uint m_MainModeSAsThatUsedImpersonationPersec;
            /// <summary>
            /// Name is stored as given. No uniqueness or non-empty rule is enforced here, so two
            /// snapshots may carry the same Name or a null one.
            /// </summary>
            string m_Name;
            uint m_PendingExtendedModeNegotiations;
            uint m_PendingMainModeNegotiations;
            uint m_PendingQuickModeNegotiations;
            uint m_QuickModeNegotiations;
            uint m_QuickModeNegotiationsPersec;
            uint m_SuccessfulExtendedModeNegotiations;
            uint m_SuccessfulExtendedModeNegotiationsPersec;
            uint m_SuccessfulMainModeNegotiations;
            uint m_SuccessfulMainModeNegotiationsPersec;
            uint m_SuccessfulQuickModeNegotiations;
            uint m_SuccessfulQuickModeNegotiationsPersec;
            /// <summary>
            /// The Timestamp fields share their suffixes with the Frequency fields. To add a
            /// member, add it to both copy constructors here and in subclasses as well, since they
            /// list every property by hand and a missed one silently keeps its default.
            /// </summary>
            UInt64 m_Timestamp_Object;
            UInt64 m_Timestamp_PerfTime;
            /// <summary>
            /// This is the last field. The field list, the property list and each copy constructor
            /// must cover the same set of 38 members one to one.
            /// </summary>
            UInt64 m_Timestamp_Sys100NS;
        #endregion

		#region Public Properties

            /// <summary>
	        ///	Gets the ActiveExtendedModeSAs
	        /// </summary>
            public uint _ActiveExtendedModeSAs { get { return m_ActiveExtendedModeSAs; } set { m_ActiveExtendedModeSAs = value; } }
            /// <summary>
	        ///	Gets the ActiveMainModeSAs
	        /// </summary>
            public uint _ActiveMainModeSAs { get { return m_ActiveMainModeSAs; } set { m_ActiveMainModeSAs = value; } }
            /// <summary>
	        ///	Gets the ActiveQuickModeSAs
	        /// </summary>
            public uint _ActiveQuickModeSAs { get { return m_ActiveQuickModeSAs; } set { m_ActiveQuickModeSAs = value; } }
            /// <summary>
	        ///	Gets the Caption
	        /// </summary>
            public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
            /// <summary>
	        ///	Gets the Description
	        /// </summary>
            public string _Description { get { return m_Description; } set { m_Description = value; } }
            /// <summary>
	        ///	Gets the ExtendedModeNegotiations
	        /// </summary>
            public uint _ExtendedModeNegotiations { get { return m_ExtendedModeNegotiations; } set { m_ExtendedModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the ExtendedModeNegotiationsPersec
	        /// </summary>
            public uint _ExtendedModeNegotiationsPersec { get { return m_ExtendedModeNegotiationsPersec; } set { m_ExtendedModeNegotiationsPersec = value; } }
            /// <summary>
	        ///	Gets the ExtendedModeSAsThatUsedImpersonation
	        /// </summary>
            public uint _ExtendedModeSAsThatUsedImpersonation { get { return m_ExtendedModeSAsThatUsedImpersonation; } set { m_ExtendedModeSAsThatUsedImpersonation = value; } }
            /// <summary>
	        ///	Gets the FailedExtendedModeNegotiations
	        /// </summary>
            public uint _FailedExtendedModeNegotiations { get { return m_FailedExtendedModeNegotiations; } set { m_FailedExtendedModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the FailedExtendedModeNegotiationsPersec
	        /// </summary>
            public uint _FailedExtendedModeNegotiationsPersec { get { return m_FailedExtendedModeNegotiationsPersec; } set { m_FailedExtendedModeNegotiationsPersec = value; } }
            /// <summary>
	        ///	Gets the FailedMainModeNegotiations
	        /// </summary>
            public uint _FailedMainModeNegotiations { get { return m_FailedMainModeNegotiations; } set { m_FailedMainModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the FailedMainModeNegotiationsPersec
	        /// </summary>
            public uint _FailedMainModeNegotiationsPersec { get { return m_FailedMainModeNegotiationsPersec; } set { m_FailedMainModeNegotiationsPersec = value; } }
            /// <summary>
	        ///	Gets the FailedQuickModeNegotiations
	        /// </summary>
            public uint _FailedQuickModeNegotiations { get { return m_FailedQuickModeNegotiations; } set { m_FailedQuickModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the FailedQuickModeNegotiationsPersec
	        /// </summary>
            public uint _FailedQuickModeNegotiationsPersec { get { return m_FailedQuickModeNegotiationsPersec; } set { m_FailedQuickModeNegotiationsPersec = value; } }
            /// <summary>
	        ///	Gets the Frequency_Object
	        /// </summary>
            public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
            /// <summary>
	        ///	Gets the Frequency_PerfTime
	        /// </summary>
            public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
            /// <summary>
	        ///	Gets the Frequency_Sys100NS
	        /// </summary>
            public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
            /// <summary>
	        ///	Gets the MainModeNegotiationRequestsReceived
	        /// </summary>
            public uint _MainModeNegotiationRequestsReceived { get { return m_MainModeNegotiationRequestsReceived; } set { m_MainModeNegotiationRequestsReceived = value; } }
            /// <summary>
	        ///	Gets the MainModeNegotiationRequestsReceivedPersec
	        /// </summary>
            public uint _MainModeNegotiationRequestsReceivedPersec { get { return m_MainModeNegotiationRequestsReceivedPersec; } set { m_MainModeNegotiationRequestsReceivedPersec = value; } }
            /// <summary>
	        ///	Gets the MainModeNegotiations
	        /// </summary>
            public uint _MainModeNegotiations { get { return m_MainModeNegotiations; } set { m_MainModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the MainModeNegotiationsPersec
	        /// </summary>
            public uint _MainModeNegotiationsPersec { get { return m_MainModeNegotiationsPersec; } set { m_MainModeNegotiationsPersec = value; } }
            /// <summary>
	        ///	Gets the MainModeSAsThatUsedImpersonation
	        /// </summary>
            public uint _MainModeSAsThatUsedImpersonation { get { return m_MainModeSAsThatUsedImpersonation; } set { m_MainModeSAsThatUsedImpersonation = value; } }
            /// <summary>
	        ///	Gets the MainModeSAsThatUsedImpersonationPersec
	        /// </summary>
            public uint _MainModeSAsThatUsedImpersonationPersec { get { return m_MainModeSAsThatUsedImpersonationPersec; } set { m_MainModeSAsThatUsedImpersonationPersec = value; } }
            /// <summary>
	        ///	Gets the Name
	        /// </summary>
            public string _Name { get { return m_Name; } set { m_Name = value; } }
            /// <summary>
	        ///	Gets the PendingExtendedModeNegotiations
	        /// </summary>
            public uint _PendingExtendedModeNegotiations { get { return m_PendingExtendedModeNegotiations; } set { m_PendingExtendedModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the PendingMainModeNegotiations
	        /// </summary>
            public uint _PendingMainModeNegotiations { get { return m_PendingMainModeNegotiations; } set { m_PendingMainModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the PendingQuickModeNegotiations
	        /// </summary>
            public uint _PendingQuickModeNegotiations { get { return m_PendingQuickModeNegotiations; } set { m_PendingQuickModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the QuickModeNegotiations
	        /// </summary>
            public uint _QuickModeNegotiations { get { return m_QuickModeNegotiations; } set { m_QuickModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the QuickModeNegotiationsPersec
	        /// </summary>
            public uint _QuickModeNegotiationsPersec { get { return m_QuickModeNegotiationsPersec; } set { m_QuickModeNegotiationsPersec = value; } }
            /// <summary>
	        ///	Gets the SuccessfulExtendedModeNegotiations
	        /// </summary>
            public uint _SuccessfulExtendedModeNegotiations { get { return m_SuccessfulExtendedModeNegotiations; } set { m_SuccessfulExtendedModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the SuccessfulExtendedModeNegotiationsPersec
	        /// </summary>
            public uint _SuccessfulExtendedModeNegotiationsPersec { get { return m_SuccessfulExtendedModeNegotiationsPersec; } set { m_SuccessfulExtendedModeNegotiationsPersec = value; } }
            /// <summary>
	        ///	Gets the SuccessfulMainModeNegotiations
	        /// </summary>
            public uint _SuccessfulMainModeNegotiations { get { return m_SuccessfulMainModeNegotiations; } set { m_SuccessfulMainModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the SuccessfulMainModeNegotiationsPersec
	        /// </summary>
            public uint _SuccessfulMainModeNegotiationsPersec { get { return m_SuccessfulMainModeNegotiationsPersec; } set { m_SuccessfulMainModeNegotiationsPersec = value; } }
            /// <summary>
	        ///	Gets the SuccessfulQuickModeNegotiations
	        /// </summary>
            public uint _SuccessfulQuickModeNegotiations { get { return m_SuccessfulQuickModeNegotiations; } set { m_SuccessfulQuickModeNegotiations = value; } }
            /// <summary>
	        ///	Gets the SuccessfulQuickModeNegotiationsPersec
	        /// </summary>
            public uint _SuccessfulQuickModeNegotiationsPersec { get { return m_SuccessfulQuickModeNegotiationsPersec; } set { m_SuccessfulQuickModeNegotiationsPersec = value; } }
            /// <summary>
	        ///	Gets the Timestamp_Object
	        /// </summary>
            public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
            /// <summary>
	        ///	Gets the Timestamp_PerfTime
	        /// </summary>
            public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
            /// <summary>
	        ///	Gets the Timestamp_Sys100NS
	        /// </summary>
            public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

		#endregion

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
            // Copies every property from value by assignment, and value must not be null because
            // the first read would throw NullReferenceException. With no explicit initializer, the
            // parameterless base constructor runs first. The string properties end up sharing the
            // same string instances as value, but strings are immutable and a later setter call on
            // either object changes only that object.
            _ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
            _ActiveMainModeSAs = value._ActiveMainModeSAs;
            _ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            // The order of assignment has no effect because each setter writes only its own field.
            // The list simply follows the alphabetical order of the fields.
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
            // The 64-bit frequency and timestamp values are copied whole like the rest, with no
            // conversion to or from the uint counters.
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            _MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            _MainModeNegotiations = value._MainModeNegotiations;
            _MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            _MainModeSAsThatUsedImpersonation = value._MainModeSAsThatUsedImpersonation;
            _MainModeSAsThatUsedImpersonationPersec = value._MainModeSAsThatUsedImpersonationPersec;
            // Name is copied as a reference, so a null Name in value stays null in the copy.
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
            // This is the 38th and last assignment. Comparing this count with the 38 fields is the
            // quickest way to confirm that a copy is complete after members change.
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

		/// <summary>
		/// Destructor
		/// </summary>
		~PerfRawData_Counters_IPsecAuthIPv6()
        {
            // The finalizer runs when the garbage collector reclaims the object. It sets only the
            // three string properties back to null and leaves the numeric fields as they were. C#
            // chains finalizers from most derived to base, so this runs after a subclass finalizer
            // such as the Win32 one.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
		
		
	}
}
