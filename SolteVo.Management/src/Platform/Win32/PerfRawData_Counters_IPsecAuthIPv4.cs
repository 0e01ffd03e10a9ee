using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Contains the class definitions and metadata for the PerfRawData_Counters_IPsecAuthIPv4 Win32 Managed Object (MO).
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfRawData_Counters_IPsecAuthIPv4 : Platform.Independent.PerfRawData_Counters_IPsecAuthIPv4
	{
		/// <summary>
		/// Initializes a new instance of the PerfRawData_Counters_IPsecAuthIPv4 class.
		/// </summary>
		public PerfRawData_Counters_IPsecAuthIPv4()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PerfRawData_Counters_IPsecAuthIPv4 class.
		/// </summary>
		/// <param name="value">The PerfRawData_Counters_IPsecAuthIPv4 instance from which to create this new PerfRawData_Counters_IPsecAuthIPv4.</param>
		public PerfRawData_Counters_IPsecAuthIPv4(PerfRawData_Counters_IPsecAuthIPv4 value)
			: base()
		{
			// Every counter, timestamp and frequency is copied from the source, so the new object
			// is a full snapshot. A counter left out here would read as zero in the copy with no
			// error raised.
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
		/// Initializes a new instance of the PerfRawData_Counters_IPsecAuthIPv4 class.
		/// </summary>
		/// <param name="value">The PerfRawData_Counters_IPsecAuthIPv4 WMI instance from which to create this new PerfRawData_Counters_IPsecAuthIPv4.</param>
		public PerfRawData_Counters_IPsecAuthIPv4(WMI.PerfRawData_Counters_IPsecAuthIPv4 value)
			: base()
		{
			// The values are copied out of the WMI wrapper, so the result does not depend on that
			// wrapper once it is built. This lets it be serialized as XML or SOAP under the
			// urn:Platform.Win32 namespace.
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
			// The frequency and timestamp values travel with the counters. Raw counters on their
			// own are cumulative totals, and a rate can only be found from two samples together
			// with these clock values.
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
			// The timestamps are copied along with the frequencies so that two snapshots of the
			// same instance can later be subtracted. For example, with a PerfTime frequency of
			// 10,000,000, a counter that rises by 500 across a PerfTime difference of 20,000,000
			// gives 500 / 2 = 250 per second.
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Finalizes an instance of the PerfRawData_Counters_IPsecAuthIPv4 class.
		/// </summary>
		~PerfRawData_Counters_IPsecAuthIPv4()
		{
		}

		/// <summary>
		/// Gets zero or more Win32 PerfRawData_Counters_IPsecAuthIPv4 MOs.
		/// </summary>
		/// <returns>
		/// If successful an array containing zero or more Raw Performance Data IPsecAuthIPv4 Service MOs is returned, else an empty array.
		/// </returns>
		public static PerfRawData_Counters_IPsecAuthIPv4[] GetData()
		{
			// A null machine name is passed through unchanged to the WMI layer, which is expected
			// to treat it as the local machine.
			return GetData(null);
		}

		/// <summary>
		/// Gets zero or more Win32 PerfRawData_Counters_IPsecAuthIPv4 MOs.
		/// </summary>
		/// <param name="Machine">
		/// The name of the machine from which the data should be retrieved.
		/// </param>		
		/// <returns>
		/// If successful an array containing zero or more Raw Performance Data IPsecAuthIPv4 Service MOs is returned, else an empty array.
		/// </returns>
		public static PerfRawData_Counters_IPsecAuthIPv4[] GetData(System.String Machine)
		{
			// A null username and password are passed through, so the WMI layer uses the caller's
			// current credentials.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Gets zero or more Win32 PerfRawData_Counters_IPsecAuthIPv4 MOs.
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
		/// If successful an array containing zero or more Raw Performance Data IPsecAuthIPv4 Service MOs is returned, else an empty array.
		/// </returns>
		public static PerfRawData_Counters_IPsecAuthIPv4[] GetData(System.String Machine, System.String Username, System.String Password)
		{
			List<PerfRawData_Counters_IPsecAuthIPv4> List = new List<PerfRawData_Counters_IPsecAuthIPv4>();

			// The query and any connection handling happen in the WMI layer. This method only
			// converts the results into Win32 objects.
			WMI.PerfRawData_Counters_IPsecAuthIPv4[] Array = WMI.PerfRawData_Counters_IPsecAuthIPv4.GetData(Machine, Username, Password);

			// A null result from the WMI layer becomes an empty array. Callers therefore never
			// receive null and can loop over the result without checking it.
			if (Array == null)
			{
				return List.ToArray();
			}

			// Each WMI item is wrapped in its own new Win32 object, and the results keep the order
			// in which the WMI layer returned them.
			foreach (WMI.PerfRawData_Counters_IPsecAuthIPv4 Item in Array)
			{
				List.Add(new PerfRawData_Counters_IPsecAuthIPv4(Item));
			}

			return List.ToArray();
		}

	} // class PerfRawData_Counters_IPsecAuthIPv4

} // namespace SolteVo.Management.Platform.Win32
