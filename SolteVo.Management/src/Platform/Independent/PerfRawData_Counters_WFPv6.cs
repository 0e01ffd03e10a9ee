/*
 * Stores one snapshot of a set of counter values as plain properties and does nothing else with
 * them. Each public property reads and writes its own private field, so serializers and the copy
 * constructor both go through the same accessors. The class is abstract, so instances exist only
 * as derived types, which call one of the constructors here. Counts are held as 32-bit unsigned
 * values and the frequency and timestamp readings as 64-bit unsigned values; nothing here
 * converts, scales or combines them.
 */
using System;
using System.Management;
using System.Xml.Schema;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable marks the type for runtime serialization, and SoapType and XmlType place it in
	/// the urn:Platform.Independent namespace when written as SOAP or XML. XmlSerializer only works
	/// through public read-write properties, so every stored value must keep both a getter and a
	/// setter to round-trip.
	/// </summary>
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_Counters_WFPv6 : SolteVo.Core.Licensing.Object
	{
		#region "Private Variables"

		/// <summary>
		/// Each backing field is reached only through its matching underscore property. After the
		/// parameterless constructor every field keeps its language default: 0 for numbers and null
		/// for strings.
		/// </summary>
		private uint m_ActiveInboundConnections;
		private uint m_ActiveOutboundConnections;
		private uint m_AllowedClassifiesPersec;
		private uint m_BlockedBinds;
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The three frequency and three timestamp fields are 64-bit, so readings above
		/// uint.MaxValue (4,294,967,295) still fit. Moving one into a uint needs an explicit cast,
		/// which drops the high bits.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_InboundConnections;
		private uint m_InboundConnectionsAllowedPersec;
		private uint m_InboundConnectionsBlockedPersec;
		private uint m_InboundPacketsDiscardedPersec;
		private string m_Name;
		private uint m_OutboundConnections;
		private uint m_OutboundConnectionsAllowedPersec;
		private uint m_OutboundConnectionsBlockedPersec;
		private uint m_OutboundPacketsDiscardedPersec;
		private uint m_PacketsDiscardedPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		#endregion

		#region "Public Variables"

		/// <summary>
		/// The setters are pass-through and do no validation. Any value from 0 to uint.MaxValue is
		/// stored as given, and a later set simply overwrites the earlier one.
		/// </summary>
		public uint _ActiveInboundConnections { get { return m_ActiveInboundConnections; } set { m_ActiveInboundConnections = value; } }
		public uint _ActiveOutboundConnections { get { return m_ActiveOutboundConnections; } set { m_ActiveOutboundConnections = value; } }
		public uint _AllowedClassifiesPersec { get { return m_AllowedClassifiesPersec; } set { m_AllowedClassifiesPersec = value; } }
		public uint _BlockedBinds { get { return m_BlockedBinds; } set { m_BlockedBinds = value; } }
		/// <summary>
		/// The string properties accept null, and nothing here turns null into an empty string.
		/// </summary>
		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
		public string _Description { get { return m_Description; } set { m_Description = value; } }
		public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
		public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
		public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
		public uint _InboundConnections { get { return m_InboundConnections; } set { m_InboundConnections = value; } }
		public uint _InboundConnectionsAllowedPersec { get { return m_InboundConnectionsAllowedPersec; } set { m_InboundConnectionsAllowedPersec = value; } }
		public uint _InboundConnectionsBlockedPersec { get { return m_InboundConnectionsBlockedPersec; } set { m_InboundConnectionsBlockedPersec = value; } }
		public uint _InboundPacketsDiscardedPersec { get { return m_InboundPacketsDiscardedPersec; } set { m_InboundPacketsDiscardedPersec = value; } }
		public string _Name { get { return m_Name; } set { m_Name = value; } }
		public uint _OutboundConnections { get { return m_OutboundConnections; } set { m_OutboundConnections = value; } }
		public uint _OutboundConnectionsAllowedPersec { get { return m_OutboundConnectionsAllowedPersec; } set { m_OutboundConnectionsAllowedPersec = value; } }
		public uint _OutboundConnectionsBlockedPersec { get { return m_OutboundConnectionsBlockedPersec; } set { m_OutboundConnectionsBlockedPersec = value; } }
		public uint _OutboundPacketsDiscardedPersec { get { return m_OutboundPacketsDiscardedPersec; } set { m_OutboundPacketsDiscardedPersec = value; } }
		public uint _PacketsDiscardedPersec { get { return m_PacketsDiscardedPersec; } set { m_PacketsDiscardedPersec = value; } }
		public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
		public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
		public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

		#endregion

		#region "Constructors / Destructors"
	
		public PerfRawData_Counters_WFPv6()
		{
		}
	
		/// <summary>
		/// Copies all 22 properties one by one through the setters. The strings share the source's
		/// references, which cannot change underneath because .NET strings are immutable. If value
		/// is null, the first read throws NullReferenceException before anything is copied. A
		/// property added to the class needs its own line here, or copies will silently keep its
		/// default.
		/// </summary>
		public PerfRawData_Counters_WFPv6( PerfRawData_Counters_WFPv6 value )
		{
			_ActiveInboundConnections = value._ActiveInboundConnections;
			_ActiveOutboundConnections = value._ActiveOutboundConnections;
			_AllowedClassifiesPersec = value._AllowedClassifiesPersec;
			_BlockedBinds = value._BlockedBinds;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InboundConnections = value._InboundConnections;
			_InboundConnectionsAllowedPersec = value._InboundConnectionsAllowedPersec;
			_InboundConnectionsBlockedPersec = value._InboundConnectionsBlockedPersec;
			_InboundPacketsDiscardedPersec = value._InboundPacketsDiscardedPersec;
			_Name = value._Name;
			_OutboundConnections = value._OutboundConnections;
			_OutboundConnectionsAllowedPersec = value._OutboundConnectionsAllowedPersec;
			_OutboundConnectionsBlockedPersec = value._OutboundConnectionsBlockedPersec;
			_OutboundPacketsDiscardedPersec = value._OutboundPacketsDiscardedPersec;
			_PacketsDiscardedPersec = value._PacketsDiscardedPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Runs on the garbage collector's finalizer thread. It only assigns null to the three
		/// string properties and leaves the numeric fields untouched.
		/// </summary>
		~PerfRawData_Counters_WFPv6()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	
		#endregion "Constructors / Destructors"

	}
}
