/*
 * Stores a snapshot of twenty-six values for one named network interface: three strings (Caption,
 * Description, Name) and twenty-three UInt64 counters, each behind a public get/set property with
 * no validation. Nothing here queries the system or computes a rate. Values come from code that
 * sets the properties, or from another instance through the copy constructor. The type is abstract
 * and marked for binary, XML and SOAP serialization in the urn:Platform.Independent namespace,
 * where XmlSerializer takes element names from the underscore-prefixed properties.
 */
using System;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Root Cimv2 PerfFormattedData_Tcpip_NetworkInterface
	/// </summary>
	[Serializable]
	[SoapType(Namespace="urn:Platform.Independent")]
	[XmlType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_Tcpip_NetworkInterface : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// Counters are UInt64, so they start at 0 and cannot be negative. Assigning a signed value
		/// needs an explicit cast, which in the default unchecked context wraps; for example -1
		/// becomes 18446744073709551615.
		/// </summary>
		private System.UInt64 m_BytesReceivedPersec;
		private System.UInt64 m_BytesSentPersec;
		private System.UInt64 m_BytesTotalPersec;
		/// <summary>
		/// The three string fields are the only reference-typed state and start as null.
		/// </summary>
		private System.String m_Caption;
		private System.UInt64 m_CurrentBandwidth;
		private System.String m_Description;
		/// <summary>
		/// The Frequency_ and Timestamp_ fields come in three pairs, suffixed _Object, _PerfTime
		/// and _Sys100NS. This class stores each one independently and converts nothing between
		/// them.
		/// </summary>
		private System.UInt64 m_Frequency_Object;
		private System.UInt64 m_Frequency_PerfTime;
		private System.UInt64 m_Frequency_Sys100NS;
		private System.String m_Name;
		private System.UInt64 m_OutputQueueLength;
		private System.UInt64 m_PacketsOutboundDiscarded;
		private System.UInt64 m_PacketsOutboundErrors;
		private System.UInt64 m_PacketsPersec;
		private System.UInt64 m_PacketsReceivedDiscarded;
		private System.UInt64 m_PacketsReceivedErrors;
		private System.UInt64 m_PacketsReceivedNonUnicastPersec;
		private System.UInt64 m_PacketsReceivedPersec;
		private System.UInt64 m_PacketsReceivedUnicastPersec;
		private System.UInt64 m_PacketsReceivedUnknown;
		private System.UInt64 m_PacketsSentNonUnicastPersec;
		private System.UInt64 m_PacketsSentPersec;
		private System.UInt64 m_PacketsSentUnicastPersec;
		private System.UInt64 m_Timestamp_Object;
		private System.UInt64 m_Timestamp_PerfTime;
		private System.UInt64 m_Timestamp_Sys100NS;


		/// <summary>
		/// Setters accept any UInt64 from 0 to UInt64.MaxValue and any string, including null, and
		/// store it unchanged.
		/// </summary>
		public System.UInt64 _BytesReceivedPersec { get { return m_BytesReceivedPersec; } set { m_BytesReceivedPersec = value; } }
		public System.UInt64 _BytesSentPersec { get { return m_BytesSentPersec; } set { m_BytesSentPersec = value; } }
		public System.UInt64 _BytesTotalPersec { get { return m_BytesTotalPersec; } set { m_BytesTotalPersec = value; } }
		public System.String _Caption { get { return m_Caption; } set { m_Caption = value; } }
		public System.UInt64 _CurrentBandwidth { get { return m_CurrentBandwidth; } set { m_CurrentBandwidth = value; } }
		public System.String _Description { get { return m_Description; } set { m_Description = value; } }
		public System.UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
		public System.UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
		public System.UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
		public System.String _Name { get { return m_Name; } set { m_Name = value; } }
		public System.UInt64 _OutputQueueLength { get { return m_OutputQueueLength; } set { m_OutputQueueLength = value; } }
		public System.UInt64 _PacketsOutboundDiscarded { get { return m_PacketsOutboundDiscarded; } set { m_PacketsOutboundDiscarded = value; } }
		public System.UInt64 _PacketsOutboundErrors { get { return m_PacketsOutboundErrors; } set { m_PacketsOutboundErrors = value; } }
		public System.UInt64 _PacketsPersec { get { return m_PacketsPersec; } set { m_PacketsPersec = value; } }
		public System.UInt64 _PacketsReceivedDiscarded { get { return m_PacketsReceivedDiscarded; } set { m_PacketsReceivedDiscarded = value; } }
		public System.UInt64 _PacketsReceivedErrors { get { return m_PacketsReceivedErrors; } set { m_PacketsReceivedErrors = value; } }
		public System.UInt64 _PacketsReceivedNonUnicastPersec { get { return m_PacketsReceivedNonUnicastPersec; } set { m_PacketsReceivedNonUnicastPersec = value; } }
		public System.UInt64 _PacketsReceivedPersec { get { return m_PacketsReceivedPersec; } set { m_PacketsReceivedPersec = value; } }
		public System.UInt64 _PacketsReceivedUnicastPersec { get { return m_PacketsReceivedUnicastPersec; } set { m_PacketsReceivedUnicastPersec = value; } }
		public System.UInt64 _PacketsReceivedUnknown { get { return m_PacketsReceivedUnknown; } set { m_PacketsReceivedUnknown = value; } }
		public System.UInt64 _PacketsSentNonUnicastPersec { get { return m_PacketsSentNonUnicastPersec; } set { m_PacketsSentNonUnicastPersec = value; } }
		public System.UInt64 _PacketsSentPersec { get { return m_PacketsSentPersec; } set { m_PacketsSentPersec = value; } }
		public System.UInt64 _PacketsSentUnicastPersec { get { return m_PacketsSentUnicastPersec; } set { m_PacketsSentUnicastPersec = value; } }
		public System.UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
		public System.UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
		public System.UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }


		/// <summary>
		/// Leaves every counter at 0 and the three strings at null.
		/// </summary>
		public PerfFormattedData_Tcpip_NetworkInterface() : base() { }
		/// <summary>
		/// Copies all twenty-six values, counters by value and strings by reference. A null value
		/// throws NullReferenceException before any field is set. Because of this, later
		/// assignments to either instance never show in the other.
		/// </summary>
		public PerfFormattedData_Tcpip_NetworkInterface(PerfFormattedData_Tcpip_NetworkInterface value) {
			this._BytesReceivedPersec = value._BytesReceivedPersec;
			this._BytesSentPersec = value._BytesSentPersec;
			this._BytesTotalPersec = value._BytesTotalPersec;
			this._Caption = value._Caption;
			this._CurrentBandwidth = value._CurrentBandwidth;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._OutputQueueLength = value._OutputQueueLength;
			this._PacketsOutboundDiscarded = value._PacketsOutboundDiscarded;
			this._PacketsOutboundErrors = value._PacketsOutboundErrors;
			this._PacketsPersec = value._PacketsPersec;
			this._PacketsReceivedDiscarded = value._PacketsReceivedDiscarded;
			this._PacketsReceivedErrors = value._PacketsReceivedErrors;
			this._PacketsReceivedNonUnicastPersec = value._PacketsReceivedNonUnicastPersec;
			this._PacketsReceivedPersec = value._PacketsReceivedPersec;
			this._PacketsReceivedUnicastPersec = value._PacketsReceivedUnicastPersec;
			this._PacketsReceivedUnknown = value._PacketsReceivedUnknown;
			this._PacketsSentNonUnicastPersec = value._PacketsSentNonUnicastPersec;
			this._PacketsSentPersec = value._PacketsSentPersec;
			this._PacketsSentUnicastPersec = value._PacketsSentUnicastPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// The finalizer clears only the three string fields; value-typed counters cannot be set to
		/// null and keep their values.
		/// </summary>
		~PerfFormattedData_Tcpip_NetworkInterface() {
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	} /* PerfFormattedData_Tcpip_NetworkInterface */
} /* SolteVo.Management.Platform.Independent */
