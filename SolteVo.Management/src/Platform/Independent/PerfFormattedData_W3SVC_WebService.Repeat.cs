/*
 * Keeps one snapshot of web service counters as a serializable, abstract data record: rate and
 * running-total counters as UInt64, current and maximum gauges and a few others as UInt32, plus
 * caption, description and name strings. Each value sits in a private m_ field reached only
 * through a public underscore-prefixed property with a plain getter and setter, so nothing is
 * validated, clamped or derived. Subclasses fill an instance field by field or through the copy
 * constructor, which reads the properties of another instance in declaration order and writes them
 * through this instance's setters.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable makes field-based serializers write the private m_ fields, so renaming any of
	/// them changes that stored form. XmlSerializer instead writes the public properties, under
	/// their underscore-prefixed names, in the urn:Platform.Independent namespace set here. Being
	/// abstract, the class is only instantiated through a subclass.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" )]
	[global::System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" )]
	public abstract class PerfFormattedData_W3SVC_WebService : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// The Persec fields hold whatever UInt64 a caller stores; no rate is computed here, so a
		/// value reads back exactly as it was written, and 0 is also what an unassigned field
		/// reads.
		/// </summary>
		private UInt64 m_AnonymousUsersPersec;
		private UInt64 m_BytesReceivedPersec;
		private UInt64 m_BytesSentPersec;
		private UInt64 m_BytesTotalPersec;
		/// <summary>
		/// String fields default to null; the class neither substitutes empty strings nor trims, so
		/// consumers of _Caption, _Description and _Name must handle null.
		/// </summary>
		private string m_Caption;
		private UInt64 m_CGIRequestsPersec;
		private UInt64 m_ConnectionAttemptsPersec;
		private UInt64 m_CopyRequestsPersec;
		/// <summary>
		/// The Current fields, like the Maximum ones and a few others, are UInt32 and top out at
		/// 4,294,967,295. Filling one from a UInt64 needs an explicit cast, and in an unchecked
		/// context that keeps only the low 32 bits: 4,294,967,296 becomes 0 and 4,294,967,297
		/// becomes 1. Range-check first, or use checked to get an OverflowException instead.
		/// </summary>
		private UInt32 m_CurrentAnonymousUsers;
		private UInt32 m_CurrentBlockedAsyncIORequests;
		/// <summary>
		/// m_Currentblockedbandwidthbytes is UInt32 while m_Totalblockedbandwidthbytes is UInt64;
		/// the class ties neither to the other, so a total smaller than a current value is not
		/// rejected.
		/// </summary>
		private UInt32 m_Currentblockedbandwidthbytes;
		private UInt32 m_CurrentCALcountforauthenticatedusers;
		private UInt32 m_CurrentCALcountforSSLconnections;
		private UInt32 m_CurrentCGIRequests;
		private UInt32 m_CurrentConnections;
		private UInt32 m_CurrentISAPIExtensionRequests;
		private UInt32 m_CurrentNonAnonymousUsers;
		private UInt64 m_DeleteRequestsPersec;
		private string m_Description;
		private UInt64 m_FilesPersec;
		private UInt64 m_FilesReceivedPersec;
		private UInt64 m_FilesSentPersec;
		/// <summary>
		/// The three Frequency_ fields and the three Timestamp_ fields are stored and copied along
		/// with the counters, but nothing in this class scales or checks any counter against them.
		/// </summary>
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private UInt64 m_GetRequestsPersec;
		private UInt64 m_HeadRequestsPersec;
		private UInt64 m_ISAPIExtensionRequestsPersec;
		private UInt64 m_LockedErrorsPersec;
		private UInt64 m_LockRequestsPersec;
		private UInt64 m_LogonAttemptsPersec;
		/// <summary>
		/// Maximum fields are stored independently of their Current counterparts; no setter
		/// enforces Current &lt;= Maximum, so code comparing the two must accept either order.
		/// </summary>
		private UInt32 m_MaximumAnonymousUsers;
		private UInt32 m_MaximumCALcountforauthenticatedusers;
		private UInt32 m_MaximumCALcountforSSLconnections;
		private UInt32 m_MaximumCGIRequests;
		private UInt32 m_MaximumConnections;
		private UInt32 m_MaximumISAPIExtensionRequests;
		private UInt32 m_MaximumNonAnonymousUsers;
		/// <summary>
		/// Arithmetic between two UInt32 fields stays in UInt32 and wraps when unchecked: adding
		/// 4,000,000,000 and 500,000,000 gives 205,032,704. Mixing in a UInt64 field promotes both
		/// operands to UInt64, so widen before summing UInt32 gauges.
		/// </summary>
		private UInt32 m_MeasuredAsyncIOBandwidthUsage;
		private UInt64 m_MkcolRequestsPersec;
		private UInt64 m_MoveRequestsPersec;
		/// <summary>
		/// m_Name is just another settable string; nothing here checks names for uniqueness or uses
		/// them to look instances up.
		/// </summary>
		private string m_Name;
		private UInt64 m_NonAnonymousUsersPersec;
		private UInt64 m_NotFoundErrorsPersec;
		private UInt64 m_OptionsRequestsPersec;
		private UInt64 m_OtherRequestMethodsPersec;
		private UInt64 m_PostRequestsPersec;
		private UInt64 m_PropfindRequestsPersec;
		private UInt64 m_ProppatchRequestsPersec;
		private UInt64 m_PutRequestsPersec;
		private UInt64 m_SearchRequestsPersec;
		/// <summary>
		/// m_ServiceUptime is UInt32 unlike the UInt64 Timestamp_ fields, so comparing or
		/// subtracting them goes through the implicit widening to UInt64, and any result stored
		/// back here needs a cast.
		/// </summary>
		private UInt32 m_ServiceUptime;
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		/// <summary>
		/// Total fields are UInt64; unchecked addition wraps past 18,446,744,073,709,551,615 back
		/// to 0, so a running total grown by arithmetic can drop to a small number instead of
		/// throwing.
		/// </summary>
		private UInt64 m_TotalAllowedAsyncIORequests;
		private UInt64 m_TotalAnonymousUsers;
		private UInt64 m_TotalBlockedAsyncIORequests;
		private UInt64 m_Totalblockedbandwidthbytes;
		private UInt64 m_TotalBytesReceived;
		private UInt64 m_TotalBytesSent;
		/// <summary>
		/// m_TotalBytesTransfered, m_TotalBytesSent and m_TotalBytesReceived are separate stores;
		/// no code here derives one from the others, so their values need not add up.
		/// </summary>
		private UInt64 m_TotalBytesTransfered;
		private UInt64 m_TotalCGIRequests;
		private UInt64 m_TotalConnectionAttemptsallinstances;
		private UInt64 m_TotalCopyRequests;
		private UInt64 m_TotalcountoffailedCALrequestsforauthenticatedusers;
		private UInt64 m_TotalcountoffailedCALrequestsforSSLconnections;
		private UInt64 m_TotalDeleteRequests;
		private UInt64 m_TotalFilesReceived;
		private UInt64 m_TotalFilesSent;
		private UInt64 m_TotalFilesTransferred;
		private UInt64 m_TotalGetRequests;
		private UInt64 m_TotalHeadRequests;
		private UInt64 m_TotalISAPIExtensionRequests;
		private UInt64 m_TotalLockedErrors;
		private UInt64 m_TotalLockRequests;
		private UInt64 m_TotalLogonAttempts;
		/// <summary>
		/// m_TotalMethodRequests and m_TotalMethodRequestsPersec are likewise independent despite
		/// the shared prefix.
		/// </summary>
		private UInt64 m_TotalMethodRequests;
		private UInt64 m_TotalMethodRequestsPersec;
		private UInt64 m_TotalMkcolRequests;
		private UInt64 m_TotalMoveRequests;
		private UInt64 m_TotalNonAnonymousUsers;
		private UInt64 m_TotalNotFoundErrors;
		private UInt64 m_TotalOptionsRequests;
		private UInt64 m_TotalOtherRequestMethods;
		private UInt64 m_TotalPostRequests;
		private UInt64 m_TotalPropfindRequests;
		private UInt64 m_TotalProppatchRequests;
		private UInt64 m_TotalPutRequests;
		private UInt64 m_TotalRejectedAsyncIORequests;
		private UInt64 m_TotalSearchRequests;
		private UInt64 m_TotalTraceRequests;
		private UInt64 m_TotalUnlockRequests;
		private UInt64 m_TraceRequestsPersec;
		private UInt64 m_UnlockRequestsPersec;

		/// <summary>
		/// Every property below is a plain store with no side effect or change notification:
		/// setting the same value twice changes nothing, and reading never touches the source the
		/// value came from.
		/// </summary>
		public UInt64 _AnonymousUsersPersec
		{
			get { return m_AnonymousUsersPersec; }
			set { m_AnonymousUsersPersec = value; }
		}
		public UInt64 _BytesReceivedPersec
		{
			get { return m_BytesReceivedPersec; }
			set { m_BytesReceivedPersec = value; }
		}
		public UInt64 _BytesSentPersec
		{
			get { return m_BytesSentPersec; }
			set { m_BytesSentPersec = value; }
		}
		public UInt64 _BytesTotalPersec
		{
			get { return m_BytesTotalPersec; }
			set { m_BytesTotalPersec = value; }
		}
		/// <summary>
		/// _Caption accepts null or empty strings unchanged; the copy constructor shares the same
		/// string reference, which is harmless because strings are immutable.
		/// </summary>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public UInt64 _CGIRequestsPersec
		{
			get { return m_CGIRequestsPersec; }
			set { m_CGIRequestsPersec = value; }
		}
		public UInt64 _ConnectionAttemptsPersec
		{
			get { return m_ConnectionAttemptsPersec; }
			set { m_ConnectionAttemptsPersec = value; }
		}
		public UInt64 _CopyRequestsPersec
		{
			get { return m_CopyRequestsPersec; }
			set { m_CopyRequestsPersec = value; }
		}
		/// <summary>
		/// UInt32 setters take no int, so an int source needs a cast; unchecked, (UInt32)(-1)
		/// stores 4,294,967,295, turning a negative sentinel into a huge count.
		/// </summary>
		public UInt32 _CurrentAnonymousUsers
		{
			get { return m_CurrentAnonymousUsers; }
			set { m_CurrentAnonymousUsers = value; }
		}
		public UInt32 _CurrentBlockedAsyncIORequests
		{
			get { return m_CurrentBlockedAsyncIORequests; }
			set { m_CurrentBlockedAsyncIORequests = value; }
		}
		public UInt32 _Currentblockedbandwidthbytes
		{
			get { return m_Currentblockedbandwidthbytes; }
			set { m_Currentblockedbandwidthbytes = value; }
		}
		public UInt32 _CurrentCALcountforauthenticatedusers
		{
			get { return m_CurrentCALcountforauthenticatedusers; }
			set { m_CurrentCALcountforauthenticatedusers = value; }
		}
		public UInt32 _CurrentCALcountforSSLconnections
		{
			get { return m_CurrentCALcountforSSLconnections; }
			set { m_CurrentCALcountforSSLconnections = value; }
		}
		public UInt32 _CurrentCGIRequests
		{
			get { return m_CurrentCGIRequests; }
			set { m_CurrentCGIRequests = value; }
		}
		public UInt32 _CurrentConnections
		{
			get { return m_CurrentConnections; }
			set { m_CurrentConnections = value; }
		}
		public UInt32 _CurrentISAPIExtensionRequests
		{
			get { return m_CurrentISAPIExtensionRequests; }
			set { m_CurrentISAPIExtensionRequests = value; }
		}
		public UInt32 _CurrentNonAnonymousUsers
		{
			get { return m_CurrentNonAnonymousUsers; }
			set { m_CurrentNonAnonymousUsers = value; }
		}
		public UInt64 _DeleteRequestsPersec
		{
			get { return m_DeleteRequestsPersec; }
			set { m_DeleteRequestsPersec = value; }
		}
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		public UInt64 _FilesPersec
		{
			get { return m_FilesPersec; }
			set { m_FilesPersec = value; }
		}
		public UInt64 _FilesReceivedPersec
		{
			get { return m_FilesReceivedPersec; }
			set { m_FilesReceivedPersec = value; }
		}
		public UInt64 _FilesSentPersec
		{
			get { return m_FilesSentPersec; }
			set { m_FilesSentPersec = value; }
		}
		public UInt64 _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		public UInt64 _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		public UInt64 _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		public UInt64 _GetRequestsPersec
		{
			get { return m_GetRequestsPersec; }
			set { m_GetRequestsPersec = value; }
		}
		public UInt64 _HeadRequestsPersec
		{
			get { return m_HeadRequestsPersec; }
			set { m_HeadRequestsPersec = value; }
		}
		public UInt64 _ISAPIExtensionRequestsPersec
		{
			get { return m_ISAPIExtensionRequestsPersec; }
			set { m_ISAPIExtensionRequestsPersec = value; }
		}
		public UInt64 _LockedErrorsPersec
		{
			get { return m_LockedErrorsPersec; }
			set { m_LockedErrorsPersec = value; }
		}
		public UInt64 _LockRequestsPersec
		{
			get { return m_LockRequestsPersec; }
			set { m_LockRequestsPersec = value; }
		}
		public UInt64 _LogonAttemptsPersec
		{
			get { return m_LogonAttemptsPersec; }
			set { m_LogonAttemptsPersec = value; }
		}
		public UInt32 _MaximumAnonymousUsers
		{
			get { return m_MaximumAnonymousUsers; }
			set { m_MaximumAnonymousUsers = value; }
		}
		public UInt32 _MaximumCALcountforauthenticatedusers
		{
			get { return m_MaximumCALcountforauthenticatedusers; }
			set { m_MaximumCALcountforauthenticatedusers = value; }
		}
		public UInt32 _MaximumCALcountforSSLconnections
		{
			get { return m_MaximumCALcountforSSLconnections; }
			set { m_MaximumCALcountforSSLconnections = value; }
		}
		public UInt32 _MaximumCGIRequests
		{
			get { return m_MaximumCGIRequests; }
			set { m_MaximumCGIRequests = value; }
		}
		public UInt32 _MaximumConnections
		{
			get { return m_MaximumConnections; }
			set { m_MaximumConnections = value; }
		}
		public UInt32 _MaximumISAPIExtensionRequests
		{
			get { return m_MaximumISAPIExtensionRequests; }
			set { m_MaximumISAPIExtensionRequests = value; }
		}
		public UInt32 _MaximumNonAnonymousUsers
		{
			get { return m_MaximumNonAnonymousUsers; }
			set { m_MaximumNonAnonymousUsers = value; }
		}
		public UInt32 _MeasuredAsyncIOBandwidthUsage
		{
			get { return m_MeasuredAsyncIOBandwidthUsage; }
			set { m_MeasuredAsyncIOBandwidthUsage = value; }
		}
		public UInt64 _MkcolRequestsPersec
		{
			get { return m_MkcolRequestsPersec; }
			set { m_MkcolRequestsPersec = value; }
		}
		public UInt64 _MoveRequestsPersec
		{
			get { return m_MoveRequestsPersec; }
			set { m_MoveRequestsPersec = value; }
		}
		/// <summary>
		/// _Name, like the other strings, is stored as given; empty and null stay distinct, which
		/// matters to callers that test only for null.
		/// </summary>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public UInt64 _NonAnonymousUsersPersec
		{
			get { return m_NonAnonymousUsersPersec; }
			set { m_NonAnonymousUsersPersec = value; }
		}
		public UInt64 _NotFoundErrorsPersec
		{
			get { return m_NotFoundErrorsPersec; }
			set { m_NotFoundErrorsPersec = value; }
		}
		public UInt64 _OptionsRequestsPersec
		{
			get { return m_OptionsRequestsPersec; }
			set { m_OptionsRequestsPersec = value; }
		}
		public UInt64 _OtherRequestMethodsPersec
		{
			get { return m_OtherRequestMethodsPersec; }
			set { m_OtherRequestMethodsPersec = value; }
		}
		public UInt64 _PostRequestsPersec
		{
			get { return m_PostRequestsPersec; }
			set { m_PostRequestsPersec = value; }
		}
		public UInt64 _PropfindRequestsPersec
		{
			get { return m_PropfindRequestsPersec; }
			set { m_PropfindRequestsPersec = value; }
		}
		public UInt64 _ProppatchRequestsPersec
		{
			get { return m_ProppatchRequestsPersec; }
			set { m_ProppatchRequestsPersec = value; }
		}
		public UInt64 _PutRequestsPersec
		{
			get { return m_PutRequestsPersec; }
			set { m_PutRequestsPersec = value; }
		}
		public UInt64 _SearchRequestsPersec
		{
			get { return m_SearchRequestsPersec; }
			set { m_SearchRequestsPersec = value; }
		}
		/// <summary>
		/// _ServiceUptime returns the stored UInt32 unchanged; no unit conversion happens on read
		/// or write.
		/// </summary>
		public UInt32 _ServiceUptime
		{
			get { return m_ServiceUptime; }
			set { m_ServiceUptime = value; }
		}
		/// <summary>
		/// Timestamp setters accept any value with no ordering check, so assigning an older
		/// timestamp over a newer one goes through silently.
		/// </summary>
		public UInt64 _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		public UInt64 _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		/// <summary>
		/// A Total property can be set lower than before; nothing here treats totals as only
		/// increasing.
		/// </summary>
		public UInt64 _TotalAllowedAsyncIORequests
		{
			get { return m_TotalAllowedAsyncIORequests; }
			set { m_TotalAllowedAsyncIORequests = value; }
		}
		public UInt64 _TotalAnonymousUsers
		{
			get { return m_TotalAnonymousUsers; }
			set { m_TotalAnonymousUsers = value; }
		}
		public UInt64 _TotalBlockedAsyncIORequests
		{
			get { return m_TotalBlockedAsyncIORequests; }
			set { m_TotalBlockedAsyncIORequests = value; }
		}
		public UInt64 _Totalblockedbandwidthbytes
		{
			get { return m_Totalblockedbandwidthbytes; }
			set { m_Totalblockedbandwidthbytes = value; }
		}
		public UInt64 _TotalBytesReceived
		{
			get { return m_TotalBytesReceived; }
			set { m_TotalBytesReceived = value; }
		}
		public UInt64 _TotalBytesSent
		{
			get { return m_TotalBytesSent; }
			set { m_TotalBytesSent = value; }
		}
		public UInt64 _TotalBytesTransfered
		{
			get { return m_TotalBytesTransfered; }
			set { m_TotalBytesTransfered = value; }
		}
		public UInt64 _TotalCGIRequests
		{
			get { return m_TotalCGIRequests; }
			set { m_TotalCGIRequests = value; }
		}
		public UInt64 _TotalConnectionAttemptsallinstances
		{
			get { return m_TotalConnectionAttemptsallinstances; }
			set { m_TotalConnectionAttemptsallinstances = value; }
		}
		public UInt64 _TotalCopyRequests
		{
			get { return m_TotalCopyRequests; }
			set { m_TotalCopyRequests = value; }
		}
		/// <summary>
		/// The two failed-CAL totals are UInt64 while the matching Current and Maximum CAL fields
		/// are UInt32, so ratios between them need widening first.
		/// </summary>
		public UInt64 _TotalcountoffailedCALrequestsforauthenticatedusers
		{
			get { return m_TotalcountoffailedCALrequestsforauthenticatedusers; }
			set { m_TotalcountoffailedCALrequestsforauthenticatedusers = value; }
		}
		public UInt64 _TotalcountoffailedCALrequestsforSSLconnections
		{
			get { return m_TotalcountoffailedCALrequestsforSSLconnections; }
			set { m_TotalcountoffailedCALrequestsforSSLconnections = value; }
		}
		public UInt64 _TotalDeleteRequests
		{
			get { return m_TotalDeleteRequests; }
			set { m_TotalDeleteRequests = value; }
		}
		public UInt64 _TotalFilesReceived
		{
			get { return m_TotalFilesReceived; }
			set { m_TotalFilesReceived = value; }
		}
		public UInt64 _TotalFilesSent
		{
			get { return m_TotalFilesSent; }
			set { m_TotalFilesSent = value; }
		}
		public UInt64 _TotalFilesTransferred
		{
			get { return m_TotalFilesTransferred; }
			set { m_TotalFilesTransferred = value; }
		}
		public UInt64 _TotalGetRequests
		{
			get { return m_TotalGetRequests; }
			set { m_TotalGetRequests = value; }
		}
		public UInt64 _TotalHeadRequests
		{
			get { return m_TotalHeadRequests; }
			set { m_TotalHeadRequests = value; }
		}
		public UInt64 _TotalISAPIExtensionRequests
		{
			get { return m_TotalISAPIExtensionRequests; }
			set { m_TotalISAPIExtensionRequests = value; }
		}
		public UInt64 _TotalLockedErrors
		{
			get { return m_TotalLockedErrors; }
			set { m_TotalLockedErrors = value; }
		}
		public UInt64 _TotalLockRequests
		{
			get { return m_TotalLockRequests; }
			set { m_TotalLockRequests = value; }
		}
		public UInt64 _TotalLogonAttempts
		{
			get { return m_TotalLogonAttempts; }
			set { m_TotalLogonAttempts = value; }
		}
		public UInt64 _TotalMethodRequests
		{
			get { return m_TotalMethodRequests; }
			set { m_TotalMethodRequests = value; }
		}
		/// <summary>
		/// _TotalMethodRequestsPersec returns only what was stored; it is not computed from
		/// _TotalMethodRequests and a time span.
		/// </summary>
		public UInt64 _TotalMethodRequestsPersec
		{
			get { return m_TotalMethodRequestsPersec; }
			set { m_TotalMethodRequestsPersec = value; }
		}
		public UInt64 _TotalMkcolRequests
		{
			get { return m_TotalMkcolRequests; }
			set { m_TotalMkcolRequests = value; }
		}
		public UInt64 _TotalMoveRequests
		{
			get { return m_TotalMoveRequests; }
			set { m_TotalMoveRequests = value; }
		}
		public UInt64 _TotalNonAnonymousUsers
		{
			get { return m_TotalNonAnonymousUsers; }
			set { m_TotalNonAnonymousUsers = value; }
		}
		public UInt64 _TotalNotFoundErrors
		{
			get { return m_TotalNotFoundErrors; }
			set { m_TotalNotFoundErrors = value; }
		}
		public UInt64 _TotalOptionsRequests
		{
			get { return m_TotalOptionsRequests; }
			set { m_TotalOptionsRequests = value; }
		}
		public UInt64 _TotalOtherRequestMethods
		{
			get { return m_TotalOtherRequestMethods; }
			set { m_TotalOtherRequestMethods = value; }
		}
		public UInt64 _TotalPostRequests
		{
			get { return m_TotalPostRequests; }
			set { m_TotalPostRequests = value; }
		}
		public UInt64 _TotalPropfindRequests
		{
			get { return m_TotalPropfindRequests; }
			set { m_TotalPropfindRequests = value; }
		}
		public UInt64 _TotalProppatchRequests
		{
			get { return m_TotalProppatchRequests; }
			set { m_TotalProppatchRequests = value; }
		}
		public UInt64 _TotalPutRequests
		{
			get { return m_TotalPutRequests; }
			set { m_TotalPutRequests = value; }
		}
		public UInt64 _TotalRejectedAsyncIORequests
		{
			get { return m_TotalRejectedAsyncIORequests; }
			set { m_TotalRejectedAsyncIORequests = value; }
		}
		public UInt64 _TotalSearchRequests
		{
			get { return m_TotalSearchRequests; }
			set { m_TotalSearchRequests = value; }
		}
		public UInt64 _TotalTraceRequests
		{
			get { return m_TotalTraceRequests; }
			set { m_TotalTraceRequests = value; }
		}
		public UInt64 _TotalUnlockRequests
		{
			get { return m_TotalUnlockRequests; }
			set { m_TotalUnlockRequests = value; }
		}
		public UInt64 _TraceRequestsPersec
		{
			get { return m_TraceRequestsPersec; }
			set { m_TraceRequestsPersec = value; }
		}
		public UInt64 _UnlockRequestsPersec
		{
			get { return m_UnlockRequestsPersec; }
			set { m_UnlockRequestsPersec = value; }
		}

		/// <summary>
		/// Leaves every field at its default, null or 0. Subclass constructors that name no base
		/// constructor, including the Win32 ones, run this one first, and XmlSerializer needs a
		/// public parameterless constructor on the concrete type it creates.
		/// </summary>
		public PerfFormattedData_W3SVC_WebService() { }

		/// <summary>
		/// Passing null throws NullReferenceException on the first read,
		/// value._AnonymousUsersPersec, before any field is written. Numbers are copied as values
		/// and strings by reference, so the new instance can change freely without affecting the
		/// source.
		/// </summary>
		public PerfFormattedData_W3SVC_WebService( PerfFormattedData_W3SVC_WebService value )
		{
			// Assignments follow field declaration order; because each setter is a plain store the
			// order has no effect, but a field added to the class must also be copied here or
			// copies will keep its default.
			_AnonymousUsersPersec = value._AnonymousUsersPersec;
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesSentPersec = value._BytesSentPersec;
			_BytesTotalPersec = value._BytesTotalPersec;
			_Caption = value._Caption;
			_CGIRequestsPersec = value._CGIRequestsPersec;
			_ConnectionAttemptsPersec = value._ConnectionAttemptsPersec;
			_CopyRequestsPersec = value._CopyRequestsPersec;
			_CurrentAnonymousUsers = value._CurrentAnonymousUsers;
			_CurrentBlockedAsyncIORequests = value._CurrentBlockedAsyncIORequests;
			_Currentblockedbandwidthbytes = value._Currentblockedbandwidthbytes;
			_CurrentCALcountforauthenticatedusers = value._CurrentCALcountforauthenticatedusers;
			_CurrentCALcountforSSLconnections = value._CurrentCALcountforSSLconnections;
			_CurrentCGIRequests = value._CurrentCGIRequests;
			_CurrentConnections = value._CurrentConnections;
			_CurrentISAPIExtensionRequests = value._CurrentISAPIExtensionRequests;
			_CurrentNonAnonymousUsers = value._CurrentNonAnonymousUsers;
			_DeleteRequestsPersec = value._DeleteRequestsPersec;
			// _Description is copied by reference; strings being immutable, a later assignment on
			// either instance replaces only its own reference.
			_Description = value._Description;
			_FilesPersec = value._FilesPersec;
			_FilesReceivedPersec = value._FilesReceivedPersec;
			_FilesSentPersec = value._FilesSentPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GetRequestsPersec = value._GetRequestsPersec;
			_HeadRequestsPersec = value._HeadRequestsPersec;
			_ISAPIExtensionRequestsPersec = value._ISAPIExtensionRequestsPersec;
			_LockedErrorsPersec = value._LockedErrorsPersec;
			_LockRequestsPersec = value._LockRequestsPersec;
			_LogonAttemptsPersec = value._LogonAttemptsPersec;
			_MaximumAnonymousUsers = value._MaximumAnonymousUsers;
			_MaximumCALcountforauthenticatedusers = value._MaximumCALcountforauthenticatedusers;
			_MaximumCALcountforSSLconnections = value._MaximumCALcountforSSLconnections;
			_MaximumCGIRequests = value._MaximumCGIRequests;
			_MaximumConnections = value._MaximumConnections;
			_MaximumISAPIExtensionRequests = value._MaximumISAPIExtensionRequests;
			_MaximumNonAnonymousUsers = value._MaximumNonAnonymousUsers;
			_MeasuredAsyncIOBandwidthUsage = value._MeasuredAsyncIOBandwidthUsage;
			_MkcolRequestsPersec = value._MkcolRequestsPersec;
			_MoveRequestsPersec = value._MoveRequestsPersec;
			// _Name keeps whatever the source held, null included; the constructor adds no
			// default.
			_Name = value._Name;
			_NonAnonymousUsersPersec = value._NonAnonymousUsersPersec;
			_NotFoundErrorsPersec = value._NotFoundErrorsPersec;
			_OptionsRequestsPersec = value._OptionsRequestsPersec;
			_OtherRequestMethodsPersec = value._OtherRequestMethodsPersec;
			_PostRequestsPersec = value._PostRequestsPersec;
			_PropfindRequestsPersec = value._PropfindRequestsPersec;
			_ProppatchRequestsPersec = value._ProppatchRequestsPersec;
			_PutRequestsPersec = value._PutRequestsPersec;
			_SearchRequestsPersec = value._SearchRequestsPersec;
			// The UInt32 and UInt64 properties are copied to properties of the same type, so no
			// conversion or overflow can occur anywhere in this constructor.
			_ServiceUptime = value._ServiceUptime;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalAllowedAsyncIORequests = value._TotalAllowedAsyncIORequests;
			_TotalAnonymousUsers = value._TotalAnonymousUsers;
			_TotalBlockedAsyncIORequests = value._TotalBlockedAsyncIORequests;
			_Totalblockedbandwidthbytes = value._Totalblockedbandwidthbytes;
			_TotalBytesReceived = value._TotalBytesReceived;
			_TotalBytesSent = value._TotalBytesSent;
			_TotalBytesTransfered = value._TotalBytesTransfered;
			_TotalCGIRequests = value._TotalCGIRequests;
			_TotalConnectionAttemptsallinstances = value._TotalConnectionAttemptsallinstances;
			_TotalCopyRequests = value._TotalCopyRequests;
			_TotalcountoffailedCALrequestsforauthenticatedusers = value._TotalcountoffailedCALrequestsforauthenticatedusers;
			_TotalcountoffailedCALrequestsforSSLconnections = value._TotalcountoffailedCALrequestsforSSLconnections;
			_TotalDeleteRequests = value._TotalDeleteRequests;
			_TotalFilesReceived = value._TotalFilesReceived;
			_TotalFilesSent = value._TotalFilesSent;
			_TotalFilesTransferred = value._TotalFilesTransferred;
			_TotalGetRequests = value._TotalGetRequests;
			_TotalHeadRequests = value._TotalHeadRequests;
			_TotalISAPIExtensionRequests = value._TotalISAPIExtensionRequests;
			_TotalLockedErrors = value._TotalLockedErrors;
			_TotalLockRequests = value._TotalLockRequests;
			_TotalLogonAttempts = value._TotalLogonAttempts;
			_TotalMethodRequests = value._TotalMethodRequests;
			_TotalMethodRequestsPersec = value._TotalMethodRequestsPersec;
			_TotalMkcolRequests = value._TotalMkcolRequests;
			_TotalMoveRequests = value._TotalMoveRequests;
			_TotalNonAnonymousUsers = value._TotalNonAnonymousUsers;
			_TotalNotFoundErrors = value._TotalNotFoundErrors;
			_TotalOptionsRequests = value._TotalOptionsRequests;
			_TotalOtherRequestMethods = value._TotalOtherRequestMethods;
			_TotalPostRequests = value._TotalPostRequests;
			_TotalPropfindRequests = value._TotalPropfindRequests;
			_TotalProppatchRequests = value._TotalProppatchRequests;
			_TotalPutRequests = value._TotalPutRequests;
			_TotalRejectedAsyncIORequests = value._TotalRejectedAsyncIORequests;
			_TotalSearchRequests = value._TotalSearchRequests;
			_TotalTraceRequests = value._TotalTraceRequests;
			_TotalUnlockRequests = value._TotalUnlockRequests;
			_TraceRequestsPersec = value._TraceRequestsPersec;
			_UnlockRequestsPersec = value._UnlockRequestsPersec;
		}

		/// <summary>
		/// Even empty, a declared finalizer makes the runtime queue each instance for finalization
		/// before reclaiming its memory.
		/// </summary>
		~PerfFormattedData_W3SVC_WebService()
		{
		}
	}
}
