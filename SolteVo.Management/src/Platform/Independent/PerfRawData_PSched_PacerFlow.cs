namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Base class declaration for class "PerfRawData_PSched_PacerFlow" in namespace "Platform.Independent".
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_PSched_PacerFlow : SolteVo.Core.Licensing.Object {
		
		/// <summary>
		/// Private property for the class member "AveragePacketsinnetcard" of type "uint" (C#)
		/// <para>
		/// Average packets in net card
		/// </para>
		/// </summary>
		private uint m_AveragePacketsinnetcard;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "AveragePacketsinnetcard".
		/// <para>
		/// Average packets in net card
		/// </para>
		/// </summary>
		public uint _AveragePacketsinnetcard {
			// The getter returns the stored field as is, so the value is the raw reading from the
			// system record and has not been averaged or scaled here.
			get {
				return m_AveragePacketsinnetcard;
			}
			set {
				// Any uint is accepted, including zero, and nothing checks it against the matching
				// maximum.
				m_AveragePacketsinnetcard = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Averagepacketsinsequencer" of type "uint" (C#)
		/// <para>
		/// Average number of packets queued in the sequencer used to determine when to release packets from the limiter.
		/// </para>
		/// </summary>
		private uint m_Averagepacketsinsequencer;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Averagepacketsinsequencer".
		/// <para>
		/// Average number of packets queued in the sequencer used to determine when to release
		/// packets from the limiter.
		/// </para>
		/// </summary>
		public uint _Averagepacketsinsequencer {
			get {
				return m_Averagepacketsinsequencer;
			}
			set {
				// No range check is made; a value copied from the system record is kept exactly as
				// read.
				m_Averagepacketsinsequencer = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Averagepacketsinshaper" of type "uint" (C#)
		/// <para>
		/// Average number of packets queued in the shaping level after the packets are released from the sequencer and before
		/// they are released to the network.
		/// </para>
		/// </summary>
		private uint m_Averagepacketsinshaper;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Averagepacketsinshaper".
		/// <para>
		/// Average number of packets queued in the shaping level after the packets are released from
		/// the sequencer and before they are released to the network.
		/// </para>
		/// </summary>
		public uint _Averagepacketsinshaper {
			get {
				return m_Averagepacketsinshaper;
			}
			set {
				// The setter stores the value unchanged, so callers that build records by hand
				// must supply raw counts.
				m_Averagepacketsinshaper = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Bytesscheduled" of type "ulong" (C#)
		/// <para>
		/// Bytes scheduled the value of the Bytes Scheduled counter.
		/// </para>
		/// </summary>
		private ulong m_Bytesscheduled;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member "Bytesscheduled".
		/// <para>
		/// Bytes scheduled the value of the Bytes Scheduled counter.
		/// </para>
		/// </summary>
		public ulong _Bytesscheduled {
			get {
				return m_Bytesscheduled;
			}
			set {
				// This is a ulong because byte totals can exceed the uint range used for the
				// packet counters.
				m_Bytesscheduled = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "BytesscheduledPersec" of type "ulong" (C#)
		/// <para>
		/// Bytes scheduled/sec the value of the Bytes Scheduled counter.
		/// </para>
		/// </summary>
		private ulong m_BytesscheduledPersec;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "BytesscheduledPersec".
		/// <para>
		/// Bytes scheduled/sec the value of the Bytes Scheduled counter.
		/// </para>
		/// </summary>
		public ulong _BytesscheduledPersec {
			get {
				return m_BytesscheduledPersec;
			}
			set {
				// The PerSec field holds the raw counter value, not a rate; a rate needs two
				// samples and the time between them.
				m_BytesscheduledPersec = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Bytestransmitted" of type "ulong" (C#)
		/// <para>
		/// Bytes transmitted the value of the Bytes Transmitted counter.
		/// </para>
		/// </summary>
		private ulong m_Bytestransmitted;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member "Bytestransmitted".
		/// <para>
		/// Bytes transmitted the value of the Bytes Transmitted counter.
		/// </para>
		/// </summary>
		public ulong _Bytestransmitted {
			get {
				return m_Bytestransmitted;
			}
			set {
				// Stored unchanged; a later sample can be lower than an earlier one if the counter
				// restarts, so differences must allow for that.
				m_Bytestransmitted = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "BytestransmittedPersec" of type "ulong" (C#)
		/// <para>
		/// Bytes transmitted/sec the value of the Bytes Transmitted counter.
		/// </para>
		/// </summary>
		private ulong m_BytestransmittedPersec;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "BytestransmittedPersec".
		/// <para>
		/// Bytes transmitted/sec the value of the Bytes Transmitted counter.
		/// </para>
		/// </summary>
		public ulong _BytestransmittedPersec {
			get {
				return m_BytestransmittedPersec;
			}
			set {
				// Like the other PerSec fields, this is a raw cumulative value; for example,
				// readings of 5000 and 8000 taken one second apart give 3000 bytes per second.
				m_BytestransmittedPersec = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Caption" of type "string" (C#)
		/// <para>
		/// Short description of the object—a one-line string.
		/// </para>
		/// </summary>
		private string m_Caption;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member "Caption".
		/// <para>
		/// Short description of the object—a one-line string.
		/// </para>
		/// </summary>
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				// Null is accepted and kept; nothing here replaces it with an empty string.
				m_Caption = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Description" of type "string" (C#)
		/// <para>
		/// Description of the object.
		/// </para>
		/// </summary>
		private string m_Description;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member "Description".
		/// <para>
		/// Description of the object.
		/// </para>
		/// </summary>
		public string _Description {
			get {
				return m_Description;
			}
			set {
				// Null is accepted and kept as is.
				m_Description = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Frequency_Object" of type "ulong" (C#)
		/// <para>
		/// Frequency of the time stamp, in ticks per second, of the object's performance counter. Bear in mind that
		/// this value is only accurate to 100 nanoseconds. This is a limitation of WMI.
		/// To retrieve the frequency with a resolution of 1 tick per second, use the "Frequency_PerfTime" property
		/// instead.
		/// </para>
		/// </summary>
		private ulong m_Frequency_Object;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Frequency_Object".
		/// <para>
		/// Frequency of the time stamp, in ticks per second, of the object's performance counter.
		/// Bear in mind that this value is only accurate to 100 nanoseconds. This is a limitation
		/// of WMI. To retrieve the frequency with a resolution of 1 tick per second,
		/// use the "Frequency_PerfTime" property instead.
		/// </para>
		/// </summary>
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				// Divide a difference of Timestamp_Object values by this frequency to get seconds;
				// a value of zero would make that division fail.
				m_Frequency_Object = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Frequency_PerfTime" of type "ulong" (C#)
		/// <para>
		/// Value specifying the frequency of the timestamp of the performance counter on the system for the object type. If a
		/// high-resolution performance counter exists on the computer, the value will be 0 (zero), and you should
		/// use the "Frequency_Object" property or the "Frequency_Sys100NS" property
		/// to determine the frequency of the timestamp.
		/// </para>
		/// </summary>
		private ulong m_Frequency_PerfTime;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Frequency_PerfTime".
		/// <para>
		/// Value specifying the frequency of the timestamp of the performance counter on the system
		/// for the object type. If a high-resolution performance counter exists on the computer,
		/// the value will be 0 (zero), and you should use the "Frequency_Object" property or
		/// the "Frequency_Sys100NS" property to determine the frequency of the timestamp.
		/// </para>
		/// </summary>
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				// Zero is a possible value, so code dividing by this frequency must check it
				// first.
				m_Frequency_PerfTime = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Frequency_Sys100NS" of type "ulong" (C#)
		/// <para>
		/// Time stamp, in ticks per 100 ns of the object's performance counter.
		/// </para>
		/// </summary>
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Frequency_Sys100NS".
		/// <para>
		/// Time stamp, in ticks per 100 ns of the object's performance counter.
		/// </para>
		/// </summary>
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				// Stored unchanged; with a frequency of 10000000 a tick difference of 20000000 is
				// two seconds.
				m_Frequency_Sys100NS = value;
			}
		}

		/// <summary>
		/// Private property for the class member "MaximumPacketsinnetcard" of type "uint" (C#)
		/// <para>
		/// Maximum packets in net card
		/// </para>
		/// </summary>
		private uint m_MaximumPacketsinnetcard;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "MaximumPacketsinnetcard".
		/// <para>
		/// Maximum packets in net card
		/// </para>
		/// </summary>
		public uint _MaximumPacketsinnetcard {
			get {
				return m_MaximumPacketsinnetcard;
			}
			set {
				// Nothing ensures this maximum is at least the matching average.
				m_MaximumPacketsinnetcard = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Maxpacketsinsequencer" of type "uint" (C#)
		/// <para>
		/// Highest number of packets queued in the sequencer used to determine when to release packets from the limiter.
		/// </para>
		/// </summary>
		private uint m_Maxpacketsinsequencer;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Maxpacketsinsequencer".
		/// <para>
		/// Highest number of packets queued in the sequencer used to determine when to release packets
		/// from the limiter.
		/// </para>
		/// </summary>
		public uint _Maxpacketsinsequencer {
			get {
				return m_Maxpacketsinsequencer;
			}
			set {
				// Stored unchanged with no link to the average value.
				m_Maxpacketsinsequencer = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Maxpacketsinshaper" of type "uint" (C#)
		/// <para>
		/// Highest number of packets queued in the shaping level after the packets are released from the sequencer and before
		/// they are released to the network.
		/// </para>
		/// </summary>
		private uint m_Maxpacketsinshaper;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Maxpacketsinshaper".
		/// <para>
		/// Highest number of packets queued in the shaping level after the packets are released from
		/// the sequencer and before they are released to the network.
		/// </para>
		/// </summary>
		public uint _Maxpacketsinshaper {
			get {
				return m_Maxpacketsinshaper;
			}
			set {
				// Any uint is accepted.
				m_Maxpacketsinshaper = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Name" of type "string" (C#)
		/// <para>
		/// Name of this PacerFlow.
		/// </para>
		/// </summary>
		private string m_Name;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member "Name".
		/// <para>
		/// Name of this PacerFlow.
		/// </para>
		/// </summary>
		public string _Name {
			get {
				return m_Name;
			}
			set {
				// The name identifies the flow instance, and null is kept as is.
				m_Name = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Nonconformingpacketsscheduled" of type "uint" (C#)
		/// <para>
		/// Not conforming packets scheduled the value of the Packets Not Conforming Scheduled counter. A non-conforming
		/// packet is one that exceeds the bandwidth allocated to the flow it is matched to.
		/// </para>
		/// </summary>
		private uint m_Nonconformingpacketsscheduled;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Nonconformingpacketsscheduled".
		/// <para>
		/// Not conforming packets scheduled the value of the Packets Not Conforming Scheduled counter.
		/// A non-conforming packet is one that exceeds the bandwidth allocated to the flow it is
		/// matched to.
		/// </para>
		/// </summary>
		public uint _Nonconformingpacketsscheduled {
			get {
				return m_Nonconformingpacketsscheduled;
			}
			set {
				// This is a raw count, stored without change.
				m_Nonconformingpacketsscheduled = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "NonconformingpacketsscheduledPersec" of type "uint" (C#)
		/// <para>
		/// Not conforming packets scheduled/sec the value of the Packets Not Conforming Scheduled counter. A non-conforming
		/// packet is one that exceeds the bandwidth allocated to the flow it is matched to.
		/// </para>
		/// </summary>
		private uint m_NonconformingpacketsscheduledPersec;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "NonconformingpacketsscheduledPersec".
		/// <para>
		/// Not conforming packets scheduled/sec the value of the Packets Not Conforming Scheduled counter.
		/// A non-conforming packet is one that exceeds the bandwidth allocated to the flow it is
		/// matched to.
		/// </para>
		/// </summary>
		public uint _NonconformingpacketsscheduledPersec {
			get {
				return m_NonconformingpacketsscheduledPersec;
			}
			set {
				// This holds a raw cumulative value; a rate needs two samples.
				m_NonconformingpacketsscheduledPersec = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Nonconformingpacketstransmitted" of type "uint" (C#)
		/// <para>
		/// The value of the Packets Not Conforming Transmitted counter. A non-conforming packet is one that exceeds the
		/// bandwidth allocated to the flow it is matched to.
		/// </para>
		/// </summary>
		private uint m_Nonconformingpacketstransmitted;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Nonconformingpacketstransmitted".
		/// <para>
		/// The value of the Packets Not Conforming Transmitted counter. A non-conforming packet is
		/// one that exceeds the bandwidth allocated to the flow it is matched to.
		/// </para>
		/// </summary>
		public uint _Nonconformingpacketstransmitted {
			get {
				return m_Nonconformingpacketstransmitted;
			}
			set {
				// This is a raw count, stored without change.
				m_Nonconformingpacketstransmitted = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "NonconformingpacketstransmittedPersec" of type "uint" (C#)
		/// <para>
		/// The value of the Packets Not Conforming Transmitted counter. A non-conforming packet is one that exceeds the
		/// bandwidth allocated to the flow it is matched to.
		/// </para>
		/// </summary>
		private uint m_NonconformingpacketstransmittedPersec;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "NonconformingpacketstransmittedPersec".
		/// <para>
		/// The value of the Packets Not Conforming Transmitted counter. A non-conforming packet is
		/// one that exceeds the bandwidth allocated to the flow it is matched to.
		/// </para>
		/// </summary>
		public uint _NonconformingpacketstransmittedPersec {
			get {
				return m_NonconformingpacketstransmittedPersec;
			}
			set {
				// This holds a raw cumulative value; a rate needs two samples.
				m_NonconformingpacketstransmittedPersec = value;
			}
		}

		/// <summary>
		/// Private property for the class member "Packetsdropped" of type "uint" (C#)
		/// <para>
		/// Packets dropped the value of the Packets Dropped counter.
		/// </para>
		/// </summary>
		private uint m_Packetsdropped;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member "Packetsdropped".
		/// <para>
		/// Packets dropped the value of the Packets Dropped counter.
		/// </para>
		/// </summary>
		public uint _Packetsdropped {
			get {
				return m_Packetsdropped;
			}
			set {
				// This is a uint count, so it wraps to zero after 4294967295.
				m_Packetsdropped = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "PacketsdroppedPersec" of type "uint" (C#)
		/// <para>
		/// Packets dropped/sec the value of the Packets Dropped counter.
		/// </para>
		/// </summary>
		private uint m_PacketsdroppedPersec;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "PacketsdroppedPersec".
		/// <para>
		/// Packets dropped/sec the value of the Packets Dropped counter.
		/// </para>
		/// </summary>
		public uint _PacketsdroppedPersec {
			get {
				return m_PacketsdroppedPersec;
			}
			set {
				// This holds a raw cumulative value; for example, 40 and 70 taken three seconds
				// apart give 10 drops per second.
				m_PacketsdroppedPersec = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Packetsscheduled" of type "uint" (C#)
		/// <para>
		/// The value of the Packets Scheduled counter.
		/// </para>
		/// </summary>
		private uint m_Packetsscheduled;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member "Packetsscheduled".
		/// <para>
		/// The value of the Packets Scheduled counter.
		/// </para>
		/// </summary>
		public uint _Packetsscheduled {
			get {
				return m_Packetsscheduled;
			}
			set {
				// This is a raw count.
				m_Packetsscheduled = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "PacketsscheduledPersec" of type "uint" (C#)
		/// <para>
		/// The value of the Packets Scheduled counter.
		/// </para>
		/// </summary>
		private uint m_PacketsscheduledPersec;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "PacketsscheduledPersec".
		/// <para>
		/// The value of the Packets Scheduled counter.
		/// </para>
		/// </summary>
		public uint _PacketsscheduledPersec {
			get {
				return m_PacketsscheduledPersec;
			}
			set {
				// This holds a raw cumulative value that needs a second sample and the timestamps
				// to become a rate.
				m_PacketsscheduledPersec = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Packetstransmitted" of type "uint" (C#)
		/// <para>
		/// The value of the Packets Transmitted counter.
		/// </para>
		/// </summary>
		private uint m_Packetstransmitted;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Packetstransmitted".
		/// <para>
		/// The value of the Packets Transmitted counter.
		/// </para>
		/// </summary>
		public uint _Packetstransmitted {
			get {
				return m_Packetstransmitted;
			}
			set {
				// This is a raw count.
				m_Packetstransmitted = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "PacketstransmittedPersec" of type "uint" (C#)
		/// <para>
		/// The value of the Packets Transmitted counter.
		/// </para>
		/// </summary>
		private uint m_PacketstransmittedPersec;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "PacketstransmittedPersec".
		/// <para>
		/// The value of the Packets Transmitted counter.
		/// </para>
		/// </summary>
		public uint _PacketstransmittedPersec {
			get {
				return m_PacketstransmittedPersec;
			}
			set {
				// This holds a raw cumulative value.
				m_PacketstransmittedPersec = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Timestamp_Object" of type "ulong" (C#)
		/// <para>
		/// Exact time the object's performance counter data was captured The value of this property is local
		/// time + bias.
		/// </para>
		/// </summary>
		private ulong m_Timestamp_Object;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Timestamp_Object".
		/// <para>
		/// Exact time the object's performance counter data was captured The value of this property
		/// is local time + bias.
		/// </para>
		/// </summary>
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				// Pair this with Frequency_Object when you take differences between samples.
				m_Timestamp_Object = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Timestamp_PerfTime" of type "ulong" (C#)
		/// <para>
		/// Raw, precise value of the time object's performance counter data was captured, assuming the object
		/// type does not have a performance counter timer that has a high resolution. When comparing this time
		/// to that of other classes, make sure the value of the "Frequency_PerfTime"
		/// properties also value of this property. If they are not equal, you should convert this value to local
		/// handleideally without losing precisionso that both hand nearly equal times; to the time base (according to its
		/// display resolution) used by both class instances. You should first look at the value of the "
		/// Timestamp_PerfTime" to determine if it is not zero. If it is 0, you should use the "
		/// Timestamp_Object" property to retrieve a time stamp that better corroborates the data. The
		/// units of this property vary with the value of the "Frequency_PerfTime" property and can be
		/// converted to 100 ns units by dividing the value of the "Frequency_PerfTime" property by the
		/// value of this property and then multiplying the value of this property by 10000000. This allows
		/// direct comparison of times that are stamped using this value.
		/// </para>
		/// </summary>
		private ulong m_Timestamp_PerfTime;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Timestamp_PerfTime".
		/// <para>
		/// Raw, precise value of the time object's performance counter data was captured, assuming
		/// the object type does not have a performance counter timer that has a high resolution.
		/// When comparing this time to that of other classes, make sure the value of the "
		/// Frequency_PerfTime" properties also value of this property. If they are not equal, you should
		/// convert this value to local handleideally without losing precisionso that both hand nearly equal times; to the time
		/// base (according to its display resolution) used by both class instances. You should first look
		/// at the value of the "Timestamp_PerfTime" to determine if it is not zero. If it is 0, you
		/// should use the "Timestamp_Object" property to retrieve a time stamp that better corroborates
		/// the data. The units of this property vary with the value of the "Frequency_PerfTime"
		/// property and can be converted to 100 ns units by dividing the value of the "
		/// Frequency_PerfTime" property by the value of this property and then multiplying the value of
		/// this property by 10000000. This allows direct comparison of times that are stamped using this
		/// value.
		/// </para>
		/// </summary>
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				// A value of zero means this timestamp is unavailable and Timestamp_Object should
				// be used instead.
				m_Timestamp_PerfTime = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Timestamp_Sys100NS" of type "ulong" (C#)
		/// <para>
		/// Date and time, in UTC format, when the object's performance counter data was obtained: <YYYYMMDDHHMMSS* TrailingUTCOffset>,
		/// where
		/// <YYYYMMDDHHMMSS = Year/Month/Day/Hour/Minute/Second;
		/// *=Float
		/// TrailingUTCOffset = Offset from UTC (in minutes).
		/// </para>
		/// </summary>
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Timestamp_Sys100NS".
		/// <para>
		/// Date and time, in UTC format, when the object's performance counter data was obtained: <YYYYMMDDHHMMSS* TrailingUTCOffset>,
		/// where
		/// <YYYYMMDDHHMMSS = Year/Month/Day/Hour/Minute/Second;
		/// *=Float
		/// TrailingUTCOffset = Offset from UTC (in minutes).
		/// </para>
		/// </summary>
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				// This is stored as a ulong tick count, even though the text above describes a
				// date string.
				m_Timestamp_Sys100NS = value;
			}
		}
		
		/// <summary>
		/// Public simple constructor of the class "PerfRawData_PSched_PacerFlow".
		/// </summary>
		public PerfRawData_PSched_PacerFlow() {
			// The body is empty, so every number starts at zero and every string at null until it
			// is set.
			return;
		}
		
		/// <summary>
		/// Public copy constructor of the class "PerfRawData_PSched_PacerFlow".
		/// </summary>
		public PerfRawData_PSched_PacerFlow(PerfRawData_PSched_PacerFlow value) {
			// Every field is copied through its property. A null argument throws before anything
			// is assigned, and the strings end up shared with the source rather than duplicated.
			_AveragePacketsinnetcard = value._AveragePacketsinnetcard;
			_Averagepacketsinsequencer = value._Averagepacketsinsequencer;
			_Averagepacketsinshaper = value._Averagepacketsinshaper;
			_Bytesscheduled = value._Bytesscheduled;
			_BytesscheduledPersec = value._BytesscheduledPersec;
			_Bytestransmitted = value._Bytestransmitted;
			_BytestransmittedPersec = value._BytestransmittedPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MaximumPacketsinnetcard = value._MaximumPacketsinnetcard;
			_Maxpacketsinsequencer = value._Maxpacketsinsequencer;
			_Maxpacketsinshaper = value._Maxpacketsinshaper;
			_Name = value._Name;
			_Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
			_NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
			_Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
			_NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
			_Packetsdropped = value._Packetsdropped;
			_PacketsdroppedPersec = value._PacketsdroppedPersec;
			_Packetsscheduled = value._Packetsscheduled;
			_PacketsscheduledPersec = value._PacketsscheduledPersec;
			_Packetstransmitted = value._Packetstransmitted;
			_PacketstransmittedPersec = value._PacketstransmittedPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			// A field added to this class must also be added to this list, or copies will silently
			// leave it at its default.
			return;
		}
		
		
		/// <summary>
		/// Public destructor of the class "PerfRawData_PSched_PacerFlow".
		/// </summary>
		~PerfRawData_PSched_PacerFlow() {
			// Setting the strings to null in the finalizer only clears references; it does not
			// free any outside resource.
			_Caption = null;
			_Description = null;
			_Name = null;
			return;
		}
	}
	
}
