/*
 * Converts rows fetched by the WMI wrapper type of the same name into instances of this
 * serializable Win32 subclass of the web service record, which declares no fields of its own. The
 * GetData overloads chain from none to one to three arguments, passing null for whatever is
 * omitted; the last one queries the wrapper, copies each element through the wrapper-taking
 * constructor and returns a new array. The copy constructor and the wrapper constructor write the
 * same list of inherited properties in the same order, so both must track any change to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// These attributes name urn:Platform.Win32 for this type's XML form, while the base type uses
	/// urn:Platform.Independent. Because the class is concrete and has a public parameterless
	/// constructor, XmlSerializer can create it.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Win32" )]
	[global::System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Win32" )]
	public class PerfFormattedData_W3SVC_WebService : SolteVo.Management.Platform.Independent.PerfFormattedData_W3SVC_WebService
	{
		/// <summary>
		/// Runs the base parameterless constructor, so every inherited value starts as null or 0
		/// until set.
		/// </summary>
		public PerfFormattedData_W3SVC_WebService() { }

		/// <summary>
		/// Repeats the assignments found in the base copy constructor rather than chaining to it,
		/// so a property added to the base must be copied in both places. A null argument throws
		/// NullReferenceException at value._AnonymousUsersPersec.
		/// </summary>
		public PerfFormattedData_W3SVC_WebService( PerfFormattedData_W3SVC_WebService value )
		{
			// The implicit base() call has already set everything to defaults, so any property
			// missing from this list stays null or 0 in the copy rather than failing.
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
			// Strings are copied by reference; since they are immutable, the copy and the source
			// never see each other's later assignments.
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
			// _ServiceUptime is copied between UInt32 properties with no conversion, as are the
			// other UInt32 and UInt64 values in this list.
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
		/// Builds a detached instance from one WMI wrapper row; afterwards the instance holds its
		/// own values and no reference to the wrapper object, so it can be serialized or kept after
		/// the wrapper is gone.
		/// </summary>
		public PerfFormattedData_W3SVC_WebService( SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_W3SVC_WebService value )
		{
			// A null wrapper throws NullReferenceException here, before any property is assigned;
			// GetData passes each array element straight in without a null check.
			_AnonymousUsersPersec = value._AnonymousUsersPersec;
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesSentPersec = value._BytesSentPersec;
			_BytesTotalPersec = value._BytesTotalPersec;
			// _Caption, _Description and _Name come across as whatever the wrapper holds, null
			// included; no defaults are substituted.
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
		/// An empty finalizer still makes the runtime queue each instance for finalization, and
		/// arrays from GetData can hold many instances, each going through that queue.
		/// </summary>
		~PerfFormattedData_W3SVC_WebService()
		{
		}

		/// <summary>
		/// Equivalent to GetData(null), which in turn supplies null credentials.
		/// </summary>
		public static PerfFormattedData_W3SVC_WebService[] GetData()
		{
			return GetData( null );
		}

		/// <summary>
		/// Passes the machine name on and null for both username and password; what null means for
		/// each is decided by the wrapper's GetData.
		/// </summary>
		public static PerfFormattedData_W3SVC_WebService[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}

		/// <summary>
		/// Never returns null, because both exits return list.ToArray(). Exceptions raised by the
		/// wrapper's query are not caught and reach the caller unchanged.
		/// </summary>
		public static PerfFormattedData_W3SVC_WebService[] GetData( string Machine, string Username, string Password )
		{
			// The list starts empty, which is what the early exit returns as a zero-length array.
			List<PerfFormattedData_W3SVC_WebService> list = new List<PerfFormattedData_W3SVC_WebService>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_W3SVC_WebService[] wmi_list = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_W3SVC_WebService.GetData( Machine, Username, Password );
			// A null wrapper result returns that empty array, so to the caller it looks the same
			// as a wrapper array with no rows: both give length 0.
			if ( wmi_list == null )
			{
				return list.ToArray();
			}
			// Copies in array order: wrapper rows r0, r1 and r2 become elements 0, 1 and 2 of the
			// result. A throw from any constructor call aborts the loop and no partial array is
			// returned.
			foreach ( SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_W3SVC_WebService item in wmi_list )
			{
				list.Add( new PerfFormattedData_W3SVC_WebService( item ) );
			}
			// ToArray creates a new array, so the caller may modify it without affecting the list
			// or later calls.
			return list.ToArray();
		}
	}
}
