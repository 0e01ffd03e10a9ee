/*
 * Makes the call-counter record concrete and loads it from WMI. GetData calls GetData on the
 * same-named Win32.WMI type and copies the 28 values of each returned item into a new instance of
 * this class. The two constructors copy from either a Win32 instance or a WMI instance, each
 * through the inherited pass-through properties. The shorter GetData overloads supply null for the
 * machine, username and password they omit. The finalizer here is empty, and the base finalizer
 * clears the strings.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace SolteVo.Management.Platform.Win32 {
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 : SolteVo.Management.Platform.Independent.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 {
		public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000() {
		}
		/// <summary>
		/// Copies all 28 values from another Win32 instance, in declaration order. The base
		/// parameterless constructor runs first, and this constructor then assigns every property
		/// itself instead of chaining to base(value). Strings end up shared by reference with the
		/// source.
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
		/// Converts one WMI item by copying the same 28 properties by name. This constructor and
		/// the one above are chosen by the argument's static type. If a field is added to the base
		/// type, both constructors need a matching line, or the new value stays at its default. A
		/// null item throws NullReferenceException when _Calls is read.
		/// </summary>
		public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value) {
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
		/// This finalizer is empty, but C# finalizers chain, so the base finalizer still sets the
		/// three strings to null.
		/// </summary>
		~PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000() {
		}
		/// <summary>
		/// GetData() forwards to GetData(null), which passes null for the username and password
		/// too. The three-argument overload does all the work.
		/// </summary>
		public static PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData() {
			return GetData(null);
		}

		public static PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// A null WMI array gives an empty array, so callers never receive null.
		/// </summary>
		public static PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine, string Username, string Password) {
			List<PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000> TList = new List<PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000>();
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] WMIList = SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000.GetData(Machine, Username, Password);
			if(WMIList == null) {
				return TList.ToArray();
			}
			// Each WMI item becomes one new instance, in the same order: for example, two WMI
			// items give a two-element array whose first element copies the first item. A null
			// element makes the constructor throw and ends the whole call.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 Item in WMIList) {
				TList.Add(new PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(Item));
			}
			return TList.ToArray();
		}
	}
}
