/*
 * Wraps the platform-neutral telephony snapshot in a concrete Win32 class that can be built empty,
 * copied from another instance, or filled from a WMI.PerfFormattedData_TapiSrv_Telephony object.
 * The GetData overloads narrow down to one three-argument method. That method asks the WMI type
 * for its array of readings and converts each one into this class, returning an empty array rather
 * than null when there are none.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Core;
using System.Management;
using Platform_Common = SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The Win32_PerfFormattedData_TapiSrv_Telephony Type represents the Telephony Service which provides Telephony API (TAPI) support.
	/// </summary>
	[Serializable()]
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_TapiSrv_Telephony : Platform_Common.PerfFormattedData_TapiSrv_Telephony
	{
		/// <summary>
		/// Public parameterless constructor, which XmlSerializer needs in order to create this
		/// concrete type.
		/// </summary>
		public PerfFormattedData_TapiSrv_Telephony()
		{
		}
		/// <summary>
		/// Implicitly runs the base parameterless constructor first, then copies every property
		/// itself; the base copy constructor is not used. A null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_TapiSrv_Telephony(PerfFormattedData_TapiSrv_Telephony value)
		{
			this._ActiveLines          = value._ActiveLines         ;
			this._ActiveTelephones     = value._ActiveTelephones    ;
			this._Caption              = value._Caption             ;
			this._ClientApps           = value._ClientApps          ;
			this._CurrentIncomingCalls = value._CurrentIncomingCalls;
			this._CurrentOutgoingCalls = value._CurrentOutgoingCalls;
			this._Description          = value._Description         ;
			this._Frequency_Object     = value._Frequency_Object    ;
			this._Frequency_PerfTime   = value._Frequency_PerfTime  ;
			this._Frequency_Sys100NS   = value._Frequency_Sys100NS  ;
			this._IncomingCallsPersec  = value._IncomingCallsPersec ;
			this._Lines                = value._Lines               ;
			this._Name                 = value._Name                ;
			this._OutgoingCallsPersec  = value._OutgoingCallsPersec ;
			this._TelephoneDevices     = value._TelephoneDevices    ;
			this._Timestamp_Object     = value._Timestamp_Object    ;
			this._Timestamp_PerfTime   = value._Timestamp_PerfTime  ;
			this._Timestamp_Sys100NS   = value._Timestamp_Sys100NS  ;
		}
		/// <summary>
		/// Copies from the WMI type property by property, relying on it exposing the same
		/// underscore names with assignable types. A null value throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_TapiSrv_Telephony(WMI.PerfFormattedData_TapiSrv_Telephony value)
		{
			this._ActiveLines          = value._ActiveLines         ;
			this._ActiveTelephones     = value._ActiveTelephones    ;
			this._Caption              = value._Caption             ;
			this._ClientApps           = value._ClientApps          ;
			this._CurrentIncomingCalls = value._CurrentIncomingCalls;
			this._CurrentOutgoingCalls = value._CurrentOutgoingCalls;
			this._Description          = value._Description         ;
			this._Frequency_Object     = value._Frequency_Object    ;
			this._Frequency_PerfTime   = value._Frequency_PerfTime  ;
			this._Frequency_Sys100NS   = value._Frequency_Sys100NS  ;
			this._IncomingCallsPersec  = value._IncomingCallsPersec ;
			this._Lines                = value._Lines               ;
			this._Name                 = value._Name                ;
			this._OutgoingCallsPersec  = value._OutgoingCallsPersec ;
			this._TelephoneDevices     = value._TelephoneDevices    ;
			this._Timestamp_Object     = value._Timestamp_Object    ;
			this._Timestamp_PerfTime   = value._Timestamp_PerfTime  ;
			this._Timestamp_Sys100NS   = value._Timestamp_Sys100NS  ;
		}
		/// <summary>
		/// The body is empty, but the base finalizer still runs after it and clears the strings.
		/// </summary>
		~PerfFormattedData_TapiSrv_Telephony()
		{
		}

		/// <summary>
		/// Equivalent to GetData(null, null, null).
		/// </summary>
		public static PerfFormattedData_TapiSrv_Telephony[] GetData()
		{
			return PerfFormattedData_TapiSrv_Telephony.GetData(null);
		}

		public static PerfFormattedData_TapiSrv_Telephony[] GetData(string Machine)
		{
			return PerfFormattedData_TapiSrv_Telephony.GetData(Machine,null,null);
		}

		/// <summary>
		/// The Win32_PerfFormattedData_TapiSrv_Telephony Type represents the Telephony Service which provides Telephony API (TAPI) support.
		/// </summary>
		public static PerfFormattedData_TapiSrv_Telephony[] GetData(string Machine, string Username, string Password)
		{
			// Collects converted readings. The list is turned into an array on both return paths,
			// so callers always get an array, never null.
			List<PerfFormattedData_TapiSrv_Telephony> List = new List<PerfFormattedData_TapiSrv_Telephony>();
			// Any exception from this fetch reaches the caller unchanged, since nothing here
			// catches it.
			WMI.PerfFormattedData_TapiSrv_Telephony[] Datas = WMI.PerfFormattedData_TapiSrv_Telephony.GetData(Machine,Username,Password);
			// A null result is treated like no data: the empty list yields a zero-length array.
			if (Datas == null) return List.ToArray();
			// Converts in source order, so element i of the result corresponds to element i of
			// Datas. A null element would throw in the constructor.
			foreach (WMI.PerfFormattedData_TapiSrv_Telephony Data in Datas)
				List.Add(new PerfFormattedData_TapiSrv_Telephony(Data));
			return List.ToArray();
		}
	}
}
