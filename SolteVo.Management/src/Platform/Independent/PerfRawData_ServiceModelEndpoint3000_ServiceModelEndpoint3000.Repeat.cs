/*
 * Keeps one record of call-related counters in an abstract, serializable base type. The call,
 * failure, fault, outstanding, security and transaction counts are ulong, and the
 * reliable-messaging counts are uint; there are also caption, description and name strings and
 * three frequency and three timestamp values. Each of the 28 fields has a property that stores and
 * returns its value unchanged. The copy constructor duplicates every field in declaration order,
 * and the finalizer sets the three strings to null. The Win32 subclass fills instances from WMI
 * results.
 */
using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent {
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// Each total and its PerSecond companion are separate fields. Setting one never updates
		/// the other, so code that fills a record must assign both.
		/// </summary>
		private ulong m_Calls;
		private ulong m_CallsDuration;
		/// <summary>
		/// CallsDuration_Base is kept as its own value next to CallsDuration, and no ratio between
		/// the two is computed here. A caller that divides one ulong by the other must handle a
		/// zero _Base, because integer division by zero throws DivideByZeroException.
		/// </summary>
		private ulong m_CallsDuration_Base;
		private ulong m_CallsFailed;
		private ulong m_CallsFailedPerSecond;
		private ulong m_CallsFaulted;
		private ulong m_CallsFaultedPerSecond;
		/// <summary>
		/// CallsOutstanding is a plain ulong; nothing in this type increments or decrements it.
		/// </summary>
		private ulong m_CallsOutstanding;
		private ulong m_CallsPerSecond;
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		/// <summary>
		/// The four reliable-messaging counters are uint, capped at 4,294,967,295, while the call
		/// and security counters around them are ulong. Moving a ulong value into one of these
		/// fields needs an explicit cast, and in an unchecked context that keeps only the low 32
		/// bits: for example, 4,294,967,296 becomes 0.
		/// </summary>
		private uint m_ReliableMessagingMessagesDropped;
		private uint m_ReliableMessagingMessagesDroppedPerSecond;
		private uint m_ReliableMessagingSessionsFaulted;
		private uint m_ReliableMessagingSessionsFaultedPerSecond;
		private ulong m_SecurityCallsNotAuthorized;
		private ulong m_SecurityCallsNotAuthorizedPerSecond;
		private ulong m_SecurityValidationandAuthenticationFailures;
		private ulong m_SecurityValidationandAuthenticationFailuresPerSecond;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// The transaction pair ends the field list. Fields are declared in name order, and both
		/// copy constructors assign them in that same order, so a missing assignment stands out
		/// when comparing the lists.
		/// </summary>
		private ulong m_TransactionsFlowed;
		private ulong m_TransactionsFlowedPerSecond;
		/// <summary>
		/// Every property here passes its value through with no validation or notification, so any
		/// value is accepted, including null for the strings.
		/// </summary>
		public ulong _Calls {
			get {
				return m_Calls;
			}
			set {
				m_Calls = value;
			}
		}
		public ulong _CallsDuration {
			get {
				return m_CallsDuration;
			}
			set {
				m_CallsDuration = value;
			}
		}
		public ulong _CallsDuration_Base {
			get {
				return m_CallsDuration_Base;
			}
			set {
				m_CallsDuration_Base = value;
			}
		}
		public ulong _CallsFailed {
			get {
				return m_CallsFailed;
			}
			set {
				m_CallsFailed = value;
			}
		}
		public ulong _CallsFailedPerSecond {
			get {
				return m_CallsFailedPerSecond;
			}
			set {
				m_CallsFailedPerSecond = value;
			}
		}
		public ulong _CallsFaulted {
			get {
				return m_CallsFaulted;
			}
			set {
				m_CallsFaulted = value;
			}
		}
		public ulong _CallsFaultedPerSecond {
			get {
				return m_CallsFaultedPerSecond;
			}
			set {
				m_CallsFaultedPerSecond = value;
			}
		}
		public ulong _CallsOutstanding {
			get {
				return m_CallsOutstanding;
			}
			set {
				m_CallsOutstanding = value;
			}
		}
		public ulong _CallsPerSecond {
			get {
				return m_CallsPerSecond;
			}
			set {
				m_CallsPerSecond = value;
			}
		}
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		public uint _ReliableMessagingMessagesDropped {
			get {
				return m_ReliableMessagingMessagesDropped;
			}
			set {
				m_ReliableMessagingMessagesDropped = value;
			}
		}
		public uint _ReliableMessagingMessagesDroppedPerSecond {
			get {
				return m_ReliableMessagingMessagesDroppedPerSecond;
			}
			set {
				m_ReliableMessagingMessagesDroppedPerSecond = value;
			}
		}
		public uint _ReliableMessagingSessionsFaulted {
			get {
				return m_ReliableMessagingSessionsFaulted;
			}
			set {
				m_ReliableMessagingSessionsFaulted = value;
			}
		}
		public uint _ReliableMessagingSessionsFaultedPerSecond {
			get {
				return m_ReliableMessagingSessionsFaultedPerSecond;
			}
			set {
				m_ReliableMessagingSessionsFaultedPerSecond = value;
			}
		}
		public ulong _SecurityCallsNotAuthorized {
			get {
				return m_SecurityCallsNotAuthorized;
			}
			set {
				m_SecurityCallsNotAuthorized = value;
			}
		}
		public ulong _SecurityCallsNotAuthorizedPerSecond {
			get {
				return m_SecurityCallsNotAuthorizedPerSecond;
			}
			set {
				m_SecurityCallsNotAuthorizedPerSecond = value;
			}
		}
		public ulong _SecurityValidationandAuthenticationFailures {
			get {
				return m_SecurityValidationandAuthenticationFailures;
			}
			set {
				m_SecurityValidationandAuthenticationFailures = value;
			}
		}
		public ulong _SecurityValidationandAuthenticationFailuresPerSecond {
			get {
				return m_SecurityValidationandAuthenticationFailuresPerSecond;
			}
			set {
				m_SecurityValidationandAuthenticationFailuresPerSecond = value;
			}
		}
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
		public ulong _TransactionsFlowed {
			get {
				return m_TransactionsFlowed;
			}
			set {
				m_TransactionsFlowed = value;
			}
		}
		public ulong _TransactionsFlowedPerSecond {
			get {
				return m_TransactionsFlowedPerSecond;
			}
			set {
				m_TransactionsFlowedPerSecond = value;
			}
		}
		/// <summary>
		/// Leaves all 25 numeric fields at 0 and the strings null. XmlSerializer needs this
		/// constructor to be public on the concrete type.
		/// </summary>
		public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000() {
		}
		/// <summary>
		/// Copies all 28 values through the properties. Strings are shared by reference, which
		/// works because they are immutable. A null argument throws NullReferenceException when
		/// _Calls is read.
		/// </summary>
		public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value) {
			_Calls = value._Calls;
			_CallsDuration = value._CallsDuration;
			_CallsDuration_Base = value._CallsDuration_Base;
			_CallsFailed = value._CallsFailed;
			_CallsFailedPerSecond = value._CallsFailedPerSecond;
			_CallsFaulted = value._CallsFaulted;
			_CallsFaultedPerSecond = value._CallsFaultedPerSecond;
			_CallsOutstanding = value._CallsOutstanding;
			_CallsPerSecond = value._CallsPerSecond;
			_Caption = value._Caption;
			_Description = value._Description;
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
			_TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
		}
		/// <summary>
		/// Sets only the three strings to null when the object is finalized. The derived Win32
		/// finalizer is empty, and C# runs this one after it.
		/// </summary>
		~PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000() {
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
