using SolteVo.Core;
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Represents the "PerfRawData_Counters_GenericIKEandAuthIP" class.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_Counters_GenericIKEandAuthIP : Core.Licensing.Object {
		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.AuthIPMainModeNegotiationTime value.</summary>
		private uint m_AuthIPMainModeNegotiationTime;
		/// <summary>
		/// AuthIPMainModeNegotiationTime
		/// </summary>
		public uint _AuthIPMainModeNegotiationTime {
			get { return m_AuthIPMainModeNegotiationTime; }
			set { m_AuthIPMainModeNegotiationTime = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.AuthIPQuickModeNegotiationTime value.</summary>
		private uint m_AuthIPQuickModeNegotiationTime;
		/// <summary>
		/// AuthIPQuickModeNegotiationTime
		/// </summary>
		public uint _AuthIPQuickModeNegotiationTime {
			get { return m_AuthIPQuickModeNegotiationTime; }
			set { m_AuthIPQuickModeNegotiationTime = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.Caption value.</summary>
		private String m_Caption;
		/// <summary>
		/// Caption
		/// </summary>
		public String _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.Description value.</summary>
		private String m_Description;
		/// <summary>
		/// Description
		/// </summary>
		public String _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.ExtendedModeNegotiationTime value.</summary>
		private uint m_ExtendedModeNegotiationTime;
		/// <summary>
		/// ExtendedModeNegotiationTime
		/// </summary>
		public uint _ExtendedModeNegotiationTime {
			get { return m_ExtendedModeNegotiationTime; }
			set { m_ExtendedModeNegotiationTime = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.FailedNegotiations value.</summary>
		private uint m_FailedNegotiations;
		/// <summary>
		/// FailedNegotiations
		/// </summary>
		public uint _FailedNegotiations {
			get { return m_FailedNegotiations; }
			set { m_FailedNegotiations = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.FailedNegotiationsPersec value.</summary>
		private uint m_FailedNegotiationsPersec;
		/// <summary>
		/// FailedNegotiationsPersec
		/// </summary>
		public uint _FailedNegotiationsPersec {
			// This holds a raw running count, not a rate. A rate needs two samples: count 100 then
			// 160, with Timestamp_PerfTime 3,000,000 apart at Frequency_PerfTime 1,000,000, gives
			// 60 / 3 = 20 per second.
			get { return m_FailedNegotiationsPersec; }
			set { m_FailedNegotiationsPersec = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.Frequency_Object value.</summary>
		private ulong m_Frequency_Object;
		/// <summary>
		/// Frequency_Object
		/// </summary>
		public ulong _Frequency_Object {
			// Kept as ulong alongside the uint counters. A rate should divide the timestamp delta
			// by the frequency from the same sample, and a zero frequency must be checked before
			// dividing.
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.Frequency_PerfTime value.</summary>
		private ulong m_Frequency_PerfTime;
		/// <summary>
		/// Frequency_PerfTime
		/// </summary>
		public ulong _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.Frequency_Sys100NS value.</summary>
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// Frequency_Sys100NS
		/// </summary>
		public ulong _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.IKEMainModeNegotiationTime value.</summary>
		private uint m_IKEMainModeNegotiationTime;
		/// <summary>
		/// IKEMainModeNegotiationTime
		/// </summary>
		public uint _IKEMainModeNegotiationTime {
			get { return m_IKEMainModeNegotiationTime; }
			set { m_IKEMainModeNegotiationTime = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.IKEQuickModeNegotiationTime value.</summary>
		private uint m_IKEQuickModeNegotiationTime;
		/// <summary>
		/// IKEQuickModeNegotiationTime
		/// </summary>
		public uint _IKEQuickModeNegotiationTime {
			get { return m_IKEQuickModeNegotiationTime; }
			set { m_IKEQuickModeNegotiationTime = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.InvalidPacketsReceivedPersec value.</summary>
		private uint m_InvalidPacketsReceivedPersec;
		/// <summary>
		/// InvalidPacketsReceivedPersec
		/// </summary>
		public uint _InvalidPacketsReceivedPersec {
			get { return m_InvalidPacketsReceivedPersec; }
			set { m_InvalidPacketsReceivedPersec = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.Name value.</summary>
		private String m_Name;
		/// <summary>
		/// Name
		/// </summary>
		public String _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.PacketsReceivedPersec value.</summary>
		private uint m_PacketsReceivedPersec;
		/// <summary>
		/// PacketsReceivedPersec
		/// </summary>
		public uint _PacketsReceivedPersec {
			get { return m_PacketsReceivedPersec; }
			set { m_PacketsReceivedPersec = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.SuccessfulNegotiations value.</summary>
		private uint m_SuccessfulNegotiations;
		/// <summary>
		/// SuccessfulNegotiations
		/// </summary>
		public uint _SuccessfulNegotiations {
			// As a uint this wraps after 4294967295. If the delta between samples is computed in
			// unchecked uint arithmetic, one wrap still gives the right difference: 5 - 4294967290
			// yields 11.
			get { return m_SuccessfulNegotiations; }
			set { m_SuccessfulNegotiations = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.SuccessfulNegotiationsPersec value.</summary>
		private uint m_SuccessfulNegotiationsPersec;
		/// <summary>
		/// SuccessfulNegotiationsPersec
		/// </summary>
		public uint _SuccessfulNegotiationsPersec {
			get { return m_SuccessfulNegotiationsPersec; }
			set { m_SuccessfulNegotiationsPersec = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.Timestamp_Object value.</summary>
		private ulong m_Timestamp_Object;
		/// <summary>
		/// Timestamp_Object
		/// </summary>
		public ulong _Timestamp_Object {
			// Each timestamp pairs with the frequency of the same suffix (Object, PerfTime,
			// Sys100NS). Mixing bases gives wrong elapsed times.
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.Timestamp_PerfTime value.</summary>
		private ulong m_Timestamp_PerfTime;
		/// <summary>
		/// Timestamp_PerfTime
		/// </summary>
		public ulong _Timestamp_PerfTime {
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		/// <summary>Holds the PerfRawData_Counters_GenericIKEandAuthIP.Timestamp_Sys100NS value.</summary>
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Timestamp_Sys100NS
		/// </summary>
		public ulong _Timestamp_Sys100NS {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public PerfRawData_Counters_GenericIKEandAuthIP() : base() { }

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="value">The value to copy.</param>
		public PerfRawData_Counters_GenericIKEandAuthIP(PerfRawData_Counters_GenericIKEandAuthIP value) : base() {
			// Every field is copied one by one, so a new field must be added here and in both
			// Win32 constructors as well, or copies will silently leave it at its default. A null
			// value throws NullReferenceException on this first read.
			this._AuthIPMainModeNegotiationTime = value._AuthIPMainModeNegotiationTime;
			this._AuthIPQuickModeNegotiationTime = value._AuthIPQuickModeNegotiationTime;
			// Strings are immutable, so sharing the same instance with the source is harmless; the
			// numeric fields are copied by value.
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
		~PerfRawData_Counters_GenericIKEandAuthIP() {
			// Runs on the finalizer thread at an unpredictable time. Only reference fields are
			// cleared, and the numeric fields stay as they are.
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
