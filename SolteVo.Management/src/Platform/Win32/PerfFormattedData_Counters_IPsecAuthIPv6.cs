using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Contains the class definitions and metadata for the PerfFormattedData_Counters_IPsecAuthIPv6 Win32 Managed Object (MO).
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_Counters_IPsecAuthIPv6 : Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv6
	{
		/// <summary>
		/// Initializes a new instance of the PerfFormattedData_Counters_IPsecAuthIPv6 class.
		/// </summary>
		public PerfFormattedData_Counters_IPsecAuthIPv6()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PerfFormattedData_Counters_IPsecAuthIPv6 class.
		/// </summary>
		/// <param name="value">The PerfFormattedData_Counters_IPsecAuthIPv6 instance from which to create this new PerfFormattedData_Counters_IPsecAuthIPv6.</param>
		public PerfFormattedData_Counters_IPsecAuthIPv6(PerfFormattedData_Counters_IPsecAuthIPv6 value)
			: base()
		{
			// All thirty-eight values are copied, including every Failed, Successful and Pending
			// counter, so that totals across these groups stay consistent in the copy.
			this._ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
			this._ActiveMainModeSAs = value._ActiveMainModeSAs;
			this._ActiveQuickModeSAs = value._ActiveQuickModeSAs;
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
		/// Initializes a new instance of the PerfFormattedData_Counters_IPsecAuthIPv6 class.
		/// </summary>
		/// <param name="value">The PerfFormattedData_Counters_IPsecAuthIPv6 WMI instance from which to create this new PerfFormattedData_Counters_IPsecAuthIPv6.</param>
		public PerfFormattedData_Counters_IPsecAuthIPv6(WMI.PerfFormattedData_Counters_IPsecAuthIPv6 value)
			: base()
		{
			// Every formatted IPv6 counter is copied from the WMI instance, so the new object no
			// longer refers to that instance.
			this._ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
			this._ActiveMainModeSAs = value._ActiveMainModeSAs;
			this._ActiveQuickModeSAs = value._ActiveQuickModeSAs;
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
			// The frequencies and timestamps are kept with the formatted values as a record of
			// when and how the sample was taken.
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
		/// Finalizes an instance of the PerfFormattedData_Counters_IPsecAuthIPv6 class.
		/// </summary>
		~PerfFormattedData_Counters_IPsecAuthIPv6()
		{
		}

		/// <summary>
		/// Gets zero or more Win32 PerfFormattedData_Counters_IPsecAuthIPv6 MOs.
		/// </summary>
		/// <returns>
		/// If successful an array containing zero or more Formatted Performance Data IPsecAuthIPv6 Service MOs is returned, else an empty array.
		/// </returns>
		public static PerfFormattedData_Counters_IPsecAuthIPv6[] GetData()
		{
			// Calling with no arguments means the local machine, because a null name is passed
			// through.
			return GetData(null);
		}

		/// <summary>
		/// Gets zero or more Win32 PerfFormattedData_Counters_IPsecAuthIPv6 MOs.
		/// </summary>
		/// <param name="Machine">
		/// The name of the machine from which the data should be retrieved.
		/// </param>		
		/// <returns>
		/// If successful an array containing zero or more Formatted Performance Data IPsecAuthIPv6 Service MOs is returned, else an empty array.
		/// </returns>
		public static PerfFormattedData_Counters_IPsecAuthIPv6[] GetData(System.String Machine)
		{
			// Passing a null username and password means the connection is made with the caller's
			// own identity.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Gets zero or more Win32 PerfFormattedData_Counters_IPsecAuthIPv6 MOs.
		/// </summary>
		/// <param name="Machine">
		/// The name of the machine from which the data should be retrieved.
		/// </param>
		/// <param name="Username">
		/// The username, if required, to use when connecting to a remote machine.
		/// </param>
		/// <param name="Password">
		/// The password, if required, to use when connecting to a remote machine.
		/// </param>
		/// <returns>
		/// If successful an array containing zero or more Formatted Performance Data IPsecAuthIPv6 Service MOs is returned, else an empty array.
		/// </returns>
		public static PerfFormattedData_Counters_IPsecAuthIPv6[] GetData(System.String Machine, System.String Username, System.String Password)
		{
			List<PerfFormattedData_Counters_IPsecAuthIPv6> List = new List<PerfFormattedData_Counters_IPsecAuthIPv6>();

			// Each call runs a fresh query, and the results are not cached between calls.
			WMI.PerfFormattedData_Counters_IPsecAuthIPv6[] Array = WMI.PerfFormattedData_Counters_IPsecAuthIPv6.GetData(Machine, Username, Password);

			// A missing WMI result is reported as an empty array instead of null.
			if (Array == null)
			{
				return List.ToArray();
			}

			// Each item is converted one by one, in the same order as the WMI results.
			foreach (WMI.PerfFormattedData_Counters_IPsecAuthIPv6 Item in Array)
			{
				List.Add(new PerfFormattedData_Counters_IPsecAuthIPv6(Item));
			}

			return List.ToArray();
		}

	} // class PerfFormattedData_Counters_IPsecAuthIPv6

} // namespace SolteVo.Management.Platform.Win32
