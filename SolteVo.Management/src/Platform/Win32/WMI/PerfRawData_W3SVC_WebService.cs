/*
 * Reads web-service performance counters from the WMI class Win32_PerfRawData_W3SVC_WebService and
 * holds one instance's raw values as plain properties. Every public GetData overload chains into
 * the protected GetData, which connects to root\cimv2 on a machine and runs a Select * query. For
 * each returned ManagementObject it creates a new object with the parameterless constructor and
 * fills it through PopulateMembers. The properties only store values; nothing assigned to them is
 * written back to WMI. A separate ManagementObject, reached through classInstance, is used only by
 * InvokeMethod and is built lazily from Name unless the internal constructor or the setter
 * supplied it.
 */
using System;
using System.ComponentModel;
using System.Management;
namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Marked serializable, so instances can be serialized as plain data. The counter properties
	/// are the only state apart from the ManagementObject reference, which is excluded from XML and
	/// SOAP serialization.
	/// </summary>
	[global::System.Serializable()]
	public class PerfRawData_W3SVC_WebService
	{
		/// <summary>
		/// Backing field for one raw counter. Like the other uint fields here, it stays 0 until
		/// PopulateMembers reads a non-null value for the WMI property of the same name and unboxes
		/// it as uint.
		/// </summary>
		private uint m_AnonymousUsersPersec; 

		/// <summary>
		/// Byte counters are ulong because PopulateMembers unboxes the matching WMI values as
		/// ulong. In a raw performance class a Persec value is a running count, not a rate. A rate
		/// needs two samples: 1000 then 5000 bytes, with Timestamp_PerfTime advancing 20000000
		/// ticks at a Frequency_PerfTime of 10000000, gives 4000 bytes over 2 s, or 2000 bytes per
		/// second.
		/// </summary>
		private ulong m_BytesReceivedPersec; 

		private ulong m_BytesSentPersec; 

		private ulong m_BytesTotalPersec; 

		/// <summary>
		/// String fields such as this one are null until PopulateMembers finds a non-null value;
		/// the finalizer sets them back to null.
		/// </summary>
		private string m_Caption; 

		private uint m_CGIRequestsPersec; 

		private uint m_ConnectionAttemptsPersec; 

		private uint m_CopyRequestsPersec; 

		/// <summary>
		/// Current values are readings taken at sample time, so they can be shown as they are
		/// without a second sample to difference against.
		/// </summary>
		private uint m_CurrentAnonymousUsers; 

		private uint m_CurrentBlockedAsyncIORequests; 

		private uint m_Currentblockedbandwidthbytes; 

		private uint m_CurrentCALcountforauthenticatedusers; 

		private uint m_CurrentCALcountforSSLconnections; 

		private uint m_CurrentCGIRequests; 

		private uint m_CurrentConnections; 

		private uint m_CurrentISAPIExtensionRequests; 

		private uint m_CurrentNonAnonymousUsers; 

		private uint m_DeleteRequestsPersec; 

		private string m_Description; 

		private uint m_FilesPersec; 

		private uint m_FilesReceivedPersec; 

		private uint m_FilesSentPersec; 

		/// <summary>
		/// Frequency fields hold ticks per second for the matching Timestamp field. They are what
		/// turns a timestamp difference into seconds when two samples are compared.
		/// </summary>
		private ulong m_Frequency_Object; 

		private ulong m_Frequency_PerfTime; 

		private ulong m_Frequency_Sys100NS; 

		private uint m_GetRequestsPersec; 

		private uint m_HeadRequestsPersec; 

		private uint m_ISAPIExtensionRequestsPersec; 

		private uint m_LockedErrorsPersec; 

		private uint m_LockRequestsPersec; 

		private uint m_LogonAttemptsPersec; 

		/// <summary>
		/// Maximum values are stored exactly as read; this class derives nothing from them.
		/// </summary>
		private uint m_MaximumAnonymousUsers; 

		private uint m_MaximumCALcountforauthenticatedusers; 

		private uint m_MaximumCALcountforSSLconnections; 

		private uint m_MaximumCGIRequests; 

		private uint m_MaximumConnections; 

		private uint m_MaximumISAPIExtensionRequests; 

		private uint m_MaximumNonAnonymousUsers; 

		private uint m_MeasuredAsyncIOBandwidthUsage; 

		private uint m_MkcolRequestsPersec; 

		private uint m_MoveRequestsPersec; 

		/// <summary>
		/// Besides being data, Name is the key the classInstance getter puts into the WMI object
		/// path when it has to build the ManagementObject itself.
		/// </summary>
		private string m_Name; 

		private uint m_NonAnonymousUsersPersec; 

		private uint m_NotFoundErrorsPersec; 

		private uint m_OptionsRequestsPersec; 

		private uint m_OtherRequestMethodsPersec; 

		private uint m_PostRequestsPersec; 

		private uint m_PropfindRequestsPersec; 

		private uint m_ProppatchRequestsPersec; 

		private uint m_PutRequestsPersec; 

		private uint m_SearchRequestsPersec; 

		/// <summary>
		/// Stored as the raw uint read from WMI; this class applies no time conversion to it.
		/// </summary>
		private uint m_ServiceUptime; 

		/// <summary>
		/// Timestamp fields are ulong tick counts paired with the Frequency fields above. Only
		/// differences between two samples of the same instance carry meaning.
		/// </summary>
		private ulong m_Timestamp_Object; 

		private ulong m_Timestamp_PerfTime; 

		private ulong m_Timestamp_Sys100NS; 

		private uint m_TotalAllowedAsyncIORequests; 

		/// <summary>
		/// Total counters are uint, so they hold at most 4294967295. Differencing two samples with
		/// C#'s default unchecked uint subtraction still gives the right step across one wrap: 5
		/// minus 4294967290 yields 11.
		/// </summary>
		private uint m_TotalAnonymousUsers; 

		private uint m_TotalBlockedAsyncIORequests; 

		private uint m_Totalblockedbandwidthbytes; 

		/// <summary>
		/// Unlike most Total counters, the byte totals are ulong, matching the ulong unboxing in
		/// PopulateMembers.
		/// </summary>
		private ulong m_TotalBytesReceived; 

		private ulong m_TotalBytesSent; 

		private ulong m_TotalBytesTransfered; 

		private uint m_TotalCGIRequests; 

		private uint m_TotalConnectionAttemptsallinstances; 

		private uint m_TotalCopyRequests; 

		private uint m_TotalcountoffailedCALrequestsforauthenticatedusers; 

		private uint m_TotalcountoffailedCALrequestsforSSLconnections; 

		private uint m_TotalDeleteRequests; 

		private uint m_TotalFilesReceived; 

		private uint m_TotalFilesSent; 

		private uint m_TotalFilesTransferred; 

		private uint m_TotalGetRequests; 

		private uint m_TotalHeadRequests; 

		private uint m_TotalISAPIExtensionRequests; 

		private uint m_TotalLockedErrors; 

		private uint m_TotalLockRequests; 

		private uint m_TotalLogonAttempts; 

		private uint m_TotalMethodRequests; 

		private uint m_TotalMethodRequestsPersec; 

		private uint m_TotalMkcolRequests; 

		private uint m_TotalMoveRequests; 

		private uint m_TotalNonAnonymousUsers; 

		private uint m_TotalNotFoundErrors; 

		private uint m_TotalOptionsRequests; 

		private uint m_TotalOtherRequestMethods; 

		private uint m_TotalPostRequests; 

		private uint m_TotalPropfindRequests; 

		private uint m_TotalProppatchRequests; 

		private uint m_TotalPutRequests; 

		private uint m_TotalRejectedAsyncIORequests; 

		private uint m_TotalSearchRequests; 

		private uint m_TotalTraceRequests; 

		private uint m_TotalUnlockRequests; 

		private uint m_TraceRequestsPersec; 

		private uint m_UnlockRequestsPersec; 

		/// <summary>
		/// Lazily created WMI object behind classInstance. It stays null for objects made by
		/// GetData, because PopulateMembers never sets it, and for copies, because the copy
		/// constructor does not copy it.
		/// </summary>
		private ManagementObject m_classInstance;
		
		/// <summary>
		/// Each public property like this one only reads or writes its field: no validation, no WMI
		/// update, no notification. Public get and set plus the public parameterless constructor
		/// let XmlSerializer write and read these values.
		/// </summary>
		public uint _AnonymousUsersPersec
		{
			get
			{
				return this.m_AnonymousUsersPersec;
			}
			set
			{
				m_AnonymousUsersPersec = value;
			}
		}
		
		/// <summary>
		/// Must keep the ulong type; changing it to uint would make the ulong unboxing in
		/// PopulateMembers fail to compile against this setter.
		/// </summary>
		public ulong _BytesReceivedPersec
		{
			get
			{
				return this.m_BytesReceivedPersec;
			}
			set
			{
				m_BytesReceivedPersec = value;
			}
		}
		
		public ulong _BytesSentPersec
		{
			get
			{
				return this.m_BytesSentPersec;
			}
			set
			{
				m_BytesSentPersec = value;
			}
		}
		
		public ulong _BytesTotalPersec
		{
			get
			{
				return this.m_BytesTotalPersec;
			}
			set
			{
				m_BytesTotalPersec = value;
			}
		}
		
		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}
		
		public uint _CGIRequestsPersec
		{
			get
			{
				return this.m_CGIRequestsPersec;
			}
			set
			{
				m_CGIRequestsPersec = value;
			}
		}
		
		public uint _ConnectionAttemptsPersec
		{
			get
			{
				return this.m_ConnectionAttemptsPersec;
			}
			set
			{
				m_ConnectionAttemptsPersec = value;
			}
		}
		
		public uint _CopyRequestsPersec
		{
			get
			{
				return this.m_CopyRequestsPersec;
			}
			set
			{
				m_CopyRequestsPersec = value;
			}
		}
		
		public uint _CurrentAnonymousUsers
		{
			get
			{
				return this.m_CurrentAnonymousUsers;
			}
			set
			{
				m_CurrentAnonymousUsers = value;
			}
		}
		
		public uint _CurrentBlockedAsyncIORequests
		{
			get
			{
				return this.m_CurrentBlockedAsyncIORequests;
			}
			set
			{
				m_CurrentBlockedAsyncIORequests = value;
			}
		}
		
		public uint _Currentblockedbandwidthbytes
		{
			get
			{
				return this.m_Currentblockedbandwidthbytes;
			}
			set
			{
				m_Currentblockedbandwidthbytes = value;
			}
		}
		
		public uint _CurrentCALcountforauthenticatedusers
		{
			get
			{
				return this.m_CurrentCALcountforauthenticatedusers;
			}
			set
			{
				m_CurrentCALcountforauthenticatedusers = value;
			}
		}
		
		public uint _CurrentCALcountforSSLconnections
		{
			get
			{
				return this.m_CurrentCALcountforSSLconnections;
			}
			set
			{
				m_CurrentCALcountforSSLconnections = value;
			}
		}
		
		public uint _CurrentCGIRequests
		{
			get
			{
				return this.m_CurrentCGIRequests;
			}
			set
			{
				m_CurrentCGIRequests = value;
			}
		}
		
		public uint _CurrentConnections
		{
			get
			{
				return this.m_CurrentConnections;
			}
			set
			{
				m_CurrentConnections = value;
			}
		}
		
		public uint _CurrentISAPIExtensionRequests
		{
			get
			{
				return this.m_CurrentISAPIExtensionRequests;
			}
			set
			{
				m_CurrentISAPIExtensionRequests = value;
			}
		}
		
		public uint _CurrentNonAnonymousUsers
		{
			get
			{
				return this.m_CurrentNonAnonymousUsers;
			}
			set
			{
				m_CurrentNonAnonymousUsers = value;
			}
		}
		
		public uint _DeleteRequestsPersec
		{
			get
			{
				return this.m_DeleteRequestsPersec;
			}
			set
			{
				m_DeleteRequestsPersec = value;
			}
		}
		
		public string _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				m_Description = value;
			}
		}
		
		public uint _FilesPersec
		{
			get
			{
				return this.m_FilesPersec;
			}
			set
			{
				m_FilesPersec = value;
			}
		}
		
		public uint _FilesReceivedPersec
		{
			get
			{
				return this.m_FilesReceivedPersec;
			}
			set
			{
				m_FilesReceivedPersec = value;
			}
		}
		
		public uint _FilesSentPersec
		{
			get
			{
				return this.m_FilesSentPersec;
			}
			set
			{
				m_FilesSentPersec = value;
			}
		}
		
		/// <summary>
		/// Pairs with Timestamp_Object; both are copied as they are, so a caller comparing two
		/// GetData results can compute elapsed seconds as the timestamp difference divided by this
		/// value.
		/// </summary>
		public ulong _Frequency_Object
		{
			get
			{
				return this.m_Frequency_Object;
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
				return this.m_Frequency_PerfTime;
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
				return this.m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}
		
		public uint _GetRequestsPersec
		{
			get
			{
				return this.m_GetRequestsPersec;
			}
			set
			{
				m_GetRequestsPersec = value;
			}
		}
		
		public uint _HeadRequestsPersec
		{
			get
			{
				return this.m_HeadRequestsPersec;
			}
			set
			{
				m_HeadRequestsPersec = value;
			}
		}
		
		public uint _ISAPIExtensionRequestsPersec
		{
			get
			{
				return this.m_ISAPIExtensionRequestsPersec;
			}
			set
			{
				m_ISAPIExtensionRequestsPersec = value;
			}
		}
		
		public uint _LockedErrorsPersec
		{
			get
			{
				return this.m_LockedErrorsPersec;
			}
			set
			{
				m_LockedErrorsPersec = value;
			}
		}
		
		public uint _LockRequestsPersec
		{
			get
			{
				return this.m_LockRequestsPersec;
			}
			set
			{
				m_LockRequestsPersec = value;
			}
		}
		
		public uint _LogonAttemptsPersec
		{
			get
			{
				return this.m_LogonAttemptsPersec;
			}
			set
			{
				m_LogonAttemptsPersec = value;
			}
		}
		
		public uint _MaximumAnonymousUsers
		{
			get
			{
				return this.m_MaximumAnonymousUsers;
			}
			set
			{
				m_MaximumAnonymousUsers = value;
			}
		}
		
		public uint _MaximumCALcountforauthenticatedusers
		{
			get
			{
				return this.m_MaximumCALcountforauthenticatedusers;
			}
			set
			{
				m_MaximumCALcountforauthenticatedusers = value;
			}
		}
		
		public uint _MaximumCALcountforSSLconnections
		{
			get
			{
				return this.m_MaximumCALcountforSSLconnections;
			}
			set
			{
				m_MaximumCALcountforSSLconnections = value;
			}
		}
		
		public uint _MaximumCGIRequests
		{
			get
			{
				return this.m_MaximumCGIRequests;
			}
			set
			{
				m_MaximumCGIRequests = value;
			}
		}
		
		public uint _MaximumConnections
		{
			get
			{
				return this.m_MaximumConnections;
			}
			set
			{
				m_MaximumConnections = value;
			}
		}
		
		public uint _MaximumISAPIExtensionRequests
		{
			get
			{
				return this.m_MaximumISAPIExtensionRequests;
			}
			set
			{
				m_MaximumISAPIExtensionRequests = value;
			}
		}
		
		public uint _MaximumNonAnonymousUsers
		{
			get
			{
				return this.m_MaximumNonAnonymousUsers;
			}
			set
			{
				m_MaximumNonAnonymousUsers = value;
			}
		}
		
		public uint _MeasuredAsyncIOBandwidthUsage
		{
			get
			{
				return this.m_MeasuredAsyncIOBandwidthUsage;
			}
			set
			{
				m_MeasuredAsyncIOBandwidthUsage = value;
			}
		}
		
		public uint _MkcolRequestsPersec
		{
			get
			{
				return this.m_MkcolRequestsPersec;
			}
			set
			{
				m_MkcolRequestsPersec = value;
			}
		}
		
		public uint _MoveRequestsPersec
		{
			get
			{
				return this.m_MoveRequestsPersec;
			}
			set
			{
				m_MoveRequestsPersec = value;
			}
		}
		
		/// <summary>
		/// Changing Name after classInstance has been built does not rebind it, because the getter
		/// builds only while m_classInstance is null. Assigning classInstance = null before the
		/// next access forces a rebuild from the new Name.
		/// </summary>
		public string _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
		
		public uint _NonAnonymousUsersPersec
		{
			get
			{
				return this.m_NonAnonymousUsersPersec;
			}
			set
			{
				m_NonAnonymousUsersPersec = value;
			}
		}
		
		public uint _NotFoundErrorsPersec
		{
			get
			{
				return this.m_NotFoundErrorsPersec;
			}
			set
			{
				m_NotFoundErrorsPersec = value;
			}
		}
		
		public uint _OptionsRequestsPersec
		{
			get
			{
				return this.m_OptionsRequestsPersec;
			}
			set
			{
				m_OptionsRequestsPersec = value;
			}
		}
		
		public uint _OtherRequestMethodsPersec
		{
			get
			{
				return this.m_OtherRequestMethodsPersec;
			}
			set
			{
				m_OtherRequestMethodsPersec = value;
			}
		}
		
		public uint _PostRequestsPersec
		{
			get
			{
				return this.m_PostRequestsPersec;
			}
			set
			{
				m_PostRequestsPersec = value;
			}
		}
		
		public uint _PropfindRequestsPersec
		{
			get
			{
				return this.m_PropfindRequestsPersec;
			}
			set
			{
				m_PropfindRequestsPersec = value;
			}
		}
		
		public uint _ProppatchRequestsPersec
		{
			get
			{
				return this.m_ProppatchRequestsPersec;
			}
			set
			{
				m_ProppatchRequestsPersec = value;
			}
		}
		
		public uint _PutRequestsPersec
		{
			get
			{
				return this.m_PutRequestsPersec;
			}
			set
			{
				m_PutRequestsPersec = value;
			}
		}
		
		public uint _SearchRequestsPersec
		{
			get
			{
				return this.m_SearchRequestsPersec;
			}
			set
			{
				m_SearchRequestsPersec = value;
			}
		}
		
		public uint _ServiceUptime
		{
			get
			{
				return this.m_ServiceUptime;
			}
			set
			{
				m_ServiceUptime = value;
			}
		}
		
		/// <summary>
		/// Paired with Frequency_Object, as Timestamp_PerfTime is with Frequency_PerfTime and
		/// Timestamp_Sys100NS with Frequency_Sys100NS.
		/// </summary>
		public ulong _Timestamp_Object
		{
			get
			{
				return this.m_Timestamp_Object;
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
				return this.m_Timestamp_PerfTime;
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
				return this.m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}
		
		public uint _TotalAllowedAsyncIORequests
		{
			get
			{
				return this.m_TotalAllowedAsyncIORequests;
			}
			set
			{
				m_TotalAllowedAsyncIORequests = value;
			}
		}
		
		public uint _TotalAnonymousUsers
		{
			get
			{
				return this.m_TotalAnonymousUsers;
			}
			set
			{
				m_TotalAnonymousUsers = value;
			}
		}
		
		public uint _TotalBlockedAsyncIORequests
		{
			get
			{
				return this.m_TotalBlockedAsyncIORequests;
			}
			set
			{
				m_TotalBlockedAsyncIORequests = value;
			}
		}
		
		public uint _Totalblockedbandwidthbytes
		{
			get
			{
				return this.m_Totalblockedbandwidthbytes;
			}
			set
			{
				m_Totalblockedbandwidthbytes = value;
			}
		}
		
		public ulong _TotalBytesReceived
		{
			get
			{
				return this.m_TotalBytesReceived;
			}
			set
			{
				m_TotalBytesReceived = value;
			}
		}
		
		public ulong _TotalBytesSent
		{
			get
			{
				return this.m_TotalBytesSent;
			}
			set
			{
				m_TotalBytesSent = value;
			}
		}
		
		public ulong _TotalBytesTransfered
		{
			get
			{
				return this.m_TotalBytesTransfered;
			}
			set
			{
				m_TotalBytesTransfered = value;
			}
		}
		
		public uint _TotalCGIRequests
		{
			get
			{
				return this.m_TotalCGIRequests;
			}
			set
			{
				m_TotalCGIRequests = value;
			}
		}
		
		public uint _TotalConnectionAttemptsallinstances
		{
			get
			{
				return this.m_TotalConnectionAttemptsallinstances;
			}
			set
			{
				m_TotalConnectionAttemptsallinstances = value;
			}
		}
		
		public uint _TotalCopyRequests
		{
			get
			{
				return this.m_TotalCopyRequests;
			}
			set
			{
				m_TotalCopyRequests = value;
			}
		}
		
		public uint _TotalcountoffailedCALrequestsforauthenticatedusers
		{
			get
			{
				return this.m_TotalcountoffailedCALrequestsforauthenticatedusers;
			}
			set
			{
				m_TotalcountoffailedCALrequestsforauthenticatedusers = value;
			}
		}
		
		public uint _TotalcountoffailedCALrequestsforSSLconnections
		{
			get
			{
				return this.m_TotalcountoffailedCALrequestsforSSLconnections;
			}
			set
			{
				m_TotalcountoffailedCALrequestsforSSLconnections = value;
			}
		}
		
		public uint _TotalDeleteRequests
		{
			get
			{
				return this.m_TotalDeleteRequests;
			}
			set
			{
				m_TotalDeleteRequests = value;
			}
		}
		
		public uint _TotalFilesReceived
		{
			get
			{
				return this.m_TotalFilesReceived;
			}
			set
			{
				m_TotalFilesReceived = value;
			}
		}
		
		public uint _TotalFilesSent
		{
			get
			{
				return this.m_TotalFilesSent;
			}
			set
			{
				m_TotalFilesSent = value;
			}
		}
		
		public uint _TotalFilesTransferred
		{
			get
			{
				return this.m_TotalFilesTransferred;
			}
			set
			{
				m_TotalFilesTransferred = value;
			}
		}
		
		public uint _TotalGetRequests
		{
			get
			{
				return this.m_TotalGetRequests;
			}
			set
			{
				m_TotalGetRequests = value;
			}
		}
		
		public uint _TotalHeadRequests
		{
			get
			{
				return this.m_TotalHeadRequests;
			}
			set
			{
				m_TotalHeadRequests = value;
			}
		}
		
		public uint _TotalISAPIExtensionRequests
		{
			get
			{
				return this.m_TotalISAPIExtensionRequests;
			}
			set
			{
				m_TotalISAPIExtensionRequests = value;
			}
		}
		
		public uint _TotalLockedErrors
		{
			get
			{
				return this.m_TotalLockedErrors;
			}
			set
			{
				m_TotalLockedErrors = value;
			}
		}
		
		public uint _TotalLockRequests
		{
			get
			{
				return this.m_TotalLockRequests;
			}
			set
			{
				m_TotalLockRequests = value;
			}
		}
		
		public uint _TotalLogonAttempts
		{
			get
			{
				return this.m_TotalLogonAttempts;
			}
			set
			{
				m_TotalLogonAttempts = value;
			}
		}
		
		public uint _TotalMethodRequests
		{
			get
			{
				return this.m_TotalMethodRequests;
			}
			set
			{
				m_TotalMethodRequests = value;
			}
		}
		
		public uint _TotalMethodRequestsPersec
		{
			get
			{
				return this.m_TotalMethodRequestsPersec;
			}
			set
			{
				m_TotalMethodRequestsPersec = value;
			}
		}
		
		public uint _TotalMkcolRequests
		{
			get
			{
				return this.m_TotalMkcolRequests;
			}
			set
			{
				m_TotalMkcolRequests = value;
			}
		}
		
		public uint _TotalMoveRequests
		{
			get
			{
				return this.m_TotalMoveRequests;
			}
			set
			{
				m_TotalMoveRequests = value;
			}
		}
		
		public uint _TotalNonAnonymousUsers
		{
			get
			{
				return this.m_TotalNonAnonymousUsers;
			}
			set
			{
				m_TotalNonAnonymousUsers = value;
			}
		}
		
		public uint _TotalNotFoundErrors
		{
			get
			{
				return this.m_TotalNotFoundErrors;
			}
			set
			{
				m_TotalNotFoundErrors = value;
			}
		}
		
		public uint _TotalOptionsRequests
		{
			get
			{
				return this.m_TotalOptionsRequests;
			}
			set
			{
				m_TotalOptionsRequests = value;
			}
		}
		
		public uint _TotalOtherRequestMethods
		{
			get
			{
				return this.m_TotalOtherRequestMethods;
			}
			set
			{
				m_TotalOtherRequestMethods = value;
			}
		}
		
		public uint _TotalPostRequests
		{
			get
			{
				return this.m_TotalPostRequests;
			}
			set
			{
				m_TotalPostRequests = value;
			}
		}
		
		public uint _TotalPropfindRequests
		{
			get
			{
				return this.m_TotalPropfindRequests;
			}
			set
			{
				m_TotalPropfindRequests = value;
			}
		}
		
		public uint _TotalProppatchRequests
		{
			get
			{
				return this.m_TotalProppatchRequests;
			}
			set
			{
				m_TotalProppatchRequests = value;
			}
		}
		
		public uint _TotalPutRequests
		{
			get
			{
				return this.m_TotalPutRequests;
			}
			set
			{
				m_TotalPutRequests = value;
			}
		}
		
		public uint _TotalRejectedAsyncIORequests
		{
			get
			{
				return this.m_TotalRejectedAsyncIORequests;
			}
			set
			{
				m_TotalRejectedAsyncIORequests = value;
			}
		}
		
		public uint _TotalSearchRequests
		{
			get
			{
				return this.m_TotalSearchRequests;
			}
			set
			{
				m_TotalSearchRequests = value;
			}
		}
		
		public uint _TotalTraceRequests
		{
			get
			{
				return this.m_TotalTraceRequests;
			}
			set
			{
				m_TotalTraceRequests = value;
			}
		}
		
		public uint _TotalUnlockRequests
		{
			get
			{
				return this.m_TotalUnlockRequests;
			}
			set
			{
				m_TotalUnlockRequests = value;
			}
		}
		
		public uint _TraceRequestsPersec
		{
			get
			{
				return this.m_TraceRequestsPersec;
			}
			set
			{
				m_TraceRequestsPersec = value;
			}
		}
		
		public uint _UnlockRequestsPersec
		{
			get
			{
				return this.m_UnlockRequestsPersec;
			}
			set
			{
				m_UnlockRequestsPersec = value;
			}
		}

		/// <summary>
		/// Both ignore attributes keep the ManagementObject out of XML and SOAP output, so
		/// serialized data holds only the counter values and a deserialized object rebuilds its
		/// ManagementObject from Name on first use.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				// Built only on first access while the field is null; later calls return the same
				// ManagementObject until something assigns null or another object through the
				// setter.
				if ((m_classInstance == null))
				{
					// A null Name is treated as empty through the ?? operator. Backslashes are
					// doubled before quotes are escaped, so the backslash added for a quote is not
					// doubled again. For example, a"b\c becomes a\"b\\c.
					string escapedName = (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"");
					// The scope string has no server part, so it names root\CIMV2 on the local
					// machine. The path takes the form
					// Win32_PerfRawData_W3SVC_WebService.Name="escaped name", and null options
					// mean the library defaults.
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_W3SVC_WebService.Name=\"" + escapedName + "\"", null);
				}
				return m_classInstance;
			}
			set
			{
				// Accepts any ManagementObject or null. Setting null makes the next get rebuild
				// from the current Name, and the finalizer uses this setter to drop the reference.
				m_classInstance = value;
			}
		}

		/// <summary>
		/// Leaves every counter at 0 and every string at null. GetData relies on it before
		/// PopulateMembers, and XmlSerializer needs it to create instances.
		/// </summary>
		public PerfRawData_W3SVC_WebService() {
		}

		/// <summary>
		/// Binds classInstance directly to a caller-supplied object path and does not read any
		/// properties, so every counter stays at its default until something else assigns it. Scope
		/// supplies the server and namespace for the path.
		/// </summary>
		internal PerfRawData_W3SVC_WebService(ManagementScope Scope, string Query) {
			// The path is uppercased only for the search, so the marker is found in any letter
			// case, while Substring below cuts the original string and keeps its case.
			int Pos = Query.ToUpper().IndexOf("CIMV2:");
			if ((Pos != -1))
			{
				// Skips the six characters of "CIMV2:". For example,
				// \\web1\root\cimv2:Win32_PerfRawData_W3SVC_WebService.Name="Site1" becomes
				// Win32_PerfRawData_W3SVC_WebService.Name="Site1", which is then resolved against
				// Scope. Without the marker the path is used unchanged.
				Query = Query.Substring((Pos + 6));
			}
			// A null Query makes the ToUpper call above throw NullReferenceException before this
			// line is reached.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Runs on the finalizer thread when the object is collected. It only clears references
		/// held by this instance and goes through the classInstance setter, so no ManagementObject
		/// is created here.
		/// </summary>
		~PerfRawData_W3SVC_WebService() {
			classInstance = null;
			m_Caption = null;
			m_Description = null;
			m_Name = null;
		}

		/// <summary>
		/// Copies values through the public properties, so strings are shared references and
		/// numbers are copied by value. m_classInstance is not copied, so the copy builds its own
		/// ManagementObject from the copied Name when classInstance is first read. A null argument
		/// throws NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_W3SVC_WebService(SolteVo.Management.Platform.Win32.WMI.PerfRawData_W3SVC_WebService value)
		{
			this._AnonymousUsersPersec = value._AnonymousUsersPersec;
			this._BytesReceivedPersec = value._BytesReceivedPersec;
			this._BytesSentPersec = value._BytesSentPersec;
			this._BytesTotalPersec = value._BytesTotalPersec;
			this._Caption = value._Caption;
			this._CGIRequestsPersec = value._CGIRequestsPersec;
			this._ConnectionAttemptsPersec = value._ConnectionAttemptsPersec;
			this._CopyRequestsPersec = value._CopyRequestsPersec;
			this._CurrentAnonymousUsers = value._CurrentAnonymousUsers;
			this._CurrentBlockedAsyncIORequests = value._CurrentBlockedAsyncIORequests;
			this._Currentblockedbandwidthbytes = value._Currentblockedbandwidthbytes;
			this._CurrentCALcountforauthenticatedusers = value._CurrentCALcountforauthenticatedusers;
			this._CurrentCALcountforSSLconnections = value._CurrentCALcountforSSLconnections;
			this._CurrentCGIRequests = value._CurrentCGIRequests;
			this._CurrentConnections = value._CurrentConnections;
			this._CurrentISAPIExtensionRequests = value._CurrentISAPIExtensionRequests;
			this._CurrentNonAnonymousUsers = value._CurrentNonAnonymousUsers;
			this._DeleteRequestsPersec = value._DeleteRequestsPersec;
			this._Description = value._Description;
			this._FilesPersec = value._FilesPersec;
			this._FilesReceivedPersec = value._FilesReceivedPersec;
			this._FilesSentPersec = value._FilesSentPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._GetRequestsPersec = value._GetRequestsPersec;
			this._HeadRequestsPersec = value._HeadRequestsPersec;
			this._ISAPIExtensionRequestsPersec = value._ISAPIExtensionRequestsPersec;
			this._LockedErrorsPersec = value._LockedErrorsPersec;
			this._LockRequestsPersec = value._LockRequestsPersec;
			this._LogonAttemptsPersec = value._LogonAttemptsPersec;
			this._MaximumAnonymousUsers = value._MaximumAnonymousUsers;
			this._MaximumCALcountforauthenticatedusers = value._MaximumCALcountforauthenticatedusers;
			this._MaximumCALcountforSSLconnections = value._MaximumCALcountforSSLconnections;
			this._MaximumCGIRequests = value._MaximumCGIRequests;
			this._MaximumConnections = value._MaximumConnections;
			this._MaximumISAPIExtensionRequests = value._MaximumISAPIExtensionRequests;
			this._MaximumNonAnonymousUsers = value._MaximumNonAnonymousUsers;
			this._MeasuredAsyncIOBandwidthUsage = value._MeasuredAsyncIOBandwidthUsage;
			this._MkcolRequestsPersec = value._MkcolRequestsPersec;
			this._MoveRequestsPersec = value._MoveRequestsPersec;
			this._Name = value._Name;
			this._NonAnonymousUsersPersec = value._NonAnonymousUsersPersec;
			this._NotFoundErrorsPersec = value._NotFoundErrorsPersec;
			this._OptionsRequestsPersec = value._OptionsRequestsPersec;
			this._OtherRequestMethodsPersec = value._OtherRequestMethodsPersec;
			this._PostRequestsPersec = value._PostRequestsPersec;
			this._PropfindRequestsPersec = value._PropfindRequestsPersec;
			this._ProppatchRequestsPersec = value._ProppatchRequestsPersec;
			this._PutRequestsPersec = value._PutRequestsPersec;
			this._SearchRequestsPersec = value._SearchRequestsPersec;
			this._ServiceUptime = value._ServiceUptime;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TotalAllowedAsyncIORequests = value._TotalAllowedAsyncIORequests;
			this._TotalAnonymousUsers = value._TotalAnonymousUsers;
			this._TotalBlockedAsyncIORequests = value._TotalBlockedAsyncIORequests;
			this._Totalblockedbandwidthbytes = value._Totalblockedbandwidthbytes;
			this._TotalBytesReceived = value._TotalBytesReceived;
			this._TotalBytesSent = value._TotalBytesSent;
			this._TotalBytesTransfered = value._TotalBytesTransfered;
			this._TotalCGIRequests = value._TotalCGIRequests;
			this._TotalConnectionAttemptsallinstances = value._TotalConnectionAttemptsallinstances;
			this._TotalCopyRequests = value._TotalCopyRequests;
			this._TotalcountoffailedCALrequestsforauthenticatedusers = value._TotalcountoffailedCALrequestsforauthenticatedusers;
			this._TotalcountoffailedCALrequestsforSSLconnections = value._TotalcountoffailedCALrequestsforSSLconnections;
			this._TotalDeleteRequests = value._TotalDeleteRequests;
			this._TotalFilesReceived = value._TotalFilesReceived;
			this._TotalFilesSent = value._TotalFilesSent;
			this._TotalFilesTransferred = value._TotalFilesTransferred;
			this._TotalGetRequests = value._TotalGetRequests;
			this._TotalHeadRequests = value._TotalHeadRequests;
			this._TotalISAPIExtensionRequests = value._TotalISAPIExtensionRequests;
			this._TotalLockedErrors = value._TotalLockedErrors;
			this._TotalLockRequests = value._TotalLockRequests;
			this._TotalLogonAttempts = value._TotalLogonAttempts;
			this._TotalMethodRequests = value._TotalMethodRequests;
			this._TotalMethodRequestsPersec = value._TotalMethodRequestsPersec;
			this._TotalMkcolRequests = value._TotalMkcolRequests;
			this._TotalMoveRequests = value._TotalMoveRequests;
			this._TotalNonAnonymousUsers = value._TotalNonAnonymousUsers;
			this._TotalNotFoundErrors = value._TotalNotFoundErrors;
			this._TotalOptionsRequests = value._TotalOptionsRequests;
			this._TotalOtherRequestMethods = value._TotalOtherRequestMethods;
			this._TotalPostRequests = value._TotalPostRequests;
			this._TotalPropfindRequests = value._TotalPropfindRequests;
			this._TotalProppatchRequests = value._TotalProppatchRequests;
			this._TotalPutRequests = value._TotalPutRequests;
			this._TotalRejectedAsyncIORequests = value._TotalRejectedAsyncIORequests;
			this._TotalSearchRequests = value._TotalSearchRequests;
			this._TotalTraceRequests = value._TotalTraceRequests;
			this._TotalUnlockRequests = value._TotalUnlockRequests;
			this._TraceRequestsPersec = value._TraceRequestsPersec;
			this._UnlockRequestsPersec = value._UnlockRequestsPersec;
		}

		/// <summary>
		/// Queries the loopback address with the caller's credentials and no filter, returning
		/// every instance of the class on this machine.
		/// </summary>
		public static PerfRawData_W3SVC_WebService[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static PerfRawData_W3SVC_WebService[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Null Username and Password leave the ConnectionOptions credentials unset, so the
		/// connection uses the caller's own identity.
		/// </summary>
		public static PerfRawData_W3SVC_WebService[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is appended after the class name as it stands, so it must be a complete WQL clause
		/// such as WHERE Name = 'Site1', not just a condition.
		/// </summary>
		public static PerfRawData_W3SVC_WebService[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_W3SVC_WebService", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Class name, connection and filter are parameters so the public overloads, which always
		/// pass Win32_PerfRawData_W3SVC_WebService, can share this body. The result has one object
		/// per returned instance, in enumeration order.
		/// </summary>
		protected static SolteVo.Management.Platform.Win32.WMI.PerfRawData_W3SVC_WebService[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Only the user name and password are set; every other connection setting keeps its
			// library default.
			ConnectionOptions Conn = new ConnectionOptions();
			Conn.Username = Username;
			Conn.Password = Password;
			// For Machine web1 this builds the path \\web1\root\cimv2. The connection is not made
			// here but when the searcher runs the query.
			ManagementScope Scope = new ManagementScope(("\\\\" 
							+ (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), Conn);
			// With the filter WHERE Name = 'Site1' the text becomes Select * from
			// Win32_PerfRawData_W3SVC_WebService WHERE Name = 'Site1'. A null filter adds nothing,
			// which selects every instance.
			ObjectQuery Query = new ObjectQuery(("Select * from " + (ClassName 
							+ (Filter != null ? " " + Filter : ""))));
			// The scope, query and searcher are created before the try block, so only failures
			// from running the query, enumerating results or populating objects reach the logging
			// below.
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				// Runs the query; connection, access and query errors surface here or during
				// enumeration.
				ManagementObjectCollection results = Searcher.Get();
				// The array is sized from Count before the loop fills it, and ix walks it in the
				// same enumeration order. An empty result gives a zero-length array, never null.
				PerfRawData_W3SVC_WebService[] retVal = new PerfRawData_W3SVC_WebService[results.Count];
				int ix = 0;
				// Each element is a ManagementObject holding a snapshot of that instance's counter
				// values.
				foreach (ManagementObject result in results)
				{
					// Every result gets a fresh object, so no value carries over between
					// instances: a null property leaves that field at its default.
					PerfRawData_W3SVC_WebService tmp = new PerfRawData_W3SVC_WebService();
					// PopulateMembers copies values only; it does not keep result, so the returned
					// objects still have a null m_classInstance.
					tmp.PopulateMembers(result);

					// Post-increment stores at the current slot and then advances, filling slots
					// 0, 1, 2 and so on.
					retVal[ix++] = tmp;
				}

				return retVal;
			}
			catch (Exception ex)
			{
				// The full exception text, including its stack trace, goes to standard error
				// before it is rethrown.
				System.Console.Error.WriteLine(ex.ToString());
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers still see the WMI or cast failure itself.
				throw;
			}
		}

		/// <summary>
		/// Calls a WMI method on the lazily built classInstance, so the first call may create the
		/// ManagementObject from Name. The return value and any exception come straight from
		/// ManagementObject.InvokeMethod.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}

		/// <summary>
		/// The parameter is also named classInstance and hides the protected property, so every
		/// indexer read below goes to the passed result and never triggers the lazy build.
		/// Properties are read in a fixed order; if a cast throws, the fields set before it keep
		/// their new values.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// One boxed slot is reused for every property; each block overwrites it before testing
			// it, so no value leaks from one block into the next.
			object tempPropValue = null;

			// The unboxing casts need the boxed type to match exactly: uint32 properties must
			// arrive as uint and uint64 properties as ulong. Any other type throws
			// InvalidCastException, which GetData logs and rethrows.
			tempPropValue = classInstance["AnonymousUsersPersec"];
			// A null value, meaning WMI reported no value for that property, leaves the field as
			// it was: 0 on a fresh object from GetData.
			if ((tempPropValue != null))
			{
				_AnonymousUsersPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["BytesReceivedPersec"];
			if ((tempPropValue != null))
			{
				_BytesReceivedPersec = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["BytesSentPersec"];
			if ((tempPropValue != null))
			{
				_BytesSentPersec = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["BytesTotalPersec"];
			if ((tempPropValue != null))
			{
				_BytesTotalPersec = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["Caption"];
			if ((tempPropValue != null))
			{
				// The string cast throws InvalidCastException if WMI ever returns a non-string
				// here, and GetData then logs and rethrows it.
				_Caption = ((string)(tempPropValue));
			}

			tempPropValue = classInstance["CGIRequestsPersec"];
			if ((tempPropValue != null))
			{
				_CGIRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["ConnectionAttemptsPersec"];
			if ((tempPropValue != null))
			{
				_ConnectionAttemptsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["CopyRequestsPersec"];
			if ((tempPropValue != null))
			{
				_CopyRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["CurrentAnonymousUsers"];
			if ((tempPropValue != null))
			{
				_CurrentAnonymousUsers = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["CurrentBlockedAsyncIORequests"];
			if ((tempPropValue != null))
			{
				_CurrentBlockedAsyncIORequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["Currentblockedbandwidthbytes"];
			if ((tempPropValue != null))
			{
				_Currentblockedbandwidthbytes = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["CurrentCALcountforauthenticatedusers"];
			if ((tempPropValue != null))
			{
				_CurrentCALcountforauthenticatedusers = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["CurrentCALcountforSSLconnections"];
			if ((tempPropValue != null))
			{
				_CurrentCALcountforSSLconnections = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["CurrentCGIRequests"];
			if ((tempPropValue != null))
			{
				_CurrentCGIRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["CurrentConnections"];
			if ((tempPropValue != null))
			{
				_CurrentConnections = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["CurrentISAPIExtensionRequests"];
			if ((tempPropValue != null))
			{
				_CurrentISAPIExtensionRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["CurrentNonAnonymousUsers"];
			if ((tempPropValue != null))
			{
				_CurrentNonAnonymousUsers = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["DeleteRequestsPersec"];
			if ((tempPropValue != null))
			{
				_DeleteRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["Description"];
			if ((tempPropValue != null))
			{
				_Description = ((string)(tempPropValue));
			}

			tempPropValue = classInstance["FilesPersec"];
			if ((tempPropValue != null))
			{
				_FilesPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["FilesReceivedPersec"];
			if ((tempPropValue != null))
			{
				_FilesReceivedPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["FilesSentPersec"];
			if ((tempPropValue != null))
			{
				_FilesSentPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["Frequency_Object"];
			if ((tempPropValue != null))
			{
				// Frequency values must be read from the same sample as the timestamps below,
				// which they are, since both come from the one ManagementObject passed in.
				_Frequency_Object = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["Frequency_PerfTime"];
			if ((tempPropValue != null))
			{
				_Frequency_PerfTime = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["Frequency_Sys100NS"];
			if ((tempPropValue != null))
			{
				_Frequency_Sys100NS = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["GetRequestsPersec"];
			if ((tempPropValue != null))
			{
				_GetRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["HeadRequestsPersec"];
			if ((tempPropValue != null))
			{
				_HeadRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["ISAPIExtensionRequestsPersec"];
			if ((tempPropValue != null))
			{
				_ISAPIExtensionRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["LockedErrorsPersec"];
			if ((tempPropValue != null))
			{
				_LockedErrorsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["LockRequestsPersec"];
			if ((tempPropValue != null))
			{
				_LockRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["LogonAttemptsPersec"];
			if ((tempPropValue != null))
			{
				_LogonAttemptsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["MaximumAnonymousUsers"];
			if ((tempPropValue != null))
			{
				_MaximumAnonymousUsers = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["MaximumCALcountforauthenticatedusers"];
			if ((tempPropValue != null))
			{
				_MaximumCALcountforauthenticatedusers = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["MaximumCALcountforSSLconnections"];
			if ((tempPropValue != null))
			{
				_MaximumCALcountforSSLconnections = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["MaximumCGIRequests"];
			if ((tempPropValue != null))
			{
				_MaximumCGIRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["MaximumConnections"];
			if ((tempPropValue != null))
			{
				_MaximumConnections = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["MaximumISAPIExtensionRequests"];
			if ((tempPropValue != null))
			{
				_MaximumISAPIExtensionRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["MaximumNonAnonymousUsers"];
			if ((tempPropValue != null))
			{
				_MaximumNonAnonymousUsers = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["MeasuredAsyncIOBandwidthUsage"];
			if ((tempPropValue != null))
			{
				_MeasuredAsyncIOBandwidthUsage = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["MkcolRequestsPersec"];
			if ((tempPropValue != null))
			{
				_MkcolRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["MoveRequestsPersec"];
			if ((tempPropValue != null))
			{
				_MoveRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["Name"];
			if ((tempPropValue != null))
			{
				// This Name is what a later classInstance access escapes and puts into the object
				// path to rebind to this same instance by name.
				_Name = ((string)(tempPropValue));
			}

			tempPropValue = classInstance["NonAnonymousUsersPersec"];
			if ((tempPropValue != null))
			{
				_NonAnonymousUsersPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["NotFoundErrorsPersec"];
			if ((tempPropValue != null))
			{
				_NotFoundErrorsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["OptionsRequestsPersec"];
			if ((tempPropValue != null))
			{
				_OptionsRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["OtherRequestMethodsPersec"];
			if ((tempPropValue != null))
			{
				_OtherRequestMethodsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["PostRequestsPersec"];
			if ((tempPropValue != null))
			{
				_PostRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["PropfindRequestsPersec"];
			if ((tempPropValue != null))
			{
				_PropfindRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["ProppatchRequestsPersec"];
			if ((tempPropValue != null))
			{
				_ProppatchRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["PutRequestsPersec"];
			if ((tempPropValue != null))
			{
				_PutRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["SearchRequestsPersec"];
			if ((tempPropValue != null))
			{
				_SearchRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["ServiceUptime"];
			if ((tempPropValue != null))
			{
				_ServiceUptime = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["Timestamp_Object"];
			if ((tempPropValue != null))
			{
				// Timestamps come from the same snapshot as the counters, so differences between
				// two GetData calls give matching count and time steps.
				_Timestamp_Object = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["Timestamp_PerfTime"];
			if ((tempPropValue != null))
			{
				_Timestamp_PerfTime = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["Timestamp_Sys100NS"];
			if ((tempPropValue != null))
			{
				_Timestamp_Sys100NS = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["TotalAllowedAsyncIORequests"];
			if ((tempPropValue != null))
			{
				_TotalAllowedAsyncIORequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalAnonymousUsers"];
			if ((tempPropValue != null))
			{
				_TotalAnonymousUsers = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalBlockedAsyncIORequests"];
			if ((tempPropValue != null))
			{
				_TotalBlockedAsyncIORequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["Totalblockedbandwidthbytes"];
			if ((tempPropValue != null))
			{
				_Totalblockedbandwidthbytes = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalBytesReceived"];
			if ((tempPropValue != null))
			{
				// Unboxed as ulong; a property that arrived as uint would fail here, because
				// unboxing needs the exact boxed type.
				_TotalBytesReceived = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["TotalBytesSent"];
			if ((tempPropValue != null))
			{
				_TotalBytesSent = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["TotalBytesTransfered"];
			if ((tempPropValue != null))
			{
				_TotalBytesTransfered = ((ulong)(tempPropValue));
			}

			tempPropValue = classInstance["TotalCGIRequests"];
			if ((tempPropValue != null))
			{
				_TotalCGIRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalConnectionAttemptsallinstances"];
			if ((tempPropValue != null))
			{
				_TotalConnectionAttemptsallinstances = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalCopyRequests"];
			if ((tempPropValue != null))
			{
				_TotalCopyRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalcountoffailedCALrequestsforauthenticatedusers"];
			if ((tempPropValue != null))
			{
				_TotalcountoffailedCALrequestsforauthenticatedusers = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalcountoffailedCALrequestsforSSLconnections"];
			if ((tempPropValue != null))
			{
				_TotalcountoffailedCALrequestsforSSLconnections = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalDeleteRequests"];
			if ((tempPropValue != null))
			{
				_TotalDeleteRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalFilesReceived"];
			if ((tempPropValue != null))
			{
				_TotalFilesReceived = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalFilesSent"];
			if ((tempPropValue != null))
			{
				_TotalFilesSent = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalFilesTransferred"];
			if ((tempPropValue != null))
			{
				_TotalFilesTransferred = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalGetRequests"];
			if ((tempPropValue != null))
			{
				_TotalGetRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalHeadRequests"];
			if ((tempPropValue != null))
			{
				_TotalHeadRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalISAPIExtensionRequests"];
			if ((tempPropValue != null))
			{
				_TotalISAPIExtensionRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalLockedErrors"];
			if ((tempPropValue != null))
			{
				_TotalLockedErrors = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalLockRequests"];
			if ((tempPropValue != null))
			{
				_TotalLockRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalLogonAttempts"];
			if ((tempPropValue != null))
			{
				_TotalLogonAttempts = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalMethodRequests"];
			if ((tempPropValue != null))
			{
				// TotalMethodRequests and TotalMethodRequestsPersec are read as separate uint
				// properties; this class does not derive one from the other.
				_TotalMethodRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalMethodRequestsPersec"];
			if ((tempPropValue != null))
			{
				_TotalMethodRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalMkcolRequests"];
			if ((tempPropValue != null))
			{
				_TotalMkcolRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalMoveRequests"];
			if ((tempPropValue != null))
			{
				_TotalMoveRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalNonAnonymousUsers"];
			if ((tempPropValue != null))
			{
				_TotalNonAnonymousUsers = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalNotFoundErrors"];
			if ((tempPropValue != null))
			{
				_TotalNotFoundErrors = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalOptionsRequests"];
			if ((tempPropValue != null))
			{
				_TotalOptionsRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalOtherRequestMethods"];
			if ((tempPropValue != null))
			{
				_TotalOtherRequestMethods = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalPostRequests"];
			if ((tempPropValue != null))
			{
				_TotalPostRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalPropfindRequests"];
			if ((tempPropValue != null))
			{
				_TotalPropfindRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalProppatchRequests"];
			if ((tempPropValue != null))
			{
				_TotalProppatchRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalPutRequests"];
			if ((tempPropValue != null))
			{
				_TotalPutRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalRejectedAsyncIORequests"];
			if ((tempPropValue != null))
			{
				_TotalRejectedAsyncIORequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalSearchRequests"];
			if ((tempPropValue != null))
			{
				_TotalSearchRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalTraceRequests"];
			if ((tempPropValue != null))
			{
				_TotalTraceRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TotalUnlockRequests"];
			if ((tempPropValue != null))
			{
				_TotalUnlockRequests = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["TraceRequestsPersec"];
			if ((tempPropValue != null))
			{
				_TraceRequestsPersec = ((uint)(tempPropValue));
			}

			tempPropValue = classInstance["UnlockRequestsPersec"];
			if ((tempPropValue != null))
			{
				// This is the last property; once it is read, every field that had a non-null WMI
				// value holds that instance's snapshot.
				_UnlockRequestsPersec = ((uint)(tempPropValue));
			}

		}
	}
}
