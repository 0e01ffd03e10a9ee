/*
 * Stores one set of telephony counter readings as public read/write properties over private
 * fields, in an abstract base that platform classes derive from and fill. The properties do no
 * checking or conversion, so a value read back is exactly the one last written. The copy
 * constructor reproduces every property of another instance, and the finalizer clears the three
 * string properties when the object is collected.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable marks the type for field-based serialization of the private m_ fields. XmlType
	/// and SoapType place the type in the stated XML namespace for XmlSerializer and SOAP output,
	/// and those serializers work from the public properties, so the underscore names become the
	/// element names.
	/// </summary>
	[Serializable()]
	[SoapType(Namespace="urn:Platform.Independent")]
	[XmlType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_TapiSrv_Telephony : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Counters are 32-bit unsigned, so any value from 0 to 4294967295 is accepted and a
		/// negative reading cannot be represented.
		/// </summary>
		private uint     m_ActiveLines;
		private uint     m_ActiveTelephones;
		private string   m_Caption;
		private uint     m_ClientApps;
		private uint     m_CurrentIncomingCalls;
		private uint     m_CurrentOutgoingCalls;
		private string   m_Description;
		/// <summary>
		/// The three Frequency and three Timestamp values are kept as 64-bit unsigned numbers, and
		/// nothing here combines them with the counters or with each other.
		/// </summary>
		private ulong    m_Frequency_Object;
		private ulong    m_Frequency_PerfTime;
		private ulong    m_Frequency_Sys100NS;
		private uint     m_IncomingCallsPersec;
		private uint     m_Lines;
		private string   m_Name;
		private uint     m_OutgoingCallsPersec;
		private uint     m_TelephoneDevices;
		private ulong    m_Timestamp_Object;
		private ulong    m_Timestamp_PerfTime;
		private ulong    m_Timestamp_Sys100NS;
		public uint     _ActiveLines       { get { return this.m_ActiveLines       ; } set { this.m_ActiveLines        = value; } }
		public uint     _ActiveTelephones  { get { return this.m_ActiveTelephones  ; } set { this.m_ActiveTelephones   = value; } }
		public string   _Caption           { get { return this.m_Caption           ; } set { this.m_Caption            = value; } }
		public uint     _ClientApps        { get { return this.m_ClientApps        ; } set { this.m_ClientApps         = value; } }
		public uint     _CurrentIncomingCalls{ get { return this.m_CurrentIncomingCalls; } set { this.m_CurrentIncomingCalls = value; } }
		public uint     _CurrentOutgoingCalls{ get { return this.m_CurrentOutgoingCalls; } set { this.m_CurrentOutgoingCalls = value; } }
		public string   _Description       { get { return this.m_Description       ; } set { this.m_Description        = value; } }
		public ulong    _Frequency_Object   { get { return this.m_Frequency_Object   ; } set { this.m_Frequency_Object    = value; } }
		public ulong    _Frequency_PerfTime { get { return this.m_Frequency_PerfTime ; } set { this.m_Frequency_PerfTime  = value; } }
		public ulong    _Frequency_Sys100NS { get { return this.m_Frequency_Sys100NS ; } set { this.m_Frequency_Sys100NS  = value; } }
		public uint     _IncomingCallsPersec{ get { return this.m_IncomingCallsPersec; } set { this.m_IncomingCallsPersec = value; } }
		public uint     _Lines             { get { return this.m_Lines             ; } set { this.m_Lines              = value; } }
		public string   _Name              { get { return this.m_Name              ; } set { this.m_Name               = value; } }
		public uint     _OutgoingCallsPersec{ get { return this.m_OutgoingCallsPersec; } set { this.m_OutgoingCallsPersec = value; } }
		public uint     _TelephoneDevices  { get { return this.m_TelephoneDevices  ; } set { this.m_TelephoneDevices   = value; } }
		public ulong    _Timestamp_Object  { get { return this.m_Timestamp_Object  ; } set { this.m_Timestamp_Object   = value; } }
		public ulong    _Timestamp_PerfTime{ get { return this.m_Timestamp_PerfTime; } set { this.m_Timestamp_PerfTime = value; } }
		public ulong    _Timestamp_Sys100NS{ get { return this.m_Timestamp_Sys100NS; } set { this.m_Timestamp_Sys100NS = value; } }

		/// <summary>
		/// Leaves every number at 0 and every string null until the setters run.
		/// </summary>
		public PerfFormattedData_TapiSrv_Telephony()
		{
		}
		/// <summary>
		/// Copies property by property rather than chaining, so a null value throws
		/// NullReferenceException on the first read. Strings are shared by reference, which is
		/// harmless because strings are immutable. A field added to the class must also be added
		/// here, or copies keep its default.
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
		/// Runs on the finalizer thread once the object is unreachable and goes through the setters
		/// to null the strings; any derived finalizer runs before it.
		/// </summary>
		~PerfFormattedData_TapiSrv_Telephony()
		{
			this._Caption              = null;
			this._Description          = null;
			this._Name                 = null;
		}
	}
}
