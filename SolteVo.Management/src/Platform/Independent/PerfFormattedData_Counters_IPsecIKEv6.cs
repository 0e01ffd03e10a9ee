using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Base of the IPsec IKEv6 counter set that does not depend on the platform. It is abstract, so
	/// values come only from a derived form. Every counter is held as uint and each time and
	/// frequency value as ulong, matching the 32- and 64-bit counter sizes.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_Counters_IPsecIKEv6: SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// The backing fields are assigned only through the properties below. The copy constructor
		/// and the finalizer reach them that way too.
		/// </summary>
		uint m_ActiveMainModeSAs;
		uint m_ActiveQuickModeSAs;
		string m_Caption;
		string m_Description;
		uint m_FailedMainModeNegotiations;
		uint m_FailedMainModeNegotiationsPersec;
		uint m_FailedQuickModeNegotiations;
		uint m_FailedQuickModeNegotiationsPersec;
		/// <summary>
		/// The Frequency and Timestamp pairs are kept raw so a caller can relate two samples. For
		/// example, two PerfTime stamps 20,000,000 ticks apart at a frequency of 10,000,000 are two
		/// seconds apart.
		/// </summary>
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		uint m_MainModeNegotiationRequestsReceived;
		uint m_MainModeNegotiationRequestsReceivedPersec;
		uint m_MainModeNegotiations;
		uint m_MainModeNegotiationsPersec;
		string m_Name;
		uint m_PendingMainModeNegotiations;
		uint m_PendingQuickModeNegotiations;
		uint m_QuickModeNegotiations;
		uint m_QuickModeNegotiationsPersec;
		uint m_SuccessfulMainModeNegotiations;
		uint m_SuccessfulMainModeNegotiationsPersec;
		uint m_SuccessfulQuickModeNegotiations;
		uint m_SuccessfulQuickModeNegotiationsPersec;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Active number of Main Mode Security Associations.
		/// </summary>
		public uint _ActiveMainModeSAs
		{
			// Plain pass-through accessors with no range check. Any uint value, including zero, is
			// stored as given.
			get{return m_ActiveMainModeSAs;}
			set{m_ActiveMainModeSAs=value;}
		}

		/// <summary>
		/// Active number of Quick Mode Security Associations.
		/// </summary>
		public uint _ActiveQuickModeSAs
		{
			get{return m_ActiveQuickModeSAs;}
			set{m_ActiveQuickModeSAs=value;}
		}

		/// <summary>
		/// Caption, Description and Name may be null when the source supplies nothing. No accessor
		/// replaces null with an empty string.
		/// </summary>
		public string _Caption
		{
			get{return m_Caption;}
			set{m_Caption=value;}
		}

		public string _Description
		{
			get{return m_Description;}
			set{m_Description=value;}
		}

		/// <summary>
		/// The number of main mode negotiations that failed.
		/// </summary>
		public uint _FailedMainModeNegotiations
		{
			get{return m_FailedMainModeNegotiations;}
			set{m_FailedMainModeNegotiations=value;}
		}

		/// <summary>
		/// The number of Main Mode negotiations that failed.
		/// </summary>
		public uint _FailedMainModeNegotiationsPersec
		{
			// Despite the name, this holds whatever formatted value was read, as a uint. No
			// per-second division happens in this class.
			get{return m_FailedMainModeNegotiationsPersec;}
			set{m_FailedMainModeNegotiationsPersec=value;}
		}

		/// <summary>
		/// The number of Quick Mode negotiations that failed.
		/// </summary>
		public uint _FailedQuickModeNegotiations
		{
			get{return m_FailedQuickModeNegotiations;}
			set{m_FailedQuickModeNegotiations=value;}
		}

		/// <summary>
		/// The number of Quick Mode negotiations that failed.
		/// </summary>
		public uint _FailedQuickModeNegotiationsPersec
		{
			get{return m_FailedQuickModeNegotiationsPersec;}
			set{m_FailedQuickModeNegotiationsPersec=value;}
		}

		public ulong _Frequency_Object
		{
			get{return m_Frequency_Object;}
			set{m_Frequency_Object=value;}
		}

		public ulong _Frequency_PerfTime
		{
			get{return m_Frequency_PerfTime;}
			set{m_Frequency_PerfTime=value;}
		}

		public ulong _Frequency_Sys100NS
		{
			get{return m_Frequency_Sys100NS;}
			set{m_Frequency_Sys100NS=value;}
		}

		/// <summary>
		/// The number of main mode negotiation requests received from IPsec driver.
		/// </summary>
		public uint _MainModeNegotiationRequestsReceived
		{
			get{return m_MainModeNegotiationRequestsReceived;}
			set{m_MainModeNegotiationRequestsReceived=value;}
		}

		/// <summary>
		/// The number of main mode negotiation requests received from IPsec driver in the last second.
		/// </summary>
		public uint _MainModeNegotiationRequestsReceivedPersec
		{
			get{return m_MainModeNegotiationRequestsReceivedPersec;}
			set{m_MainModeNegotiationRequestsReceivedPersec=value;}
		}

		/// <summary>
		/// The number of ISAKMP negotiations (or Main Mode) that have been attempted.
		/// </summary>
		public uint _MainModeNegotiations
		{
			get{return m_MainModeNegotiations;}
			set{m_MainModeNegotiations=value;}
		}

		/// <summary>
		/// The number of ISAKMP negotiations (or Main Mode) that have been attempted during the last second.
		/// </summary>
		public uint _MainModeNegotiationsPersec
		{
			get{return m_MainModeNegotiationsPersec;}
			set{m_MainModeNegotiationsPersec=value;}
		}

		public string _Name
		{
			get{return m_Name;}
			set{m_Name=value;}
		}

		/// <summary>
		/// Number of offered main mode Security Associations awaiting completion.
		/// </summary>
		public uint _PendingMainModeNegotiations
		{
			get{return m_PendingMainModeNegotiations;}
			set{m_PendingMainModeNegotiations=value;}
		}

		/// <summary>
		/// Number of offered Quick Mode Security Associations awaiting completion.
		/// </summary>
		public uint _PendingQuickModeNegotiations
		{
			get{return m_PendingQuickModeNegotiations;}
			set{m_PendingQuickModeNegotiations=value;}
		}

		/// <summary>
		/// The number of Quick Mode negotiations that have been attempted.
		/// </summary>
		public uint _QuickModeNegotiations
		{
			get{return m_QuickModeNegotiations;}
			set{m_QuickModeNegotiations=value;}
		}

		/// <summary>
		/// The number of Quick Mode negotiations that have been attempted during the last second.
		/// </summary>
		public uint _QuickModeNegotiationsPersec
		{
			get{return m_QuickModeNegotiationsPersec;}
			set{m_QuickModeNegotiationsPersec=value;}
		}

		/// <summary>
		/// The number of main mode negotiations that succeeded.
		/// </summary>
		public uint _SuccessfulMainModeNegotiations
		{
			get{return m_SuccessfulMainModeNegotiations;}
			set{m_SuccessfulMainModeNegotiations=value;}
		}

		/// <summary>
		/// The number of Main Mode negotiations that succeeded.
		/// </summary>
		public uint _SuccessfulMainModeNegotiationsPersec
		{
			get{return m_SuccessfulMainModeNegotiationsPersec;}
			set{m_SuccessfulMainModeNegotiationsPersec=value;}
		}

		/// <summary>
		/// The number of Quick Mode negotiations that succeeded.
		/// </summary>
		public uint _SuccessfulQuickModeNegotiations
		{
			get{return m_SuccessfulQuickModeNegotiations;}
			set{m_SuccessfulQuickModeNegotiations=value;}
		}

		/// <summary>
		/// The number of Quick Mode negotiations that succeeded.
		/// </summary>
		public uint _SuccessfulQuickModeNegotiationsPersec
		{
			get{return m_SuccessfulQuickModeNegotiationsPersec;}
			set{m_SuccessfulQuickModeNegotiationsPersec=value;}
		}

		public ulong _Timestamp_Object
		{
			get{return m_Timestamp_Object;}
			set{m_Timestamp_Object=value;}
		}

		public ulong _Timestamp_PerfTime
		{
			get{return m_Timestamp_PerfTime;}
			set{m_Timestamp_PerfTime=value;}
		}

		public ulong _Timestamp_Sys100NS
		{
			get{return m_Timestamp_Sys100NS;}
			set{m_Timestamp_Sys100NS=value;}
		}
		
		//	<summary>
		//	Initializes a new instance of the <see cref="PerfFormattedData_Counters_IPsecIKEv6"/> class.
		//	</summary>
		public PerfFormattedData_Counters_IPsecIKEv6()
		{
		}

		//	<summary>
		//	Initializes a new instance of the <see cref="PerfFormattedData_Counters_IPsecIKEv6"/> class.
		//	</summary>
		//	<param name="Value">The value.</param>
		public PerfFormattedData_Counters_IPsecIKEv6(PerfFormattedData_Counters_IPsecIKEv6 value)
		{
			// Member-by-member copy through the public setters. Adding a counter means adding a
			// line here and in both Win32 constructors, otherwise the new value is lost when
			// copied.
			_ActiveMainModeSAs=value._ActiveMainModeSAs;
			_ActiveQuickModeSAs=value._ActiveQuickModeSAs;
			_Caption=value._Caption;
			_Description=value._Description;
			_FailedMainModeNegotiations=value._FailedMainModeNegotiations;
			_FailedMainModeNegotiationsPersec=value._FailedMainModeNegotiationsPersec;
			_FailedQuickModeNegotiations=value._FailedQuickModeNegotiations;
			_FailedQuickModeNegotiationsPersec=value._FailedQuickModeNegotiationsPersec;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_MainModeNegotiationRequestsReceived=value._MainModeNegotiationRequestsReceived;
			_MainModeNegotiationRequestsReceivedPersec=value._MainModeNegotiationRequestsReceivedPersec;
			_MainModeNegotiations=value._MainModeNegotiations;
			_MainModeNegotiationsPersec=value._MainModeNegotiationsPersec;
			_Name=value._Name;
			_PendingMainModeNegotiations=value._PendingMainModeNegotiations;
			_PendingQuickModeNegotiations=value._PendingQuickModeNegotiations;
			_QuickModeNegotiations=value._QuickModeNegotiations;
			_QuickModeNegotiationsPersec=value._QuickModeNegotiationsPersec;
			_SuccessfulMainModeNegotiations=value._SuccessfulMainModeNegotiations;
			_SuccessfulMainModeNegotiationsPersec=value._SuccessfulMainModeNegotiationsPersec;
			_SuccessfulQuickModeNegotiations=value._SuccessfulQuickModeNegotiations;
			_SuccessfulQuickModeNegotiationsPersec=value._SuccessfulQuickModeNegotiationsPersec;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}

		//	<summary>
		//	Releases unmanaged resources and performs other cleanup operations before the
		//	<see cref="PerfFormattedData_Counters_IPsecIKEv6"/> is reclaimed by garbage collection.
		//	</summary>
		~PerfFormattedData_Counters_IPsecIKEv6()
		{
			// Clears only the reference-typed fields. The numeric fields keep their values until
			// the object is reclaimed.
			_Caption=null;
			_Description=null;
			_Name=null;
		}
	}
}
