/*
 * Presents the fields of a Platform.Independent PerfRawData_PSched_PacerFlow object, such as the
 * packet and byte counts, maxima and averages, and the frequency and timestamp values, as public
 * read/write properties. Each property is a direct pass-through to theData, so the wrapper adds no
 * storage, conversion or range checks. The abstract base is meant to be subclassed, and its
 * constructors determine which wrapped object, if any, backs the instance. Wrappers created from
 * one another share that object, so their reads and writes stay in step.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	  /// <summary>
	  /// The Xml and Soap type attributes fix the serialized type name, and the Include attributes
	  /// let XmlSerializer handle the Win32 subclass where this base type is declared.
	  /// XmlSerializer reads and writes the public properties, which only work while theData is
	  /// set. The permission attribute demands FullTrust from every caller on the stack.
	  /// </summary>
	  [Serializable()]
	  [System.Security.Permissions.PermissionSetAttribute( System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	  [System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_PSched_PacerFlow")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PSched_PacerFlow))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_PSched_PacerFlow")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PSched_PacerFlow))]
	public abstract class PerfRawData_PSched_PacerFlow
	{
		/// <summary>
		/// The object that really holds the values. No member other than the constructors and the
		/// finalizer writes it, and no property checks it for null.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_PSched_PacerFlow theData;
		/// <summary>
		/// The get and set below, like every property in the class, read and write theData's member
		/// of the same name. The property types, UInt32 here and UInt64 for the byte counts and
		/// frequency or timestamp values, are the types callers see.
		/// </summary>
		public UInt32 _AveragePacketsinnetcard
		{
			get
			{ return theData._AveragePacketsinnetcard; }
			set
			{ theData._AveragePacketsinnetcard = value;}
		}
		public UInt32 _Averagepacketsinsequencer
		{
			get
			{ return theData._Averagepacketsinsequencer; }
			set
			{ theData._Averagepacketsinsequencer = value;}
		}
		public UInt32 _Averagepacketsinshaper
		{
			get
			{ return theData._Averagepacketsinshaper; }
			set
			{ theData._Averagepacketsinshaper = value;}
		}
		public UInt64 _Bytesscheduled
		{
			get
			{ return theData._Bytesscheduled; }
			set
			{ theData._Bytesscheduled = value;}
		}
		public UInt64 _BytesscheduledPersec
		{
			get
			{ return theData._BytesscheduledPersec; }
			set
			{ theData._BytesscheduledPersec = value;}
		}
		public UInt64 _Bytestransmitted
		{
			get
			{ return theData._Bytestransmitted; }
			set
			{ theData._Bytestransmitted = value;}
		}
		public UInt64 _BytestransmittedPersec
		{
			get
			{ return theData._BytestransmittedPersec; }
			set
			{ theData._BytestransmittedPersec = value;}
		}
		public string _Caption
		{
			get
			{ return theData._Caption; }
			set
			{ theData._Caption = value;}
		}
		public string _Description
		{
			get
			{ return theData._Description; }
			set
			{ theData._Description = value;}
		}
		public UInt64 _Frequency_Object
		{
			get
			{ return theData._Frequency_Object; }
			set
			{ theData._Frequency_Object = value;}
		}
		public UInt64 _Frequency_PerfTime
		{
			get
			{ return theData._Frequency_PerfTime; }
			set
			{ theData._Frequency_PerfTime = value;}
		}
		public UInt64 _Frequency_Sys100NS
		{
			get
			{ return theData._Frequency_Sys100NS; }
			set
			{ theData._Frequency_Sys100NS = value;}
		}
		public UInt32 _MaximumPacketsinnetcard
		{
			get
			{ return theData._MaximumPacketsinnetcard; }
			set
			{ theData._MaximumPacketsinnetcard = value;}
		}
		public UInt32 _Maxpacketsinsequencer
		{
			get
			{ return theData._Maxpacketsinsequencer; }
			set
			{ theData._Maxpacketsinsequencer = value;}
		}
		public UInt32 _Maxpacketsinshaper
		{
			get
			{ return theData._Maxpacketsinshaper; }
			set
			{ theData._Maxpacketsinshaper = value;}
		}
		public string _Name
		{
			get
			{ return theData._Name; }
			set
			{ theData._Name = value;}
		}
		public UInt32 _Nonconformingpacketsscheduled
		{
			get
			{ return theData._Nonconformingpacketsscheduled; }
			set
			{ theData._Nonconformingpacketsscheduled = value;}
		}
		public UInt32 _NonconformingpacketsscheduledPersec
		{
			get
			{ return theData._NonconformingpacketsscheduledPersec; }
			set
			{ theData._NonconformingpacketsscheduledPersec = value;}
		}
		public UInt32 _Nonconformingpacketstransmitted
		{
			get
			{ return theData._Nonconformingpacketstransmitted; }
			set
			{ theData._Nonconformingpacketstransmitted = value;}
		}
		public UInt32 _NonconformingpacketstransmittedPersec
		{
			get
			{ return theData._NonconformingpacketstransmittedPersec; }
			set
			{ theData._NonconformingpacketstransmittedPersec = value;}
		}
		public UInt32 _Packetsdropped
		{
			get
			{ return theData._Packetsdropped; }
			set
			{ theData._Packetsdropped = value;}
		}
		public UInt32 _PacketsdroppedPersec
		{
			get
			{ return theData._PacketsdroppedPersec; }
			set
			{ theData._PacketsdroppedPersec = value;}
		}
		public UInt32 _Packetsscheduled
		{
			get
			{ return theData._Packetsscheduled; }
			set
			{ theData._Packetsscheduled = value;}
		}
		public UInt32 _PacketsscheduledPersec
		{
			get
			{ return theData._PacketsscheduledPersec; }
			set
			{ theData._PacketsscheduledPersec = value;}
		}
		public UInt32 _Packetstransmitted
		{
			get
			{ return theData._Packetstransmitted; }
			set
			{ theData._Packetstransmitted = value;}
		}
		public UInt32 _PacketstransmittedPersec
		{
			get
			{ return theData._PacketstransmittedPersec; }
			set
			{ theData._PacketstransmittedPersec = value;}
		}
		public UInt64 _Timestamp_Object
		{
			get
			{ return theData._Timestamp_Object; }
			set
			{ theData._Timestamp_Object = value;}
		}
		public UInt64 _Timestamp_PerfTime
		{
			get
			{ return theData._Timestamp_PerfTime; }
			set
			{ theData._Timestamp_PerfTime = value;}
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get
			{ return theData._Timestamp_Sys100NS; }
			set
			{ theData._Timestamp_Sys100NS = value;}
		}

		/// <summary>
		/// Leaves theData null. No later code in the class can set it, so every property access on
		/// such an instance throws NullReferenceException.
		/// </summary>
		protected PerfRawData_PSched_PacerFlow()
		{
		}
		/// <summary>
		/// Shares the reference, so the two wrappers act on one object. For example, setting
		/// _Packetsdropped to 3 through the copy makes the source read 3 as well. A null argument
		/// throws NullReferenceException.
		/// </summary>
		public PerfRawData_PSched_PacerFlow ( PerfRawData_PSched_PacerFlow value )
		{
		  theData = value.theData;
		}
		/// <summary>
		/// Releases the reference when the runtime finalizes this wrapper.
		/// </summary>
		~PerfRawData_PSched_PacerFlow()
		{
		  theData = null;
		}
		/// <summary>
		/// Wraps the given object directly, without a copy or a null check; a null argument fails
		/// later, at the first property get or set.
		/// </summary>
		protected PerfRawData_PSched_PacerFlow (
			SolteVo.Management.Platform.Independent.PerfRawData_PSched_PacerFlow value )
		{
		  theData = value;
		}
	}
}
