/*
 * Fetches one performance counter set through the same-named class in the WMI namespace and turns
 * each record into this serializable Win32 type. Every GetData overload ends in the three-argument
 * form, which takes the WMI array and runs each element through the constructor that reads a WMI
 * object. Both non-default constructors set every listed counter plus Caption, Description, Name
 * and the Frequency_ and Timestamp_ values through members inherited from the Platform.Independent
 * base. Nothing is shared between calls, and each GetData call builds a new array.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Inside this class the bare type name means this Win32 class, even though the WMI namespace
	/// is imported, because types in the enclosing namespace take precedence over imported ones.
	/// The WMI. prefix is what selects the source record, so removing it would point those
	/// references back at this class. The XML and SOAP type names are tagged with
	/// urn:Platform.Win32.
	/// </summary>
	[Serializable()]
	[XmlType	 ("PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000",	 Namespace = "urn:Platform.Win32")]
	[SoapType	 ("PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000",	 "urn:Platform.Win32")]
	public class PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 : Platform.Independent.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000
	{
		#region Constructors and Destructors

		/// <summary>Dummy constructor for serialization support. Do not use when making new instances.</summary>
		public PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
		{
		}
		
		/// <summary>Copy constructor for your convenience.</summary>
		public PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value)
		{
			// Copies each property from another Win32 instance, in the same order as the WMI
			// constructor below. A property added to the base must go into both lists, or it keeps
			// whatever the base's parameterless constructor left. A null argument throws
			// NullReferenceException on the first read. A literal null does not compile, because
			// it matches both one-argument constructors equally.
			_Calls = value._Calls;
			_CallsDuration = value._CallsDuration;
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
		
		/// <summary>Construtor populated with appropriate values</summary>
		public PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(WMI.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value)
		{
			// Runs once for each element the WMI layer returns in GetData, reading the same
			// property names from the WMI record, so the names on both sides have to stay in step.
			_Calls = value._Calls;
			_CallsDuration = value._CallsDuration;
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
		
		/// <summary>Ensure finalization gets called to prevent memory leaks</summary>
		~PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
		{
		}
		
		#endregion

		#region Public functions

		/// <summary>Pulls data using default Management Scope</summary>
		public static PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData()
		{
			// The single null binds to the one-string overload, so the chain is GetData() to
			// GetData(null) to GetData(null, null, null).
			return GetData(null);
		}
		
		/// <summary>Pulls data using a supplied Management Scope</summary>
		public static PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine)
		{
			// Null credentials are passed to the WMI layer unchanged, and that layer decides what
			// they mean.
			return GetData(Machine, null, null);
		}
		
		/// <summary>Pulls data using a supplied Management Scope, Username and Password</summary>
		public static PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine, string Username, string Password)
		{
			// Results are collected in a list and handed out through ToArray, so each caller gets
			// its own new array.
			List<PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000> ret = new List<PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000>();
			
			// get enumerated objects from system using supplied scope
			WMI.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] values = WMI.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000.GetData(Machine, Username, Password);
			// A null from the WMI layer becomes a zero-length array, so callers never get null
			// back. An empty array skips the loop with the same result, and three records give
			// three wrappers in the same order.
			if (values == null)
				// nothing returned, exit out now returning an empty set
				return ret.ToArray();
				
			// 'copy' structures to serializable object
			foreach (WMI.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value in values)
				ret.Add(new PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(value));
					
			// complete
			return ret.ToArray();
		}
		#endregion
	}
}
