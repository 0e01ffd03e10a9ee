/*
 * Wraps one platform-independent network-interface counter record in an abstract type. Every
 * property getter and setter forwards to that single record without conversion or validation.
 * Derived classes supply the record through the protected constructor; the Win32 subclass, for
 * example, passes a new platform Win32 instance. The public copy constructor shares the same
 * record rather than duplicating it, so changes made through one wrapper appear in the other. The
 * XmlInclude and SoapInclude attributes name the Win32 subclass so the serializers can handle
 * instances of it that are typed as this base.
 */
using System;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract {
	/// <summary> Performance data package for: 
	/// NetworkInterface
	/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
	/// </p></summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_Tcpip_NetworkInterface")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.PerfFormattedData_Tcpip_NetworkInterface")]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_Tcpip_NetworkInterface))]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_Tcpip_NetworkInterface))]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_Tcpip_NetworkInterface
	{
		
		/// <summary>
		/// Holds the record that backs every property. After the parameterless constructor it is
		/// null, and any getter or setter then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_NetworkInterface theData;
		
		public ulong _BytesReceivedPersec
		{
			get
			{
				return theData._BytesReceivedPersec;
			}
			set
			{
				theData._BytesReceivedPersec = value;
			}
		}

		public ulong _BytesSentPersec
		{
			get
			{
				return theData._BytesSentPersec;
			}
			set
			{
				theData._BytesSentPersec = value;
			}
		}

		/// <summary>
		/// Returns the stored value as is. It is not computed here from _BytesSentPersec and
		/// _BytesReceivedPersec, so setting one of those does not change this value.
		/// </summary>
		public ulong _BytesTotalPersec
		{
			get
			{
				return theData._BytesTotalPersec;
			}
			set
			{
				theData._BytesTotalPersec = value;
			}
		}

		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}

		public ulong _CurrentBandwidth
		{
			get
			{
				return theData._CurrentBandwidth;
			}
			set
			{
				theData._CurrentBandwidth = value;
			}
		}

		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}

		/// <summary>
		/// The frequency and timestamp members are forwarded unchanged. No conversion between the
		/// Object, PerfTime and Sys100NS forms happens in this class.
		/// </summary>
		public ulong _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}

		public ulong _Frequency_PerfTime
		{
			get
			{
				return theData._Frequency_PerfTime;
			}
			set
			{
				theData._Frequency_PerfTime = value;
			}
		}

		public ulong _Frequency_Sys100NS
		{
			get
			{
				return theData._Frequency_Sys100NS;
			}
			set
			{
				theData._Frequency_Sys100NS = value;
			}
		}

		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}

		public ulong _OutputQueueLength
		{
			get
			{
				return theData._OutputQueueLength;
			}
			set
			{
				theData._OutputQueueLength = value;
			}
		}

		public ulong _PacketsOutboundDiscarded
		{
			get
			{
				return theData._PacketsOutboundDiscarded;
			}
			set
			{
				theData._PacketsOutboundDiscarded = value;
			}
		}

		public ulong _PacketsOutboundErrors
		{
			get
			{
				return theData._PacketsOutboundErrors;
			}
			set
			{
				theData._PacketsOutboundErrors = value;
			}
		}

		/// <summary>
		/// Like the separate sent and received packet rates, this total is a stored field of the
		/// record and is not derived from them.
		/// </summary>
		public ulong _PacketsPersec
		{
			get
			{
				return theData._PacketsPersec;
			}
			set
			{
				theData._PacketsPersec = value;
			}
		}

		public ulong _PacketsReceivedDiscarded
		{
			get
			{
				return theData._PacketsReceivedDiscarded;
			}
			set
			{
				theData._PacketsReceivedDiscarded = value;
			}
		}

		public ulong _PacketsReceivedErrors
		{
			get
			{
				return theData._PacketsReceivedErrors;
			}
			set
			{
				theData._PacketsReceivedErrors = value;
			}
		}

		public ulong _PacketsReceivedNonUnicastPersec
		{
			get
			{
				return theData._PacketsReceivedNonUnicastPersec;
			}
			set
			{
				theData._PacketsReceivedNonUnicastPersec = value;
			}
		}

		public ulong _PacketsReceivedPersec
		{
			get
			{
				return theData._PacketsReceivedPersec;
			}
			set
			{
				theData._PacketsReceivedPersec = value;
			}
		}

		public ulong _PacketsReceivedUnicastPersec
		{
			get
			{
				return theData._PacketsReceivedUnicastPersec;
			}
			set
			{
				theData._PacketsReceivedUnicastPersec = value;
			}
		}

		public ulong _PacketsReceivedUnknown
		{
			get
			{
				return theData._PacketsReceivedUnknown;
			}
			set
			{
				theData._PacketsReceivedUnknown = value;
			}
		}

		public ulong _PacketsSentNonUnicastPersec
		{
			get
			{
				return theData._PacketsSentNonUnicastPersec;
			}
			set
			{
				theData._PacketsSentNonUnicastPersec = value;
			}
		}

		public ulong _PacketsSentPersec
		{
			get
			{
				return theData._PacketsSentPersec;
			}
			set
			{
				theData._PacketsSentPersec = value;
			}
		}

		public ulong _PacketsSentUnicastPersec
		{
			get
			{
				return theData._PacketsSentUnicastPersec;
			}
			set
			{
				theData._PacketsSentUnicastPersec = value;
			}
		}

		public ulong _Timestamp_Object
		{
			get
			{
				return theData._Timestamp_Object;
			}
			set
			{
				theData._Timestamp_Object = value;
			}
		}

		public ulong _Timestamp_PerfTime
		{
			get
			{
				return theData._Timestamp_PerfTime;
			}
			set
			{
				theData._Timestamp_PerfTime = value;
			}
		}

		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return theData._Timestamp_Sys100NS;
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}
		
		/// <summary>
		/// Creates the instance with theData left null. Because the field is private and only the
		/// other two constructors assign it, a subclass using this constructor gets a wrapper whose
		/// properties all throw when accessed.
		/// </summary>
		protected PerfFormattedData_Tcpip_NetworkInterface()
		{
		}
		
		
		/// <summary>
		/// Assigns the same record reference, so the new wrapper and value read and write one
		/// shared set of counters. Passing null throws NullReferenceException before anything is
		/// assigned.
		/// </summary>
		public PerfFormattedData_Tcpip_NetworkInterface(PerfFormattedData_Tcpip_NetworkInterface value)
		{
			this.theData = value.theData;
		}
		
		/// <summary>
		/// Clears the reference to the record at finalization. A record still shared with other
		/// wrappers stays reachable through them.
		/// </summary>
		~PerfFormattedData_Tcpip_NetworkInterface()
		{
			theData = null;
		}
		
		/// <summary>
		/// Stores the given record directly. A null argument is accepted here, and the failure only
		/// shows later as a NullReferenceException on the first property access.
		/// </summary>
		protected PerfFormattedData_Tcpip_NetworkInterface(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_NetworkInterface value)
		{
			this.theData = value;
		}
	}
}
