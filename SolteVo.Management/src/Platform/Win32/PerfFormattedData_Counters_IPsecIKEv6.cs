using System;
using System.Collections.Generic;
using System.Management;
using System.Security;
using System.Xml;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Windows form of the IPsec IKEv6 counter set. It can be built from another instance or from a
	/// WMI row, and the static GetData overloads return the current rows as an array.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_Counters_IPsecIKEv6: Platform.Independent.PerfFormattedData_Counters_IPsecIKEv6
	{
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
			// Same field list as the base copy constructor, written out again rather than
			// delegating to it. Both lists must be kept in step.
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
		//	Initializes a new instance of the <see cref="PerfFormattedData_Counters_IPsecIKEv6"/> class.
		//	</summary>
		//	<param name="Value">The value.</param>
		public PerfFormattedData_Counters_IPsecIKEv6(Platform.Win32.WMI.PerfFormattedData_Counters_IPsecIKEv6 value)
		{
			// Fills from a WMI-layer row, property by property. A property the WMI layer lacks
			// would stop this from compiling, which keeps the two shapes aligned.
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
		}
		/// <summary>
		/// Local machine, current identity. Equivalent to calling GetData with a null machine name.
		/// </summary>
		public static PerfFormattedData_Counters_IPsecIKEv6[] GetData()
		{
			return GetData(null);
		}
		
		//	<summary>
		//	Retrieves the Win32_PerfFormattedData_Counters_IPsecIKEv6 information.
		//	</summary>
		//	<param name="Machine">Name or IP address of machine from which you want to retrieve data.</param>
		public static PerfFormattedData_Counters_IPsecIKEv6[] GetData(string Machine)
		{
			// Null credentials are passed through unchanged, and the WMI layer decides how to
			// treat them.
			return GetData(Machine,null,null);
		}
		
		//	<summary>
		//	Retrieves the Win32_PerfFormattedData_Counters_IPsecIKEv6 information.
		//	</summary>
		//	<param name="Machine">Name or IP address of machine from which you want to retrieve data.</param>
		//	<param name="Username">Username of user with access to Machine, required if the C# code
		//	is not running under the account target machine.</param>
		//	<param name="Password">Password for user with access to Machine, required if the C# code is
		//	not running under the account target machine.</param>
		public static PerfFormattedData_Counters_IPsecIKEv6[] GetData(string Machine, string Username, string Password)
		{
			// An empty list is prepared first so that a null WMI result still returns a
			// zero-length array.
			List<PerfFormattedData_Counters_IPsecIKEv6> List = new List<PerfFormattedData_Counters_IPsecIKEv6>();
			// Any connection or access failure from the WMI call is not caught in this method.
			Platform.Win32.WMI.PerfFormattedData_Counters_IPsecIKEv6[] Data = Platform.Win32.WMI.PerfFormattedData_Counters_IPsecIKEv6.GetData(Machine,Username,Password);
			if (Data == null)
				return List.ToArray();
			// One wrapper per row, in source order. A row that is duplicated in the source stays
			// duplicated.
			foreach(Platform.Win32.WMI.PerfFormattedData_Counters_IPsecIKEv6 o in Data)
				List.Add(new PerfFormattedData_Counters_IPsecIKEv6(o));
			return List.ToArray();
		}
	}
}
