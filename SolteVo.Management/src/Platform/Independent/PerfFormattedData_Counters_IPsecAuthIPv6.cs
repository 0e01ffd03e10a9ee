/*
 * Holds one snapshot of negotiation, security-association and timing values as plain settable
 * state for serialization, with no behavior beyond storing and copying them. Each private m_ field
 * is exposed by one public underscore-prefixed property whose getter and setter read and write it
 * directly, with no checks or conversion. The class is abstract, so values reach it only through a
 * derived type. The parameterless constructor leaves every count at 0 and every string null for a
 * serializer or caller to fill in, while the copy constructor takes all values from another
 * instance.
 */
using System;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// XmlSerializer works from the public read/write properties, so elements take the underscore
	/// names such as _Name, while [Serializable] runtime formatting works on the private m_ fields;
	/// renaming either set changes the matching serialized form and stops older data from mapping
	/// back.
	/// </summary>
	[XmlType( Namespace = "urn:Platform.Independent" ) ]
	[SoapType( Namespace = "urn:Platform.Independent" ) ]
	[Serializable()]
	public abstract class PerfFormattedData_Counters_IPsecAuthIPv6 : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Counts are stored as uint, so each lies between 0 and 4294967295; a caller holding a
		/// long or ulong must cast explicitly before assigning.
		/// </summary>
		private uint m_ActiveExtendedModeSAs;
		private uint m_ActiveMainModeSAs;
		private uint m_ActiveQuickModeSAs;
		/// <summary>
		/// Caption, Description and Name are the only reference-typed fields; they start as null
		/// and stay null until set, while every numeric field starts at 0.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		private uint m_ExtendedModeNegotiations;
		private uint m_ExtendedModeNegotiationsPersec;
		private uint m_ExtendedModeSAsThatUsedImpersonation;
		private uint m_FailedExtendedModeNegotiations;
		private uint m_FailedExtendedModeNegotiationsPersec;
		private uint m_FailedMainModeNegotiations;
		private uint m_FailedMainModeNegotiationsPersec;
		private uint m_FailedQuickModeNegotiations;
		private uint m_FailedQuickModeNegotiationsPersec;
		/// <summary>
		/// The three frequency and three timestamp fields are ulong rather than uint, reaching up
		/// to 18446744073709551615; this class stores them as given and derives no rate from them,
		/// so the Persec fields hold whatever was assigned, not a value computed here.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_MainModeNegotiationRequestsReceived;
		private uint m_MainModeNegotiationRequestsReceivedPersec;
		private uint m_MainModeNegotiations;
		private uint m_MainModeNegotiationsPersec;
		private uint m_MainModeSAsThatUsedImpersonation;
		private uint m_MainModeSAsThatUsedImpersonationPersec;
		private string m_Name;
		private uint m_PendingExtendedModeNegotiations;
		private uint m_PendingMainModeNegotiations;
		private uint m_PendingQuickModeNegotiations;
		private uint m_QuickModeNegotiations;
		private uint m_QuickModeNegotiationsPersec;
		private uint m_SuccessfulExtendedModeNegotiations;
		private uint m_SuccessfulExtendedModeNegotiationsPersec;
		private uint m_SuccessfulMainModeNegotiations;
		private uint m_SuccessfulMainModeNegotiationsPersec;
		private uint m_SuccessfulQuickModeNegotiations;
		private uint m_SuccessfulQuickModeNegotiationsPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Each property below follows the same pattern: the getter returns its m_ field and the
		/// setter overwrites it, with no range check, event or side effect, so assigning the same
		/// value twice is harmless and the last write wins.
		/// </summary>
		public uint _ActiveExtendedModeSAs
		{
			get
			{
				return m_ActiveExtendedModeSAs;
			}
			set
			{
				m_ActiveExtendedModeSAs = value;
			}
		}
		public uint _ActiveMainModeSAs
		{
			get
			{
				return m_ActiveMainModeSAs;
			}
			set
			{
				m_ActiveMainModeSAs = value;
			}
		}
		public uint _ActiveQuickModeSAs
		{
			get
			{
				return m_ActiveQuickModeSAs;
			}
			set
			{
				m_ActiveQuickModeSAs = value;
			}
		}
		/// <summary>
		/// Accepts null and empty strings alike; nothing here trims or validates the text, and the
		/// copy constructor passes null through unchanged.
		/// </summary>
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}
		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}
		public uint _ExtendedModeNegotiations
		{
			get
			{
				return m_ExtendedModeNegotiations;
			}
			set
			{
				m_ExtendedModeNegotiations = value;
			}
		}
		public uint _ExtendedModeNegotiationsPersec
		{
			get
			{
				return m_ExtendedModeNegotiationsPersec;
			}
			set
			{
				m_ExtendedModeNegotiationsPersec = value;
			}
		}
		public uint _ExtendedModeSAsThatUsedImpersonation
		{
			get
			{
				return m_ExtendedModeSAsThatUsedImpersonation;
			}
			set
			{
				m_ExtendedModeSAsThatUsedImpersonation = value;
			}
		}
		public uint _FailedExtendedModeNegotiations
		{
			get
			{
				return m_FailedExtendedModeNegotiations;
			}
			set
			{
				m_FailedExtendedModeNegotiations = value;
			}
		}
		public uint _FailedExtendedModeNegotiationsPersec
		{
			get
			{
				return m_FailedExtendedModeNegotiationsPersec;
			}
			set
			{
				m_FailedExtendedModeNegotiationsPersec = value;
			}
		}
		public uint _FailedMainModeNegotiations
		{
			get
			{
				return m_FailedMainModeNegotiations;
			}
			set
			{
				m_FailedMainModeNegotiations = value;
			}
		}
		public uint _FailedMainModeNegotiationsPersec
		{
			get
			{
				return m_FailedMainModeNegotiationsPersec;
			}
			set
			{
				m_FailedMainModeNegotiationsPersec = value;
			}
		}
		public uint _FailedQuickModeNegotiations
		{
			get
			{
				return m_FailedQuickModeNegotiations;
			}
			set
			{
				m_FailedQuickModeNegotiations = value;
			}
		}
		public uint _FailedQuickModeNegotiationsPersec
		{
			get
			{
				return m_FailedQuickModeNegotiationsPersec;
			}
			set
			{
				m_FailedQuickModeNegotiationsPersec = value;
			}
		}
		public ulong _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}
		public uint _MainModeNegotiationRequestsReceived
		{
			get
			{
				return m_MainModeNegotiationRequestsReceived;
			}
			set
			{
				m_MainModeNegotiationRequestsReceived = value;
			}
		}
		public uint _MainModeNegotiationRequestsReceivedPersec
		{
			get
			{
				return m_MainModeNegotiationRequestsReceivedPersec;
			}
			set
			{
				m_MainModeNegotiationRequestsReceivedPersec = value;
			}
		}
		public uint _MainModeNegotiations
		{
			get
			{
				return m_MainModeNegotiations;
			}
			set
			{
				m_MainModeNegotiations = value;
			}
		}
		public uint _MainModeNegotiationsPersec
		{
			get
			{
				return m_MainModeNegotiationsPersec;
			}
			set
			{
				m_MainModeNegotiationsPersec = value;
			}
		}
		public uint _MainModeSAsThatUsedImpersonation
		{
			get
			{
				return m_MainModeSAsThatUsedImpersonation;
			}
			set
			{
				m_MainModeSAsThatUsedImpersonation = value;
			}
		}
		public uint _MainModeSAsThatUsedImpersonationPersec
		{
			get
			{
				return m_MainModeSAsThatUsedImpersonationPersec;
			}
			set
			{
				m_MainModeSAsThatUsedImpersonationPersec = value;
			}
		}
		/// <summary>
		/// Not used as a key inside this class: two instances with the same _Name stay fully
		/// independent, and nothing checks for duplicates.
		/// </summary>
		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
		/// <summary>
		/// The pending, active, successful and failed values are separate fields; the class keeps
		/// no sum or difference of them in step, so setting one never changes another.
		/// </summary>
		public uint _PendingExtendedModeNegotiations
		{
			get
			{
				return m_PendingExtendedModeNegotiations;
			}
			set
			{
				m_PendingExtendedModeNegotiations = value;
			}
		}
		public uint _PendingMainModeNegotiations
		{
			get
			{
				return m_PendingMainModeNegotiations;
			}
			set
			{
				m_PendingMainModeNegotiations = value;
			}
		}
		public uint _PendingQuickModeNegotiations
		{
			get
			{
				return m_PendingQuickModeNegotiations;
			}
			set
			{
				m_PendingQuickModeNegotiations = value;
			}
		}
		public uint _QuickModeNegotiations
		{
			get
			{
				return m_QuickModeNegotiations;
			}
			set
			{
				m_QuickModeNegotiations = value;
			}
		}
		public uint _QuickModeNegotiationsPersec
		{
			get
			{
				return m_QuickModeNegotiationsPersec;
			}
			set
			{
				m_QuickModeNegotiationsPersec = value;
			}
		}
		public uint _SuccessfulExtendedModeNegotiations
		{
			get
			{
				return m_SuccessfulExtendedModeNegotiations;
			}
			set
			{
				m_SuccessfulExtendedModeNegotiations = value;
			}
		}
		public uint _SuccessfulExtendedModeNegotiationsPersec
		{
			get
			{
				return m_SuccessfulExtendedModeNegotiationsPersec;
			}
			set
			{
				m_SuccessfulExtendedModeNegotiationsPersec = value;
			}
		}
		public uint _SuccessfulMainModeNegotiations
		{
			get
			{
				return m_SuccessfulMainModeNegotiations;
			}
			set
			{
				m_SuccessfulMainModeNegotiations = value;
			}
		}
		public uint _SuccessfulMainModeNegotiationsPersec
		{
			get
			{
				return m_SuccessfulMainModeNegotiationsPersec;
			}
			set
			{
				m_SuccessfulMainModeNegotiationsPersec = value;
			}
		}
		public uint _SuccessfulQuickModeNegotiations
		{
			get
			{
				return m_SuccessfulQuickModeNegotiations;
			}
			set
			{
				m_SuccessfulQuickModeNegotiations = value;
			}
		}
		public uint _SuccessfulQuickModeNegotiationsPersec
		{
			get
			{
				return m_SuccessfulQuickModeNegotiationsPersec;
			}
			set
			{
				m_SuccessfulQuickModeNegotiationsPersec = value;
			}
		}
		public ulong _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}
		#region XML Serialization Constructors
		/// <summary>
		/// Sets nothing itself, so fields keep their defaults of 0 and null; XmlSerializer needs a
		/// public parameterless constructor to create a derived instance before assigning
		/// properties one by one.
		/// </summary>
		public PerfFormattedData_Counters_IPsecAuthIPv6( )
		{
		}
		/// <summary>
		/// Copies all 38 values from value through the public setters, so the new object matches
		/// the source field for field; a source with _PendingQuickModeNegotiations of 3 and _Name
		/// null yields a copy with 3 and null. Strings are shared by reference, which is harmless
		/// because strings are immutable. The base-class part is built by its parameterless
		/// constructor and is not copied from value. Passing null for value throws
		/// NullReferenceException at the first assignment.
		/// </summary>
		public PerfFormattedData_Counters_IPsecAuthIPv6( PerfFormattedData_Counters_IPsecAuthIPv6 value )
		{
			// The order of these assignments does not matter, since each setter writes only its
			// own field.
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
		/// Runs only when the garbage collector finalizes the object, at a time the program does
		/// not control; it sets the three string properties to null through their setters and
		/// leaves every numeric field as it was.
		/// </summary>
		~PerfFormattedData_Counters_IPsecAuthIPv6( )
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
}
