/*
 * Holds one sample of IPsec IKEv4 negotiation counters as a serializable record; each property
 * stores and returns a private field with no checks and no derived values. The values fall into
 * three groups. The first holds security-association and negotiation counts, most of them paired
 * with a Persec rate. The second holds the Caption, Description and Name strings. The third holds
 * the Frequency_ and Timestamp_ values for the Object, PerfTime and Sys100NS bases. The class is
 * abstract, so it is only created through derived types, whose constructors can copy all
 * twenty-seven properties through the copy constructor. The finalizer clears only the three
 * strings.
 */
using System;
using SolteVo.Core.Licensing;
namespace SolteVo.Management.Platform.Independent {
/** <version>24-06-08: 2.1-final Added IPsec IKEv4/v6 support.</version> 
	<version>15-09-09: 2.3-final</version>
	<version>14-02-13: 2.4-final</version>
*/
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_Counters_IPsecIKEv4
		: SolteVo.Core.Licensing.Object {
		
		/// <summary>
		/// The counters are 32-bit uint values starting at 0; any value up to 4294967295 is stored
		/// as given, and no count here is computed from another.
		/// </summary>
		private uint
			m_ActiveMainModeSAs;
		public uint _ActiveMainModeSAs {
			get { return m_ActiveMainModeSAs; }
			set { m_ActiveMainModeSAs = value; }
		}
		private uint
			m_ActiveQuickModeSAs;
		public uint _ActiveQuickModeSAs {
			get { return m_ActiveQuickModeSAs; }
			set { m_ActiveQuickModeSAs = value; }
		}

		private string
			m_Caption;
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		private string
			m_Description;
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		private uint
			m_FailedMainModeNegotiations;
		public uint _FailedMainModeNegotiations {
			get { return m_FailedMainModeNegotiations; }
			set { m_FailedMainModeNegotiations = value; }
		}

		/// <summary>
		/// The Persec rate is a separate field from the total above it; setting one never updates
		/// the other, so a caller who wants them in step has to set both.
		/// </summary>
		private uint
			m_FailedMainModeNegotiationsPersec;
		public uint _FailedMainModeNegotiationsPersec {
			get { return m_FailedMainModeNegotiationsPersec; }
			set { m_FailedMainModeNegotiationsPersec = value; }
		}

		private uint
			m_FailedQuickModeNegotiations;
		public uint _FailedQuickModeNegotiations {
			get { return m_FailedQuickModeNegotiations; }
			set { m_FailedQuickModeNegotiations = value; }
		}

		private uint
			m_FailedQuickModeNegotiationsPersec;
		public uint _FailedQuickModeNegotiationsPersec {
			get { return m_FailedQuickModeNegotiationsPersec; }
			set { m_FailedQuickModeNegotiationsPersec = value; }
		}

		/// <summary>
		/// Frequency and timestamp values are 64-bit ulong, unlike the uint counters; the record
		/// only stores them and does no arithmetic with them.
		/// </summary>
		private ulong
			m_Frequency_Object;
		public ulong _Frequency_Object {
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		private ulong
			m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		private ulong
			m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		private uint
			m_MainModeNegotiationRequestsReceived;
		public uint _MainModeNegotiationRequestsReceived {
			get { return m_MainModeNegotiationRequestsReceived; }
			set { m_MainModeNegotiationRequestsReceived = value; }
		}

		private uint
			m_MainModeNegotiationRequestsReceivedPersec;
		public uint _MainModeNegotiationRequestsReceivedPersec {
			get { return m_MainModeNegotiationRequestsReceivedPersec; }
			set { m_MainModeNegotiationRequestsReceivedPersec = value; }
		}

		private uint
			m_MainModeNegotiations;
		public uint _MainModeNegotiations {
			get { return m_MainModeNegotiations; }
			set { m_MainModeNegotiations = value; }
		}

		private uint
			m_MainModeNegotiationsPersec;
		public uint _MainModeNegotiationsPersec {
			get { return m_MainModeNegotiationsPersec; }
			set { m_MainModeNegotiationsPersec = value; }
		}

		private string
			m_Name;
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>
		/// Pending counts are stored independently of the successful and failed counts; nothing
		/// here requires pending, successful and failed to add up to the total.
		/// </summary>
		private uint
			m_PendingMainModeNegotiations;
		public uint _PendingMainModeNegotiations {
			get { return m_PendingMainModeNegotiations; }
			set { m_PendingMainModeNegotiations = value; }
		}

		private uint
			m_PendingQuickModeNegotiations;
		public uint _PendingQuickModeNegotiations {
			get { return m_PendingQuickModeNegotiations; }
			set { m_PendingQuickModeNegotiations = value; }
		}

		private uint
			m_QuickModeNegotiations;
		public uint _QuickModeNegotiations {
			get { return m_QuickModeNegotiations; }
			set { m_QuickModeNegotiations = value; }
		}

		private uint
			m_QuickModeNegotiationsPersec;
		public uint _QuickModeNegotiationsPersec {
			get { return m_QuickModeNegotiationsPersec; }
			set { m_QuickModeNegotiationsPersec = value; }
		}

		private uint
			m_SuccessfulMainModeNegotiations;
		public uint _SuccessfulMainModeNegotiations {
			get { return m_SuccessfulMainModeNegotiations; }
			set { m_SuccessfulMainModeNegotiations = value; }
		}

		private uint
			m_SuccessfulMainModeNegotiationsPersec;
		public uint _SuccessfulMainModeNegotiationsPersec {
			get { return m_SuccessfulMainModeNegotiationsPersec; }
			set { m_SuccessfulMainModeNegotiationsPersec = value; }
		}

		private uint
			m_SuccessfulQuickModeNegotiations;
		public uint _SuccessfulQuickModeNegotiations {
			get { return m_SuccessfulQuickModeNegotiations; }
			set { m_SuccessfulQuickModeNegotiations = value; }
		}

		private uint
			m_SuccessfulQuickModeNegotiationsPersec;
		public uint _SuccessfulQuickModeNegotiationsPersec {
			get { return m_SuccessfulQuickModeNegotiationsPersec; }
			set { m_SuccessfulQuickModeNegotiationsPersec = value; }
		}

		/// <summary>
		/// The three timestamps mirror the three frequencies above, one per base; copying a record
		/// keeps each pair together with the counters stored alongside them.
		/// </summary>
		private ulong
			m_Timestamp_Object;
		public ulong _Timestamp_Object {
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		private ulong
			m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime {
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		private ulong
			m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves every counter, frequency and timestamp at 0 and the strings null.
		/// </summary>
		public PerfFormattedData_Counters_IPsecIKEv4() {}
		/// <summary>
		/// Copies all twenty-seven properties through their setters; they are all value types or
		/// strings, so the clone shares no mutable state with value. A null value throws
		/// NullReferenceException before any field is set.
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
		/// Clears the three string fields; the numeric fields are left as they are.
		/// </summary>
		~PerfFormattedData_Counters_IPsecIKEv4() {
			m_Caption = null;
			m_Description = null;
			m_Name = null;
		}
	}
}
