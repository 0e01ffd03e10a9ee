/*
 * Three abstract, serializable record types, each holding one snapshot of named counter values
 * plus Caption, Description and Name strings, with no logic beyond storing and copying them. Every
 * value lives in a private m_ field that is reached only through a public read/write property of
 * the same name with an underscore prefix, and the setters store whatever they receive without
 * checks. Each class has a parameterless constructor for derived types and serializers, a copy
 * constructor that reads every property of another instance and writes it through the matching
 * setter, and a finalizer that clears the three strings. The classes never refer to each other and
 * share no state; they only share the same base class and XML/SOAP namespace, and callers fill,
 * copy and read them in any order.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
	#region PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager
	/// <summary>
	/// Being abstract, this type is only ever created as a derived class, so its public
	/// constructors act as chaining targets. [Serializable] lets runtime serialization capture the
	/// private m_ fields. XmlType and SoapType place XmlSerializer and SOAP-encoded output in the
	/// urn:Platform.Independent namespace, where the public underscore properties become element
	/// names, for example _Pagelifeexpectancy.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" )]
	[System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" )]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager : SolteVo.Core.Licensing.Object
	{
		#region Data Members
		/// <summary>
		/// Every counter in this class is a ulong, ranging from 0 to 18,446,744,073,709,551,615,
		/// and only the three strings are reference types. The fields are sorted by name, and the
		/// properties and the copy constructor repeat that order. Adding a field therefore means
		/// adding a property and a copy line in the same place, plus a finalizer line if it is a
		/// string.
		/// </summary>
		private  ulong m_AWElookupmapsPersec;
		private  ulong m_AWEstolenmapsPersec;
		private  ulong m_AWEunmapcallsPersec;
		private  ulong m_AWEunmappagesPersec;
		private  ulong m_AWEwritemapsPersec;
		/// <summary>
		/// This value and m_Buffercachehitratio_Base below are stored and set independently.
		/// Nothing in this class divides one by the other, so any ratio, and any guard against a
		/// _Base of 0, belongs to the code that reads them.
		/// </summary>
		private  ulong m_Buffercachehitratio;
		private  ulong m_Buffercachehitratio_Base;
		/// <summary>
		/// One of the three string fields here, with m_Description and m_Name. All three start as
		/// null until set, and they are the only members the finalizer touches.
		/// </summary>
		private  string m_Caption;
		private  ulong m_CheckpointpagesPersec;
		private  ulong m_Databasepages;
		private  string m_Description;
		private  ulong m_FreeliststallsPersec;
		private  ulong m_Freepages;
		/// <summary>
		/// The three Frequency_ values and the three Timestamp_ values further down are plain slots
		/// that callers fill. Nothing here reads a clock or relates a timestamp to its frequency,
		/// so their consistency depends entirely on whoever sets them.
		/// </summary>
		private  ulong m_Frequency_Object;
		private  ulong m_Frequency_PerfTime;
		private  ulong m_Frequency_Sys100NS;
		private  ulong m_LazywritesPersec;
		private  string m_Name;
		private  ulong m_Pagelifeexpectancy;
		private  ulong m_PagelookupsPersec;
		private  ulong m_PagereadsPersec;
		private  ulong m_PagewritesPersec;
		private  ulong m_ReadaheadpagesPersec;
		private  ulong m_Reservedpages;
		private  ulong m_Stolenpages;
		private  ulong m_Targetpages;
		/// <summary>
		/// Timestamps are stored as given. Comparing two snapshots, or subtracting one timestamp
		/// from another, is left to callers, who must handle a later value that is smaller without
		/// it wrapping around in ulong arithmetic.
		/// </summary>
		private  ulong m_Timestamp_Object;
		private  ulong m_Timestamp_PerfTime;
		private  ulong m_Timestamp_Sys100NS;
		private  ulong m_Totalpages;
		#endregion
		#region External (Get/Set) Access
		/// <summary>
		/// Like every property in these classes, this is a pass-through to its m_ field with no
		/// validation, change notification or locking. Writers on different threads are not
		/// coordinated, and XmlSerializer works through these public get/set pairs rather than the
		/// private fields.
		/// </summary>
		public ulong _AWElookupmapsPersec
		{
			get
			{
				return m_AWElookupmapsPersec;
			}
			set
			{
				m_AWElookupmapsPersec = value;
			}
		}
		public ulong _AWEstolenmapsPersec
		{
			get
			{
				return m_AWEstolenmapsPersec;
			}
			set
			{
				m_AWEstolenmapsPersec = value;
			}
		}
		public ulong _AWEunmapcallsPersec
		{
			get
			{
				return m_AWEunmapcallsPersec;
			}
			set
			{
				m_AWEunmapcallsPersec = value;
			}
		}
		public ulong _AWEunmappagesPersec
		{
			get
			{
				return m_AWEunmappagesPersec;
			}
			set
			{
				m_AWEunmappagesPersec = value;
			}
		}
		public ulong _AWEwritemapsPersec
		{
			get
			{
				return m_AWEwritemapsPersec;
			}
			set
			{
				m_AWEwritemapsPersec = value;
			}
		}
		/// <summary>
		/// Setting this leaves _Buffercachehitratio_Base unchanged, so a caller that updates one of
		/// the pair must update the other to keep a consistent snapshot.
		/// </summary>
		public ulong _Buffercachehitratio
		{
			get
			{
				return m_Buffercachehitratio;
			}
			set
			{
				m_Buffercachehitratio = value;
			}
		}
		/// <summary>
		/// Zero is a legal stored value here, since the setter accepts anything; a reader that
		/// divides by it must check first.
		/// </summary>
		public ulong _Buffercachehitratio_Base
		{
			get
			{
				return m_Buffercachehitratio_Base;
			}
			set
			{
				m_Buffercachehitratio_Base = value;
			}
		}
		/// <summary>
		/// Accepts null or an empty string without complaint. The copy constructor hands the same
		/// string instance to the copy, and since .NET strings are immutable, neither object can
		/// change the text under the other.
		/// </summary>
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
		public ulong _CheckpointpagesPersec
		{
			get
			{
				return m_CheckpointpagesPersec;
			}
			set
			{
				m_CheckpointpagesPersec = value;
			}
		}
		public ulong _Databasepages
		{
			get
			{
				return m_Databasepages;
			}
			set
			{
				m_Databasepages = value;
			}
		}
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
		public ulong _FreeliststallsPersec
		{
			get
			{
				return m_FreeliststallsPersec;
			}
			set
			{
				m_FreeliststallsPersec = value;
			}
		}
		public ulong _Freepages
		{
			get
			{
				return m_Freepages;
			}
			set
			{
				m_Freepages = value;
			}
		}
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
		public ulong _LazywritesPersec
		{
			get
			{
				return m_LazywritesPersec;
			}
			set
			{
				m_LazywritesPersec = value;
			}
		}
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
		public ulong _Pagelifeexpectancy
		{
			get
			{
				return m_Pagelifeexpectancy;
			}
			set
			{
				m_Pagelifeexpectancy = value;
			}
		}
		public ulong _PagelookupsPersec
		{
			get
			{
				return m_PagelookupsPersec;
			}
			set
			{
				m_PagelookupsPersec = value;
			}
		}
		public ulong _PagereadsPersec
		{
			get
			{
				return m_PagereadsPersec;
			}
			set
			{
				m_PagereadsPersec = value;
			}
		}
		public ulong _PagewritesPersec
		{
			get
			{
				return m_PagewritesPersec;
			}
			set
			{
				m_PagewritesPersec = value;
			}
		}
		public ulong _ReadaheadpagesPersec
		{
			get
			{
				return m_ReadaheadpagesPersec;
			}
			set
			{
				m_ReadaheadpagesPersec = value;
			}
		}
		public ulong _Reservedpages
		{
			get
			{
				return m_Reservedpages;
			}
			set
			{
				m_Reservedpages = value;
			}
		}
		public ulong _Stolenpages
		{
			get
			{
				return m_Stolenpages;
			}
			set
			{
				m_Stolenpages = value;
			}
		}
		public ulong _Targetpages
		{
			get
			{
				return m_Targetpages;
			}
			set
			{
				m_Targetpages = value;
			}
		}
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
		public ulong _Totalpages
		{
			get
			{
				return m_Totalpages;
			}
			set
			{
				m_Totalpages = value;
			}
		}
		#endregion
		#region Constructor/Destructor
		/// <summary>
		/// Leaves all 27 numeric fields at 0 and all three strings null. A derived class's
		/// parameterless constructor chains here implicitly, and XmlSerializer needs that
		/// constructor to create instances when reading.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager( )
		{
		}
		/// <summary>
		/// Copies all 30 properties from value through the setters, giving an independent snapshot:
		/// later assignments on either object do not show up in the other. Passing null throws
		/// NullReferenceException on the first read, before any field of the new object is set. A
		/// field left out of this list would stay at its default in every copy, so new members must
		/// be added here.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager( PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value )
		{
			_AWElookupmapsPersec = value._AWElookupmapsPersec;
			_AWEstolenmapsPersec = value._AWEstolenmapsPersec;
			_AWEunmapcallsPersec = value._AWEunmapcallsPersec;
			_AWEunmappagesPersec = value._AWEunmappagesPersec;
			_AWEwritemapsPersec = value._AWEwritemapsPersec;
			_Buffercachehitratio = value._Buffercachehitratio;
			_Buffercachehitratio_Base = value._Buffercachehitratio_Base;
			_Caption = value._Caption;
			_CheckpointpagesPersec = value._CheckpointpagesPersec;
			_Databasepages = value._Databasepages;
			_Description = value._Description;
			_FreeliststallsPersec = value._FreeliststallsPersec;
			_Freepages = value._Freepages;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LazywritesPersec = value._LazywritesPersec;
			_Name = value._Name;
			_Pagelifeexpectancy = value._Pagelifeexpectancy;
			_PagelookupsPersec = value._PagelookupsPersec;
			_PagereadsPersec = value._PagereadsPersec;
			_PagewritesPersec = value._PagewritesPersec;
			_ReadaheadpagesPersec = value._ReadaheadpagesPersec;
			_Reservedpages = value._Reservedpages;
			_Stolenpages = value._Stolenpages;
			_Targetpages = value._Targetpages;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Totalpages = value._Totalpages;
		}
		/// <summary>
		/// Runs only when the garbage collector finalizes this instance, at a time the code does
		/// not control. It nulls the three strings through their setters and leaves every numeric
		/// field as it was; copies made earlier keep their own references.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
	#endregion
	#region PerfRawData_Counters_IPsecIKEv6
	/// <summary>
	/// Shares its layout with the other two classes: an abstract serializable type in the same
	/// XML/SOAP namespace, derived from the same base. It differs only in its counter list and in
	/// mixing uint counters with ulong frequency and timestamp values.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" )]
	[System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" )]
	public abstract class PerfRawData_Counters_IPsecIKEv6 : SolteVo.Core.Licensing.Object
	{
		#region Data Members
		/// <summary>
		/// Of these 27 fields, 18 counters are uint (0 to 4,294,967,295), 6 frequency and timestamp
		/// fields are ulong, and 3 are strings. Storing a ulong in one of the uint properties needs
		/// an explicit cast, which in an unchecked context keeps only the low 32 bits, so
		/// 4,294,967,296 would become 0.
		/// </summary>
		private  uint m_ActiveMainModeSAs;
		private  uint m_ActiveQuickModeSAs;
		/// <summary>
		/// As in the other classes, the strings start null and are cleared again by the finalizer;
		/// nothing here requires them to be set before use.
		/// </summary>
		private  string m_Caption;
		private  string m_Description;
		/// <summary>
		/// Each count here has a Persec partner stored separately. Nothing derives one from the
		/// other or checks that they agree, and the same holds for the Successful, Pending and
		/// Active values.
		/// </summary>
		private  uint m_FailedMainModeNegotiations;
		private  uint m_FailedMainModeNegotiationsPersec;
		private  uint m_FailedQuickModeNegotiations;
		private  uint m_FailedQuickModeNegotiationsPersec;
		/// <summary>
		/// The frequency and timestamp fields are ulong even though the counters in this class are
		/// uint, so arithmetic that mixes them promotes the uint side to ulong.
		/// </summary>
		private  ulong m_Frequency_Object;
		private  ulong m_Frequency_PerfTime;
		private  ulong m_Frequency_Sys100NS;
		private  uint m_MainModeNegotiationRequestsReceived;
		private  uint m_MainModeNegotiationRequestsReceivedPersec;
		private  uint m_MainModeNegotiations;
		private  uint m_MainModeNegotiationsPersec;
		private  string m_Name;
		private  uint m_PendingMainModeNegotiations;
		private  uint m_PendingQuickModeNegotiations;
		private  uint m_QuickModeNegotiations;
		private  uint m_QuickModeNegotiationsPersec;
		private  uint m_SuccessfulMainModeNegotiations;
		private  uint m_SuccessfulMainModeNegotiationsPersec;
		private  uint m_SuccessfulQuickModeNegotiations;
		private  uint m_SuccessfulQuickModeNegotiationsPersec;
		/// <summary>
		/// Set and copied like every other field. No code here compares these three timestamps with
		/// each other or with the frequencies.
		/// </summary>
		private  ulong m_Timestamp_Object;
		private  ulong m_Timestamp_PerfTime;
		private  ulong m_Timestamp_Sys100NS;
		#endregion
		#region External (Get/Set) Access
		/// <summary>
		/// A pass-through with no range check, so any uint value, including 0 and 4,294,967,295, is
		/// stored as given.
		/// </summary>
		public uint _ActiveMainModeSAs
		{
			get
			{
				return m_ActiveMainModeSAs;
			}
			set
			{
				m_ActiveMainModeSAs = value;
			}
		}
		public uint _ActiveQuickModeSAs
		{
			get
			{
				return m_ActiveQuickModeSAs;
			}
			set
			{
				m_ActiveQuickModeSAs = value;
			}
		}
		/// <summary>
		/// Accepts null. The finalizer later sets it to null through this same setter, so any logic
		/// added to the setter would also run during finalization.
		/// </summary>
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
		public uint _FailedMainModeNegotiations
		{
			get
			{
				return m_FailedMainModeNegotiations;
			}
			set
			{
				m_FailedMainModeNegotiations = value;
			}
		}
		public uint _FailedMainModeNegotiationsPersec
		{
			get
			{
				return m_FailedMainModeNegotiationsPersec;
			}
			set
			{
				m_FailedMainModeNegotiationsPersec = value;
			}
		}
		public uint _FailedQuickModeNegotiations
		{
			get
			{
				return m_FailedQuickModeNegotiations;
			}
			set
			{
				m_FailedQuickModeNegotiations = value;
			}
		}
		public uint _FailedQuickModeNegotiationsPersec
		{
			get
			{
				return m_FailedQuickModeNegotiationsPersec;
			}
			set
			{
				m_FailedQuickModeNegotiationsPersec = value;
			}
		}
		/// <summary>
		/// ulong in this class, unlike the uint counters, so assigning it to a uint counter
		/// property requires a cast that can drop high bits.
		/// </summary>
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
		public uint _MainModeNegotiationRequestsReceived
		{
			get
			{
				return m_MainModeNegotiationRequestsReceived;
			}
			set
			{
				m_MainModeNegotiationRequestsReceived = value;
			}
		}
		public uint _MainModeNegotiationRequestsReceivedPersec
		{
			get
			{
				return m_MainModeNegotiationRequestsReceivedPersec;
			}
			set
			{
				m_MainModeNegotiationRequestsReceivedPersec = value;
			}
		}
		public uint _MainModeNegotiations
		{
			get
			{
				return m_MainModeNegotiations;
			}
			set
			{
				m_MainModeNegotiations = value;
			}
		}
		public uint _MainModeNegotiationsPersec
		{
			get
			{
				return m_MainModeNegotiationsPersec;
			}
			set
			{
				m_MainModeNegotiationsPersec = value;
			}
		}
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
		public uint _PendingMainModeNegotiations
		{
			get
			{
				return m_PendingMainModeNegotiations;
			}
			set
			{
				m_PendingMainModeNegotiations = value;
			}
		}
		public uint _PendingQuickModeNegotiations
		{
			get
			{
				return m_PendingQuickModeNegotiations;
			}
			set
			{
				m_PendingQuickModeNegotiations = value;
			}
		}
		public uint _QuickModeNegotiations
		{
			get
			{
				return m_QuickModeNegotiations;
			}
			set
			{
				m_QuickModeNegotiations = value;
			}
		}
		public uint _QuickModeNegotiationsPersec
		{
			get
			{
				return m_QuickModeNegotiationsPersec;
			}
			set
			{
				m_QuickModeNegotiationsPersec = value;
			}
		}
		public uint _SuccessfulMainModeNegotiations
		{
			get
			{
				return m_SuccessfulMainModeNegotiations;
			}
			set
			{
				m_SuccessfulMainModeNegotiations = value;
			}
		}
		public uint _SuccessfulMainModeNegotiationsPersec
		{
			get
			{
				return m_SuccessfulMainModeNegotiationsPersec;
			}
			set
			{
				m_SuccessfulMainModeNegotiationsPersec = value;
			}
		}
		public uint _SuccessfulQuickModeNegotiations
		{
			get
			{
				return m_SuccessfulQuickModeNegotiations;
			}
			set
			{
				m_SuccessfulQuickModeNegotiations = value;
			}
		}
		public uint _SuccessfulQuickModeNegotiationsPersec
		{
			get
			{
				return m_SuccessfulQuickModeNegotiationsPersec;
			}
			set
			{
				m_SuccessfulQuickModeNegotiationsPersec = value;
			}
		}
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
		#region Constructor/Destructor
		/// <summary>
		/// Leaves all 24 numeric fields at 0 and all strings null; derived parameterless
		/// constructors chain here, which XmlSerializer needs.
		/// </summary>
		public PerfRawData_Counters_IPsecIKEv6( )
		{
		}
		/// <summary>
		/// Copies all 27 properties from value in declaration order. The order does not matter,
		/// because each setter writes only its own field. A null argument throws
		/// NullReferenceException at the first line, before anything is assigned.
		/// </summary>
		public PerfRawData_Counters_IPsecIKEv6( PerfRawData_Counters_IPsecIKEv6 value )
		{
			_ActiveMainModeSAs = value._ActiveMainModeSAs;
			_ActiveQuickModeSAs = value._ActiveQuickModeSAs;
			_Caption = value._Caption;
			_Description = value._Description;
			_FailedMainModeNegotiations = value._FailedMainModeNegotiations;
			_FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
			_FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
			_FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
			_MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
			_MainModeNegotiations = value._MainModeNegotiations;
			_MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
			_Name = value._Name;
			_PendingMainModeNegotiations = value._PendingMainModeNegotiations;
			_PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
			_QuickModeNegotiations = value._QuickModeNegotiations;
			_QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
			_SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
			_SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
			_SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
			_SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Clears only the three strings, and only when the garbage collector finalizes the
		/// instance. The uint and ulong fields keep their last values.
		/// </summary>
		~PerfRawData_Counters_IPsecIKEv6()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
	#endregion
	#region PerfRawData_ASP_ActiveServerPages
	/// <summary>
	/// The largest of the three classes, with 49 fields and the same attributes, base class,
	/// constructors and finalizer pattern as the two above.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" )]
	[System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" )]
	public abstract class PerfRawData_ASP_ActiveServerPages : SolteVo.Core.Licensing.Object
	{
		#region Data Members
		/// <summary>
		/// Of these fields, 40 counters are uint, the 6 frequency and timestamp fields are ulong,
		/// and 3 are strings. The list is sorted by name, which is why RequestWaitTime sorts after
		/// RequestsTotal.
		/// </summary>
		private  string m_Caption;
		private  uint m_DebuggingRequests;
		private  string m_Description;
		private  uint m_EngineFlushNotifications;
		private  uint m_ErrorsDuringScriptRuntime;
		private  uint m_ErrorsFromASPPreprocessor;
		private  uint m_ErrorsFromScriptCompilers;
		/// <summary>
		/// Per-second and total values are separate fields here, as in the other classes, and no
		/// code derives a rate from a total or from the timestamps.
		/// </summary>
		private  uint m_ErrorsPerSec;
		private  ulong m_Frequency_Object;
		private  ulong m_Frequency_PerfTime;
		private  ulong m_Frequency_Sys100NS;
		/// <summary>
		/// One of three counters in this class with a _Base partner, along with
		/// ScriptEngineCacheHitRate and TemplateCacheHitRate. Each pair is stored and copied as two
		/// independent uint values, and no ratio is computed here.
		/// </summary>
		private  uint m_InMemoryTemplateCacheHitRate;
		private  uint m_InMemoryTemplateCacheHitRate_Base;
		private  uint m_InMemoryTemplatesCached;
		private  string m_Name;
		private  uint m_RequestBytesInTotal;
		private  uint m_RequestBytesOutTotal;
		private  uint m_RequestExecutionTime;
		private  uint m_RequestsDisconnected;
		private  uint m_RequestsExecuting;
		private  uint m_RequestsFailedTotal;
		private  uint m_RequestsNotAuthorized;
		private  uint m_RequestsNotFound;
		private  uint m_RequestsPerSec;
		private  uint m_RequestsQueued;
		private  uint m_RequestsRejected;
		private  uint m_RequestsSucceeded;
		private  uint m_RequestsTimedOut;
		private  uint m_RequestsTotal;
		private  uint m_RequestWaitTime;
		/// <summary>
		/// Like the other hit-rate pairs, this field and its _Base partner can be set in either
		/// order, and nothing stops a base of 0.
		/// </summary>
		private  uint m_ScriptEngineCacheHitRate;
		private  uint m_ScriptEngineCacheHitRate_Base;
		private  uint m_ScriptEnginesCached;
		/// <summary>
		/// The session counters, SessionDuration, SessionsCurrent, SessionsTimedOut and
		/// SessionsTotal, are independent fields; no code enforces that current or timed-out values
		/// stay within the total.
		/// </summary>
		private  uint m_SessionDuration;
		private  uint m_SessionsCurrent;
		private  uint m_SessionsTimedOut;
		private  uint m_SessionsTotal;
		private  uint m_TemplateCacheHitRate;
		private  uint m_TemplateCacheHitRate_Base;
		private  uint m_TemplateNotifications;
		private  uint m_TemplatesCached;
		private  ulong m_Timestamp_Object;
		private  ulong m_Timestamp_PerfTime;
		private  ulong m_Timestamp_Sys100NS;
		private  uint m_TransactionsAborted;
		private  uint m_TransactionsCommitted;
		private  uint m_TransactionsPending;
		private  uint m_TransactionsPerSec;
		private  uint m_TransactionsTotal;
		#endregion
		#region External (Get/Set) Access
		/// <summary>
		/// Accepts null, and the finalizer nulls it again through this setter.
		/// </summary>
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
		public uint _DebuggingRequests
		{
			get
			{
				return m_DebuggingRequests;
			}
			set
			{
				m_DebuggingRequests = value;
			}
		}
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
		public uint _EngineFlushNotifications
		{
			get
			{
				return m_EngineFlushNotifications;
			}
			set
			{
				m_EngineFlushNotifications = value;
			}
		}
		public uint _ErrorsDuringScriptRuntime
		{
			get
			{
				return m_ErrorsDuringScriptRuntime;
			}
			set
			{
				m_ErrorsDuringScriptRuntime = value;
			}
		}
		public uint _ErrorsFromASPPreprocessor
		{
			get
			{
				return m_ErrorsFromASPPreprocessor;
			}
			set
			{
				m_ErrorsFromASPPreprocessor = value;
			}
		}
		public uint _ErrorsFromScriptCompilers
		{
			get
			{
				return m_ErrorsFromScriptCompilers;
			}
			set
			{
				m_ErrorsFromScriptCompilers = value;
			}
		}
		public uint _ErrorsPerSec
		{
			get
			{
				return m_ErrorsPerSec;
			}
			set
			{
				m_ErrorsPerSec = value;
			}
		}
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
		public uint _InMemoryTemplateCacheHitRate
		{
			get
			{
				return m_InMemoryTemplateCacheHitRate;
			}
			set
			{
				m_InMemoryTemplateCacheHitRate = value;
			}
		}
		public uint _InMemoryTemplateCacheHitRate_Base
		{
			get
			{
				return m_InMemoryTemplateCacheHitRate_Base;
			}
			set
			{
				m_InMemoryTemplateCacheHitRate_Base = value;
			}
		}
		public uint _InMemoryTemplatesCached
		{
			get
			{
				return m_InMemoryTemplatesCached;
			}
			set
			{
				m_InMemoryTemplatesCached = value;
			}
		}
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
		public uint _RequestBytesInTotal
		{
			get
			{
				return m_RequestBytesInTotal;
			}
			set
			{
				m_RequestBytesInTotal = value;
			}
		}
		public uint _RequestBytesOutTotal
		{
			get
			{
				return m_RequestBytesOutTotal;
			}
			set
			{
				m_RequestBytesOutTotal = value;
			}
		}
		public uint _RequestExecutionTime
		{
			get
			{
				return m_RequestExecutionTime;
			}
			set
			{
				m_RequestExecutionTime = value;
			}
		}
		public uint _RequestsDisconnected
		{
			get
			{
				return m_RequestsDisconnected;
			}
			set
			{
				m_RequestsDisconnected = value;
			}
		}
		public uint _RequestsExecuting
		{
			get
			{
				return m_RequestsExecuting;
			}
			set
			{
				m_RequestsExecuting = value;
			}
		}
		public uint _RequestsFailedTotal
		{
			get
			{
				return m_RequestsFailedTotal;
			}
			set
			{
				m_RequestsFailedTotal = value;
			}
		}
		public uint _RequestsNotAuthorized
		{
			get
			{
				return m_RequestsNotAuthorized;
			}
			set
			{
				m_RequestsNotAuthorized = value;
			}
		}
		public uint _RequestsNotFound
		{
			get
			{
				return m_RequestsNotFound;
			}
			set
			{
				m_RequestsNotFound = value;
			}
		}
		public uint _RequestsPerSec
		{
			get
			{
				return m_RequestsPerSec;
			}
			set
			{
				m_RequestsPerSec = value;
			}
		}
		public uint _RequestsQueued
		{
			get
			{
				return m_RequestsQueued;
			}
			set
			{
				m_RequestsQueued = value;
			}
		}
		public uint _RequestsRejected
		{
			get
			{
				return m_RequestsRejected;
			}
			set
			{
				m_RequestsRejected = value;
			}
		}
		public uint _RequestsSucceeded
		{
			get
			{
				return m_RequestsSucceeded;
			}
			set
			{
				m_RequestsSucceeded = value;
			}
		}
		public uint _RequestsTimedOut
		{
			get
			{
				return m_RequestsTimedOut;
			}
			set
			{
				m_RequestsTimedOut = value;
			}
		}
		/// <summary>
		/// No rule ties this total to the succeeded, failed, rejected or other request counts; each
		/// is set on its own, so their sum may differ from it.
		/// </summary>
		public uint _RequestsTotal
		{
			get
			{
				return m_RequestsTotal;
			}
			set
			{
				m_RequestsTotal = value;
			}
		}
		public uint _RequestWaitTime
		{
			get
			{
				return m_RequestWaitTime;
			}
			set
			{
				m_RequestWaitTime = value;
			}
		}
		public uint _ScriptEngineCacheHitRate
		{
			get
			{
				return m_ScriptEngineCacheHitRate;
			}
			set
			{
				m_ScriptEngineCacheHitRate = value;
			}
		}
		public uint _ScriptEngineCacheHitRate_Base
		{
			get
			{
				return m_ScriptEngineCacheHitRate_Base;
			}
			set
			{
				m_ScriptEngineCacheHitRate_Base = value;
			}
		}
		public uint _ScriptEnginesCached
		{
			get
			{
				return m_ScriptEnginesCached;
			}
			set
			{
				m_ScriptEnginesCached = value;
			}
		}
		public uint _SessionDuration
		{
			get
			{
				return m_SessionDuration;
			}
			set
			{
				m_SessionDuration = value;
			}
		}
		public uint _SessionsCurrent
		{
			get
			{
				return m_SessionsCurrent;
			}
			set
			{
				m_SessionsCurrent = value;
			}
		}
		public uint _SessionsTimedOut
		{
			get
			{
				return m_SessionsTimedOut;
			}
			set
			{
				m_SessionsTimedOut = value;
			}
		}
		public uint _SessionsTotal
		{
			get
			{
				return m_SessionsTotal;
			}
			set
			{
				m_SessionsTotal = value;
			}
		}
		public uint _TemplateCacheHitRate
		{
			get
			{
				return m_TemplateCacheHitRate;
			}
			set
			{
				m_TemplateCacheHitRate = value;
			}
		}
		public uint _TemplateCacheHitRate_Base
		{
			get
			{
				return m_TemplateCacheHitRate_Base;
			}
			set
			{
				m_TemplateCacheHitRate_Base = value;
			}
		}
		public uint _TemplateNotifications
		{
			get
			{
				return m_TemplateNotifications;
			}
			set
			{
				m_TemplateNotifications = value;
			}
		}
		public uint _TemplatesCached
		{
			get
			{
				return m_TemplatesCached;
			}
			set
			{
				m_TemplatesCached = value;
			}
		}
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
		public uint _TransactionsAborted
		{
			get
			{
				return m_TransactionsAborted;
			}
			set
			{
				m_TransactionsAborted = value;
			}
		}
		public uint _TransactionsCommitted
		{
			get
			{
				return m_TransactionsCommitted;
			}
			set
			{
				m_TransactionsCommitted = value;
			}
		}
		public uint _TransactionsPending
		{
			get
			{
				return m_TransactionsPending;
			}
			set
			{
				m_TransactionsPending = value;
			}
		}
		public uint _TransactionsPerSec
		{
			get
			{
				return m_TransactionsPerSec;
			}
			set
			{
				m_TransactionsPerSec = value;
			}
		}
		public uint _TransactionsTotal
		{
			get
			{
				return m_TransactionsTotal;
			}
			set
			{
				m_TransactionsTotal = value;
			}
		}
		#endregion
		#region Constructor/Destructor
		/// <summary>
		/// Starts all 46 numeric fields at 0 and the strings at null; derived parameterless
		/// constructors chain here for XmlSerializer.
		/// </summary>
		public PerfRawData_ASP_ActiveServerPages( )
		{
		}
		/// <summary>
		/// Copies all 49 properties from value through the setters, including all three
		/// hit-rate/_Base pairs, so a copy keeps each pair consistent with the source. A null
		/// argument throws NullReferenceException before any assignment, and any new field must be
		/// added to this list or copies will leave it at its default.
		/// </summary>
		public PerfRawData_ASP_ActiveServerPages( PerfRawData_ASP_ActiveServerPages value )
		{
			_Caption = value._Caption;
			_DebuggingRequests = value._DebuggingRequests;
			_Description = value._Description;
			_EngineFlushNotifications = value._EngineFlushNotifications;
			_ErrorsDuringScriptRuntime = value._ErrorsDuringScriptRuntime;
			_ErrorsFromASPPreprocessor = value._ErrorsFromASPPreprocessor;
			_ErrorsFromScriptCompilers = value._ErrorsFromScriptCompilers;
			_ErrorsPerSec = value._ErrorsPerSec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InMemoryTemplateCacheHitRate = value._InMemoryTemplateCacheHitRate;
			_InMemoryTemplateCacheHitRate_Base = value._InMemoryTemplateCacheHitRate_Base;
			_InMemoryTemplatesCached = value._InMemoryTemplatesCached;
			_Name = value._Name;
			_RequestBytesInTotal = value._RequestBytesInTotal;
			_RequestBytesOutTotal = value._RequestBytesOutTotal;
			_RequestExecutionTime = value._RequestExecutionTime;
			_RequestsDisconnected = value._RequestsDisconnected;
			_RequestsExecuting = value._RequestsExecuting;
			_RequestsFailedTotal = value._RequestsFailedTotal;
			_RequestsNotAuthorized = value._RequestsNotAuthorized;
			_RequestsNotFound = value._RequestsNotFound;
			_RequestsPerSec = value._RequestsPerSec;
			_RequestsQueued = value._RequestsQueued;
			_RequestsRejected = value._RequestsRejected;
			_RequestsSucceeded = value._RequestsSucceeded;
			_RequestsTimedOut = value._RequestsTimedOut;
			_RequestsTotal = value._RequestsTotal;
			_RequestWaitTime = value._RequestWaitTime;
			_ScriptEngineCacheHitRate = value._ScriptEngineCacheHitRate;
			_ScriptEngineCacheHitRate_Base = value._ScriptEngineCacheHitRate_Base;
			_ScriptEnginesCached = value._ScriptEnginesCached;
			_SessionDuration = value._SessionDuration;
			_SessionsCurrent = value._SessionsCurrent;
			_SessionsTimedOut = value._SessionsTimedOut;
			_SessionsTotal = value._SessionsTotal;
			_TemplateCacheHitRate = value._TemplateCacheHitRate;
			_TemplateCacheHitRate_Base = value._TemplateCacheHitRate_Base;
			_TemplateNotifications = value._TemplateNotifications;
			_TemplatesCached = value._TemplatesCached;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransactionsAborted = value._TransactionsAborted;
			_TransactionsCommitted = value._TransactionsCommitted;
			_TransactionsPending = value._TransactionsPending;
			_TransactionsPerSec = value._TransactionsPerSec;
			_TransactionsTotal = value._TransactionsTotal;
		}
		/// <summary>
		/// Runs at garbage-collector finalization and nulls only _Caption, _Description and _Name,
		/// leaving the counters and timestamps as they were.
		/// </summary>
		~PerfRawData_ASP_ActiveServerPages()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
	#endregion
}
