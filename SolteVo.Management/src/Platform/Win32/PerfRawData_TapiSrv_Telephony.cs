/*
 * Wraps per-instance telephony counter records from the WMI-layer class of the same name in this
 * platform-independent subclass. The GetData overloads all end in the three-argument form, which
 * fetches the records and builds one wrapper per record with the WMI-record constructor. No state
 * is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	[XmlType(Namespace = "urn:Platform.Win32")]
	[Serializable, SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_TapiSrv_Telephony : SolteVo.Management.Platform.Independent.PerfRawData_TapiSrv_Telephony
	{
		#region Constructors
		public PerfRawData_TapiSrv_Telephony ()
		{}

		/// <summary>
		/// Copies all eighteen counters through the inherited setters. Strings share references,
		/// and since .NET strings are immutable neither object can change the other's text. A null
		/// argument throws NullReferenceException.
		/// </summary>
		public PerfRawData_TapiSrv_Telephony (PerfRawData_TapiSrv_Telephony value)
		{
			_ActiveLines = value._ActiveLines;
			_ActiveTelephones = value._ActiveTelephones;
			_Caption = value._Caption;
			_ClientApps = value._ClientApps;
			_CurrentIncomingCalls = value._CurrentIncomingCalls;
			_CurrentOutgoingCalls = value._CurrentOutgoingCalls;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_IncomingCallsPersec = value._IncomingCallsPersec;
			_Lines = value._Lines;
			_Name = value._Name;
			_OutgoingCallsPersec = value._OutgoingCallsPersec;
			_TelephoneDevices = value._TelephoneDevices;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Uses the same field-by-field mapping as the copy constructor. If a counter is added or
		/// renamed, both lists must change together.
		/// </summary>
		public PerfRawData_TapiSrv_Telephony (Platform.Win32.WMI.PerfRawData_TapiSrv_Telephony value)
		{
			_ActiveLines = value._ActiveLines;
			_ActiveTelephones = value._ActiveTelephones;
			_Caption = value._Caption;
			_ClientApps = value._ClientApps;
			_CurrentIncomingCalls = value._CurrentIncomingCalls;
			_CurrentOutgoingCalls = value._CurrentOutgoingCalls;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_IncomingCallsPersec = value._IncomingCallsPersec;
			_Lines = value._Lines;
			_Name = value._Name;
			_OutgoingCallsPersec = value._OutgoingCallsPersec;
			_TelephoneDevices = value._TelephoneDevices;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		#endregion

		#region Destructors
		/// <summary>
		/// This body is empty, but the base finalizer still runs after it.
		/// </summary>
		~PerfRawData_TapiSrv_Telephony()
		{}
		#endregion

		#region Functions
		public static PerfRawData_TapiSrv_Telephony[] GetData()
		{
			// Null goes on as the machine name, so this equals GetData(null, null, null).
			return GetData(null);
		}

		public static PerfRawData_TapiSrv_Telephony[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfRawData_TapiSrv_Telephony[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_TapiSrv_Telephony> buffer = new List<PerfRawData_TapiSrv_Telephony>();

			Platform.Win32.WMI.PerfRawData_TapiSrv_Telephony[] items = Platform.Win32.WMI.PerfRawData_TapiSrv_Telephony.GetData(Machine, Username, Password);

			// A null result becomes an empty array, so callers never get null.
			if (items == null)
				return buffer.ToArray();

			// Builds one wrapper per record, in the order returned, so three records give three
			// elements.
			foreach (Platform.Win32.WMI.PerfRawData_TapiSrv_Telephony item in items)
				buffer.Add(new PerfRawData_TapiSrv_Telephony(item));

			return buffer.ToArray();
		}
		#endregion
	}
}
