namespace SolteVo.Management.Abstract
{
	using System;
	using System.Xml.Serialization;
	using System.Security.Permissions;

	/// <summary>
	///    Represents the Win32_PerfFormattedData_PerfNet_Browser.
	/// </summary>
	[Serializable, XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfNet_Browser)), XmlType("Abstract.PerfFormattedData_PerfNet_Browser")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfNet_Browser)), SoapType("Abstract.PerfFormattedData_PerfNet_Browser")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_PerfNet_Browser: Object
	{
		/// <summary>
		/// Every property forwards to this record, so it must be set before any property is used.
		/// The protected parameterless constructor leaves it null, and any get or set then throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Browser theData;
		/// <summary>
		///    <para>Gets or sets the AnnouncementsDomainPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt64 _AnnouncementsDomainPersec
		{ 
			// No value is cached here, so a read always reflects the current state of the shared
			// record.
			get { return theData._AnnouncementsDomainPersec; } 
			// A write changes the shared record, so every wrapper built on the same record sees
			// the new value.
			set { theData._AnnouncementsDomainPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the AnnouncementsServerPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt64 _AnnouncementsServerPersec
		{ 
			get { return theData._AnnouncementsServerPersec; } 
			set { theData._AnnouncementsServerPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the AnnouncementsTotalPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt64 _AnnouncementsTotalPersec
		{ 
			get { return theData._AnnouncementsTotalPersec; } 
			set { theData._AnnouncementsTotalPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Caption of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public string _Caption
		{ 
			// Strings are returned as the record holds them and may be null.
			get { return theData._Caption; } 
			set { theData._Caption = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Description of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public string _Description
		{ 
			get { return theData._Description; } 
			set { theData._Description = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the DuplicateMasterAnnouncements of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _DuplicateMasterAnnouncements
		{ 
			get { return theData._DuplicateMasterAnnouncements; } 
			set { theData._DuplicateMasterAnnouncements = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the ElectionPacketsPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _ElectionPacketsPersec
		{ 
			get { return theData._ElectionPacketsPersec; } 
			set { theData._ElectionPacketsPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the EnumerationsDomainPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _EnumerationsDomainPersec
		{ 
			get { return theData._EnumerationsDomainPersec; } 
			set { theData._EnumerationsDomainPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the EnumerationsOtherPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _EnumerationsOtherPersec
		{ 
			get { return theData._EnumerationsOtherPersec; } 
			set { theData._EnumerationsOtherPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the EnumerationsServerPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _EnumerationsServerPersec
		{ 
			get { return theData._EnumerationsServerPersec; } 
			set { theData._EnumerationsServerPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the EnumerationsTotalPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _EnumerationsTotalPersec
		{ 
			get { return theData._EnumerationsTotalPersec; } 
			set { theData._EnumerationsTotalPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Frequency_Object of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt64 _Frequency_Object
		{ 
			// Frequency and Timestamp values are passed through as raw numbers, with no conversion
			// to time units.
			get { return theData._Frequency_Object; } 
			set { theData._Frequency_Object = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Frequency_PerfTime of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt64 _Frequency_PerfTime
		{ 
			get { return theData._Frequency_PerfTime; } 
			set { theData._Frequency_PerfTime = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Frequency_Sys100NS of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt64 _Frequency_Sys100NS
		{ 
			get { return theData._Frequency_Sys100NS; } 
			set { theData._Frequency_Sys100NS = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the IllegalDatagramsPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt64 _IllegalDatagramsPersec
		{ 
			get { return theData._IllegalDatagramsPersec; } 
			set { theData._IllegalDatagramsPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MailslotAllocationsFailed of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _MailslotAllocationsFailed
		{ 
			get { return theData._MailslotAllocationsFailed; } 
			set { theData._MailslotAllocationsFailed = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MailslotOpensFailedPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _MailslotOpensFailedPersec
		{ 
			get { return theData._MailslotOpensFailedPersec; } 
			set { theData._MailslotOpensFailedPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MailslotReceivesFailed of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _MailslotReceivesFailed
		{ 
			get { return theData._MailslotReceivesFailed; } 
			set { theData._MailslotReceivesFailed = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MailslotWritesFailed of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _MailslotWritesFailed
		{ 
			get { return theData._MailslotWritesFailed; } 
			set { theData._MailslotWritesFailed = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MailslotWritesPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _MailslotWritesPersec
		{ 
			get { return theData._MailslotWritesPersec; } 
			set { theData._MailslotWritesPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MissedMailslotDatagrams of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _MissedMailslotDatagrams
		{ 
			get { return theData._MissedMailslotDatagrams; } 
			set { theData._MissedMailslotDatagrams = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MissedServerAnnouncements of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _MissedServerAnnouncements
		{ 
			get { return theData._MissedServerAnnouncements; } 
			set { theData._MissedServerAnnouncements = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MissedServerListRequests of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _MissedServerListRequests
		{ 
			get { return theData._MissedServerListRequests; } 
			set { theData._MissedServerListRequests = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Name of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public string _Name
		{ 
			get { return theData._Name; } 
			set { theData._Name = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the ServerAnnounceAllocationsFailedPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _ServerAnnounceAllocationsFailedPersec
		{ 
			get { return theData._ServerAnnounceAllocationsFailedPersec; } 
			set { theData._ServerAnnounceAllocationsFailedPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the ServerListRequestsPersec of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt32 _ServerListRequestsPersec
		{ 
			get { return theData._ServerListRequestsPersec; } 
			set { theData._ServerListRequestsPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Timestamp_Object of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt64 _Timestamp_Object
		{ 
			get { return theData._Timestamp_Object; } 
			set { theData._Timestamp_Object = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Timestamp_PerfTime of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt64 _Timestamp_PerfTime
		{ 
			get { return theData._Timestamp_PerfTime; } 
			set { theData._Timestamp_PerfTime = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Timestamp_Sys100NS of the Win32_PerfFormattedData_PerfNet_Browser instance.</para>
		///</summary>
		public UInt64 _Timestamp_Sys100NS
		{ 
			get { return theData._Timestamp_Sys100NS; } 
			set { theData._Timestamp_Sys100NS = value; } 
		}
		
		
		
		#region Constructors
		
		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Browser'/> class.</para>
		/// </summary>
		protected PerfFormattedData_PerfNet_Browser() { }

		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Browser'/> class.</para>
		///	<param name="value"></param>
		/// </summary>
		public PerfFormattedData_PerfNet_Browser(PerfFormattedData_PerfNet_Browser value) : base() { theData = value.theData; }

		/// <summary>
		/// 	<para>Releases the data held by the <see cref='SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Browser'/> instance.</para>
		/// </summary>
		~PerfFormattedData_PerfNet_Browser() { theData = null; }

		/// <summary>
		/// The record is stored by reference, so several wrappers can share one record and writes
		/// through any of them are visible to all. A null value is accepted here, and the failure
		/// only appears on first property access.
		/// </summary>
		protected PerfFormattedData_PerfNet_Browser(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Browser value) : base() { theData = value; }
		#endregion
	}
}
