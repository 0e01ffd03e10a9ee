/*
 * Holds one sample of TCP-over-IPv6 performance counters: three descriptive strings, nine 32-bit
 * connection and segment counters, and six 64-bit frequency and timestamp values. Each is exposed
 * as a property that stores and returns its argument unchanged. The class is abstract; the Win32
 * subclass fills it either from another instance or from a WMI-layer object, and both routes
 * assign the same 18 properties that this class's copy constructor does.
 */
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// XML and SOAP serialization place the type in urn:Platform.Independent, apart from the
	/// urn:Platform.Win32 names of its subclass.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_Tcpip_TCPv6 : Object
	{
		private string m_Caption, m_Description, m_Name;
		/// <summary>
		/// Connection and segment counters are kept as raw 32-bit values; the Persec ones are not
		/// divided by time here, so a rate needs two samples plus the timestamp and frequency
		/// fields below.
		/// </summary>
		private uint m_ConnectionFailures, m_ConnectionsActive, m_ConnectionsEstablished, m_ConnectionsPassive, m_ConnectionsReset, m_SegmentsPersec, m_SegmentsReceivedPersec, m_SegmentsRetransmittedPersec, m_SegmentsSentPersec;
		/// <summary>
		/// Frequencies and timestamps stay 0 until assigned, since the parameterless constructor
		/// sets nothing.
		/// </summary>
		private ulong m_Frequency_Object, m_Frequency_PerfTime, m_Frequency_Sys100NS, m_Timestamp_Object, m_Timestamp_PerfTime, m_Timestamp_Sys100NS;


		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <summary>
		/// No setter validates, so the counters accept any value from 0 to 4,294,967,295.
		/// </summary>
		public uint _ConnectionFailures
		{
			get { return m_ConnectionFailures; }
			set { m_ConnectionFailures = value; }
		}

		public uint _ConnectionsActive
		{
			get { return m_ConnectionsActive; }
			set { m_ConnectionsActive = value; }
		}

		public uint _ConnectionsEstablished
		{
			get { return m_ConnectionsEstablished; }
			set { m_ConnectionsEstablished = value; }
		}

		public uint _ConnectionsPassive
		{
			get { return m_ConnectionsPassive; }
			set { m_ConnectionsPassive = value; }
		}

		public uint _ConnectionsReset
		{
			get { return m_ConnectionsReset; }
			set { m_ConnectionsReset = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _SegmentsPersec
		{
			get { return m_SegmentsPersec; }
			set { m_SegmentsPersec = value; }
		}

		public uint _SegmentsReceivedPersec
		{
			get { return m_SegmentsReceivedPersec; }
			set { m_SegmentsReceivedPersec = value; }
		}

		public uint _SegmentsRetransmittedPersec
		{
			get { return m_SegmentsRetransmittedPersec; }
			set { m_SegmentsRetransmittedPersec = value; }
		}

		public uint _SegmentsSentPersec
		{
			get { return m_SegmentsSentPersec; }
			set { m_SegmentsSentPersec = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}


		/// <summary>
		/// Initializes a new instance of the PerfRawData_Tcpip_TCPv6 class.
		/// </summary>
		public PerfRawData_Tcpip_TCPv6()
		{ }

		/// <summary>
		/// Copies all 18 properties from value via the setters; value must not be null, or the
		/// first read throws NullReferenceException.
		/// </summary>
		public PerfRawData_Tcpip_TCPv6(PerfRawData_Tcpip_TCPv6 value)
		{
			// Each setter writes only its own field, so the order of these assignments does not
			// matter.
			_Caption = value._Caption;
			_ConnectionFailures = value._ConnectionFailures;
			_ConnectionsActive = value._ConnectionsActive;
			_ConnectionsEstablished = value._ConnectionsEstablished;
			_ConnectionsPassive = value._ConnectionsPassive;
			_ConnectionsReset = value._ConnectionsReset;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SegmentsPersec = value._SegmentsPersec;
			_SegmentsReceivedPersec = value._SegmentsReceivedPersec;
			_SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
			_SegmentsSentPersec = value._SegmentsSentPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Clears only the three string properties; the numeric fields keep their values.
		/// </summary>
		~PerfRawData_Tcpip_TCPv6()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
