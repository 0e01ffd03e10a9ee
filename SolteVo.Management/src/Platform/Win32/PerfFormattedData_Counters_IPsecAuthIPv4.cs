using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
	#region MANAGED WRAPPER CLASS FOR WMI - PerfFormattedData_Counters_IPsecAuthIPv4
	/// <summary>
	/// Represents a PerfFormattedData_Counters_IPsecAuthIPv4 (Win32_PerfFormattedData_Counters_IPsecAuthIPv4) WMI object, transformed to managed Platform.Independent-derived object class for serialization and/or network based access. Provides access to statistical IPsec performance counter data based on IPv4 associated with the local computer.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_Counters_IPsecAuthIPv4 : Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv4
	{
		#region Constructors, Destructors

		/// <summary>
		/// Parameterless constructor, needed so XML and SOAP serialization can create an instance
		/// before filling its properties.
		/// </summary>
		public PerfFormattedData_Counters_IPsecAuthIPv4()
			: base()
		{
		}

		/// <summary>
		/// Copy constructor: makes a new wrapper with every counter, caption, name, frequency and
		/// timestamp taken from another instance of this class. The value must not be null, or the
		/// first read throws a NullReferenceException. The strings are shared by reference with the
		/// source, which is harmless because .NET strings cannot be changed.
		/// </summary>
		public PerfFormattedData_Counters_IPsecAuthIPv4(PerfFormattedData_Counters_IPsecAuthIPv4 value)
			: base()
		{
			// Each field is copied one by one. A property added to the base class stays at its
			// default in the copy until a line is added here and in the WMI constructor below.
			_ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
			_ActiveMainModeSAs = value._ActiveMainModeSAs;
			_ActiveQuickModeSAs = value._ActiveQuickModeSAs;
			_Caption = value._Caption;
			_Description = value._Description;
			_ExtendedModeNegotiations = value._ExtendedModeNegotiations;
			_ExtendedModeNegotiationsPersec = value._ExtendedModeNegotiationsPersec;
			_ExtendedModeSAsThatUsedImpersonation = value._ExtendedModeSAsThatUsedImpersonation;
			_FailedExtendedModeNegotiations = value._FailedExtendedModeNegotiations;
			_FailedExtendedModeNegotiationsPersec = value._FailedExtendedModeNegotiationsPersec;
			_FailedMainModeNegotiations = value._FailedMainModeNegotiations;
			_FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
			_FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
			_FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
			_MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
			_MainModeNegotiations = value._MainModeNegotiations;
			_MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
			_MainModeSAsThatUsedImpersonation = value._MainModeSAsThatUsedImpersonation;
			_MainModeSAsThatUsedImpersonationPersec = value._MainModeSAsThatUsedImpersonationPersec;
			_Name = value._Name;
			_PendingExtendedModeNegotiations = value._PendingExtendedModeNegotiations;
			_PendingMainModeNegotiations = value._PendingMainModeNegotiations;
			_PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
			_QuickModeNegotiations = value._QuickModeNegotiations;
			_QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
			_SuccessfulExtendedModeNegotiations = value._SuccessfulExtendedModeNegotiations;
			_SuccessfulExtendedModeNegotiationsPersec = value._SuccessfulExtendedModeNegotiationsPersec;
			_SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
			_SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
			_SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
			_SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Converts one record from the WMI layer into this serializable form. The same fields are
		/// copied as in the copy constructor. The two lists must be kept in step, or records built
		/// one way will differ from records built the other way. The value must not be null.
		/// </summary>
		public PerfFormattedData_Counters_IPsecAuthIPv4(WMI.PerfFormattedData_Counters_IPsecAuthIPv4 value)
			: base()
		{
			_ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
			_ActiveMainModeSAs = value._ActiveMainModeSAs;
			_ActiveQuickModeSAs = value._ActiveQuickModeSAs;
			_Caption = value._Caption;
			_Description = value._Description;
			_ExtendedModeNegotiations = value._ExtendedModeNegotiations;
			_ExtendedModeNegotiationsPersec = value._ExtendedModeNegotiationsPersec;
			_ExtendedModeSAsThatUsedImpersonation = value._ExtendedModeSAsThatUsedImpersonation;
			_FailedExtendedModeNegotiations = value._FailedExtendedModeNegotiations;
			_FailedExtendedModeNegotiationsPersec = value._FailedExtendedModeNegotiationsPersec;
			_FailedMainModeNegotiations = value._FailedMainModeNegotiations;
			_FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
			_FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
			_FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
			_MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
			_MainModeNegotiations = value._MainModeNegotiations;
			_MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
			_MainModeSAsThatUsedImpersonation = value._MainModeSAsThatUsedImpersonation;
			_MainModeSAsThatUsedImpersonationPersec = value._MainModeSAsThatUsedImpersonationPersec;
			_Name = value._Name;
			_PendingExtendedModeNegotiations = value._PendingExtendedModeNegotiations;
			_PendingMainModeNegotiations = value._PendingMainModeNegotiations;
			_PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
			_QuickModeNegotiations = value._QuickModeNegotiations;
			_QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
			_SuccessfulExtendedModeNegotiations = value._SuccessfulExtendedModeNegotiations;
			_SuccessfulExtendedModeNegotiationsPersec = value._SuccessfulExtendedModeNegotiationsPersec;
			_SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
			_SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
			_SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
			_SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Nothing is released here. The class holds only values and strings, which the garbage
		/// collector reclaims without help.
		/// </summary>
		~PerfFormattedData_Counters_IPsecAuthIPv4()
		{
		}

		#endregion

		#region Special WMI Methods
		/// <summary>
		/// Acquires an array of PerfFormattedData_Counters_IPsecAuthIPv4 objects representing all of the data held by WMI.
		/// </summary>
		/// <returns></returns>
		/// <exception cref="ManagementException">A WMI error was encountered fetching the data, or WMI is not running, or the access is denied.</exception>
		public static PerfFormattedData_Counters_IPsecAuthIPv4[] GetData()
		{
			// Null means the local machine. The call then goes on to use the current user's
			// credentials.
			return GetData(null);
		}

		/// <summary>
		/// Gets an array of PerfFormattedData_Counters_IPsecAuthIPv4 objects representing all of the data held by WMI.
		/// </summary>
		/// <param name="Machine">The name of the machine from which to attempt to retrieve the objects, or "null" to retrieve it from the current machine.</param>
		/// <returns></returns>
		/// <exception cref="ManagementException">A WMI error was encountered fetching the data, or WMI is not running, the machine is not accessible, or the access is denied.</exception>
		public static PerfFormattedData_Counters_IPsecAuthIPv4[] GetData(string Machine)
		{
			// Null user name and password mean the connection uses the credentials of the current
			// user.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Gets an array of PerfFormattedData_Counters_IPsecAuthIPv4 objects representing all of the data held by WMI.
		/// </summary>
		/// <param name="Machine">The name of the machine from which to attempt to retrieve the objects, or "null" to retrieve it from the current machine.</param>
		/// <param name="Username">The login name to use when connecting to the machine, or "null" to connect using the currently logged on user credentials.</param>
		/// <param name="Password">The login password to use when connecting to the machine, or "null" to connect using the currently logged on user credentials.</param>
		/// <returns></returns>
		/// <exception cref="ManagementException">A WMI error was encountered fetching the data, or WMI is not running, the machine is not accessible, or the access is denied.</exception>
		public static PerfFormattedData_Counters_IPsecAuthIPv4[] GetData(string Machine, string Username, string Password)
		{
			// The list is built first so that every path ends with an array, never with null.
			System.Collections.Generic.List<PerfFormattedData_Counters_IPsecAuthIPv4> TmpObjectList = new System.Collections.Generic.List<PerfFormattedData_Counters_IPsecAuthIPv4>();

			// Any ManagementException from the WMI layer is passed to the caller without being
			// caught. A remote machine that cannot be reached, or access that is denied, shows up
			// as that exception.
			WMI.PerfFormattedData_Counters_IPsecAuthIPv4[] Obj = WMI.PerfFormattedData_Counters_IPsecAuthIPv4.GetData(Machine, Username, Password);

			// A null result from the WMI layer is turned into an empty array. Callers can loop
			// over the result without checking it first.
			if (Obj == null)
				return TmpObjectList.ToArray();

			// One wrapper is made per WMI record, in the order the WMI layer returned them.
			// Duplicate records are kept as they are.
			foreach (WMI.PerfFormattedData_Counters_IPsecAuthIPv4 value in Obj)
				TmpObjectList.Add(new PerfFormattedData_Counters_IPsecAuthIPv4(value));

			// A new array is returned on each call. Changing it does not affect later calls.
			return TmpObjectList.ToArray();
		}
		#endregion

	}
	#endregion
}
