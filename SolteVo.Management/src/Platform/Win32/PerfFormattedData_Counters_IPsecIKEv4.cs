/*
 * Turns IPsec IKEv4 counter samples read through WMI.PerfFormattedData_Counters_IPsecIKEv4 into
 * this serializable Win32 type. GetData passes its machine and credentials straight to the WMI
 * type's GetData. It then builds one object per returned element with the WMI constructor, which
 * copies each of the twenty-seven properties declared by the base class. A second constructor
 * copies the same properties from another instance of this type, so a result can be cloned before
 * it is changed.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32 {
/** <version>24-06-08: 2.1-final Added IPsec IKEv4/v6 support.</version> 
	<version>14-02-13: 2.4-final</version>
*/
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_Counters_IPsecIKEv4
		: Platform.Independent.PerfFormattedData_Counters_IPsecIKEv4 {
		/// <summary>
		/// Leaves the inherited fields at their defaults of 0 and null.
		/// </summary>
		public PerfFormattedData_Counters_IPsecIKEv4() {}

		/// <summary>
		/// Takes the Win32 type rather than the base type and copies field by field, in the same
		/// order as the base class's own copy constructor; a null value throws
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfFormattedData_Counters_IPsecIKEv4(PerfFormattedData_Counters_IPsecIKEv4 value) {
			this._ActiveMainModeSAs = value._ActiveMainModeSAs;
			this._ActiveQuickModeSAs = value._ActiveQuickModeSAs;
			this._Caption = value._Caption;
			this._Description = value._Description;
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
			this._Name = value._Name;
			this._PendingMainModeNegotiations = value._PendingMainModeNegotiations;
			this._PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
			this._QuickModeNegotiations = value._QuickModeNegotiations;
			this._QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
			this._SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
			this._SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
			this._SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
			this._SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Reads the same twenty-seven properties by name from the WMI object; a property added to
		/// the base class has to be listed here, in the copy constructor above and in the base copy
		/// constructor before every path carries it.
		/// </summary>
		public PerfFormattedData_Counters_IPsecIKEv4(WMI.PerfFormattedData_Counters_IPsecIKEv4 value) {
			this._ActiveMainModeSAs = value._ActiveMainModeSAs;
			this._ActiveQuickModeSAs = value._ActiveQuickModeSAs;
			this._Caption = value._Caption;
			this._Description = value._Description;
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
			this._Name = value._Name;
			this._PendingMainModeNegotiations = value._PendingMainModeNegotiations;
			this._PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
			this._QuickModeNegotiations = value._QuickModeNegotiations;
			this._QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
			this._SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
			this._SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
			this._SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
			this._SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// The empty finalizer clears nothing itself; the base finalizer still runs after it and
		/// clears the three strings.
		/// </summary>
		~PerfFormattedData_Counters_IPsecIKEv4() {}

		/// <summary>
		/// Passes null for the machine, and the next overload adds null credentials, so all three
		/// overloads end in the three-argument call.
		/// </summary>
		public static PerfFormattedData_Counters_IPsecIKEv4[] GetData() {
			return GetData(null);
		}

		public static PerfFormattedData_Counters_IPsecIKEv4[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static PerfFormattedData_Counters_IPsecIKEv4[] GetData(string Machine, string Username, string Password) {
			List<PerfFormattedData_Counters_IPsecIKEv4> O = new List<PerfFormattedData_Counters_IPsecIKEv4>();
			WMI.PerfFormattedData_Counters_IPsecIKEv4[] V = WMI.PerfFormattedData_Counters_IPsecIKEv4.GetData(Machine, Username, Password);
			// A null WMI result yields an empty array rather than null.
			if (null == V) return O.ToArray();
			// Elements keep the order in which the WMI call returned them; a null element makes
			// the constructor throw NullReferenceException, which ends the whole call.
			foreach (WMI.PerfFormattedData_Counters_IPsecIKEv4 Value in V)
				O.Add(new PerfFormattedData_Counters_IPsecIKEv4(Value));
			return O.ToArray();
		}
	}
}
