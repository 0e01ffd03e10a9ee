/*
 * Holds one sample of negotiation and security-association counters, grouped by main, quick and
 * extended mode, together with three descriptive strings and three Frequency_/Timestamp_ pairs.
 * Every value is a stored number behind a public read/write property. The class neither derives
 * one counter from another nor checks that related counters agree. Values come in through the
 * setters, the copy constructor or serialization and go out unchanged through the getters, and
 * only derived types can be instantiated.
 */
namespace SolteVo.Management.Platform.Independent
{
	using System;
	using System.IO.Compression;
	using System.Management;
	using System.Net.Security;
	using System.Runtime.CompilerServices;
	using System.Runtime.Remoting;
	using System.Runtime.Serialization.Formatters;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using SolteVo;

	using SolteVo.Core;
	using SolteVo.Core.Licensing;
	using SolteVo.Management;

	/// <summary>
	/// XmlSerializer writes each public read/write property as an element named after it,
	/// underscore included, in the urn:Platform.Independent namespace. The Serializable formatters
	/// instead write the private m_ fields by name, so renaming either side changes the stored
	/// form.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	[System.Serializable]
	public abstract class PerfFormattedData_Counters_IPsecAuthIPv4 : SolteVo.Core.Licensing.Object
	{
	
		/// <summary>
		/// The three Active counters are independent uint values; setting one does not touch the
		/// matching Successful or Pending counter.
		/// </summary>
		uint m_ActiveExtendedModeSAs;
	
		uint m_ActiveMainModeSAs;
	
		uint m_ActiveQuickModeSAs;
	
		string m_Caption;
	
		string m_Description;
	
		/// <summary>
		/// Each count and its Persec companion are separate fields with no link between them.
		/// Assigning 120 to _ExtendedModeNegotiations leaves _ExtendedModeNegotiationsPersec at
		/// whatever it held, which is zero on a fresh instance.
		/// </summary>
		uint m_ExtendedModeNegotiations;
	
		uint m_ExtendedModeNegotiationsPersec;
	
		/// <summary>
		/// Unlike the main-mode impersonation counter further down, this one has no Persec
		/// companion field.
		/// </summary>
		uint m_ExtendedModeSAsThatUsedImpersonation;
	
		/// <summary>
		/// Failed, successful and total counts are not reconciled. With
		/// _SuccessfulExtendedModeNegotiations at 7 and _FailedExtendedModeNegotiations at 2,
		/// _ExtendedModeNegotiations still returns whatever was last assigned to it, not 9.
		/// </summary>
		uint m_FailedExtendedModeNegotiations;
	
		uint m_FailedExtendedModeNegotiationsPersec;
	
		uint m_FailedMainModeNegotiations;
	
		uint m_FailedMainModeNegotiationsPersec;
	
		uint m_FailedQuickModeNegotiations;
	
		uint m_FailedQuickModeNegotiationsPersec;
	
		/// <summary>
		/// Only the Frequency_ and Timestamp_ fields are ulong; the other twenty-nine counters are
		/// uint. A value above 4294967295 from a wider source must be cast to fit, and an unchecked
		/// cast keeps only the low 32 bits, turning 4294967296 into 0.
		/// </summary>
		ulong m_Frequency_Object;
	
		ulong m_Frequency_PerfTime;
	
		ulong m_Frequency_Sys100NS;
	
		/// <summary>
		/// The received-requests counter is held apart from _MainModeNegotiations, and nothing here
		/// bounds one by the other.
		/// </summary>
		uint m_MainModeNegotiationRequestsReceived;
	
		uint m_MainModeNegotiationRequestsReceivedPersec;
	
		uint m_MainModeNegotiations;
	
		uint m_MainModeNegotiationsPersec;
	
		uint m_MainModeSAsThatUsedImpersonation;
	
		uint m_MainModeSAsThatUsedImpersonationPersec;
	
		string m_Name;
	
		/// <summary>
		/// Pending counters are plain uint values; they are not incremented or decremented when the
		/// matching Successful or Failed counters change.
		/// </summary>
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
		/// Timestamp values are stored as given; the class does not compare them with the
		/// Frequency_ values or convert them to a time.
		/// </summary>
		ulong m_Timestamp_Object;
	
		ulong m_Timestamp_PerfTime;
	
		ulong m_Timestamp_Sys100NS;
	
	/// <remarks/>
		public uint _ActiveExtendedModeSAs
		{
			// Every property below is a direct get/set pair over its m_ field. A getter returns
			// exactly the last value set, and a setter accepts the full range of the field's type
			// without validation.
			get { return this.m_ActiveExtendedModeSAs; }
			set { this.m_ActiveExtendedModeSAs = value; }
		}

