/*
 * Wraps WMI counter records for the generic IKE and AuthIP object in the Win32 concrete form of
 * the platform-independent base class. The three GetData overloads all lead to the one taking
 * machine and credentials. That overload asks the WMI class for its records and turns each one
 * into an instance through the WMI copy constructor. The constructors only move values through the
 * inherited properties, so this class keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// Represents the "PerfRawData_Counters_GenericIKEandAuthIP" class.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32"), SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_Counters_GenericIKEandAuthIP : Independent.PerfRawData_Counters_GenericIKEandAuthIP {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PerfRawData_Counters_GenericIKEandAuthIP() : base() { }

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="value">The value to copy.</param>
		public PerfRawData_Counters_GenericIKEandAuthIP(PerfRawData_Counters_GenericIKEandAuthIP value) : base() {
			// Copies each inherited counter, timestamp and frequency through the base properties;
			// strings are shared by reference, which does no harm since they are immutable. A null
			// value throws NullReferenceException at this first line. A property added to the base
			// class has to be added here, in the WMI constructor below and in the base copy
			// constructor, or copies will keep its default value.
			this._AuthIPMainModeNegotiationTime = value._AuthIPMainModeNegotiationTime;
			this._AuthIPQuickModeNegotiationTime = value._AuthIPQuickModeNegotiationTime;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._ExtendedModeNegotiationTime = value._ExtendedModeNegotiationTime;
			this._FailedNegotiations = value._FailedNegotiations;
			this._FailedNegotiationsPersec = value._FailedNegotiationsPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._IKEMainModeNegotiationTime = value._IKEMainModeNegotiationTime;
			this._IKEQuickModeNegotiationTime = value._IKEQuickModeNegotiationTime;
			this._InvalidPacketsReceivedPersec = value._InvalidPacketsReceivedPersec;
			this._Name = value._Name;
			this._PacketsReceivedPersec = value._PacketsReceivedPersec;
			this._SuccessfulNegotiations = value._SuccessfulNegotiations;
			this._SuccessfulNegotiationsPersec = value._SuccessfulNegotiationsPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// WMI copy constructor.
		/// </summary>
		/// <param name="value">The value to copy.</param>
		public PerfRawData_Counters_GenericIKEandAuthIP(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_GenericIKEandAuthIP value) {
			// Same field-by-field copy as above but from the WMI record, with the base default
			// constructor called implicitly; this is the path GetData uses to build its results.
			this._AuthIPMainModeNegotiationTime = value._AuthIPMainModeNegotiationTime;
			this._AuthIPQuickModeNegotiationTime = value._AuthIPQuickModeNegotiationTime;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._ExtendedModeNegotiationTime = value._ExtendedModeNegotiationTime;
			this._FailedNegotiations = value._FailedNegotiations;
			this._FailedNegotiationsPersec = value._FailedNegotiationsPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._IKEMainModeNegotiationTime = value._IKEMainModeNegotiationTime;
			this._IKEQuickModeNegotiationTime = value._IKEQuickModeNegotiationTime;
			this._InvalidPacketsReceivedPersec = value._InvalidPacketsReceivedPersec;
			this._Name = value._Name;
			this._PacketsReceivedPersec = value._PacketsReceivedPersec;
			this._SuccessfulNegotiations = value._SuccessfulNegotiations;
			this._SuccessfulNegotiationsPersec = value._SuccessfulNegotiationsPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Destructor.
		/// </summary>
		~PerfRawData_Counters_GenericIKEandAuthIP() { }

		/// <summary>
		/// Get all PerfRawData_Counters_GenericIKEandAuthIPs.
		/// </summary>
		/// <returns>The PerfRawData_Counters_GenericIKEandAuthIP(s) (or null).</returns>
		public static PerfRawData_Counters_GenericIKEandAuthIP[] GetData() {
			// Forwards a null machine, which then reaches the three-argument overload with null
			// credentials as well.
			return GetData(null);
		}

		/// <summary>
		/// Gets the PerfRawData_Counters_GenericIKEandAuthIP(s).
		/// </summary>
		/// <param name="Machine">Target Machine</param>
		/// <returns>The PerfRawData_Counters_GenericIKEandAuthIP(s) (or null).</returns>
		public static PerfRawData_Counters_GenericIKEandAuthIP[] GetData(string Machine) {
			// Null username and password are passed on unchanged; how they are treated is decided
			// by the WMI class.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Gets the PerfRawData_Counters_GenericIKEandAuthIP(s).
		/// </summary>
		/// <param name="Machine">Target Machine</param>
		/// <param name="Username">The username.</param>
		/// <param name="Password">The password.</param>
		/// <returns>The PerfRawData_Counters_GenericIKEandAuthIP(s) (or null).</returns>
		public static PerfRawData_Counters_GenericIKEandAuthIP[] GetData(string Machine, string Username, string Password) {
			List<PerfRawData_Counters_GenericIKEandAuthIP> values = new List<PerfRawData_Counters_GenericIKEandAuthIP>();
			// All querying happens in the WMI class; this method only converts its output.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_GenericIKEandAuthIP[] wmis = SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_GenericIKEandAuthIP.GetData(Machine, Username, Password);
			// A null result becomes an empty array, so callers of any overload receive an array
			// from this method rather than null.
			if (wmis == null) return values.ToArray();
			// Records are wrapped one to one in the order returned, so three WMI records give an
			// array of three in the same order; a null element would throw inside the constructor.
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_GenericIKEandAuthIP wmi in wmis) values.Add(new PerfRawData_Counters_GenericIKEandAuthIP(wmi));
			return values.ToArray();
		}
	}
}
