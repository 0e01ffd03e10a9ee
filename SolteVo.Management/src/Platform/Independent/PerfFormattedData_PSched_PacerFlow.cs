/*
 * Holds one snapshot of a pacer-flow counter record as plain data. It keeps twenty-nine private
 * fields, each exposed through a read/write property whose name starts with an underscore, so
 * platform-specific subclasses such as the Win32 one can fill them in. The class is abstract, so
 * only a subclass is ever created. A subclass's constructors run the parameterless constructor
 * here first and then assign every property. Nothing in the class validates, derives or converts a
 * value; apart from the accessors, the only code is the copy constructor and the finalizer.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Core.Licensing;

#endregion

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The XmlType and SoapType attributes put the serialized form under the
	/// urn:Platform.Independent namespace, which keeps it apart from the Win32 subclass's
	/// urn:Platform.Win32 namespace. Serializable lets the runtime formatter persist these private
	/// fields along with those of a Serializable subclass.
	/// </summary>
	[Serializable()]
	[XmlType( Namespace = "urn:Platform.Independent" )]
	[SoapType( Namespace = "urn:Platform.Independent" )]
	public abstract class PerfFormattedData_PSched_PacerFlow: SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Packet counts are held as UInt32, and the byte, frequency and timestamp values as
		/// UInt64. A property's type must match whatever the subclasses assign to it, or those
		/// assignments stop compiling without a cast.
		/// </summary>
		private UInt32	m_AveragePacketsinnetcard;
		private UInt32	m_Averagepacketsinsequencer;
		private UInt32	m_Averagepacketsinshaper;
		private UInt64	m_Bytesscheduled;
		private UInt64	m_BytesscheduledPersec;
		private UInt64	m_Bytestransmitted;
		private UInt64	m_BytestransmittedPersec;
		private String	m_Caption;
		private String	m_Description;
		/// <summary>
		/// The three frequency values and the three timestamp values are stored side by side but
		/// never combined here, so any elapsed time or rate computed from them is up to the caller.
		/// </summary>
		private UInt64	m_Frequency_Object;
		private UInt64	m_Frequency_PerfTime;
		private UInt64	m_Frequency_Sys100NS;
		private UInt32	m_MaximumPacketsinnetcard;
		private UInt32	m_Maxpacketsinsequencer;
		private UInt32	m_Maxpacketsinshaper;
		private String	m_Name;
		private UInt32	m_Nonconformingpacketsscheduled;
		/// <summary>
		/// Values named as per-second figures are stored exactly as assigned; this class computes
		/// no rate from the raw counts.
		/// </summary>
		private UInt32	m_NonconformingpacketsscheduledPersec;
		private UInt32	m_Nonconformingpacketstransmitted;
		private UInt32	m_NonconformingpacketstransmittedPersec;
		private UInt32	m_Packetsdropped;
		private UInt32	m_PacketsdroppedPersec;
		private UInt32	m_Packetsscheduled;
		private UInt32	m_PacketsscheduledPersec;
		private UInt32	m_Packetstransmitted;
		private UInt32	m_PacketstransmittedPersec;
		private UInt64	m_Timestamp_Object;
		private UInt64	m_Timestamp_PerfTime;
		private UInt64	m_Timestamp_Sys100NS;
		/// <summary>
		/// Every property is a plain pass-through to its field with no check. Any number is
		/// accepted, the string properties accept null, and reading a property does no other work.
		/// </summary>
		public UInt32 _AveragePacketsinnetcard
		{
			get
			{
				return m_AveragePacketsinnetcard;
			}
			set
			{
				m_AveragePacketsinnetcard = value;
			}
		}
		public UInt32 _Averagepacketsinsequencer
		{
			get
			{
				return m_Averagepacketsinsequencer;
			}
			set
			{
				m_Averagepacketsinsequencer = value;
			}
		}
		public UInt32 _Averagepacketsinshaper
		{
			get
			{
				return m_Averagepacketsinshaper;
			}
			set
			{
				m_Averagepacketsinshaper = value;
			}
		}
		public UInt64 _Bytesscheduled
		{
			get
			{
				return m_Bytesscheduled;
			}
			set
			{
				m_Bytesscheduled = value;
			}
		}
		public UInt64 _BytesscheduledPersec
		{
			get
			{
				return m_BytesscheduledPersec;
			}
			set
			{
				m_BytesscheduledPersec = value;
			}
		}
		public UInt64 _Bytestransmitted
		{
			get
			{
				return m_Bytestransmitted;
			}
			set
			{
				m_Bytestransmitted = value;
			}
		}
		public UInt64 _BytestransmittedPersec
		{
			get
			{
				return m_BytestransmittedPersec;
			}
			set
			{
				m_BytestransmittedPersec = value;
			}
		}
		public String _Caption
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
		public String _Description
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
		public UInt64 _Frequency_Object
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
		public UInt64 _Frequency_PerfTime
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
		public UInt64 _Frequency_Sys100NS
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
		public UInt32 _MaximumPacketsinnetcard
		{
			get
			{
				return m_MaximumPacketsinnetcard;
			}
			set
			{
				m_MaximumPacketsinnetcard = value;
			}
		}
		public UInt32 _Maxpacketsinsequencer
		{
			get
			{
				return m_Maxpacketsinsequencer;
			}
			set
			{
				m_Maxpacketsinsequencer = value;
			}
		}
		public UInt32 _Maxpacketsinshaper
		{
			get
			{
				return m_Maxpacketsinshaper;
			}
			set
			{
				m_Maxpacketsinshaper = value;
			}
		}
		public String _Name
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
		public UInt32 _Nonconformingpacketsscheduled
		{
			get
			{
				return m_Nonconformingpacketsscheduled;
			}
			set
			{
				m_Nonconformingpacketsscheduled = value;
			}
		}
		public UInt32 _NonconformingpacketsscheduledPersec
		{
			get
			{
				return m_NonconformingpacketsscheduledPersec;
			}
			set
			{
				m_NonconformingpacketsscheduledPersec = value;
			}
		}
		public UInt32 _Nonconformingpacketstransmitted
		{
			get
			{
				return m_Nonconformingpacketstransmitted;
			}
			set
			{
				m_Nonconformingpacketstransmitted = value;
			}
		}
		public UInt32 _NonconformingpacketstransmittedPersec
		{
			get
			{
				return m_NonconformingpacketstransmittedPersec;
			}
			set
			{
				m_NonconformingpacketstransmittedPersec = value;
			}
		}
		public UInt32 _Packetsdropped
		{
			get
			{
				return m_Packetsdropped;
			}
			set
			{
				m_Packetsdropped = value;
			}
		}
		public UInt32 _PacketsdroppedPersec
		{
			get
			{
				return m_PacketsdroppedPersec;
			}
			set
			{
				m_PacketsdroppedPersec = value;
			}
		}
		public UInt32 _Packetsscheduled
		{
			get
			{
				return m_Packetsscheduled;
			}
			set
			{
				m_Packetsscheduled = value;
			}
		}
		public UInt32 _PacketsscheduledPersec
		{
			get
			{
				return m_PacketsscheduledPersec;
			}
			set
			{
				m_PacketsscheduledPersec = value;
			}
		}
		public UInt32 _Packetstransmitted
		{
			get
			{
				return m_Packetstransmitted;
			}
			set
			{
				m_Packetstransmitted = value;
			}
		}
		public UInt32 _PacketstransmittedPersec
		{
			get
			{
				return m_PacketstransmittedPersec;
			}
			set
			{
				m_PacketstransmittedPersec = value;
			}
		}
		public UInt64 _Timestamp_Object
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
		public UInt64 _Timestamp_PerfTime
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
		public UInt64 _Timestamp_Sys100NS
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

		/// <summary>
		/// Leaves every number at zero and every string null. A public parameterless constructor is
		/// what the subclasses' constructors chain to, and what XmlSerializer needs when it creates
		/// the derived type.
		/// </summary>
		public PerfFormattedData_PSched_PacerFlow() {}

		/// <summary>
		/// Copies all twenty-nine properties from value; a null value throws NullReferenceException
		/// on the first read. Numbers are copied by value and strings by reference, which is
		/// harmless because strings are immutable.
		/// </summary>
		public PerfFormattedData_PSched_PacerFlow( PerfFormattedData_PSched_PacerFlow value )
		{
			_AveragePacketsinnetcard				= value._AveragePacketsinnetcard;
			_Averagepacketsinsequencer				= value._Averagepacketsinsequencer;
			_Averagepacketsinshaper					= value._Averagepacketsinshaper;
			_Bytesscheduled							= value._Bytesscheduled;
			_BytesscheduledPersec					= value._BytesscheduledPersec;
			_Bytestransmitted						= value._Bytestransmitted;
			_BytestransmittedPersec					= value._BytestransmittedPersec;
			_Caption								= value._Caption;
			_Description							= value._Description;
			_Frequency_Object						= value._Frequency_Object;
			_Frequency_PerfTime						= value._Frequency_PerfTime;
			_Frequency_Sys100NS						= value._Frequency_Sys100NS;
			_MaximumPacketsinnetcard				= value._MaximumPacketsinnetcard;
			_Maxpacketsinsequencer					= value._Maxpacketsinsequencer;
			_Maxpacketsinshaper						= value._Maxpacketsinshaper;
			_Name									= value._Name;
			_Nonconformingpacketsscheduled			= value._Nonconformingpacketsscheduled;
			_NonconformingpacketsscheduledPersec	= value._NonconformingpacketsscheduledPersec;
			_Nonconformingpacketstransmitted		= value._Nonconformingpacketstransmitted;
			_NonconformingpacketstransmittedPersec	= value._NonconformingpacketstransmittedPersec;
			_Packetsdropped							= value._Packetsdropped;
			_PacketsdroppedPersec					= value._PacketsdroppedPersec;
			_Packetsscheduled						= value._Packetsscheduled;
			_PacketsscheduledPersec					= value._PacketsscheduledPersec;
			_Packetstransmitted						= value._Packetstransmitted;
			_PacketstransmittedPersec				= value._PacketstransmittedPersec;
			_Timestamp_Object						= value._Timestamp_Object;
			_Timestamp_PerfTime						= value._Timestamp_PerfTime;
			_Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Runs on the finalizer thread when the object is collected and sets the three string
		/// properties to null through their setters; the numeric fields are left as they were.
		/// Subclass finalizers run before this one, because C# chains each finalizer to its base.
		/// </summary>
		~PerfFormattedData_PSched_PacerFlow()
		{
			_Caption			= null;
			_Description		= null;
			_Name				= null;
		}
	}
}
