/*
 * Exposes a separate platform-independent record of browser counters through an abstract,
 * serializable wrapper. Each public property reads or writes the matching record member directly,
 * with no conversion, range check or caching. Counter widths are mixed: some are ulong and most
 * are uint, matching the record's members. The record is set only by the protected constructor
 * taking one or shared by the copy constructor. An instance built without a record throws
 * NullReferenceException on any property access.
 */
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The serialized type name is fixed at Abstract.PerfRawData_PerfNet_Browser. The Include
	/// attributes let the XML and SOAP serializers handle the Win32 subtype wherever this abstract
	/// type is declared. Callers must pass a FullTrust Code Access Security demand.
	/// </summary>
	[global::System.Xml.Serialization.XmlType( TypeName = "Abstract.PerfRawData_PerfNet_Browser" )]
	[global::System.Xml.Serialization.XmlInclude( typeof( global::SolteVo.Management.Win32.PerfRawData_PerfNet_Browser ) )]
	[global::System.Xml.Serialization.SoapType( TypeName = "Abstract.PerfRawData_PerfNet_Browser" )]
	[global::System.Xml.Serialization.SoapInclude( typeof( global::SolteVo.Management.Win32.PerfRawData_PerfNet_Browser ) )]
	[System.Serializable()]
	[global::System.Security.Permissions.PermissionSet( global::System.Security.Permissions.SecurityAction.Demand, Name = @"FullTrust" )]
	public abstract class PerfRawData_PerfNet_Browser
	{
		/// <summary>
		/// The record behind every property. It is private, so a derived class can set it only
		/// through a constructor. It is also included in binary serialization.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Browser theData;
		/// <summary>
		/// Raw ulong values go to and from the record unchanged; no per-second value is computed
		/// here.
		/// </summary>
		public ulong _AnnouncementsDomainPersec
		{
			get
			{
				return theData._AnnouncementsDomainPersec;
			}
			set
			{
				theData._AnnouncementsDomainPersec = value;
			}
		}
		public ulong _AnnouncementsServerPersec
		{
			get
			{
				return theData._AnnouncementsServerPersec;
			}
			set
			{
				theData._AnnouncementsServerPersec = value;
			}
		}
		public ulong _AnnouncementsTotalPersec
		{
			get
			{
				return theData._AnnouncementsTotalPersec;
			}
			set
			{
				theData._AnnouncementsTotalPersec = value;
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
		/// Unlike the ulong announcement counters above, this and most counters below are uint. A
		/// caller assigning a ulong reading needs an explicit cast, which keeps only the low 32
		/// bits when unchecked: 4294967297 becomes 1.
		/// </summary>
		public uint _DuplicateMasterAnnouncements
		{
			get
			{
				return theData._DuplicateMasterAnnouncements;
			}
			set
			{
				theData._DuplicateMasterAnnouncements = value;
			}
		}
		public uint _ElectionPacketsPersec
		{
			get
			{
				return theData._ElectionPacketsPersec;
			}
			set
			{
				theData._ElectionPacketsPersec = value;
			}
		}
		public uint _EnumerationsDomainPersec
		{
			get
			{
				return theData._EnumerationsDomainPersec;
			}
			set
			{
				theData._EnumerationsDomainPersec = value;
			}
		}
		public uint _EnumerationsOtherPersec
		{
			get
			{
				return theData._EnumerationsOtherPersec;
			}
			set
			{
				theData._EnumerationsOtherPersec = value;
			}
		}
		public uint _EnumerationsServerPersec
		{
			get
			{
				return theData._EnumerationsServerPersec;
			}
			set
			{
				theData._EnumerationsServerPersec = value;
			}
		}
		public uint _EnumerationsTotalPersec
		{
			get
			{
				return theData._EnumerationsTotalPersec;
			}
			set
			{
				theData._EnumerationsTotalPersec = value;
			}
		}
		/// <summary>
		/// The frequency and timestamp values are stored and returned as is; nothing in this class
		/// combines them with the counters.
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
		/// <summary>
		/// This one is ulong like the announcement counters, so it takes values above 4294967295
		/// without a cast.
		/// </summary>
		public ulong _IllegalDatagramsPersec
		{
			get
			{
				return theData._IllegalDatagramsPersec;
			}
			set
			{
				theData._IllegalDatagramsPersec = value;
			}
		}
		public uint _MailslotAllocationsFailed
		{
			get
			{
				return theData._MailslotAllocationsFailed;
			}
			set
			{
				theData._MailslotAllocationsFailed = value;
			}
		}
		public uint _MailslotOpensFailedPersec
		{
			get
			{
				return theData._MailslotOpensFailedPersec;
			}
			set
			{
				theData._MailslotOpensFailedPersec = value;
			}
		}
		public uint _MailslotReceivesFailed
		{
			get
			{
				return theData._MailslotReceivesFailed;
			}
			set
			{
				theData._MailslotReceivesFailed = value;
			}
		}
		public uint _MailslotWritesFailed
		{
			get
			{
				return theData._MailslotWritesFailed;
			}
			set
			{
				theData._MailslotWritesFailed = value;
			}
		}
		public uint _MailslotWritesPersec
		{
			get
			{
				return theData._MailslotWritesPersec;
			}
			set
			{
				theData._MailslotWritesPersec = value;
			}
		}
		public uint _MissedMailslotDatagrams
		{
			get
			{
				return theData._MissedMailslotDatagrams;
			}
			set
			{
				theData._MissedMailslotDatagrams = value;
			}
		}
		public uint _MissedServerAnnouncements
		{
			get
			{
				return theData._MissedServerAnnouncements;
			}
			set
			{
				theData._MissedServerAnnouncements = value;
			}
		}
		public uint _MissedServerListRequests
		{
			get
			{
				return theData._MissedServerListRequests;
			}
			set
			{
				theData._MissedServerListRequests = value;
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
		/// <summary>
		/// Same uint pass-through as the other counters, with no check that a value is consistent
		/// with the related counters.
		/// </summary>
		public uint _ServerAnnounceAllocationsFailedPersec
		{
			get
			{
				return theData._ServerAnnounceAllocationsFailedPersec;
			}
			set
			{
				theData._ServerAnnounceAllocationsFailedPersec = value;
			}
		}
		public uint _ServerListRequestsPersec
		{
			get
			{
				return theData._ServerListRequestsPersec;
			}
			set
			{
				theData._ServerListRequestsPersec = value;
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
		/// Creates a wrapper with no record, so any property access on it throws
		/// NullReferenceException.
		/// </summary>
		protected PerfRawData_PerfNet_Browser()
		{
		}
		/// <summary>
		/// Shares the other wrapper's record instead of copying its values, so later changes
		/// through either wrapper show in both. Passing null throws NullReferenceException.
		/// </summary>
		public PerfRawData_PerfNet_Browser( PerfRawData_PerfNet_Browser value )
		{
			theData = value.theData;
		}
		/// <summary>
		/// Clears only this wrapper's reference at finalization. A record shared with another
		/// wrapper remains usable through it.
		/// </summary>
		~PerfRawData_PerfNet_Browser()
		{
			theData = null;
		}
		/// <summary>
		/// Keeps the given record by reference, null included, so the caller and this wrapper work
		/// on one object.
		/// </summary>
		protected PerfRawData_PerfNet_Browser( SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Browser value )
		{
			theData = value;
		}
	}
}
