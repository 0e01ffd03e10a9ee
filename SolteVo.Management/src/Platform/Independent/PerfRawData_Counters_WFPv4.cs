/*
 * Holds one snapshot of the raw WFPv4 counter set as plain serializable properties. It covers
 * connection counts, per-second counters, discarded-packet and blocked-bind counts, a caption,
 * description and name, and three timestamp/frequency pairs. The class is abstract and fetches
 * nothing itself: a derived class fills the properties, and the copy constructor duplicates a
 * snapshot value by value. Every property is an unchecked get/set over a private backing field, so
 * whatever a caller assigns is kept as is.
 */
using System;

using SolteVo.Management.Platform.Win32.WMI;
using SolteVo.Core.Licensing;

using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// XmlSerializer and its SOAP mapping place this type in the urn:Platform.Independent namespace
	/// and work from the public read/write properties. The underscore-prefixed property names
	/// therefore become the serialized element names, so renaming a property changes the serialized
	/// form.
	/// </summary>
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	[SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_Counters_WFPv4 : Core.Licensing.Object
	{
		#region Constructors
			/// <summary>
			/// Leaves every counter at zero and the three strings null. A concrete derived class
			/// relies on this constructor when XmlSerializer creates an instance before it sets the
			/// properties.
			/// </summary>
			public PerfRawData_Counters_WFPv4() {}

			/// <summary>
			/// Copies all 22 values through the public properties. The strings are shared
			/// references, which is harmless because strings are immutable. All other values are
			/// value types, so later changes to the source do not reach the copy. A null argument
			/// throws NullReferenceException at the first read.
			/// </summary>
			public PerfRawData_Counters_WFPv4(PerfRawData_Counters_WFPv4 value)
			{
				_ActiveInboundConnections   = value._ActiveInboundConnections;
				_ActiveOutboundConnections  = value._ActiveOutboundConnections;
				_AllowedClassifiesPersec    = value._AllowedClassifiesPersec;
				_BlockedBinds               = value._BlockedBinds;
				_Caption                    = value._Caption;
				_Description                = value._Description;
				// The three frequencies and three timestamps are copied together so that a rate
				// worked out between two snapshots uses a timestamp and the frequency of the same
				// kind. For example, a counter rising by 500 over 20,000,000 PerfTime ticks at a
				// frequency of 10,000,000 per second gives 250 per second. No such arithmetic
				// happens in this class.
				_Frequency_Object           = value._Frequency_Object;
				_Frequency_PerfTime         = value._Frequency_PerfTime;
				_Frequency_Sys100NS         = value._Frequency_Sys100NS;
				_InboundConnections         = value._InboundConnections;
				_InboundConnectionsAllowedPersec = value._InboundConnectionsAllowedPersec;
				_InboundConnectionsBlockedPersec = value._InboundConnectionsBlockedPersec;
				_InboundPacketsDiscardedPersec = value._InboundPacketsDiscardedPersec;
				_Name                       = value._Name;
				_OutboundConnections        = value._OutboundConnections;
				_OutboundConnectionsAllowedPersec = value._OutboundConnectionsAllowedPersec;
				_OutboundConnectionsBlockedPersec = value._OutboundConnectionsBlockedPersec;
				_OutboundPacketsDiscardedPersec = value._OutboundPacketsDiscardedPersec;
				_PacketsDiscardedPersec     = value._PacketsDiscardedPersec;
				_Timestamp_Object           = value._Timestamp_Object;
				_Timestamp_PerfTime         = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
			}

			/// <summary>
			/// When the instance is finalized, only the three string references are dropped; the
			/// numeric values are left as they are.
			/// </summary>
			~PerfRawData_Counters_WFPv4()
			{

				_Caption = null;
				_Description = null;
				_Name = null;

			}
		#endregion

		#region Properties

			/// <summary>
			/// The backing fields are private, so a derived class, the copy constructor and the
			/// serializers all reach them through the matching underscore-prefixed property.
			/// </summary>
			private uint m_ActiveInboundConnections;			
			public uint _ActiveInboundConnections
			{
				get
				{
					return m_ActiveInboundConnections;
				}
				set
				{
					m_ActiveInboundConnections = value;
				}
			}

			private uint m_ActiveOutboundConnections;			
			public uint _ActiveOutboundConnections
			{
				get
				{
					return m_ActiveOutboundConnections;
				}
				set
				{
					m_ActiveOutboundConnections = value;
				}
			}

			private uint m_AllowedClassifiesPersec;			
			public uint _AllowedClassifiesPersec
			{
				get
				{
					return m_AllowedClassifiesPersec;
				}
				set
				{
					m_AllowedClassifiesPersec = value;
				}
			}

			private uint m_BlockedBinds;			
			public uint _BlockedBinds
			{
				get
				{
					return m_BlockedBinds;
				}
				set
				{
					m_BlockedBinds = value;
				}
			}

			/// <summary>
			/// Caption, Description and Name are the only reference-typed values, and they default
			/// to null rather than an empty string.
			/// </summary>
			private string m_Caption;			
			public string _Caption
			{
				get
				{
					return m_Caption;
				}
				set
				{
					m_Caption = value;
				}
			}

			private string m_Description;			
			public string _Description
			{
				get
				{
					return m_Description;
				}
				set
				{
					m_Description = value;
				}
			}

			/// <summary>
			/// Frequencies and timestamps are ulong while every counter is uint, so no counter here
			/// can hold a value above 4,294,967,295.
			/// </summary>
			private ulong m_Frequency_Object;			
			public ulong _Frequency_Object
			{
				get
				{
					return m_Frequency_Object;
				}
				set
				{
					m_Frequency_Object = value;
				}
			}

			private ulong m_Frequency_PerfTime;			
			public ulong _Frequency_PerfTime
			{
				get
				{
					return m_Frequency_PerfTime;
				}
				set
				{
					m_Frequency_PerfTime = value;
				}
			}

			private ulong m_Frequency_Sys100NS;			
			public ulong _Frequency_Sys100NS
			{
				get
				{
					return m_Frequency_Sys100NS;
				}
				set
				{
					m_Frequency_Sys100NS = value;
				}
			}

			private uint m_InboundConnections;			
			public uint _InboundConnections
			{
				get
				{
					return m_InboundConnections;
				}
				set
				{
					m_InboundConnections = value;
				}
			}

			private uint m_InboundConnectionsAllowedPersec;			
			public uint _InboundConnectionsAllowedPersec
			{
				get
				{
					return m_InboundConnectionsAllowedPersec;
				}
				set
				{
					m_InboundConnectionsAllowedPersec = value;
				}
			}

			private uint m_InboundConnectionsBlockedPersec;			
			public uint _InboundConnectionsBlockedPersec
			{
				get
				{
					return m_InboundConnectionsBlockedPersec;
				}
				set
				{
					m_InboundConnectionsBlockedPersec = value;
				}
			}

			private uint m_InboundPacketsDiscardedPersec;			
			public uint _InboundPacketsDiscardedPersec
			{
				get
				{
					return m_InboundPacketsDiscardedPersec;
				}
				set
				{
					m_InboundPacketsDiscardedPersec = value;
				}
			}

			private string m_Name;			
			public string _Name
			{
				get
				{
					return m_Name;
				}
				set
				{
					m_Name = value;
				}
			}

			private uint m_OutboundConnections;			
			public uint _OutboundConnections
			{
				get
				{
					return m_OutboundConnections;
				}
				set
				{
					m_OutboundConnections = value;
				}
			}

			private uint m_OutboundConnectionsAllowedPersec;			
			public uint _OutboundConnectionsAllowedPersec
			{
				get
				{
					return m_OutboundConnectionsAllowedPersec;
				}
				set
				{
					m_OutboundConnectionsAllowedPersec = value;
				}
			}

			private uint m_OutboundConnectionsBlockedPersec;			
			public uint _OutboundConnectionsBlockedPersec
			{
				get
				{
					return m_OutboundConnectionsBlockedPersec;
				}
				set
				{
					m_OutboundConnectionsBlockedPersec = value;
				}
			}

			private uint m_OutboundPacketsDiscardedPersec;			
			public uint _OutboundPacketsDiscardedPersec
			{
				get
				{
					return m_OutboundPacketsDiscardedPersec;
				}
				set
				{
					m_OutboundPacketsDiscardedPersec = value;
				}
			}

			private uint m_PacketsDiscardedPersec;			
			public uint _PacketsDiscardedPersec
			{
				get
				{
					return m_PacketsDiscardedPersec;
				}
				set
				{
					m_PacketsDiscardedPersec = value;
				}
			}

			private ulong m_Timestamp_Object;			
			public ulong _Timestamp_Object
			{
				get
				{
					return m_Timestamp_Object;
				}
				set
				{
					m_Timestamp_Object = value;
				}
			}

			private ulong m_Timestamp_PerfTime;			
			public ulong _Timestamp_PerfTime
			{
				get
				{
					return m_Timestamp_PerfTime;
				}
				set
				{
					m_Timestamp_PerfTime = value;
				}
			}

			private ulong m_Timestamp_Sys100NS;			
			public ulong _Timestamp_Sys100NS
			{
				get
				{
					return m_Timestamp_Sys100NS;
				}
				set
				{
					m_Timestamp_Sys100NS = value;
				}
			}
		#endregion

	};
};