	/// <remarks/>
		public uint _ActiveMainModeSAs
		{
			get { return this.m_ActiveMainModeSAs; }
			set { this.m_ActiveMainModeSAs = value; }
		}

	/// <remarks/>
		public uint _ActiveQuickModeSAs
		{
			get { return this.m_ActiveQuickModeSAs; }
			set { this.m_ActiveQuickModeSAs = value; }
		}

	/// <remarks/>
		public string _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}

	/// <remarks/>
		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

	/// <remarks/>
		public uint _ExtendedModeNegotiations
		{
			get { return this.m_ExtendedModeNegotiations; }
			set { this.m_ExtendedModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _ExtendedModeNegotiationsPersec
		{
			get { return this.m_ExtendedModeNegotiationsPersec; }
			set { this.m_ExtendedModeNegotiationsPersec = value; }
		}

	/// <remarks/>
		public uint _ExtendedModeSAsThatUsedImpersonation
		{
			get { return this.m_ExtendedModeSAsThatUsedImpersonation; }
			set { this.m_ExtendedModeSAsThatUsedImpersonation = value; }
		}

	/// <remarks/>
		public uint _FailedExtendedModeNegotiations
		{
			get { return this.m_FailedExtendedModeNegotiations; }
			set { this.m_FailedExtendedModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _FailedExtendedModeNegotiationsPersec
		{
			get { return this.m_FailedExtendedModeNegotiationsPersec; }
			set { this.m_FailedExtendedModeNegotiationsPersec = value; }
		}

	/// <remarks/>
		public uint _FailedMainModeNegotiations
		{
			get { return this.m_FailedMainModeNegotiations; }
			set { this.m_FailedMainModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _FailedMainModeNegotiationsPersec
		{
			get { return this.m_FailedMainModeNegotiationsPersec; }
			set { this.m_FailedMainModeNegotiationsPersec = value; }
		}

	/// <remarks/>
		public uint _FailedQuickModeNegotiations
		{
			get { return this.m_FailedQuickModeNegotiations; }
			set { this.m_FailedQuickModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _FailedQuickModeNegotiationsPersec
		{
			get { return this.m_FailedQuickModeNegotiationsPersec; }
			set { this.m_FailedQuickModeNegotiationsPersec = value; }
		}

	/// <remarks/>
		public ulong _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}

	/// <remarks/>
		public ulong _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}

	/// <remarks/>
		public ulong _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}

	/// <remarks/>
		public uint _MainModeNegotiationRequestsReceived
		{
			get { return this.m_MainModeNegotiationRequestsReceived; }
			set { this.m_MainModeNegotiationRequestsReceived = value; }
		}

	/// <remarks/>
		public uint _MainModeNegotiationRequestsReceivedPersec
		{
			get { return this.m_MainModeNegotiationRequestsReceivedPersec; }
			set { this.m_MainModeNegotiationRequestsReceivedPersec = value; }
		}

	/// <remarks/>
		public uint _MainModeNegotiations
		{
			get { return this.m_MainModeNegotiations; }
			set { this.m_MainModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _MainModeNegotiationsPersec
		{
			get { return this.m_MainModeNegotiationsPersec; }
			set { this.m_MainModeNegotiationsPersec = value; }
		}

	/// <remarks/>
		public uint _MainModeSAsThatUsedImpersonation
		{
			get { return this.m_MainModeSAsThatUsedImpersonation; }
			set { this.m_MainModeSAsThatUsedImpersonation = value; }
		}

	/// <remarks/>
		public uint _MainModeSAsThatUsedImpersonationPersec
		{
			get { return this.m_MainModeSAsThatUsedImpersonationPersec; }
			set { this.m_MainModeSAsThatUsedImpersonationPersec = value; }
		}

	/// <remarks/>
		public string _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}

	/// <remarks/>
		public uint _PendingExtendedModeNegotiations
		{
			get { return this.m_PendingExtendedModeNegotiations; }
			set { this.m_PendingExtendedModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _PendingMainModeNegotiations
		{
			get { return this.m_PendingMainModeNegotiations; }
			set { this.m_PendingMainModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _PendingQuickModeNegotiations
		{
			get { return this.m_PendingQuickModeNegotiations; }
			set { this.m_PendingQuickModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _QuickModeNegotiations
		{
			get { return this.m_QuickModeNegotiations; }
			set { this.m_QuickModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _QuickModeNegotiationsPersec
		{
			get { return this.m_QuickModeNegotiationsPersec; }
			set { this.m_QuickModeNegotiationsPersec = value; }
		}

	/// <remarks/>
		public uint _SuccessfulExtendedModeNegotiations
		{
			get { return this.m_SuccessfulExtendedModeNegotiations; }
			set { this.m_SuccessfulExtendedModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _SuccessfulExtendedModeNegotiationsPersec
		{
			get { return this.m_SuccessfulExtendedModeNegotiationsPersec; }
			set { this.m_SuccessfulExtendedModeNegotiationsPersec = value; }
		}

	/// <remarks/>
		public uint _SuccessfulMainModeNegotiations
		{
			get { return this.m_SuccessfulMainModeNegotiations; }
			set { this.m_SuccessfulMainModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _SuccessfulMainModeNegotiationsPersec
		{
			get { return this.m_SuccessfulMainModeNegotiationsPersec; }
			set { this.m_SuccessfulMainModeNegotiationsPersec = value; }
		}

	/// <remarks/>
		public uint _SuccessfulQuickModeNegotiations
		{
			get { return this.m_SuccessfulQuickModeNegotiations; }
			set { this.m_SuccessfulQuickModeNegotiations = value; }
		}

	/// <remarks/>
		public uint _SuccessfulQuickModeNegotiationsPersec
		{
			get { return this.m_SuccessfulQuickModeNegotiationsPersec; }
			set { this.m_SuccessfulQuickModeNegotiationsPersec = value; }
		}

	/// <remarks/>
		public ulong _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}

	/// <remarks/>
		public ulong _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}

	/// <remarks/>
		public ulong _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves the twenty-nine uint and six ulong counters at zero and Caption, Description and
		/// Name null.
		/// </summary>
		public PerfFormattedData_Counters_IPsecAuthIPv4()
		{
		
		}

		/// <summary>
		/// Assigns all thirty-eight properties from value in field order, each through its public
		/// setter with matching types, so no conversion or truncation occurs. A null value throws
		/// NullReferenceException at the first read, before anything is assigned. Base-class state
		/// comes from the base parameterless constructor, not from value.
		/// </summary>
		public PerfFormattedData_Counters_IPsecAuthIPv4(PerfFormattedData_Counters_IPsecAuthIPv4 value)
		{
		
			this._ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
		
			this._ActiveMainModeSAs = value._ActiveMainModeSAs;
		
			this._ActiveQuickModeSAs = value._ActiveQuickModeSAs;
		
			// Strings are shared by reference. A string cannot be modified in place, so a later
			// set on either object replaces only that object's reference.
			this._Caption = value._Caption;
		
			this._Description = value._Description;
		
			this._ExtendedModeNegotiations = value._ExtendedModeNegotiations;
		
			this._ExtendedModeNegotiationsPersec = value._ExtendedModeNegotiationsPersec;
		
			this._ExtendedModeSAsThatUsedImpersonation = value._ExtendedModeSAsThatUsedImpersonation;
		
			this._FailedExtendedModeNegotiations = value._FailedExtendedModeNegotiations;
		
			this._FailedExtendedModeNegotiationsPersec = value._FailedExtendedModeNegotiationsPersec;
		
			this._FailedMainModeNegotiations = value._FailedMainModeNegotiations;
		
			this._FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
		
			this._FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
		
			this._FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
		
			this._Frequency_Object = value._Frequency_Object;
		
			this._Frequency_PerfTime = value._Frequency_PerfTime;
		
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
		
			this._MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
		
			this._MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
		
			this._MainModeNegotiations = value._MainModeNegotiations;
		
			this._MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
		
			this._MainModeSAsThatUsedImpersonation = value._MainModeSAsThatUsedImpersonation;
		
			this._MainModeSAsThatUsedImpersonationPersec = value._MainModeSAsThatUsedImpersonationPersec;
		
			this._Name = value._Name;
		
			this._PendingExtendedModeNegotiations = value._PendingExtendedModeNegotiations;
		
			this._PendingMainModeNegotiations = value._PendingMainModeNegotiations;
		
			this._PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
		
			this._QuickModeNegotiations = value._QuickModeNegotiations;
		
			this._QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
		
			this._SuccessfulExtendedModeNegotiations = value._SuccessfulExtendedModeNegotiations;
		
			this._SuccessfulExtendedModeNegotiationsPersec = value._SuccessfulExtendedModeNegotiationsPersec;
		
			this._SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
		
			this._SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
		
			this._SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
		
			this._SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
		
			this._Timestamp_Object = value._Timestamp_Object;
		
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
		
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		
		}

		/// <summary>
		/// Runs on the finalizer thread once the object is unreachable and nulls only the three
		/// string fields; the thirty-five numeric fields are left as they are. Declaring it means
		/// the runtime tracks every instance for finalization.
		/// </summary>
		~PerfFormattedData_Counters_IPsecAuthIPv4()
		{
		
			this.m_Caption = null;
		
			this.m_Description = null;
		
			this.m_Name = null;
		
		}
	
	};

}
