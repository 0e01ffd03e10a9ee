/*
 * Exposes one IPsec IKEv4 formatted-counter record through properties that read and write a
 * private platform-independent object, so the class holds no counter values of its own. Every
 * getter and setter forwards straight to the matching member of theData, with no conversion or
 * validation. theData is assigned only in the constructors and the destructor: the protected
 * constructor takes the object to wrap, and the copy constructor shares another wrapper's object.
 * Until one of them supplies it, theData is null and any property access throws
 * NullReferenceException.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude register the Win32 subclass so that serializers typed to this
	/// abstract base can write and read it; the PermissionSet attribute demands FullTrust from
	/// callers.
	/// </summary>
	[Serializable()]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_IPsecIKEv4))]
	[XmlType(TypeName = "Abstract.PerfFormattedData_Counters_IPsecIKEv4")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_IPsecIKEv4))]
	[SoapType(TypeName = "Abstract.PerfFormattedData_Counters_IPsecIKEv4")]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_Counters_IPsecIKEv4 : Object
	{
		/// <summary>
		/// Reference-typed holder of all counter values, as the destructor's null assignment
		/// requires; because wrappers can share it, a write through one wrapper is seen by every
		/// wrapper built from it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecIKEv4 theData;

		//Property ActiveMainModeSAs
		public System.UInt32 _ActiveMainModeSAs
		{
			set {
				// Stores the value unchanged: setting 5 here makes _ActiveMainModeSAs read 5
				// through this wrapper and through any copy made with the copy constructor.
				theData._ActiveMainModeSAs = value;
			}
			get {
				return theData._ActiveMainModeSAs;
			}
		}
		//Property ActiveQuickModeSAs
		public System.UInt32 _ActiveQuickModeSAs
		{
			set {
				theData._ActiveQuickModeSAs = value;
			}
			get {
				return theData._ActiveQuickModeSAs;
			}
		}
		//Property Caption
		public System.String _Caption
		{
			set {
				theData._Caption = value;
			}
			get {
				return theData._Caption;
			}
		}
		//Property Description
		public System.String _Description
		{
			set {
				theData._Description = value;
			}
			get {
				return theData._Description;
			}
		}
		//Property FailedMainModeNegotiations
		public System.UInt32 _FailedMainModeNegotiations
		{
			set {
				theData._FailedMainModeNegotiations = value;
			}
			get {
				return theData._FailedMainModeNegotiations;
			}
		}
		//Property FailedMainModeNegotiationsPersec
		public System.UInt32 _FailedMainModeNegotiationsPersec
		{
			set {
				// Per-second counters are held like the totals; this wrapper computes no rate and
				// only passes the stored UInt32 through.
				theData._FailedMainModeNegotiationsPersec = value;
			}
			get {
				return theData._FailedMainModeNegotiationsPersec;
			}
		}
		//Property FailedQuickModeNegotiations
		public System.UInt32 _FailedQuickModeNegotiations
		{
			set {
				theData._FailedQuickModeNegotiations = value;
			}
			get {
				return theData._FailedQuickModeNegotiations;
			}
		}
		//Property FailedQuickModeNegotiationsPersec
		public System.UInt32 _FailedQuickModeNegotiationsPersec
		{
			set {
				theData._FailedQuickModeNegotiationsPersec = value;
			}
			get {
				return theData._FailedQuickModeNegotiationsPersec;
			}
		}
		//Property Frequency_Object
		public System.UInt64 _Frequency_Object
		{
			set {
				// Frequency and timestamp values are UInt64, twice the width of the negotiation
				// counters, and are forwarded without conversion.
				theData._Frequency_Object = value;
			}
			get {
				return theData._Frequency_Object;
			}
		}
		//Property Frequency_PerfTime
		public System.UInt64 _Frequency_PerfTime
		{
			set {
				theData._Frequency_PerfTime = value;
			}
			get {
				return theData._Frequency_PerfTime;
			}
		}
		//Property Frequency_Sys100NS
		public System.UInt64 _Frequency_Sys100NS
		{
			set {
				theData._Frequency_Sys100NS = value;
			}
			get {
				return theData._Frequency_Sys100NS;
			}
		}
		//Property MainModeNegotiationRequestsReceived
		public System.UInt32 _MainModeNegotiationRequestsReceived
		{
			set {
				theData._MainModeNegotiationRequestsReceived = value;
			}
			get {
				return theData._MainModeNegotiationRequestsReceived;
			}
		}
		//Property MainModeNegotiationRequestsReceivedPersec
		public System.UInt32 _MainModeNegotiationRequestsReceivedPersec
		{
			set {
				theData._MainModeNegotiationRequestsReceivedPersec = value;
			}
			get {
				return theData._MainModeNegotiationRequestsReceivedPersec;
			}
		}
		//Property MainModeNegotiations
		public System.UInt32 _MainModeNegotiations
		{
			set {
				theData._MainModeNegotiations = value;
			}
			get {
				return theData._MainModeNegotiations;
			}
		}
		//Property MainModeNegotiationsPersec
		public System.UInt32 _MainModeNegotiationsPersec
		{
			set {
				theData._MainModeNegotiationsPersec = value;
			}
			get {
				return theData._MainModeNegotiationsPersec;
			}
		}
		//Property Name
		public System.String _Name
		{
			set {
				theData._Name = value;
			}
			get {
				return theData._Name;
			}
		}
		//Property PendingMainModeNegotiations
		public System.UInt32 _PendingMainModeNegotiations
		{
			set {
				// Pending counts are forwarded like the rest; nothing here keeps them consistent
				// with the successful or failed totals.
				theData._PendingMainModeNegotiations = value;
			}
			get {
				return theData._PendingMainModeNegotiations;
			}
		}
		//Property PendingQuickModeNegotiations
		public System.UInt32 _PendingQuickModeNegotiations
		{
			set {
				theData._PendingQuickModeNegotiations = value;
			}
			get {
				return theData._PendingQuickModeNegotiations;
			}
		}
		//Property QuickModeNegotiations
		public System.UInt32 _QuickModeNegotiations
		{
			set {
				theData._QuickModeNegotiations = value;
			}
			get {
				return theData._QuickModeNegotiations;
			}
		}
		//Property QuickModeNegotiationsPersec
		public System.UInt32 _QuickModeNegotiationsPersec
		{
			set {
				theData._QuickModeNegotiationsPersec = value;
			}
			get {
				return theData._QuickModeNegotiationsPersec;
			}
		}
		//Property SuccessfulMainModeNegotiations
		public System.UInt32 _SuccessfulMainModeNegotiations
		{
			set {
				theData._SuccessfulMainModeNegotiations = value;
			}
			get {
				return theData._SuccessfulMainModeNegotiations;
			}
		}
		//Property SuccessfulMainModeNegotiationsPersec
		public System.UInt32 _SuccessfulMainModeNegotiationsPersec
		{
			set {
				theData._SuccessfulMainModeNegotiationsPersec = value;
			}
			get {
				return theData._SuccessfulMainModeNegotiationsPersec;
			}
		}
		//Property SuccessfulQuickModeNegotiations
		public System.UInt32 _SuccessfulQuickModeNegotiations
		{
			set {
				theData._SuccessfulQuickModeNegotiations = value;
			}
			get {
				return theData._SuccessfulQuickModeNegotiations;
			}
		}
		//Property SuccessfulQuickModeNegotiationsPersec
		public System.UInt32 _SuccessfulQuickModeNegotiationsPersec
		{
			set {
				theData._SuccessfulQuickModeNegotiationsPersec = value;
			}
			get {
				return theData._SuccessfulQuickModeNegotiationsPersec;
			}
		}
		//Property Timestamp_Object
		public System.UInt64 _Timestamp_Object
		{
			set {
				theData._Timestamp_Object = value;
			}
			get {
				return theData._Timestamp_Object;
			}
		}
		//Property Timestamp_PerfTime
		public System.UInt64 _Timestamp_PerfTime
		{
			set {
				theData._Timestamp_PerfTime = value;
			}
			get {
				return theData._Timestamp_PerfTime;
			}
		}
		//Property Timestamp_Sys100NS
		public System.UInt64 _Timestamp_Sys100NS
		{
			set {
				theData._Timestamp_Sys100NS = value;
			}
			get {
				return theData._Timestamp_Sys100NS;
			}
		}

		//Default constructor
		protected PerfFormattedData_Counters_IPsecIKEv4()
		{
		}
		//copy constructor
		public PerfFormattedData_Counters_IPsecIKEv4(PerfFormattedData_Counters_IPsecIKEv4 value)
		{
			// Copies the reference, not the values, so both wrappers then read and write the same
			// underlying object; a null argument throws NullReferenceException when value.theData
			// is read.
			this.theData = value.theData;
		}
		//Destructor
		~PerfFormattedData_Counters_IPsecIKEv4()
		{
			// Drops this wrapper's reference when the finalizer runs; no other cleanup happens,
			// and the shared object stays reachable while other wrappers still hold it.
			this.theData = null;
		}
		/// <summary>
		/// The only constructor that takes a new underlying object; derived types can reach theData
		/// only through it, since the field is private. Passing null leaves every property throwing
		/// NullReferenceException.
		/// </summary>
		protected PerfFormattedData_Counters_IPsecIKEv4(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecIKEv4 value)
		{
			this.theData = value;
		}
	}
}
