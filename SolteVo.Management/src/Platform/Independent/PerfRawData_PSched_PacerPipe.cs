using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent {
	/// <summary>PerfRawData_PSched_PacerPipe represents the Win32_PerfRawData_PSched_PacerPipe Class.</summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_PSched_PacerPipe : SolteVo.Core.Licensing.Object {
		/// <summary>_Averagepacketsinnetcard (uint) is not supported. Retrieves and sets the time in micorseconds to transmit half of the amount of data passed to the card during a 15 second interval. A shaping pipe is ignored for all duplicate packets that it is shaping if it ends up marking them all out-of-profile. This pipe is ignored by all duplicate flows that it is managing if they all end up marking packets out-of-profile.</summary>
		private uint m_Averagepacketsinnetcard;
		/// <summary>_Averagepacketsinnetcard (uint) is not supported. Retrieves and sets the time in micorseconds to transmit half of the amount of data passed to the card during a 15 second interval. A shaping pipe is ignored for all duplicate packets that it is shaping if it ends up marking them all out-of-profile. This pipe is ignored by all duplicate flows that it is managing if they all end up marking packets out-of-profile.</summary>
		public uint _Averagepacketsinnetcard {
			// Every accessor in this class only reads or writes its backing field; a value
			// reported as unsupported is simply stored as whatever the source supplied, which is
			// often zero.
			get { return m_Averagepacketsinnetcard; }
			set { m_Averagepacketsinnetcard = value; }
		}
		/// <summary>_Averagepacketsinsequencer (uint) retrieves and sets the average amount of data in microseconds passed to the next level for transmit during a 15 second interval. A shaping pipe is ignored for all duplicate packets that it is shaping if it ends up marking them all out-of-profile. This pipe is ignored by all duplicate flows that it is managing if they all end up marking packets out-of-profile.</summary>
		private uint m_Averagepacketsinsequencer;
		/// <summary>_Averagepacketsinsequencer (uint) retrieves and sets the average amount of data in microseconds passed to the next level for transmit during a 15 second interval. A shaping pipe is ignored for all duplicate packets that it is shaping if it ends up marking them all out-of-profile. This pipe is ignored by all duplicate flows that it is managing if they all end up marking packets out-of-profile.</summary>
		public uint _Averagepacketsinsequencer {
			// This value is in microseconds of transmit time, not a packet count, despite the
			// property name.
			get { return m_Averagepacketsinsequencer; }
			set { m_Averagepacketsinsequencer = value; }
		}
		/// <summary>_Averagepacketsinshaper (uint) retrieves and sets the amount of data (in microseconds) that was available for transmit during a 15 second interval. A shaping pipe is ignored for all duplicate packets that it is shaping if it ends up marking them all out-of-profile. This pipe is ignored by all duplicate flows that it is managing if they all end up marking packets out-of-profile.</summary>
		private uint m_Averagepacketsinshaper;
		/// <summary>_Averagepacketsinshaper (uint) retrieves and sets the amount of data (in microseconds) that was available for transmit during a 15 second interval. A shaping pipe is ignored for all duplicate packets that it is shaping if it ends up marking them all out-of-profile. This pipe is ignored by all duplicate flows that it is managing if they all end up marking packets out-of-profile.</summary>
		public uint _Averagepacketsinshaper {
			get { return m_Averagepacketsinshaper; }
			set { m_Averagepacketsinshaper = value; }
		}
		/// <summary>_Caption (string) retrieves and sets a short textual description (one-line string) of the object.</summary>
		private string m_Caption;
		/// <summary>_Caption (string) retrieves and sets a short textual description (one-line string) of the object.</summary>
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		/// <summary>_Description (string) retrieves and sets the description of the object.</summary>
		private string m_Description;
		/// <summary>_Description (string) retrieves and sets the description of the object.</summary>
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>_Flowmodsrejected (uint) is not supported. Retrieves and sets the total dropped flow modifications reported from 'POLIPROTO' (sic).</summary>
		private uint m_Flowmodsrejected;
		/// <summary>_Flowmodsrejected (uint) is not supported. Retrieves and sets the total dropped flow modifications reported from 'POLIPROTO' (sic).</summary>
		public uint _Flowmodsrejected {
			// This counter is described as unsupported, so a zero here does not show that no
			// modifications were rejected.
			get { return m_Flowmodsrejected; }
			set { m_Flowmodsrejected = value; }
		}
		/// <summary>_Flowsclosed (uint) retrieves and sets the total flows closed by 'APP'. A flow is associated with a shaping pipe.</summary>
		private uint m_Flowsclosed;
		/// <summary>_Flowsclosed (uint) retrieves and sets the total flows closed by 'APP'. A flow is associated with a shaping pipe.</summary>
		public uint _Flowsclosed {
			// The opened and closed totals are independent counters; their difference gives the
			// flows still open only when both come from the same sample.
			get { return m_Flowsclosed; }
			set { m_Flowsclosed = value; }
		}
		/// <summary>_Flowsmodified (uint) retrieves and sets the total outstanding number of flows that were modified by policy changes. A flow is associated with a shaping pipe.</summary>
		private uint m_Flowsmodified;
		/// <summary>_Flowsmodified (uint) retrieves and sets the total outstanding number of flows that were modified by policy changes. A flow is associated with a shaping pipe.</summary>
		public uint _Flowsmodified {
			// This is an outstanding count, not a running total, so it can go down between
			// samples.
			get { return m_Flowsmodified; }
			set { m_Flowsmodified = value; }
		}
		/// <summary>_Flowsopened (uint) retrieves and sets the total flows opened by 'APP'. A flow is associated with a shaping pipe.</summary>
		private uint m_Flowsopened;
		/// <summary>_Flowsopened (uint) retrieves and sets the total flows opened by 'APP'. A flow is associated with a shaping pipe.</summary>
		public uint _Flowsopened {
			get { return m_Flowsopened; }
			set { m_Flowsopened = value; }
		}
		/// <summary>_Flowsrejected (uint) retrieves and sets the total ignored flow indications.</summary>
		private uint m_Flowsrejected;
		/// <summary>_Flowsrejected (uint) retrieves and sets the total ignored flow indications.</summary>
		public uint _Flowsrejected {
			get { return m_Flowsrejected; }
			set { m_Flowsrejected = value; }
		}
		/// <summary>_Frequency_Object (ulong) indicates the system time, expressed in 100 nanoseconds.</summary>
		private ulong m_Frequency_Object;
		/// <summary>_Frequency_Object (ulong) indicates the system time, expressed in 100 nanoseconds.</summary>
		public ulong _Frequency_Object {
			// This value divides a timestamp difference to give seconds; 10,000,000 ticks per
			// second corresponds to 100-ns ticks.
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		/// <summary>_Frequency_PerfTime (ulong) indicates (not implemented in WIN32 based systems) the system performance Counter frequency expressed in ticks of 100 ns.</summary>
		private ulong m_Frequency_PerfTime;
		/// <summary>_Frequency_PerfTime (ulong) indicates (not implemented in WIN32 based systems) the system performance Counter frequency expressed in ticks of 100 ns.</summary>
		public ulong _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		/// <summary>_Frequency_Sys100NS (ulong) indicates the frequency, in hex, at which the object is updated, expressed in 100 nanoseconds. If not present, the object is updated at the end of the interval defined by the most recent time in the Timestamp_Sys100NS property minus the Timestamp_Object property.</summary>
		private ulong m_Frequency_Sys100NS;
		/// <summary>_Frequency_Sys100NS (ulong) indicates the frequency, in hex, at which the object is updated, expressed in 100 nanoseconds. If not present, the object is updated at the end of the interval defined by the most recent time in the Timestamp_Sys100NS property minus the Timestamp_Object property.</summary>
		public ulong _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		/// <summary>_Maxpacketsinnetcard (uint) retries and sets the transmit availability including the allocated amount of data in microseconds for the NDIS extension that scheduled this packet (on average during a 15 second interval). A Shaping pipe is ignored for all duplicate packets that it is shaping if one of the duplicate packets is marked out-of-profile. This pipe is ignored by all duplicate flows that it is managing if one of the flows marks its packets out-of-profile.</summary>
		private uint m_Maxpacketsinnetcard;
		/// <summary>_Maxpacketsinnetcard (uint) retries and sets the transmit availability including the allocated amount of data in microseconds for the NDIS extension that scheduled this packet (on average during a 15 second interval). A Shaping pipe is ignored for all duplicate packets that it is shaping if one of the duplicate packets is marked out-of-profile. This pipe is ignored by all duplicate flows that it is managing if one of the flows marks its packets out-of-profile.</summary>
		public uint _Maxpacketsinnetcard {
			// This field averages over a 15-second interval, while the sequencer and shaper maxima
			// that follow are peaks over any such interval.
			get { return m_Maxpacketsinnetcard; }
			set { m_Maxpacketsinnetcard = value; }
		}
		/// <summary>_Maxpacketsinsequencer (uint) retrieves and sets the maximum value in microseconds that the transmit availability of this pipe plus any overage (due to inter-packet timing constraints) was during any 15 second interval. A shaping pipe is ignored for all duplicate packets that it is shaping if it ends up marking them all out-of-profile. This pipe is ignored by all duplicate flows that it is managing if they all end up marking packets out-of-profile.</summary>
		private uint m_Maxpacketsinsequencer;
		/// <summary>_Maxpacketsinsequencer (uint) retrieves and sets the maximum value in microseconds that the transmit availability of this pipe plus any overage (due to inter-packet timing constraints) was during any 15 second interval. A shaping pipe is ignored for all duplicate packets that it is shaping if it ends up marking them all out-of-profile. This pipe is ignored by all duplicate flows that it is managing if they all end up marking packets out-of-profile.</summary>
		public uint _Maxpacketsinsequencer {
			get { return m_Maxpacketsinsequencer; }
			set { m_Maxpacketsinsequencer = value; }
		}
		/// <summary>_Maxpacketsinshaper (uint) retrieves and sets the maximum value in microseconds that the transmit availability of this pipe had during any 15 second interval. A shaping pipe is ignored for all duplicate packets that it is shaping if it ends up marking them all out-of-profile. This pipe is ignored by all duplicate flows that it is managing if they all end up marking packets out-of-profile.</summary>
		private uint m_Maxpacketsinshaper;
		/// <summary>_Maxpacketsinshaper (uint) retrieves and sets the maximum value in microseconds that the transmit availability of this pipe had during any 15 second interval. A shaping pipe is ignored for all duplicate packets that it is shaping if it ends up marking them all out-of-profile. This pipe is ignored by all duplicate flows that it is managing if they all end up marking packets out-of-profile.</summary>
		public uint _Maxpacketsinshaper {
			get { return m_Maxpacketsinshaper; }
			set { m_Maxpacketsinshaper = value; }
		}
		/// <summary>_Maxsimultaneousflows (uint) retrieves and sets the maximum number of flows that have been open at any given time. A flow is associated with a shaping pipe.</summary>
		private uint m_Maxsimultaneousflows;
		/// <summary>_Maxsimultaneousflows (uint) retrieves and sets the maximum number of flows that have been open at any given time. A flow is associated with a shaping pipe.</summary>
		public uint _Maxsimultaneousflows {
			// This is a high-water mark, so it can only stay the same or rise while the pipe
			// exists.
			get { return m_Maxsimultaneousflows; }
			set { m_Maxsimultaneousflows = value; }
		}
		/// <summary>_Name (string) retrieves and sets the label by which the object is known.</summary>
		private string m_Name;
		/// <summary>_Name (string) retrieves and sets the label by which the object is known.</summary>
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>_Nonconformingpacketsscheduled (uint) retrieves and sets the total number of nonconforming (out-of-profile packets) of this pipe that were scheduled for transmission. A shaping pipe is ignored for all duplicate packets that it is shaping if one of the duplicate packets is marked out-of-profile. This pipe is ignored by all duplicate flows that it is managing if one of the flows marks its packets out-of-profile.</summary>
		private uint m_Nonconformingpacketsscheduled;
		/// <summary>_Nonconformingpacketsscheduled (uint) retrieves and sets the total number of nonconforming (out-of-profile packets) of this pipe that were scheduled for transmission. A shaping pipe is ignored for all duplicate packets that it is shaping if one of the duplicate packets is marked out-of-profile. This pipe is ignored by all duplicate flows that it is managing if one of the flows marks its packets out-of-profile.</summary>
		public uint _Nonconformingpacketsscheduled {
			// This is a cumulative total, unlike the per-second field that follows it.
			get { return m_Nonconformingpacketsscheduled; }
			set { m_Nonconformingpacketsscheduled = value; }
		}
		/// <summary>_NonconformingpacketsscheduledPersec (uint) retrieves and sets the number of nonconforming (out-of-profile packets) of this pipe that were scheduled for transmission per second. A shaping pipe is ignored for all duplicate packets that it is shaping if one of the duplicate packets is marked out-of-profile. This pipe is ignored by all duplicate flows that it is managing if one of the flows marks its packets out-of-profile.</summary>
		private uint m_NonconformingpacketsscheduledPersec;
		/// <summary>_NonconformingpacketsscheduledPersec (uint) retrieves and sets the number of nonconforming (out-of-profile packets) of this pipe that were scheduled for transmission per second. A shaping pipe is ignored for all duplicate packets that it is shaping if one of the duplicate packets is marked out-of-profile. This pipe is ignored by all duplicate flows that it is managing if one of the flows marks its packets out-of-profile.</summary>
		public uint _NonconformingpacketsscheduledPersec {
			// This is the raw value of a per-second counter; turning it into a rate takes two
			// samples and their Sys100NS timestamps.
			get { return m_NonconformingpacketsscheduledPersec; }
			set { m_NonconformingpacketsscheduledPersec = value; }
		}
		/// <summary>_Nonconformingpacketstransmitted (uint) retrieves and sets the total number of nonconforming (out-of-profile packets) of this flow that were transmitted during an arbitrary 15-second (approximately) interval. A shaping pipe is ignored for all duplicate packets that it is shaping if one of the duplicate packets is marked out-of-profile. This pipe is ignored by all duplicate flows that it is managing if one of the flows marks its packets out-of-profile.</summary>
		private uint m_Nonconformingpacketstransmitted;
		/// <summary>_Nonconformingpacketstransmitted (uint) retrieves and sets the total number of nonconforming (out-of-profile packets) of this flow that were transmitted during an arbitrary 15-second (approximately) interval. A shaping pipe is ignored for all duplicate packets that it is shaping if one of the duplicate packets is marked out-of-profile. This pipe is ignored by all duplicate flows that it is managing if one of the flows marks its packets out-of-profile.</summary>
		public uint _Nonconformingpacketstransmitted {
			// This total covers roughly 15 seconds as reported; it is not an all-time count.
			get { return m_Nonconformingpacketstransmitted; }
			set { m_Nonconformingpacketstransmitted = value; }
		}
		/// <summary>_NonconformingpacketstransmittedPersec (uint) retrieves and sets the number of nonconforming (out-of-profile packets) of this flow that were transmitted per second. A shaping pipe is ignored for all duplicate packets that it is shaping if one of the duplicate packets is marked out-of-profile. This pipe is ignored by all duplicate flows that it is managing if one of the flows marks its packets out-of-profile.</summary>
		private uint m_NonconformingpacketstransmittedPersec;
		/// <summary>_NonconformingpacketstransmittedPersec (uint) retrieves and sets the number of nonconforming (out-of-profile packets) of this flow that were transmitted per second. A shaping pipe is ignored for all duplicate packets that it is shaping if one of the duplicate packets is marked out-of-profile. This pipe is ignored by all duplicate flows that it is managing if one of the flows marks its packets out-of-profile.</summary>
		public uint _NonconformingpacketstransmittedPersec {
			get { return m_NonconformingpacketstransmittedPersec; }
			set { m_NonconformingpacketstransmittedPersec = value; }
		}
		/// <summary>_Outofpackets (uint) is not supported. Retrieves and sets the number of times that the packet scheduler found the NDIS driver out of data in protocol buffers extensions.</summary>
		private uint m_Outofpackets;
		/// <summary>_Outofpackets (uint) is not supported. Retrieves and sets the number of times that the packet scheduler found the NDIS driver out of data in protocol buffers extensions.</summary>
		public uint _Outofpackets {
			// This counter is described as unsupported, so its value may not reflect actual
			// shortages.
			get { return m_Outofpackets; }
			set { m_Outofpackets = value; }
		}
		/// <summary>_Timestamp_Object (ulong) indicates the system time, expressed as a count since 12:00 AM January 1, 1601.</summary>
		private ulong m_Timestamp_Object;
		/// <summary>_Timestamp_Object (ulong) indicates the system time, expressed as a count since 12:00 AM January 1, 1601.</summary>
		public ulong _Timestamp_Object {
			// This counts 100-ns ticks since the start of 1601, so a difference of 10,000,000
			// between samples is one second.
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		/// <summary>_Timestamp_PerfTime (ulong) indicates (not implemented in WIN32 based systems) the system performance counter, specified in ticks of a signed 64-bit variable.</summary>
		private ulong m_Timestamp_PerfTime;
		/// <summary>_Timestamp_PerfTime (ulong) indicates (not implemented in WIN32 based systems) the system performance counter, specified in ticks of a signed 64-bit variable.</summary>
		public ulong _Timestamp_PerfTime {
			// The counter is signed at its source, but it is stored here as a ulong without
			// conversion.
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		/// <summary>_Timestamp_Sys100NS (ulong) indicates a time stamp that the instrumentation adds to an object in each sample to identify when the sample was taken.</summary>
		private ulong m_Timestamp_Sys100NS;
		/// <summary>_Timestamp_Sys100NS (ulong) indicates a time stamp that the instrumentation adds to an object in each sample to identify when the sample was taken.</summary>
		public ulong _Timestamp_Sys100NS {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		/// <summary>PerfRawData_PSched_PacerPipe() constructor.</summary>
		public PerfRawData_PSched_PacerPipe() {
		}
		/// <summary>PerfRawData_PSched_PacerPipe(PerfRawData_PSched_PacerPipe) constructor.</summary>
		public PerfRawData_PSched_PacerPipe(PerfRawData_PSched_PacerPipe value) {
			// Values are copied in declaration order through their properties; a null argument
			// throws NullReferenceException.
			this._Averagepacketsinnetcard = value._Averagepacketsinnetcard;
			this._Averagepacketsinsequencer = value._Averagepacketsinsequencer;
			this._Averagepacketsinshaper = value._Averagepacketsinshaper;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Flowmodsrejected = value._Flowmodsrejected;
			this._Flowsclosed = value._Flowsclosed;
			this._Flowsmodified = value._Flowsmodified;
			this._Flowsopened = value._Flowsopened;
			this._Flowsrejected = value._Flowsrejected;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Maxpacketsinnetcard = value._Maxpacketsinnetcard;
			this._Maxpacketsinsequencer = value._Maxpacketsinsequencer;
			this._Maxpacketsinshaper = value._Maxpacketsinshaper;
			this._Maxsimultaneousflows = value._Maxsimultaneousflows;
			this._Name = value._Name;
			this._Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
			this._NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
			this._Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
			this._NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
			this._Outofpackets = value._Outofpackets;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>~PerfRawData_PSched_PacerPipe() destructor.</summary>
		~PerfRawData_PSched_PacerPipe() {
			// Only the three string fields are set to null on finalization; every numeric counter
			// keeps its value.
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
