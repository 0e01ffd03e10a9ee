/*
 * Wraps telephony service counters, such as line, telephone, client and call figures, as
 * read/write properties backed by one private platform-independent object. Each accessor forwards
 * to that object, so the protected constructor or the copy constructor must give it one first. The
 * attributes set the XML and SOAP type name and declare the Win32 subclass for serialization.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract {
	// https://msdn.microsoft.com/en-us/library/hh357909(v=vs.85).aspx

	[Serializable ()]
	[PermissionSet (SecurityAction.Demand, Name="FullTrust")]
	[SoapType (TypeName="Abstract.PerfFormattedData_TapiSrv_Telephony")]
	[XmlType (TypeName="Abstract.PerfFormattedData_TapiSrv_Telephony")]
	[XmlInclude (typeof(SolteVo.Management.Win32.PerfFormattedData_TapiSrv_Telephony))]
	[SoapInclude (typeof(SolteVo.Management.Win32.PerfFormattedData_TapiSrv_Telephony))]
	public abstract class PerfFormattedData_TapiSrv_Telephony : System.Object {
		/// <summary>
		/// This holds all the values. When it is null, every accessor throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_TapiSrv_Telephony theData;
		/// <summary>
		/// Each property forwards the get or set to the backing member. No range check or
		/// conversion is applied, so any uint is accepted.
		/// </summary>
		public uint _ActiveLines {
			get {
				return theData._ActiveLines;
			}
			set {
				theData._ActiveLines = value;
			}
		}
		public uint _ActiveTelephones {
			get {
				return theData._ActiveTelephones;
			}
			set {
				theData._ActiveTelephones = value;
			}
		}
		public string _Caption {
			get {
				return theData._Caption;
			}
			set {
				theData._Caption = value;
			}
		}
		public uint _ClientApps {
			get {
				return theData._ClientApps;
			}
			set {
				theData._ClientApps = value;
			}
		}
		public uint _CurrentIncomingCalls {
			get {
				return theData._CurrentIncomingCalls;
			}
			set {
				theData._CurrentIncomingCalls = value;
			}
		}
		public uint _CurrentOutgoingCalls {
			get {
				return theData._CurrentOutgoingCalls;
			}
			set {
				theData._CurrentOutgoingCalls = value;
			}
		}
		public string _Description {
			get {
				return theData._Description;
			}
			set {
				theData._Description = value;
			}
		}
		public ulong _Frequency_Object {
			get {
				return theData._Frequency_Object;
			}
			set {
				theData._Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime {
			get {
				return theData._Frequency_PerfTime;
			}
			set {
				theData._Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS {
			get {
				return theData._Frequency_Sys100NS;
			}
			set {
				theData._Frequency_Sys100NS = value;
			}
		}
		public uint _IncomingCallsPersec {
			get {
				return theData._IncomingCallsPersec;
			}
			set {
				theData._IncomingCallsPersec = value;
			}
		}
		/// <summary>
		/// Totals and active counts are stored separately. Setting _Lines does not limit or update
		/// _ActiveLines, so active can be written higher than total.
		/// </summary>
		public uint _Lines {
			get {
				return theData._Lines;
			}
			set {
				theData._Lines = value;
			}
		}
		public string _Name {
			get {
				return theData._Name;
			}
			set {
				theData._Name = value;
			}
		}
		public uint _OutgoingCallsPersec {
			get {
				return theData._OutgoingCallsPersec;
			}
			set {
				theData._OutgoingCallsPersec = value;
			}
		}
		public uint _TelephoneDevices {
			get {
				return theData._TelephoneDevices;
			}
			set {
				theData._TelephoneDevices = value;
			}
		}
		public ulong _Timestamp_Object {
			get {
				return theData._Timestamp_Object;
			}
			set {
				theData._Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime {
			get {
				return theData._Timestamp_PerfTime;
			}
			set {
				theData._Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS {
			get {
				return theData._Timestamp_Sys100NS;
			}
			set {
				theData._Timestamp_Sys100NS = value;
			}
		}
		protected PerfFormattedData_TapiSrv_Telephony () {}
		/// <summary>
		/// Both wrappers then point at one backing object, so a change through either is visible
		/// through both. A null argument throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_TapiSrv_Telephony (PerfFormattedData_TapiSrv_Telephony value) {
			theData = value.theData;
		}
		/// <summary>
		/// This clears only this wrapper's reference, not the shared backing object.
		/// </summary>
		~PerfFormattedData_TapiSrv_Telephony () {
			theData = null;
		}

	
		protected PerfFormattedData_TapiSrv_Telephony (SolteVo.Management.Platform.Independent.PerfFormattedData_TapiSrv_Telephony value) {
			theData = value;
		}
	}
}
