/*
 * Three classes wrap records from matching classes in the WMI namespace as serializable objects in
 * the Win32 namespace, each deriving from a platform-independent base class whose underscore
 * fields it fills. Each class has a parameterless constructor, a constructor that copies every
 * listed field from another instance of itself, and one that copies the same field list from the
 * matching WMI-namespace type. The static GetData overloads pass down to the three-argument form,
 * which fetches an array from the WMI type's GetData using the same machine, user name and
 * password. That form wraps each element through the converting constructor and returns the
 * wrappers in source order, returning an empty array when the fetch returns null. The classes
 * share no state with each other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

/// A namespace containing all of SolteVo's Management Interfaces.
namespace SolteVo.Management.Platform.Win32
{
	/// Object <c>PerfRawData_W3SVC_WebService</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-w3svc-webservice">Win32_PerfRawData_W3SVC_WebService</a> class.
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_W3SVC_WebService : SolteVo.Management.Platform.Independent.PerfRawData_W3SVC_WebService {
		/// Object <c>PerfRawData_W3SVC_WebService</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-w3svc-webservice">Win32_PerfRawData_W3SVC_WebService</a> class.
		public PerfRawData_W3SVC_WebService() { }
		/// Object <c>PerfRawData_W3SVC_WebService</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-w3svc-webservice">Win32_PerfRawData_W3SVC_WebService</a> class.
		public PerfRawData_W3SVC_WebService(SolteVo.Management.Platform.Win32.PerfRawData_W3SVC_WebService value) {
			// Copies each field one at a time from another instance of this class. A null value
			// throws NullReferenceException on this first read, before any field is set. The
			// assignments here must stay in step with the WMI-type constructor below. A field left
			// out of either list raises no error; it simply keeps its default value in objects
			// built that way.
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
		/// Object <c>PerfRawData_W3SVC_WebService</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-w3svc-webservice">Win32_PerfRawData_W3SVC_WebService</a> class.
		public PerfRawData_W3SVC_WebService(SolteVo.Management.Platform.Win32.WMI.PerfRawData_W3SVC_WebService value) {
			// Converts one WMI-namespace record into this type, and GetData calls it once for each
			// fetched element. It reads the WMI type's fields directly, so those fields must be
			// accessible from this class. It assigns the same fields in the same order as the copy
			// constructor above. A null value throws NullReferenceException here, which is where a
			// null array element from GetData would fail.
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
		~PerfRawData_W3SVC_WebService() {}
		/// <summary>
		/// The new modifier hides the base class's static GetData. A call written against this
		/// class returns Win32-typed objects, while a call written against the base class still
		/// runs the base version. This form passes a null Machine, so it reaches the three-argument
		/// overload with all three arguments null. What null means is decided by the WMI type's
		/// GetData.
		/// </summary>
		public static new SolteVo.Management.Platform.Win32.PerfRawData_W3SVC_WebService[] GetData() {
			return GetData(null);
		}
		/// <summary>
		/// Supplies null for both Username and Password, so naming only a machine is the same as
		/// calling the full overload with those two left null.
		/// </summary>
		public static new SolteVo.Management.Platform.Win32.PerfRawData_W3SVC_WebService[] GetData(string Machine) {
			return GetData(Machine,null,null);
		}
		/// <summary>
		/// All three overloads end here. The returned array is newly built on every call and is
		/// never null, though it can be empty.
		/// </summary>
		public static new SolteVo.Management.Platform.Win32.PerfRawData_W3SVC_WebService[] GetData(string Machine, string Username, string Password) {
			// The list grows by one for each wrapped element, so its final count equals the length
			// of the fetched array.
			List<SolteVo.Management.Platform.Win32.PerfRawData_W3SVC_WebService> wrap = new List<SolteVo.Management.Platform.Win32.PerfRawData_W3SVC_WebService>();
			// Machine, Username and Password are passed through unchanged. Nothing here catches
			// exceptions, so anything the fetch throws leaves this method as is.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_W3SVC_WebService[] unwrap = SolteVo.Management.Platform.Win32.WMI.PerfRawData_W3SVC_WebService.GetData(Machine,Username,Password);
			// A null fetch result becomes an empty array rather than null, so callers can
			// enumerate the return value without a null check. For example, null here gives a
			// result of length 0.
			if(unwrap == null) {
				return wrap.ToArray();
			}
			// Wraps the elements in array order, so the result keeps the fetch order. For example,
			// fetched records A, B and C come back as wrappers of A, B and C at indexes 0, 1 and
			// 2. An empty fetched array skips the loop and also gives length 0.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_W3SVC_WebService value in unwrap) {
				// Each element goes through the WMI-type constructor. A null element makes that
				// constructor throw, which ends the whole call and loses the wrappers built so
				// far.
				wrap.Add(new SolteVo.Management.Platform.Win32.PerfRawData_W3SVC_WebService(value));
			}
			// ToArray returns a new array sized to the list's count, holding the same wrapper
			// references in the same order.
			return wrap.ToArray();
		}
	}
	/// Object <c>PerfRawData_VMware_VMware</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-vmware-vmware">Win32_PerfRawData_VMware_VMware</a> class.
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_VMware_VMware : SolteVo.Management.Platform.Independent.PerfRawData_VMware_VMware {
		/// Object <c>PerfRawData_VMware_VMware</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-vmware-vmware">Win32_PerfRawData_VMware_VMware</a> class.
		public PerfRawData_VMware_VMware() { }
		/// Object <c>PerfRawData_VMware_VMware</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-vmware-vmware">Win32_PerfRawData_VMware_VMware</a> class.
		public PerfRawData_VMware_VMware(SolteVo.Management.Platform.Win32.PerfRawData_VMware_VMware value) {
			// Copy constructor for this class. It reads every field from value, so a null value
			// throws NullReferenceException before anything is assigned. This list must match the
			// WMI-type constructor below. A field dropped from one of the two lists silently keeps
			// its default value in copies made that way.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GuestLockedMemoryBytes = value._GuestLockedMemoryBytes;
			_GuestVirtualPhysicalMemoryBytes = value._GuestVirtualPhysicalMemoryBytes;
			_Name = value._Name;
			_NetworkBytesReceivedPersec = value._NetworkBytesReceivedPersec;
			_NetworkBytesSentPersec = value._NetworkBytesSentPersec;
			_NetworkBytesTransferredPersec = value._NetworkBytesTransferredPersec;
			_NetworkPacketsReceivedPersec = value._NetworkPacketsReceivedPersec;
			_NetworkPacketsSentPersec = value._NetworkPacketsSentPersec;
			_NetworkReceiveErrorsPersec = value._NetworkReceiveErrorsPersec;
			_NetworkSendErrorsPersec = value._NetworkSendErrorsPersec;
			_NetworkTransferErrorsPersec = value._NetworkTransferErrorsPersec;
			_NetworkTransfersPersec = value._NetworkTransfersPersec;
			_PercentGuestPhysicalMemoryTouched = value._PercentGuestPhysicalMemoryTouched;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_VirtualDiskBytesReadPersec = value._VirtualDiskBytesReadPersec;
			_VirtualDiskBytesTransferredPersec = value._VirtualDiskBytesTransferredPersec;
			_VirtualDiskBytesWrittenPersec = value._VirtualDiskBytesWrittenPersec;
			_VirtualDiskReadsPersec = value._VirtualDiskReadsPersec;
			_VirtualDiskTransfersPersec = value._VirtualDiskTransfersPersec;
			_VirtualDiskWritesPersec = value._VirtualDiskWritesPersec;
		}
		/// Object <c>PerfRawData_VMware_VMware</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-vmware-vmware">Win32_PerfRawData_VMware_VMware</a> class.
		public PerfRawData_VMware_VMware(SolteVo.Management.Platform.Win32.WMI.PerfRawData_VMware_VMware value) {
			// Builds a wrapper from one WMI-namespace record, and GetData relies on it for every
			// element. It assigns the same fields in the same order as the copy constructor, so
			// the two lists need changing together. A null argument throws NullReferenceException
			// on this first read.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GuestLockedMemoryBytes = value._GuestLockedMemoryBytes;
			_GuestVirtualPhysicalMemoryBytes = value._GuestVirtualPhysicalMemoryBytes;
			_Name = value._Name;
			_NetworkBytesReceivedPersec = value._NetworkBytesReceivedPersec;
			_NetworkBytesSentPersec = value._NetworkBytesSentPersec;
			_NetworkBytesTransferredPersec = value._NetworkBytesTransferredPersec;
			_NetworkPacketsReceivedPersec = value._NetworkPacketsReceivedPersec;
			_NetworkPacketsSentPersec = value._NetworkPacketsSentPersec;
			_NetworkReceiveErrorsPersec = value._NetworkReceiveErrorsPersec;
			_NetworkSendErrorsPersec = value._NetworkSendErrorsPersec;
			_NetworkTransferErrorsPersec = value._NetworkTransferErrorsPersec;
			_NetworkTransfersPersec = value._NetworkTransfersPersec;
			_PercentGuestPhysicalMemoryTouched = value._PercentGuestPhysicalMemoryTouched;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_VirtualDiskBytesReadPersec = value._VirtualDiskBytesReadPersec;
			_VirtualDiskBytesTransferredPersec = value._VirtualDiskBytesTransferredPersec;
			_VirtualDiskBytesWrittenPersec = value._VirtualDiskBytesWrittenPersec;
			_VirtualDiskReadsPersec = value._VirtualDiskReadsPersec;
			_VirtualDiskTransfersPersec = value._VirtualDiskTransfersPersec;
			_VirtualDiskWritesPersec = value._VirtualDiskWritesPersec;
		}
		~PerfRawData_VMware_VMware() {}
		/// <summary>
		/// Hides the base class's static GetData through the new modifier, so the element type
		/// depends on which class the call names. This form forwards a null Machine and ends in the
		/// three-argument overload with every argument null.
		/// </summary>
		public static new SolteVo.Management.Platform.Win32.PerfRawData_VMware_VMware[] GetData() {
			return GetData(null);
		}
		/// <summary>
		/// Fills in null credentials and forwards, so this form and the full overload with null
		/// Username and Password behave the same.
		/// </summary>
		public static new SolteVo.Management.Platform.Win32.PerfRawData_VMware_VMware[] GetData(string Machine) {
			return GetData(Machine,null,null);
		}
		/// <summary>
		/// Produces a new, never-null array on each call. Its length equals the number of fetched
		/// elements, or 0 when the fetch yields nothing.
		/// </summary>
		public static new SolteVo.Management.Platform.Win32.PerfRawData_VMware_VMware[] GetData(string Machine, string Username, string Password) {
			List<SolteVo.Management.Platform.Win32.PerfRawData_VMware_VMware> wrap = new List<SolteVo.Management.Platform.Win32.PerfRawData_VMware_VMware>();
			// The fetch gets the caller's arguments untouched. Any exception it raises is not
			// caught here and reaches the caller directly.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_VMware_VMware[] unwrap = SolteVo.Management.Platform.Win32.WMI.PerfRawData_VMware_VMware.GetData(Machine,Username,Password);
			// A null fetch is mapped to an empty array. For example, if the WMI type returns null,
			// the caller receives a length-0 array instead of null.
			if(unwrap == null) {
				return wrap.ToArray();
			}
			// Walks the fetched array front to back, so the wrapper at index i comes from the
			// element at index i. For example, two fetched records yield a two-element result in
			// the same order.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_VMware_VMware value in unwrap) {
				// The converting constructor does the field copying. If an element is null, it
				// throws and GetData returns nothing.
				wrap.Add(new SolteVo.Management.Platform.Win32.PerfRawData_VMware_VMware(value));
			}
			return wrap.ToArray();
		}
	}
	/// Object <c>PerfRawData_PerfProc_Thread</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-perfproc-thread">Win32_PerfRawData_PerfProc_Thread</a> class.
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_PerfProc_Thread : SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Thread {
		/// Object <c>PerfRawData_PerfProc_Thread</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-perfproc-thread">Win32_PerfRawData_PerfProc_Thread</a> class.
		public PerfRawData_PerfProc_Thread() { }
		/// Object <c>PerfRawData_PerfProc_Thread</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-perfproc-thread">Win32_PerfRawData_PerfProc_Thread</a> class.
		public PerfRawData_PerfProc_Thread(SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Thread value) {
			// Copies each listed field from another instance of this class. A null value fails
			// with NullReferenceException right here. Keep this list identical to the WMI-type
			// constructor below, since an omitted field quietly stays at its default value.
			_Caption = value._Caption;
			_ContextSwitchesPersec = value._ContextSwitchesPersec;
			_Description = value._Description;
			_ElapsedTime = value._ElapsedTime;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_IDProcess = value._IDProcess;
			_IDThread = value._IDThread;
			_Name = value._Name;
			_PercentPrivilegedTime = value._PercentPrivilegedTime;
			_PercentProcessorTime = value._PercentProcessorTime;
			_PercentUserTime = value._PercentUserTime;
			_PriorityBase = value._PriorityBase;
			_PriorityCurrent = value._PriorityCurrent;
			_StartAddress = value._StartAddress;
			_ThreadState = value._ThreadState;
			_ThreadWaitReason = value._ThreadWaitReason;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// Object <c>PerfRawData_PerfProc_Thread</c> is a serializable object containing the raw state of the Win32 <a href="https://learn.microsoft.com/en-us/windows/win32/wmisdk/win32-perfrawdata-perfproc-thread">Win32_PerfRawData_PerfProc_Thread</a> class.
		public PerfRawData_PerfProc_Thread(SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_Thread value) {
			// Wraps one WMI-namespace record by assigning the same fields, in the same order, as
			// the copy constructor above. GetData calls this once per fetched element. A null
			// record throws NullReferenceException before any assignment takes effect.
			_Caption = value._Caption;
			_ContextSwitchesPersec = value._ContextSwitchesPersec;
			_Description = value._Description;
			_ElapsedTime = value._ElapsedTime;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_IDProcess = value._IDProcess;
			_IDThread = value._IDThread;
			_Name = value._Name;
			_PercentPrivilegedTime = value._PercentPrivilegedTime;
			_PercentProcessorTime = value._PercentProcessorTime;
			_PercentUserTime = value._PercentUserTime;
			_PriorityBase = value._PriorityBase;
			_PriorityCurrent = value._PriorityCurrent;
			_StartAddress = value._StartAddress;
			_ThreadState = value._ThreadState;
			_ThreadWaitReason = value._ThreadWaitReason;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		~PerfRawData_PerfProc_Thread() {}
		/// <summary>
		/// The new modifier hides the base static GetData, so calls through this class name get
		/// Win32-typed arrays. This form sends a null Machine down through the one-argument
		/// overload, ending with all three arguments null.
		/// </summary>
		public static new SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Thread[] GetData() {
			return GetData(null);
		}
		/// <summary>
		/// Leaves Username and Password null and forwards, making a machine-only call equal to the
		/// full form with null credentials.
		/// </summary>
		public static new SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Thread[] GetData(string Machine) {
			return GetData(Machine,null,null);
		}
		/// <summary>
		/// Shared end point of the overloads. It returns a fresh array each time and returns an
		/// empty array rather than null when there is nothing to wrap.
		/// </summary>
		public static new SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Thread[] GetData(string Machine, string Username, string Password) {
			List<SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Thread> wrap = new List<SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Thread>();
			// The arguments reach the WMI type's GetData unchanged, and its exceptions propagate
			// out of this method.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_Thread[] unwrap = SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_Thread.GetData(Machine,Username,Password);
			// Turns a null fetch into an empty result. For example, a null fetch returns an array
			// of length 0, the same as an empty fetched array.
			if(unwrap == null) {
				return wrap.ToArray();
			}
			// Preserves the fetched order element for element. For example, three fetched records
			// produce a three-element array whose positions match the source.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_Thread value in unwrap) {
				// Each element is converted by the WMI-type constructor. A null element throws
				// there and ends the call.
				wrap.Add(new SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Thread(value));
			}
			return wrap.ToArray();
		}
	}
}
