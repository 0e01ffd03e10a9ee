/*
 * Holds one sample of TCP/IP network-interface performance data as plain values: twenty-three
 * unsigned 64-bit counters and three strings (caption, description, name), each behind a public
 * get/set property with no checks. The class is abstract, so only subclasses can be instantiated;
 * the Win32 subclass fills instances from the WMI layer or from another instance. Serialization
 * attributes give the type the urn:Platform.Independent namespace for XML and SOAP output, and a
 * finalizer clears the string fields when the object is collected.
 */
using System;
using System.Management;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Platform independent types for PerfRawData_Tcpip_NetworkInterface.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_Tcpip_NetworkInterface : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Backing store for the properties below, one private field per property. The m_ names are
		/// what [Serializable] runtime serialization records, while XmlSerializer works through the
		/// public properties instead. Every field starts at 0 or null until it is set.
		/// </summary>
		private ulong m_BytesReceivedPersec;
		private ulong m_BytesSentPersec;
		private ulong m_BytesTotalPersec;
		private string m_Caption;
		private ulong m_CurrentBandwidth;
		private string m_Description;
		/// <summary>
		/// The Frequency_* and Timestamp_* fields come in matching pairs (Object, PerfTime,
		/// Sys100NS), three time bases for reading the counters, and this class computes nothing
		/// from them. In WMI raw performance data a rate comes from two samples. For example, byte
		/// counters of 1,000 and 21,000, PerfTime timestamps of 0 and 20,000,000 and a PerfTime
		/// frequency of 10,000,000 ticks per second give an interval of 2 seconds, so the rate is
		/// 20,000 / 2 = 10,000 bytes per second.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_OutputQueueLength;
		private ulong m_PacketsOutboundDiscarded;
		private ulong m_PacketsOutboundErrors;
		private ulong m_PacketsPersec;
		private ulong m_PacketsReceivedDiscarded;
		private ulong m_PacketsReceivedErrors;
		private ulong m_PacketsReceivedNonUnicastPersec;
		private ulong m_PacketsReceivedPersec;
		private ulong m_PacketsReceivedUnicastPersec;
		private ulong m_PacketsReceivedUnknown;
		private ulong m_PacketsSentNonUnicastPersec;
		private ulong m_PacketsSentPersec;
		private ulong m_PacketsSentUnicastPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Plain pass-through properties with no range checks: any ulong, including 0 and
		/// ulong.MaxValue, and any string, including null, is stored as given.
		/// </summary>
		public ulong _BytesReceivedPersec { get { return m_BytesReceivedPersec; } set { m_BytesReceivedPersec = value; } }
		public ulong _BytesSentPersec { get { return m_BytesSentPersec; } set { m_BytesSentPersec = value; } }
		public ulong _BytesTotalPersec { get { return m_BytesTotalPersec; } set { m_BytesTotalPersec = value; } }
		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
		public ulong _CurrentBandwidth { get { return m_CurrentBandwidth; } set { m_CurrentBandwidth = value; } }
		public string _Description { get { return m_Description; } set { m_Description = value; } }
		public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
		public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
		public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
		public string _Name { get { return m_Name; } set { m_Name = value; } }
		public ulong _OutputQueueLength { get { return m_OutputQueueLength; } set { m_OutputQueueLength = value; } }
		public ulong _PacketsOutboundDiscarded { get { return m_PacketsOutboundDiscarded; } set { m_PacketsOutboundDiscarded = value; } }
		public ulong _PacketsOutboundErrors { get { return m_PacketsOutboundErrors; } set { m_PacketsOutboundErrors = value; } }
		public ulong _PacketsPersec { get { return m_PacketsPersec; } set { m_PacketsPersec = value; } }
		public ulong _PacketsReceivedDiscarded { get { return m_PacketsReceivedDiscarded; } set { m_PacketsReceivedDiscarded = value; } }
		public ulong _PacketsReceivedErrors { get { return m_PacketsReceivedErrors; } set { m_PacketsReceivedErrors = value; } }
		public ulong _PacketsReceivedNonUnicastPersec { get { return m_PacketsReceivedNonUnicastPersec; } set { m_PacketsReceivedNonUnicastPersec = value; } }
		public ulong _PacketsReceivedPersec { get { return m_PacketsReceivedPersec; } set { m_PacketsReceivedPersec = value; } }
		public ulong _PacketsReceivedUnicastPersec { get { return m_PacketsReceivedUnicastPersec; } set { m_PacketsReceivedUnicastPersec = value; } }
		public ulong _PacketsReceivedUnknown { get { return m_PacketsReceivedUnknown; } set { m_PacketsReceivedUnknown = value; } }
		public ulong _PacketsSentNonUnicastPersec { get { return m_PacketsSentNonUnicastPersec; } set { m_PacketsSentNonUnicastPersec = value; } }
		public ulong _PacketsSentPersec { get { return m_PacketsSentPersec; } set { m_PacketsSentPersec = value; } }
		public ulong _PacketsSentUnicastPersec { get { return m_PacketsSentUnicastPersec; } set { m_PacketsSentUnicastPersec = value; } }
		public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
		public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
		public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

		/// Constructor.
		public PerfRawData_Tcpip_NetworkInterface()
			: base()
		{
		}

		/// Copy constructor.
		public PerfRawData_Tcpip_NetworkInterface(PerfRawData_Tcpip_NetworkInterface value)
		{
			// Copies every property from value through the public accessors, after the base
			// constructor runs implicitly. value must not be null, or this first read throws
			// NullReferenceException. The Win32 subclass constructors repeat the same list instead
			// of calling this constructor, so adding a field means updating each of those lists as
			// well.
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesSentPersec = value._BytesSentPersec;
			_BytesTotalPersec = value._BytesTotalPersec;
			_Caption = value._Caption;
			_CurrentBandwidth = value._CurrentBandwidth;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_OutputQueueLength = value._OutputQueueLength;
			_PacketsOutboundDiscarded = value._PacketsOutboundDiscarded;
			_PacketsOutboundErrors = value._PacketsOutboundErrors;
			_PacketsPersec = value._PacketsPersec;
			_PacketsReceivedDiscarded = value._PacketsReceivedDiscarded;
			_PacketsReceivedErrors = value._PacketsReceivedErrors;
			_PacketsReceivedNonUnicastPersec = value._PacketsReceivedNonUnicastPersec;
			_PacketsReceivedPersec = value._PacketsReceivedPersec;
			_PacketsReceivedUnicastPersec = value._PacketsReceivedUnicastPersec;
			_PacketsReceivedUnknown = value._PacketsReceivedUnknown;
			_PacketsSentNonUnicastPersec = value._PacketsSentNonUnicastPersec;
			_PacketsSentPersec = value._PacketsSentPersec;
			_PacketsSentUnicastPersec = value._PacketsSentUnicastPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// Destructor.
		~PerfRawData_Tcpip_NetworkInterface()
		{
			// Runs on the finalizer thread once the object is unreachable and sets only the three
			// string properties to null; the numeric fields are left untouched.
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
