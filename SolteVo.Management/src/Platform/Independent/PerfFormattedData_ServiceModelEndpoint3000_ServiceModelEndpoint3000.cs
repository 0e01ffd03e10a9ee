/*
 * Holds twenty-seven values in one object: eighteen unsigned 32-bit numbers, six unsigned 64-bit
 * Frequency and Timestamp numbers, and three strings, each exposed through a get/set property with
 * no checks or conversions. The class is abstract, so derived types call its constructors. The
 * parameterless one gives zeros and nulls, and the other copies every property from another
 * instance of this base type. The XmlType and SoapType attributes put the XML and SOAP-encoded
 * forms in the urn:Platform.Independent namespace. No method here reads one value to produce
 * another, so nothing depends on the order in which properties are set.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <remarks/>
	[Serializable()]
	[XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	[SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// These private fields are what [Serializable] runtime serialization stores; XmlSerializer
		/// instead writes the public properties, under their underscore-prefixed names.
		/// </summary>
		private uint m_Calls;
		/// <summary>
		/// Stored as an independent 32-bit value; nothing in this class relates it to _Calls or to
		/// the Timestamp fields.
		/// </summary>
		private uint m_CallsDuration;
		private uint m_CallsFailed;
		private uint m_CallsFailedPerSecond;
		private uint m_CallsFaulted;
		private uint m_CallsFaultedPerSecond;
		private uint m_CallsOutstanding;
		/// <summary>
		/// The per-second fields are plain stored values: this class computes no rate, so
		/// _CallsPerSecond stays whatever was last assigned even if _Calls changes.
		/// </summary>
		private uint m_CallsPerSecond;
		/// <summary>
		/// Null until assigned; empty strings are kept as they are.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// Frequency and Timestamp values are 64-bit, so they can hold numbers above the 4294967295
		/// ceiling of the uint fields.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_ReliableMessagingMessagesDropped;
		private uint m_ReliableMessagingMessagesDroppedPerSecond;
		private uint m_ReliableMessagingSessionsFaulted;
		private uint m_ReliableMessagingSessionsFaultedPerSecond;
		private uint m_SecurityCallsNotAuthorized;
		private uint m_SecurityCallsNotAuthorizedPerSecond;
		/// <summary>
		/// Field and property keep the lowercase "and" in their names, which is also the element
		/// name XmlSerializer writes.
		/// </summary>
		private uint m_SecurityValidationandAuthenticationFailures;
		private uint m_SecurityValidationandAuthenticationFailuresPerSecond;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TransactionsFlowed;
		private uint m_TransactionsFlowedPerSecond;

		/// <remarks/>
		public uint _Calls {
			get {
				// Returns the field directly, so a fresh instance reads 0 here.
				return m_Calls;
			}
			set {
				// Any uint is accepted; a caller converting 5000000000L with an unchecked cast
				// would store 705032704, since the value wraps modulo 4294967296.
				m_Calls = value;
			}
		}
		
		/// <remarks/>
		public uint _CallsDuration {
			get {
				return m_CallsDuration;
			}
			set {
				m_CallsDuration = value;
			}
		}
		
		/// <remarks/>
		public uint _CallsFailed {
			get {
				return m_CallsFailed;
			}
			set {
				m_CallsFailed = value;
			}
		}
		
		/// <remarks/>
		public uint _CallsFailedPerSecond {
			get {
				return m_CallsFailedPerSecond;
			}
			set {
				m_CallsFailedPerSecond = value;
			}
		}
		
		/// <remarks/>
		public uint _CallsFaulted {
			get {
				return m_CallsFaulted;
			}
			set {
				m_CallsFaulted = value;
			}
		}
		
		/// <remarks/>
		public uint _CallsFaultedPerSecond {
			get {
				return m_CallsFaultedPerSecond;
			}
			set {
				m_CallsFaultedPerSecond = value;
			}
		}
		
		/// <remarks/>
		public uint _CallsOutstanding {
			get {
				return m_CallsOutstanding;
			}
			set {
				m_CallsOutstanding = value;
			}
		}
		
		/// <remarks/>
		public uint _CallsPerSecond {
			get {
				return m_CallsPerSecond;
			}
			set {
				m_CallsPerSecond = value;
			}
		}
		
		/// <remarks/>
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		
		/// <remarks/>
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		
		/// <remarks/>
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}
		
		/// <remarks/>
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}
		
		/// <remarks/>
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}
		
		/// <remarks/>
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		
		/// <remarks/>
		public uint _ReliableMessagingMessagesDropped {
			get {
				return m_ReliableMessagingMessagesDropped;
			}
			set {
				m_ReliableMessagingMessagesDropped = value;
			}
		}
		
		/// <remarks/>
		public uint _ReliableMessagingMessagesDroppedPerSecond {
			get {
				return m_ReliableMessagingMessagesDroppedPerSecond;
			}
			set {
				m_ReliableMessagingMessagesDroppedPerSecond = value;
			}
		}
		
		/// <remarks/>
		public uint _ReliableMessagingSessionsFaulted {
			get {
				return m_ReliableMessagingSessionsFaulted;
			}
			set {
				m_ReliableMessagingSessionsFaulted = value;
			}
		}
		
		/// <remarks/>
		public uint _ReliableMessagingSessionsFaultedPerSecond {
			get {
				return m_ReliableMessagingSessionsFaultedPerSecond;
			}
			set {
				m_ReliableMessagingSessionsFaultedPerSecond = value;
			}
		}
		
		/// <remarks/>
		public uint _SecurityCallsNotAuthorized {
			get {
				return m_SecurityCallsNotAuthorized;
			}
			set {
				m_SecurityCallsNotAuthorized = value;
			}
		}
		
		/// <remarks/>
		public uint _SecurityCallsNotAuthorizedPerSecond {
			get {
				return m_SecurityCallsNotAuthorizedPerSecond;
			}
			set {
				m_SecurityCallsNotAuthorizedPerSecond = value;
			}
		}
		
		/// <remarks/>
		public uint _SecurityValidationandAuthenticationFailures {
			get {
				return m_SecurityValidationandAuthenticationFailures;
			}
			set {
				m_SecurityValidationandAuthenticationFailures = value;
			}
		}
		
		/// <remarks/>
		public uint _SecurityValidationandAuthenticationFailuresPerSecond {
			get {
				return m_SecurityValidationandAuthenticationFailuresPerSecond;
			}
			set {
				m_SecurityValidationandAuthenticationFailuresPerSecond = value;
			}
		}
		
		/// <remarks/>
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}
		
		/// <remarks/>
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
		
		/// <remarks/>
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
		
		/// <remarks/>
		public uint _TransactionsFlowed {
			get {
				return m_TransactionsFlowed;
			}
			set {
				m_TransactionsFlowed = value;
			}
		}
		
		/// <remarks/>
		public uint _TransactionsFlowedPerSecond {
			get {
				return m_TransactionsFlowedPerSecond;
			}
			set {
				m_TransactionsFlowedPerSecond = value;
			}
		}
		
		/// <remarks/>
		public PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000() {}

		/// <remarks/>
		public PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value)
		{
			// The first read from value throws NullReferenceException when value is null, so a
			// null argument leaves nothing copied. The source may be any class derived from this
			// abstract base, and only the base's twenty-seven properties are taken.
			_Calls = value._Calls;
			_CallsDuration = value._CallsDuration;
			_CallsFailed = value._CallsFailed;
			_CallsFailedPerSecond = value._CallsFailedPerSecond;
			_CallsFaulted = value._CallsFaulted;
			_CallsFaultedPerSecond = value._CallsFaultedPerSecond;
			_CallsOutstanding = value._CallsOutstanding;
			_CallsPerSecond = value._CallsPerSecond;
			// Only the string references are copied; the two instances share the same immutable
			// string objects.
			_Caption = value._Caption;
			_Description = value._Description;
			// Frequency and Timestamp values are copied unchanged, so the copy reports the same
			// numbers as its source.
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_ReliableMessagingMessagesDropped = value._ReliableMessagingMessagesDropped;
			_ReliableMessagingMessagesDroppedPerSecond = value._ReliableMessagingMessagesDroppedPerSecond;
			_ReliableMessagingSessionsFaulted = value._ReliableMessagingSessionsFaulted;
			_ReliableMessagingSessionsFaultedPerSecond = value._ReliableMessagingSessionsFaultedPerSecond;
			_SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
			_SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
			_SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
			_SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransactionsFlowed = value._TransactionsFlowed;
			// Each line copies one property independently of the others. A property added later
			// must also be added here, or copies leave it at 0 or null.
			_TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
		}

		/// <remarks/>
		~PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
		{
			// Called by the garbage collector during finalization, not by user code; only the
			// three string properties are reset, through their setters.
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
