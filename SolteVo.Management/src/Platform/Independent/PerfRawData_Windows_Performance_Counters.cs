/*
 * Defines four abstract, serializable record types. Each one holds a single snapshot of a named
 * set of counter values as plain fields behind get/set properties, and none of them computes
 * anything. Every class has the same shape: three strings (caption, description, name), three
 * frequency values and three timestamp values stored as ulong, plus its own counters stored as
 * uint or ulong. Callers fill an instance through the setters, or clone one through the copy
 * constructor, which assigns every property from the source in field-declaration order. Because
 * all four classes are abstract, a derived type must supply the concrete instance. Each class has
 * a finalizer that clears its three string references.
 */
using System; using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent {

////////////////////////////////////////////////////////////////////////////////////////////////////
[ System.Xml.Serialization.XmlType(	Namespace="urn:Platform.Independent")]
[ System.Xml.Serialization.SoapType(	Namespace="urn:Platform.Independent")]
[ System.Serializable()]
///<summary> Performance
///</summary>
public abstract class PerfRawData_PerfOS_Objects :  SolteVo.Core.Licensing.Object
{
////////////////////////////////////////////////////////////////////////////////////////////////////
private string m_Caption;
/// <summary>
/// With [Serializable] formatters, the private m_ field names are what gets written. XmlSerializer
/// instead writes the public underscore-prefixed properties as element names. Renaming either one
/// changes the serialized form.
/// </summary>
private string m_Description;
/// <summary>
/// A uint counter ranges from 0 to 4,294,967,295, and the setters do no range check. A caller
/// holding a long or ulong reading must cast it; an unchecked cast of 4,294,967,296 wraps to 0.
/// </summary>
private uint m_Events;
/// <summary>
/// Frequency and timestamp values are stored exactly as given. Nothing in this class relates them
/// to the counters or to each other.
/// </summary>
private ulong m_Frequency_Object;
private ulong m_Frequency_PerfTime;
private ulong m_Frequency_Sys100NS;
private uint m_Mutexes;
/// <summary>
/// Name, like Caption and Description, is null after the parameterless constructor. The getter
/// returns it as is, without substituting an empty string.
/// </summary>
private string m_Name;
private uint m_Processes;
private uint m_Sections;
private uint m_Semaphores;
private uint m_Threads;
private ulong m_Timestamp_Object;
private ulong m_Timestamp_PerfTime;
private ulong m_Timestamp_Sys100NS;

////////////////////////////////////////////////////////////////////////////////////////////////////
	public string _Caption			{ get { return m_Caption; }			set { m_Caption = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public string _Description			{ get { return m_Description; }			set { m_Description = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _Events			{ get { return m_Events; }			set { m_Events = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Frequency_Object			{ get { return m_Frequency_Object; }			set { m_Frequency_Object = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Frequency_PerfTime			{ get { return m_Frequency_PerfTime; }			set { m_Frequency_PerfTime = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Frequency_Sys100NS			{ get { return m_Frequency_Sys100NS; }			set { m_Frequency_Sys100NS = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _Mutexes			{ get { return m_Mutexes; }			set { m_Mutexes = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public string _Name			{ get { return m_Name; }			set { m_Name = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _Processes			{ get { return m_Processes; }			set { m_Processes = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _Sections			{ get { return m_Sections; }			set { m_Sections = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _Semaphores			{ get { return m_Semaphores; }			set { m_Semaphores = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _Threads			{ get { return m_Threads; }			set { m_Threads = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Timestamp_Object			{ get { return m_Timestamp_Object; }			set { m_Timestamp_Object = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Timestamp_PerfTime			{ get { return m_Timestamp_PerfTime; }			set { m_Timestamp_PerfTime = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Timestamp_Sys100NS			{ get { return m_Timestamp_Sys100NS; }			set { m_Timestamp_Sys100NS = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public PerfRawData_PerfOS_Objects()
	{
	}
	/// <summary>
	/// Reads each of the fifteen properties from value and writes it through this instance's
	/// setter. If value is null, the first read throws NullReferenceException before any field is
	/// set. The class is abstract, so this runs only when a derived constructor chains to it with :
	/// base(...). The argument may be an instance of any subclass. The base Object part is built by
	/// its parameterless constructor, not copied from value.
	/// </summary>
	public PerfRawData_PerfOS_Objects(PerfRawData_PerfOS_Objects value)
	{
	// Strings are copied by reference. .NET strings are immutable, so assigning a new _Caption on
	// either instance later leaves the other unchanged.
	_Caption = value._Caption;
	_Description = value._Description;
	// Numeric properties are value types, so each copy is independent: setting _Events to 7 on the
	// copy leaves the source's value as it was.
	_Events = value._Events;
	_Frequency_Object = value._Frequency_Object;
	_Frequency_PerfTime = value._Frequency_PerfTime;
	_Frequency_Sys100NS = value._Frequency_Sys100NS;
	_Mutexes = value._Mutexes;
	_Name = value._Name;
	_Processes = value._Processes;
	_Sections = value._Sections;
	_Semaphores = value._Semaphores;
	_Threads = value._Threads;
	_Timestamp_Object = value._Timestamp_Object;
	_Timestamp_PerfTime = value._Timestamp_PerfTime;
	// Any field added to this class needs a matching line in this constructor, or copies silently
	// get 0 or null for it.
	_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	}
	/// <summary>
	/// The runtime calls this on its finalizer thread some time after the instance becomes
	/// unreachable. Unless GC.SuppressFinalize is called for an instance, the collector queues it
	/// for finalization before reclaiming it. Only the three strings are cleared; the twelve
	/// numeric fields keep their values.
	/// </summary>
	~PerfRawData_PerfOS_Objects() {
	_Caption = null;
	_Description = null;
	_Name = null;
	}
}










////////////////////////////////////////////////////////////////////////////////////////////////////
[ System.Xml.Serialization.XmlType(	Namespace="urn:Platform.Independent")]
[ System.Xml.Serialization.SoapType(	Namespace="urn:Platform.Independent")]
[ System.Serializable()]
///<summary> Thoughput
///</summary>
public abstract class PerfRawData_PerfNet_ServerWorkQueues :  SolteVo.Core.Licensing.Object
{
////////////////////////////////////////////////////////////////////////////////////////////////////
private uint m_ActiveThreads;
/// <summary>
/// Thread and work-item counts are uint, while the byte and operation values below are ulong. Only
/// the ulong properties can hold a value above 4,294,967,295.
/// </summary>
private uint m_AvailableThreads;
private uint m_AvailableWorkItems;
private uint m_BorrowedWorkItems;
/// <summary>
/// Despite the Persec names, these fields hold whatever value a caller assigns. The class does no
/// division by elapsed time, so 5000 set here reads back as 5000.
/// </summary>
private ulong m_BytesReceivedPersec;
private ulong m_BytesSentPersec;
/// <summary>
/// BytesTransferredPersec is stored on its own and is not derived from BytesSentPersec and
/// BytesReceivedPersec. With sent at 10 and received at 20, it still reads 0 on a fresh instance
/// until it is set.
/// </summary>
private ulong m_BytesTransferredPersec;
private string m_Caption;
/// <summary>
/// ContextBlocksQueuedPersec is uint, unlike the byte and operation Persec fields, so it has only
/// the 32-bit range.
/// </summary>
private uint m_ContextBlocksQueuedPersec;
private uint m_CurrentClients;
private string m_Description;
private ulong m_Frequency_Object;
private ulong m_Frequency_PerfTime;
private ulong m_Frequency_Sys100NS;
private string m_Name;
/// <summary>
/// QueueLength is a plain stored uint with no link to the thread or work-item counts. Any
/// consistency between these values is up to whoever sets them.
/// </summary>
private uint m_QueueLength;
private ulong m_ReadBytesPersec;
private ulong m_ReadOperationsPersec;
private ulong m_Timestamp_Object;
private ulong m_Timestamp_PerfTime;
private ulong m_Timestamp_Sys100NS;
/// <summary>
/// TotalBytesPersec is not computed from ReadBytesPersec and WriteBytesPersec. After setting read
/// to 100 and write to 50, the total stays at whatever was last assigned, which is 0 on a fresh
/// instance.
/// </summary>
private ulong m_TotalBytesPersec;
/// <summary>
/// Likewise, TotalOperationsPersec is independent of the read and write operation counts.
/// </summary>
private ulong m_TotalOperationsPersec;
private uint m_WorkItemShortages;
private ulong m_WriteBytesPersec;
private ulong m_WriteOperationsPersec;

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _ActiveThreads			{ get { return m_ActiveThreads; }			set { m_ActiveThreads = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _AvailableThreads			{ get { return m_AvailableThreads; }			set { m_AvailableThreads = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _AvailableWorkItems			{ get { return m_AvailableWorkItems; }			set { m_AvailableWorkItems = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _BorrowedWorkItems			{ get { return m_BorrowedWorkItems; }			set { m_BorrowedWorkItems = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _BytesReceivedPersec			{ get { return m_BytesReceivedPersec; }			set { m_BytesReceivedPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _BytesSentPersec			{ get { return m_BytesSentPersec; }			set { m_BytesSentPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _BytesTransferredPersec			{ get { return m_BytesTransferredPersec; }			set { m_BytesTransferredPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public string _Caption			{ get { return m_Caption; }			set { m_Caption = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _ContextBlocksQueuedPersec			{ get { return m_ContextBlocksQueuedPersec; }			set { m_ContextBlocksQueuedPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _CurrentClients			{ get { return m_CurrentClients; }			set { m_CurrentClients = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public string _Description			{ get { return m_Description; }			set { m_Description = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Frequency_Object			{ get { return m_Frequency_Object; }			set { m_Frequency_Object = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Frequency_PerfTime			{ get { return m_Frequency_PerfTime; }			set { m_Frequency_PerfTime = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Frequency_Sys100NS			{ get { return m_Frequency_Sys100NS; }			set { m_Frequency_Sys100NS = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public string _Name			{ get { return m_Name; }			set { m_Name = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _QueueLength			{ get { return m_QueueLength; }			set { m_QueueLength = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _ReadBytesPersec			{ get { return m_ReadBytesPersec; }			set { m_ReadBytesPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _ReadOperationsPersec			{ get { return m_ReadOperationsPersec; }			set { m_ReadOperationsPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Timestamp_Object			{ get { return m_Timestamp_Object; }			set { m_Timestamp_Object = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Timestamp_PerfTime			{ get { return m_Timestamp_PerfTime; }			set { m_Timestamp_PerfTime = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Timestamp_Sys100NS			{ get { return m_Timestamp_Sys100NS; }			set { m_Timestamp_Sys100NS = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _TotalBytesPersec			{ get { return m_TotalBytesPersec; }			set { m_TotalBytesPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _TotalOperationsPersec			{ get { return m_TotalOperationsPersec; }			set { m_TotalOperationsPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _WorkItemShortages			{ get { return m_WorkItemShortages; }			set { m_WorkItemShortages = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _WriteBytesPersec			{ get { return m_WriteBytesPersec; }			set { m_WriteBytesPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _WriteOperationsPersec			{ get { return m_WriteOperationsPersec; }			set { m_WriteOperationsPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public PerfRawData_PerfNet_ServerWorkQueues()
	{
	}
	/// <summary>
	/// Copies all twenty-six properties from value, in field-declaration order. A null value throws
	/// on the first read before anything is set. The base part comes from the base's parameterless
	/// constructor rather than from value.
	/// </summary>
	public PerfRawData_PerfNet_ServerWorkQueues(PerfRawData_PerfNet_ServerWorkQueues value)
	{
	_ActiveThreads = value._ActiveThreads;
	_AvailableThreads = value._AvailableThreads;
	_AvailableWorkItems = value._AvailableWorkItems;
	_BorrowedWorkItems = value._BorrowedWorkItems;
	_BytesReceivedPersec = value._BytesReceivedPersec;
	_BytesSentPersec = value._BytesSentPersec;
	_BytesTransferredPersec = value._BytesTransferredPersec;
	// Caption, Description and Name are shared by reference with the source, which is harmless
	// because strings are immutable.
	_Caption = value._Caption;
	_ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
	_CurrentClients = value._CurrentClients;
	_Description = value._Description;
	_Frequency_Object = value._Frequency_Object;
	_Frequency_PerfTime = value._Frequency_PerfTime;
	_Frequency_Sys100NS = value._Frequency_Sys100NS;
	_Name = value._Name;
	_QueueLength = value._QueueLength;
	_ReadBytesPersec = value._ReadBytesPersec;
	_ReadOperationsPersec = value._ReadOperationsPersec;
	_Timestamp_Object = value._Timestamp_Object;
	_Timestamp_PerfTime = value._Timestamp_PerfTime;
	_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	// Totals are copied exactly as stored and are not recomputed from the read and write values
	// copied around them.
	_TotalBytesPersec = value._TotalBytesPersec;
	_TotalOperationsPersec = value._TotalOperationsPersec;
	_WorkItemShortages = value._WorkItemShortages;
	_WriteBytesPersec = value._WriteBytesPersec;
	// New fields added to this class need a copy line here, or they come out as 0 or null in every
	// clone.
	_WriteOperationsPersec = value._WriteOperationsPersec;
	}
	/// <summary>
	/// Clears only the three string references during finalization; the twenty-three numeric fields
	/// are left untouched.
	/// </summary>
	~PerfRawData_PerfNet_ServerWorkQueues() {
	_Caption = null;
	_Description = null;
	_Name = null;
	}
}






////////////////////////////////////////////////////////////////////////////////////////////////////
[ System.Xml.Serialization.XmlType(	Namespace="urn:Platform.Independent")]
[ System.Xml.Serialization.SoapType(	Namespace="urn:Platform.Independent")]
[ System.Serializable()]
///<summary> Network
///</summary>
public abstract class PerfRawData_PerfNet_Browser :  SolteVo.Core.Licensing.Object
{
////////////////////////////////////////////////////////////////////////////////////////////////////
private ulong m_AnnouncementsDomainPersec;
/// <summary>
/// The announcement rates are ulong, while the enumeration, election and mailslot values below are
/// uint. Only the announcement fields, IllegalDatagramsPersec and the frequency and timestamp
/// fields can exceed 4,294,967,295.
/// </summary>
private ulong m_AnnouncementsServerPersec;
/// <summary>
/// AnnouncementsTotalPersec is a separate stored value, not the sum of the domain and server
/// fields. With domain at 3 and server at 4, it still reads 0 until it is set.
/// </summary>
private ulong m_AnnouncementsTotalPersec;
private string m_Caption;
private string m_Description;
private uint m_DuplicateMasterAnnouncements;
private uint m_ElectionPacketsPersec;
private uint m_EnumerationsDomainPersec;
private uint m_EnumerationsOtherPersec;
private uint m_EnumerationsServerPersec;
/// <summary>
/// In the same way, EnumerationsTotalPersec is independent of the domain, server and other
/// enumeration fields.
/// </summary>
private uint m_EnumerationsTotalPersec;
private ulong m_Frequency_Object;
private ulong m_Frequency_PerfTime;
private ulong m_Frequency_Sys100NS;
private ulong m_IllegalDatagramsPersec;
/// <summary>
/// Fields ending in Failed or Missed are stored counts like any other. Nothing here resets them, so
/// each value stays until a setter or the copy constructor overwrites it.
/// </summary>
private uint m_MailslotAllocationsFailed;
private uint m_MailslotOpensFailedPersec;
private uint m_MailslotReceivesFailed;
private uint m_MailslotWritesFailed;
private uint m_MailslotWritesPersec;
private uint m_MissedMailslotDatagrams;
private uint m_MissedServerAnnouncements;
private uint m_MissedServerListRequests;
private string m_Name;
private uint m_ServerAnnounceAllocationsFailedPersec;
private uint m_ServerListRequestsPersec;
private ulong m_Timestamp_Object;
private ulong m_Timestamp_PerfTime;
private ulong m_Timestamp_Sys100NS;

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _AnnouncementsDomainPersec			{ get { return m_AnnouncementsDomainPersec; }			set { m_AnnouncementsDomainPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _AnnouncementsServerPersec			{ get { return m_AnnouncementsServerPersec; }			set { m_AnnouncementsServerPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _AnnouncementsTotalPersec			{ get { return m_AnnouncementsTotalPersec; }			set { m_AnnouncementsTotalPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public string _Caption			{ get { return m_Caption; }			set { m_Caption = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public string _Description			{ get { return m_Description; }			set { m_Description = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _DuplicateMasterAnnouncements			{ get { return m_DuplicateMasterAnnouncements; }			set { m_DuplicateMasterAnnouncements = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _ElectionPacketsPersec			{ get { return m_ElectionPacketsPersec; }			set { m_ElectionPacketsPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _EnumerationsDomainPersec			{ get { return m_EnumerationsDomainPersec; }			set { m_EnumerationsDomainPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public uint _EnumerationsOtherPersec			{ get { return m_EnumerationsOtherPersec; }			set { m_EnumerationsOtherPersec = value; } }

////////////////////////////////////////////////////////////////
	public uint _EnumerationsServerPersec			{ get { return m_EnumerationsServerPersec; }			set { m_EnumerationsServerPersec = value; } }

////////////////
	public uint _EnumerationsTotalPersec			{ get { return m_EnumerationsTotalPersec; }			set { m_EnumerationsTotalPersec = value; } }

////
	public ulong _Frequency_Object			{ get { return m_Frequency_Object; }			set { m_Frequency_Object = value; } }

	/// <summary>
	/// Every property here reads and writes its m_ field directly, with no validation, event or
	/// lazy load. A get right after a set therefore returns the same value.
	/// </summary>
	public ulong _Frequency_PerfTime			{ get { return m_Frequency_PerfTime; }			set { m_Frequency_PerfTime = value; } }

	public ulong _Frequency_Sys100NS			{ get { return m_Frequency_Sys100NS; }			set { m_Frequency_Sys100NS = value; } }

	/// <summary>
	/// IllegalDatagramsPersec is ulong, unlike the neighbouring mailslot values, so assigning it
	/// from a uint needs no cast.
	/// </summary>
	public ulong _IllegalDatagramsPersec			{ get { return m_IllegalDatagramsPersec; }			set { m_IllegalDatagramsPersec = value; } }

	public uint _MailslotAllocationsFailed			{ get { return m_MailslotAllocationsFailed; }			set { m_MailslotAllocationsFailed = value; } }

	public uint _MailslotOpensFailedPersec			{ get { return m_MailslotOpensFailedPersec; }			set { m_MailslotOpensFailedPersec = value; } }

	public uint _MailslotReceivesFailed			{ get { return m_MailslotReceivesFailed; }			set { m_MailslotReceivesFailed = value; } }

	public uint _MailslotWritesFailed			{ get { return m_MailslotWritesFailed; }			set { m_MailslotWritesFailed = value; } }

	/// <summary>
	/// MailslotWritesPersec and MailslotWritesFailed are independent fields; the class does not
	/// compare or combine them.
	/// </summary>
	public uint _MailslotWritesPersec			{ get { return m_MailslotWritesPersec; }			set { m_MailslotWritesPersec = value; } }

	public uint _MissedMailslotDatagrams			{ get { return m_MissedMailslotDatagrams; }			set { m_MissedMailslotDatagrams = value; } }

	public uint _MissedServerAnnouncements			{ get { return m_MissedServerAnnouncements; }			set { m_MissedServerAnnouncements = value; } }

	public uint _MissedServerListRequests			{ get { return m_MissedServerListRequests; }			set { m_MissedServerListRequests = value; } }

	/// <summary>
	/// The setter accepts null, and the finalizer also sets this back to null.
	/// </summary>
	public string _Name			{ get { return m_Name; }			set { m_Name = value; } }

	public uint _ServerAnnounceAllocationsFailedPersec			{ get { return m_ServerAnnounceAllocationsFailedPersec; }			set { m_ServerAnnounceAllocationsFailedPersec = value; } }

	public uint _ServerListRequestsPersec			{ get { return m_ServerListRequestsPersec; }			set { m_ServerListRequestsPersec = value; } }

	public ulong _Timestamp_Object			{ get { return m_Timestamp_Object; }			set { m_Timestamp_Object = value; } }

	public ulong _Timestamp_PerfTime			{ get { return m_Timestamp_PerfTime; }			set { m_Timestamp_PerfTime = value; } }

	/// <summary>
	/// The three timestamp values are copied and serialized like the counters, and no method here
	/// reads them.
	/// </summary>
	public ulong _Timestamp_Sys100NS			{ get { return m_Timestamp_Sys100NS; }			set { m_Timestamp_Sys100NS = value; } }











	/// <summary>
	/// Leaves every counter at 0 and every string null. A zero read from a fresh instance cannot be
	/// told apart from a zero that was assigned.
	/// </summary>
	public PerfRawData_PerfNet_Browser()
	{
	}
	/// <summary>
	/// Copies all twenty-nine properties through their setters, in declaration order. Value must be
	/// non-null. The constructor is reachable only through a derived constructor's base(...) call,
	/// and it accepts any subclass instance as the source.
	/// </summary>
	public PerfRawData_PerfNet_Browser(PerfRawData_PerfNet_Browser value)
	{
	_AnnouncementsDomainPersec = value._AnnouncementsDomainPersec;
	_AnnouncementsServerPersec = value._AnnouncementsServerPersec;
	_AnnouncementsTotalPersec = value._AnnouncementsTotalPersec;
	_Caption = value._Caption;
	_Description = value._Description;
	_DuplicateMasterAnnouncements = value._DuplicateMasterAnnouncements;
	_ElectionPacketsPersec = value._ElectionPacketsPersec;
	_EnumerationsDomainPersec = value._EnumerationsDomainPersec;
	_EnumerationsOtherPersec = value._EnumerationsOtherPersec;
	_EnumerationsServerPersec = value._EnumerationsServerPersec;
	_EnumerationsTotalPersec = value._EnumerationsTotalPersec;
	_Frequency_Object = value._Frequency_Object;
	_Frequency_PerfTime = value._Frequency_PerfTime;
	_Frequency_Sys100NS = value._Frequency_Sys100NS;
	// IllegalDatagramsPersec keeps its full 64-bit value in the copy, because source and target
	// are both ulong.
	_IllegalDatagramsPersec = value._IllegalDatagramsPersec;
	_MailslotAllocationsFailed = value._MailslotAllocationsFailed;
	_MailslotOpensFailedPersec = value._MailslotOpensFailedPersec;
	_MailslotReceivesFailed = value._MailslotReceivesFailed;
	_MailslotWritesFailed = value._MailslotWritesFailed;
	_MailslotWritesPersec = value._MailslotWritesPersec;
	_MissedMailslotDatagrams = value._MissedMailslotDatagrams;
	_MissedServerAnnouncements = value._MissedServerAnnouncements;
	_MissedServerListRequests = value._MissedServerListRequests;
	_Name = value._Name;
	_ServerAnnounceAllocationsFailedPersec = value._ServerAnnounceAllocationsFailedPersec;
	_ServerListRequestsPersec = value._ServerListRequestsPersec;
	_Timestamp_Object = value._Timestamp_Object;
	_Timestamp_PerfTime = value._Timestamp_PerfTime;
	// This is the last copied property. Any field added to this class must also be copied in this
	// constructor, or it is lost on cloning.
	_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	}
	/// <summary>
	/// Finalization clears Caption, Description and Name only; the twenty-six numeric fields keep
	/// their values.
	/// </summary>
	~PerfRawData_PerfNet_Browser() {
	_Caption = null;
	_Description = null;
	_Name = null;
	}
}








////////////////////////////////////////////////////////////////////////////////////////////////////
[ System.Xml.Serialization.XmlType(	Namespace="urn:Platform.Independent")]
[ System.Xml.Serialization.SoapType(	Namespace="urn:Platform.Independent")]

////////////////////////////////////////////////////////////////////////////////////////////////////
[ System.Serializable()]
///<summary> MSSQL - SQL Statistics
///</summary>
public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics :  SolteVo.Core.Licensing.Object
{
////////////////////////////////////////////////////////////////////////////////////////////////////
private ulong m_AutoParamAttemptsPersec;
/// <summary>
/// Every non-string field in this class is ulong, with none as uint. Every counter here has the
/// full range from 0 to 18,446,744,073,709,551,615, and no cast is needed to assign a ulong
/// reading.
/// </summary>
private ulong m_BatchRequestsPersec;
private string m_Caption;
private string m_Description;
/// <summary>
/// The class keeps no relation between AutoParamAttemptsPersec and the Failed, Safe and Unsafe
/// values. Each one is set and read on its own.
/// </summary>
private ulong m_FailedAutoParamsPersec;
private ulong m_ForcedParameterizationsPersec;
private ulong m_Frequency_Object;
private ulong m_Frequency_PerfTime;
private ulong m_Frequency_Sys100NS;
private string m_Name;
private ulong m_SafeAutoParamsPersec;
/// <summary>
/// XmlSerializer matches element names case-sensitively. Changing the lower-case "rate" in
/// _SQLAttentionrate would change the element name and how existing XML maps onto this property.
/// </summary>
private ulong m_SQLAttentionrate;
private ulong m_SQLCompilationsPersec;
/// <summary>
/// SQLReCompilationsPersec is stored independently of SQLCompilationsPersec; neither is derived
/// from the other.
/// </summary>
private ulong m_SQLReCompilationsPersec;
private ulong m_Timestamp_Object;
private ulong m_Timestamp_PerfTime;
private ulong m_Timestamp_Sys100NS;
private ulong m_UnsafeAutoParamsPersec;

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _AutoParamAttemptsPersec			{ get { return m_AutoParamAttemptsPersec; }			set { m_AutoParamAttemptsPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _BatchRequestsPersec			{ get { return m_BatchRequestsPersec; }			set { m_BatchRequestsPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public string _Caption			{ get { return m_Caption; }			set { m_Caption = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public string _Description			{ get { return m_Description; }			set { m_Description = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _FailedAutoParamsPersec			{ get { return m_FailedAutoParamsPersec; }			set { m_FailedAutoParamsPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _ForcedParameterizationsPersec			{ get { return m_ForcedParameterizationsPersec; }			set { m_ForcedParameterizationsPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Frequency_Object			{ get { return m_Frequency_Object; }			set { m_Frequency_Object = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Frequency_PerfTime			{ get { return m_Frequency_PerfTime; }			set { m_Frequency_PerfTime = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Frequency_Sys100NS			{ get { return m_Frequency_Sys100NS; }			set { m_Frequency_Sys100NS = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public string _Name			{ get { return m_Name; }			set { m_Name = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _SafeAutoParamsPersec			{ get { return m_SafeAutoParamsPersec; }			set { m_SafeAutoParamsPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _SQLAttentionrate			{ get { return m_SQLAttentionrate; }			set { m_SQLAttentionrate = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _SQLCompilationsPersec			{ get { return m_SQLCompilationsPersec; }			set { m_SQLCompilationsPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _SQLReCompilationsPersec			{ get { return m_SQLReCompilationsPersec; }			set { m_SQLReCompilationsPersec = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Timestamp_Object			{ get { return m_Timestamp_Object; }			set { m_Timestamp_Object = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _Timestamp_PerfTime			{ get { return m_Timestamp_PerfTime; }			set { m_Timestamp_PerfTime = value; } }

////////////////////////////////////////////////////////////////
	public ulong _Timestamp_Sys100NS			{ get { return m_Timestamp_Sys100NS; }			set { m_Timestamp_Sys100NS = value; } }

////////////////////////////////////////////////////////////////////////////////////////////////////////////
	public ulong _UnsafeAutoParamsPersec			{ get { return m_UnsafeAutoParamsPersec; }			set { m_UnsafeAutoParamsPersec = value; } }
	/// <summary>
	/// Leaves all fifteen ulong fields at 0 and the three strings null. A derived class that calls
	/// no specific base constructor gets this one implicitly.
	/// </summary>
	public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics()
	{
	}
	/// <summary>
	/// Copies all eighteen properties from value. A null value throws NullReferenceException on the
	/// first read, before any field is assigned.
	/// </summary>
	public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value)
	{
	_AutoParamAttemptsPersec = value._AutoParamAttemptsPersec;
	_BatchRequestsPersec = value._BatchRequestsPersec;
	_Caption = value._Caption;
	_Description = value._Description;
	_FailedAutoParamsPersec = value._FailedAutoParamsPersec;
	_ForcedParameterizationsPersec = value._ForcedParameterizationsPersec;
	_Frequency_Object = value._Frequency_Object;
	_Frequency_PerfTime = value._Frequency_PerfTime;
	_Frequency_Sys100NS = value._Frequency_Sys100NS;
	// Name is shared by reference with the source. Assigning a new name on the copy later replaces
	// only the copy's reference.
	_Name = value._Name;
	_SafeAutoParamsPersec = value._SafeAutoParamsPersec;
	_SQLAttentionrate = value._SQLAttentionrate;
	_SQLCompilationsPersec = value._SQLCompilationsPersec;
	_SQLReCompilationsPersec = value._SQLReCompilationsPersec;
	_Timestamp_Object = value._Timestamp_Object;
	_Timestamp_PerfTime = value._Timestamp_PerfTime;
	_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	// This is the final copied property. Any new field added to this class needs a line in this
	// constructor as well.
	_UnsafeAutoParamsPersec = value._UnsafeAutoParamsPersec;
	}
	/// <summary>
	/// Clears the three string references when the instance is finalized; the fifteen ulong fields
	/// are not touched.
	/// </summary>
	~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics() {
	_Caption = null;
	_Description = null;
	_Name = null;
	}
}
}
