///////////////////////////////////////////////////////////////////
//                      AUTO GENERATED CODE //
///////////////////////////////////////////////////////////////////
 
namespace SolteVo.Management.Platform.Win32.WMI {
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
 
 
	/// <summary>
	///    Represents a WMI Extension Class.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_W3SVC_WebService {
		/// <remarks>
		///    <para>Rate of failed anonymous connection requests to the HTTP server since service 
		///       startup. Failures can be due to bad or insufficient access credentials. Anonymous 
		///       connections bypass the normal authentication process and allow anonymous users 
		///       to log on or connect to the server for this service instance</para>
		/// </remarks>
		private System.UInt32 m_AnonymousUsersPersec;
		/// <remarks>
		///    <para>Rate at which the HTTP server is receiving data bytes. These bytes include 
		///       HTTP request headers and the actual content that is contained in the client request's 
		///       entity body.</para>
		/// </remarks>
		private System.UInt64 m_BytesReceivedPersec;
		/// <remarks>
		///    <para>Rate at which the HTTP server is sending data bytes. These bytes include HTTP 
		///       response headers and the actual content that is contained in the data entity 
		///       body.</para>
		/// </remarks>
		private System.UInt64 m_BytesSentPersec;
		/// <remarks>
		///    <para>Rate at which the HTTP server is sending and receiving data bytes. This is 
		///       the sum of the Bytes Sent/sec and the Bytes Received/sec. Typically, Bytes Sent/sec 
		///       is the higher of the two statistics, because of files being sent from the server 
		///       to clients.</para>
		/// </remarks>
		private System.UInt64 m_BytesTotalPersec;
		/// <remarks>
		///    <para>Friendly name for the component.</para>
		/// </remarks>
		private string m_Caption;
		/// <remarks>
		///    <para>Rate of CGI requests received by the HTTP server since service startup. CGI 
		///       requests are custom gateway executables (.exe) that the administrator can install 
		///       to add forms processing or other dynamic data sources. CGI requests spawn a process 
		///       on the server that can access the server's processing power which can decrease 
		///       server performance. CGI is an interface designed to compensate for the limitations 
		///       of HTML. With CGI, a process to handle executables is created when the HTTP request 
		///       is received and the process is terminated when the HTTP request is completed. 
		///       CGI applications may create significant server loads. The ISAPI alternative uses 
		///       a single process.</para>
		/// </remarks>
		private System.UInt32 m_CGIRequestsPersec;
		/// <remarks>
		///    <para>Rate of connections using the TCP protocol.</para>
		/// </remarks>
		private System.UInt32 m_ConnectionAttemptsPersec;
		/// <remarks>
		///    <para>Rate of HTTP requests using the copy method. Copy is used for copying files 
		///       and directories.</para>
		/// </remarks>
		private System.UInt32 m_CopyRequestsPersec;
		/// <remarks>
		///    <para>Current number of connections established with anonymous users (for which 
		///       Username is blank in the Web Site log). Anonymous connections do not require 
		///       a user name to log on to the server, and access is given to any client requesting 
		///       anonymous access.</para>
		/// </remarks>
		private System.UInt32 m_CurrentAnonymousUsers;
		/// <remarks>
		///    <para>Current requests queued, waiting for a thread to service the request.</para>
		/// </remarks>
		private System.UInt32 m_CurrentBlockedAsyncIORequests;
		/// <remarks>
		///    <para>Number of currently blocked requests that are waiting because the measured 
		///       asynchronous I/O bandwidth usage has reached the limit.</para>
		/// </remarks>
		private System.UInt32 m_Currentblockedbandwidthbytes;
		/// <remarks>
		///    <para>Outgoing requests currently queued for authentication.</para>
		/// </remarks>
		private System.UInt32 m_CurrentCALcountforauthenticatedusers;
		/// <remarks>
		///    <para>Current outgoing SSL requests queued for authentication.</para>
		/// </remarks>
		private System.UInt32 m_CurrentCALcountforSSLconnections;
		/// <remarks>
		///    <para>Current number of CGI requests being simultaneously processed by the HTTP 
		///       server. CGI requests are custom gateway executables (.exe) that the administrator 
		///       can install to add forms processing or other dynamic data sources. The CGI requests 
		///       spawn a process on the server that can access server processing power which could 
		///       decrease server performance. CGI is an interface designed to compensate for the 
		///       limitations of HTML.</para>
		/// </remarks>
		private System.UInt32 m_CurrentCGIRequests;
		/// <remarks>
		///    <para>Current number of connections established with the HTTP server.</para>
		/// </remarks>
		private System.UInt32 m_CurrentConnections;
		/// <remarks>
		///    <para>Current number of Internet Server Application Programming Interface (ISAPI) 
		///       extension requests being simultaneously processed by the HTTP server. These HTTP 
		///       requests are handled by ISAPI Extensions (.dll) that the administrator can install 
		///       to add forms processing or other dynamic data sources. ISAPI Extensions are loaded 
		///       by the server when the service starts, and they run in the same process as the 
		///       service. Thus, using ISAPI Extensions conserves processing overhead by not creating 
		///       a new process for each data request.</para>
		/// </remarks>
		private System.UInt32 m_CurrentISAPIExtensionRequests;
		/// <remarks>
		///    <para>Current number of connections established by users who have logged on for 
		///       this service (that is, made connections for which the Username is not blank in 
		///       the Internet Information Services log), including users who have used the anonymous 
		///       user name.</para>
		/// </remarks>
		private System.UInt32 m_CurrentNonAnonymousUsers;
		/// <remarks>
		///    <para>Rate HTTP requests using the delete method. Delete requests are generally 
		///       used for file removal.</para>
		/// </remarks>
		private System.UInt32 m_DeleteRequestsPersec;
		/// <remarks>
		///    <para>Provides a textual description of the object.</para>
		/// </remarks>
		private string m_Description;
		/// <remarks>
		///    <para>Rate that the HTTP server is sending and receiving files (GET, POST and HEAD). 
		///       This value normally does not include files resulting from the GOPHER or FTP service.</para>
		/// </remarks>
		private System.UInt32 m_FilesPersec;
		/// <remarks>
		///    <para>Rate of files being received by the HTTP server.</para>
		/// </remarks>
		private System.UInt32 m_FilesReceivedPersec;
		/// <remarks>
		///    <para>Rate of files being sent by the HTTP server.</para>
		/// </remarks>
		private System.UInt32 m_FilesSentPersec;
		/// <remarks>
		///    <para>Frequency of the object.</para>
		/// </remarks>
		private System.UInt64 m_Frequency_Object;
		/// <remarks>
		///    <para>Frequency of the time.</para>
		/// </remarks>
		private System.UInt64 m_Frequency_PerfTime;
		/// <remarks>
		///    <para>Frequency of the 100NS time.</para>
		/// </remarks>
		private System.UInt64 m_Frequency_Sys100NS;
		/// <remarks>
		///    <para>Rate HTTP requests using the "GET" method. Get requests are generally used 
		///       for basic file retrievals or image maps, though they can be used with forms.</para>
		/// </remarks>
		private System.UInt32 m_GetRequestsPersec;
		/// <remarks>
		///    <para>Rate HTTP requests using the HEAD method. This method is generally used to 
		///       determine if an object has changed, by using the information in the header rather 
		///       than requesting the object.</para>
		/// </remarks>
		private System.UInt32 m_HeadRequestsPersec;
		/// <remarks>
		///    <para>Rate of ISAPI Extension requests simultaneously processed by the HTTP server. 
		///       These HTTP requests are handled by ISAPI Extensions (.dll) that the administrator 
		///       can install to add forms processing or other dynamic data sources. The ISAPI 
		///       Extensions are loaded by the server when the service starts, and run in the same 
		///       process as the HTTP service. Thus, using ISAPI Extensions conserves processing 
		///       overhead by not creating a new process for each data request.</para>
		/// </remarks>
		private System.UInt32 m_ISAPIExtensionRequestsPersec;
		/// <remarks>
		///    <para> >Number of requests that could not be satisfied by the server because the 
		///       requested resource was locked. Returned as an HTTP 423 error code to the client.</para>
		/// </remarks>
		private System.UInt32 m_LockedErrorsPersec;
		/// <remarks>
		///    <para>Rate HTTP requests using the lock method. The lock method is used to lock a 
		///       file for one user so that only that user can modify the file.</para>
		/// </remarks>
		private System.UInt32 m_LockRequestsPersec;
		/// <remarks>
		///    <para>Total number of failed login attempts. Counts explicit logon attempts only.</para>
		/// </remarks>
		private System.UInt32 m_LogonAttemptsPersec;
		/// <remarks>
		///    <para>Maximum number of simultaneous anonymous connections established since service 
		///       startup. Anonymous connections bypass the normal authentication process and allow 
		///       anonymous users to log on or connect to the server.</para>
		/// </remarks>
		private System.UInt32 m_MaximumAnonymousUsers;
		/// <remarks>
		///    <para>Maximum number of outgoing requests that can be queued for authentication.</para>
		/// </remarks>
		private System.UInt32 m_MaximumCALcountforauthenticatedusers;
		/// <remarks>
		///    <para>Maximum number of outgoing requests that can be queued for an SSL connection. 
		///       SSL provides a mechanism for authenticating the server or authenticating the 
		///       server and the client.</para>
		/// </remarks>
		private System.UInt32 m_MaximumCALcountforSSLconnections;
		/// <remarks>
		///    <para>Maximum number of CGI requests simultaneously processed by the HTTP server. 
		///       CGI requests are custom gateway executables (.exe) that the administrator can 
		///       install to add forms processing or other dynamic data sources. The CGI requests 
		///       spawn a process on the server that can access server processing power which could 
		///       decrease server performance. CGI is an interface designed to compensate for the 
		///       limitations of HTML.</para>
		/// </remarks>
		private System.UInt32 m_MaximumCGIRequests;
		/// <remarks>
		///    <para>Maximum number of simultaneous connections established with the HTTP server.</para>
		/// </remarks>
		private System.UInt32 m_MaximumConnections;
		/// <remarks>
		///    <para>Maximum number of ISAPI Extension requests simultaneously processed by the 
		///       HTTP server. HTTP requests generated by form submittals or gateway applications 
		///       such as Oracle are handled by ISAPI Extensions (.dll) that the administrator 
		///       can install. ISAPI Extensions are loaded by the server when the service starts, 
		///       and run in the same process as the HTTP service. Therefore, using ISAPI Extensions 
		///       conserves processing overhead by not creating a new process for each data request.</para>
		/// </remarks>
		private System.UInt32 m_MaximumISAPIExtensionRequests;
		/// <remarks>
		///    <para>Maximum number of simultaneous connections established by users who have logged 
		///       on (that is, made connections for which the Username is not blank in the Web 
		///       Site log), including users who have used the anonymous user name.</para>
		/// </remarks>
		private System.UInt32 m_MaximumNonAnonymousUsers;
		/// <remarks>
		///    <para>Bandwidth that was observed during the last measurement as globally set for 
		///       the site. Data is blocked on the site when the bandwidth exceeds the configured 
		///       limit.</para>
		/// </remarks>
		private System.UInt32 m_MeasuredAsyncIOBandwidthUsage;
		/// <remarks>
		///    <para>Rate HTTP requests using the mkcol method. The mkcol method is used to create 
		///       a new collection.</para>
		/// </remarks>
		private System.UInt32 m_MkcolRequestsPersec;
		/// <remarks>
		///    <para>Rate HTTP requests using the move method. The move method is used to move 
		///       files and directories.</para>
		/// </remarks>
		private System.UInt32 m_MoveRequestsPersec;
		/// <remarks>
		///    <para>Instance Name (Friendly Name usually).</para>
		/// </remarks>
		private string m_Name;
		/// <remarks>
		///    <para>Rate of times any user has logged on with a Username other than the anonymous 
		///       Username (that is, made connections for which the Username is not blank in the 
		///       Web Site log), including users who have used the anonymous user name.</para>
		/// </remarks>
		private System.UInt32 m_NonAnonymousUsersPersec;
		/// <remarks>
		///    <para>Rate of errors due to requests that couldn't be satisfied by the server because 
		///       the requested document could not be found. These are generally reported as an 
		///       HTTP 404 error code to the client.</para>
		/// </remarks>
		private System.UInt32 m_NotFoundErrorsPersec;
		/// <remarks>
		///    <para>Rate HTTP requests using the OPTIONS method. The OPTIONS method requests information 
		///       about the communication options available.</para>
		/// </remarks>
		private System.UInt32 m_OptionsRequestsPersec;
		/// <remarks>
		///    <para>Sum of all HTTP requests other than HTTP (GET, POST and HEAD) requests. Other 
		///       request methods include POST, OPTIONS, TRACE, PUT, DELETE and PROPFIND. This 
		///       is the sum of the following WebServiceOtherRequestMethods counters: OptionsRequests/sec, PostRequests/sec, TraceRequests/sec, PutRequests/sec, DeleteRequests/sec, and 
		///       PropfindRequests/Sec.</para>
		/// </remarks>
		private System.UInt32 m_OtherRequestMethodsPersec;
		/// <remarks>
		///    <para>Rate HTTP requests using the POST method. Post requests are generally used 
		///       for forms or gateway requests.</para>
		/// </remarks>
		private System.UInt32 m_PostRequestsPersec;
		/// <remarks>
		///    <para>Rate HTTP requests using the propfind method. The propfind method retrieves 
		///       properties defined in XML.</para>
		/// </remarks>
		private System.UInt32 m_PropfindRequestsPersec;
		/// <remarks>
		///    <para>Rate HTTP requests using the proppatch method. The proppatch method changes 
		///       properties defined in XML.</para>
		/// </remarks>
		private System.UInt32 m_ProppatchRequestsPersec;
		/// <remarks>
		///    <para>Rate HTTP requests using the PUT method. Put requests are generally used to 
		///       indicate that the enclosed entity be stored under the supplied Request-URL.</para>
		/// </remarks>
		private System.UInt32 m_PutRequestsPersec;
		/// <remarks>
		///    <para>Rate HTTP requests using the search method. The search method initiates a 
		///       server general-purpose search on the specified universal resource identifier.</para>
		/// </remarks>
		private System.UInt32 m_SearchRequestsPersec;
		/// <remarks>
		///    <para>Displays the length of time (in seconds) the service has been in continuous 
		///       operation since the last time it was started.</para>
		/// </remarks>
		private System.UInt32 m_ServiceUptime;
		/// <remarks>
		///    <para>Timestamp of the object.</para>
		/// </remarks>
		private System.UInt64 m_Timestamp_Object;
		/// <remarks>
		///    <para>Timestamp of the time.</para>
		/// </remarks>
		private System.UInt64 m_Timestamp_PerfTime;
		/// <remarks>
		///    <para>Timestamp of the 100NS time.</para>
		/// </remarks>
		private System.UInt64 m_Timestamp_Sys100NS;
		/// <remarks>
		///    <para>Number of asynchronous I/O requests currently allowed based on the current 
		///       bandwidth usage, as set for the site. Limiting the bandwidth results in blocking 
		///       asynchronous I/O requests when the bandwidth limit is reached.</para>
		/// </remarks>
		private System.UInt32 m_TotalAllowedAsyncIORequests;
		/// <remarks>
		///    <para>Total anonymous users established since service startup. Anonymous connections 
		///       bypass the normal authentication process and allow anonymous users to log on 
		///       or connect to the IIS server.</para>
		/// </remarks>
		private System.UInt32 m_TotalAnonymousUsers;
		/// <remarks>
		///    <para>Total number of asynchronous I/O requests blocked because of bandwidth throttling.</para>
		/// </remarks>
		private System.UInt32 m_TotalBlockedAsyncIORequests;
		/// <remarks>
		///    <para>Accumulated number of requests that were blocked on the site because the bandwidth 
		///       exceeded its limit.</para>
		/// </remarks>
		private System.UInt32 m_Totalblockedbandwidthbytes;
		/// <remarks>
		///    <para>Number of bytes received by the HTTP server since it started. These bytes 
		///       include HTTP request headers and the actual content of the client request's 
		///       entity body.</para>
		/// </remarks>
		private System.UInt64 m_TotalBytesReceived;
		/// <remarks>
		///    <para>Number of bytes sent by the HTTP server since it started. These bytes include 
		///       HTTP response headers and the actual content of the data entity body.</para>
		/// </remarks>
		private System.UInt64 m_TotalBytesSent;
		/// <remarks>
		///    <para>Sum of BytesSent and BytesReceived. This is the total number of bytes transferred 
		///       by the HTTP server between the server and client since it started.</para>
		/// </remarks>
		private System.UInt64 m_TotalBytesTransfered;
		/// <remarks>
		///    <para>The number of CGI requests that the server has processed since the start 
		///       of the service. CGI requests are custom gateway executables (.exe) that the 
		///       administrator can install to add forms processing or other dynamic data sources. 
		///       The CGI requests spawn a process on the server that can access server processing 
		///       power which could decrease performance. CGI is an interface designed to compensate 
		///       for the limitations of HTML.</para>
		/// </remarks>
		private System.UInt32 m_TotalCGIRequests;
		/// <remarks>
		///    <para>Number of connection attempts that have been made to the site since service 
		///       startup.</para>
		/// </remarks>
		private System.UInt32 m_TotalConnectionAttemptsallinstances;
		/// <remarks>
		///    <para>Total HTTP requests using the COPY method. The COPY method is used to copy 
		///       files and directories.</para>
		/// </remarks>
		private System.UInt32 m_TotalCopyRequests;
		/// <remarks>
		///    <para>Total failed requests to the site for authentication.</para>
		/// </remarks>
		private System.UInt32 m_TotalcountoffailedCALrequestsforauthenticatedusers;
		/// <remarks>
		///    <para>The number of failed SSL connection requests.</para>
		/// </remarks>
		private System.UInt32 m_TotalcountoffailedCALrequestsforSSLconnections;
		/// <remarks>
		///    <para>Total HTTP requests using the DELETE method. DELETE requests are generally 
		///       used for file removal.</para>
		/// </remarks>
		private System.UInt32 m_TotalDeleteRequests;
		/// <remarks>
		///    <para>Number of files the HTTP server has received since service startup.</para>
		/// </remarks>
		private System.UInt32 m_TotalFilesReceived;
		/// <remarks>
		///    <para>Number of files that the HTTP server has sent since service startup.</para>
		/// </remarks>
		private System.UInt32 m_TotalFilesSent;
		/// <remarks>
		///    <para>Total number of files sent and received by the HTTP server. This statistic 
		///       does not include the files in other web services, such as FTP, that are not also 
		///       HTTP resources.</para>
		/// </remarks>
		private System.UInt32 m_TotalFilesTransferred;
		/// <remarks>
		///    <para>Total HTTP requests using the GET method. Get requests are generally used 
		///       for basic file retrievals or image maps.</para>
		/// </remarks>
		private System.UInt32 m_TotalGetRequests;
		/// <remarks>
		///    <para>Total HTTP requests using the HEAD method. This method is generally used to 
		///       determine if an object has changed, typically by using the information in the 
		///       header rather than requesting the object.</para>
		/// </remarks>
		private System.UInt32 m_TotalHeadRequests;
		/// <remarks>
		///    <para>The number of ISAPI Extension requests that the server has processed since 
		///       the start of the service. ISAPI Extension requests are custom .dlls that the 
		///       administrator can install to add forms processing or other dynamic data sources. 
		///       The ISAPI requests are loaded by the server when the service starts, and run in 
		///       the same process as the service.</para>
		/// </remarks>
		private System.UInt32 m_TotalISAPIExtensionRequests;
		/// <remarks>
		///    <para>Total number of requests that the server has rejected because the requested 
		///       resource was locked.</para>
		/// </remarks>
		private System.UInt32 m_TotalLockedErrors;
		/// <remarks>
		///    <para>Total HTTP requests using the lock method. The lock method is used to lock 
		///       a file for one user so that only that user can modify the file.</para>
		/// </remarks>
		private System.UInt32 m_TotalLockRequests;
		/// <remarks>
		///    <para>Total number of failed login attempts. Counts explicit logon attempts only.</para>
		/// </remarks>
		private System.UInt32 m_TotalLogonAttempts;
		/// <remarks>
		///    <para>Sum of all HTTP (GET, POST and HEAD) requests. Other request methods include 
		///       POST, OPTIONS, TRACE, PUT, DELETE and PROPFIND.</para>
		/// </remarks>
		private System.UInt32 m_TotalMethodRequests;
		/// <remarks>
		///    <para>Rate of requests of any kind received by the HTTP server since service startup.</para>
		/// </remarks>
		private System.UInt32 m_TotalMethodRequestsPersec;
		/// <remarks>
		///    <para>Total HTTP requests using the mkcol method. The mkcol method is used to create 
		///       a new collection.</para>
		/// </remarks>
		private System.UInt32 m_TotalMkcolRequests;
		/// <remarks>
		///    <para>Total HTTP requests using the move method. The move method is used to move 
		///       files and directories.</para>
		/// </remarks>
		private System.UInt32 m_TotalMoveRequests;
		/// <remarks>
		///    <para>Total number of times that all users have logged on with a Username other 
		///       than the anonymous Username (that is, made connections for which the Username 
		///       is not blank in the Web Site log), including users who have used the anonymous 
		///       user name.</para>
		/// </remarks>
		private System.UInt32 m_TotalNonAnonymousUsers;
		/// <remarks>
		///    <para>Total number of requests which could not be satisfied by the server because 
		///       the requested document could not be found. These are generally reported as an 
		///       HTTP 404 error code to the client.</para>
		/// </remarks>
		private System.UInt32 m_TotalNotFoundErrors;
		/// <remarks>
		///    <para>Total HTTP requests using the OPTIONS method. The OPTIONS method requests 
		///       information about the communication options available.</para>
		/// </remarks>
		private System.UInt32 m_TotalOptionsRequests;
		/// <remarks>
		///    <para>Number of HTTP requests using methods other than GET, POST, or HEAD. Other 
		///       request methods include OPTIONS, TRACE, PUT, DELETE, and PROPFIND.</para>
		/// </remarks>
		private System.UInt32 m_TotalOtherRequestMethods;
		/// <remarks>
		///    <para>Total HTTP requests using the POST method. Post requests are generally used 
		///       for forms or gateway requests.</para>
		/// </remarks>
		private System.UInt32 m_TotalPostRequests;
		/// <remarks>
		///    <para>Total HTTP requests using the propfind method. The propfind method is used 
		///       to retrieves properties defined in XML.</para>
		/// </remarks>
		private System.UInt32 m_TotalPropfindRequests;
		/// <remarks>
		///    <para>Total HTTP requests using the proppatch method. The proppatch method is used 
		///       to change properties defined in XML.</para>
		/// </remarks>
		private System.UInt32 m_TotalProppatchRequests;
		/// <remarks>
		///    <para>Total HTTP requests using the PUT method. Put requests are generally used 
		///       to indicate that the enclosed entity be stored under the supplied Request-URL.</para>
		/// </remarks>
		private System.UInt32 m_TotalPutRequests;
		/// <remarks>
		///    <para>Number of asynchronous I/O requests rejected because the queue was full. 
		///       The asynchronous I/O requests are passed to either the work queues or the pending 
		///       work queues.</para>
		/// </remarks>
		private System.UInt32 m_TotalRejectedAsyncIORequests;
		/// <remarks>
		///    <para>Total HTTP requests using the search method. The search method initiates 
		///       a server general-purpose search on the specified universal resource identifier.</para>
		/// </remarks>
		private System.UInt32 m_TotalSearchRequests;
		/// <remarks>
		///    <para>The number of HTTP requests using the TRACE method that the server has received 
		///       since the start of the service. The TRACE method allows the client to see what 
		///       is being received at the end of the request chain and uses the resulting entity 
		///       body of a TRACE request.</para>
		/// </remarks>
		private System.UInt32 m_TotalTraceRequests;
		/// <remarks>
		///    <para>Total HTTP requests using the unlock method. The unlock method is used to 
		///       unlock a file.</para>
		/// </remarks>
		private System.UInt32 m_TotalUnlockRequests;
		/// <remarks>
		///    <para>Rate HTTP requests using the TRACE method. The TRACE method is used to invoke 
		///       remote, application-layer loop backing of the request message. The final recipient 
		///       of the request should reflect the message received back to the client as the 
		///       entity body of a 200 (OK) response.</para>
		/// </remarks>
		private System.UInt32 m_TraceRequestsPersec;
		/// <remarks>
		///    <para>Rate HTTP requests using the unlock method. The unlock method is used to 
		///       unlock a file.</para>
		/// </remarks>
		private System.UInt32 m_UnlockRequestsPersec;
 
		/// <summary>
		/// Each property is a plain get and set over its backing field, with no validation or
		/// change tracking. Values are whatever WMI last reported, or whatever a caller assigned.
		/// </summary>
		public System.UInt32 _AnonymousUsersPersec {
			get { return m_AnonymousUsersPersec; }
			set { m_AnonymousUsersPersec = value; }
		}
 
		public System.UInt64 _BytesReceivedPersec {
			get { return m_BytesReceivedPersec; }
			set { m_BytesReceivedPersec = value; }
		}
 
		public System.UInt64 _BytesSentPersec {
			get { return m_BytesSentPersec; }
			set { m_BytesSentPersec = value; }
		}
 
		public System.UInt64 _BytesTotalPersec {
			get { return m_BytesTotalPersec; }
			set { m_BytesTotalPersec = value; }
		}
 
		/// <summary>
		/// Caption, Description and Name are the only reference-typed values; all others are
		/// unsigned counters that default to zero.
		/// </summary>
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}
 
		public System.UInt32 _CGIRequestsPersec {
			get { return m_CGIRequestsPersec; }
			set { m_CGIRequestsPersec = value; }
		}
 
		public System.UInt32 _ConnectionAttemptsPersec {
			get { return m_ConnectionAttemptsPersec; }
			set { m_ConnectionAttemptsPersec = value; }
		}
 
		public System.UInt32 _CopyRequestsPersec {
			get { return m_CopyRequestsPersec; }
			set { m_CopyRequestsPersec = value; }
		}
 
		public System.UInt32 _CurrentAnonymousUsers {
			get { return m_CurrentAnonymousUsers; }
			set { m_CurrentAnonymousUsers = value; }
		}
 
		public System.UInt32 _CurrentBlockedAsyncIORequests {
			get { return m_CurrentBlockedAsyncIORequests; }
			set { m_CurrentBlockedAsyncIORequests = value; }
		}
 
		public System.UInt32 _Currentblockedbandwidthbytes {
			get { return m_Currentblockedbandwidthbytes; }
			set { m_Currentblockedbandwidthbytes = value; }
		}
 
		public System.UInt32 _CurrentCALcountforauthenticatedusers {
			get { return m_CurrentCALcountforauthenticatedusers; }
			set { m_CurrentCALcountforauthenticatedusers = value; }
		}
 
		public System.UInt32 _CurrentCALcountforSSLconnections {
			get { return m_CurrentCALcountforSSLconnections; }
			set { m_CurrentCALcountforSSLconnections = value; }
		}
 
		public System.UInt32 _CurrentCGIRequests {
			get { return m_CurrentCGIRequests; }
			set { m_CurrentCGIRequests = value; }
		}
 
		public System.UInt32 _CurrentConnections {
			get { return m_CurrentConnections; }
			set { m_CurrentConnections = value; }
		}
 
		public System.UInt32 _CurrentISAPIExtensionRequests {
			get { return m_CurrentISAPIExtensionRequests; }
			set { m_CurrentISAPIExtensionRequests = value; }
		}
 
		public System.UInt32 _CurrentNonAnonymousUsers {
			get { return m_CurrentNonAnonymousUsers; }
			set { m_CurrentNonAnonymousUsers = value; }
		}
 
		public System.UInt32 _DeleteRequestsPersec {
			get { return m_DeleteRequestsPersec; }
			set { m_DeleteRequestsPersec = value; }
		}
 
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
 
		public System.UInt32 _FilesPersec {
			get { return m_FilesPersec; }
			set { m_FilesPersec = value; }
		}
 
		public System.UInt32 _FilesReceivedPersec {
			get { return m_FilesReceivedPersec; }
			set { m_FilesReceivedPersec = value; }
		}
 
		public System.UInt32 _FilesSentPersec {
			get { return m_FilesSentPersec; }
			set { m_FilesSentPersec = value; }
		}
 
		/// <summary>
		/// These frequency values pair with the timestamp properties and are stored exactly as WMI
		/// reported them.
		/// </summary>
		public System.UInt64 _Frequency_Object {
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
 
		public System.UInt64 _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
 
		public System.UInt64 _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
 
		public System.UInt32 _GetRequestsPersec {
			get { return m_GetRequestsPersec; }
			set { m_GetRequestsPersec = value; }
		}
 
		public System.UInt32 _HeadRequestsPersec {
			get { return m_HeadRequestsPersec; }
			set { m_HeadRequestsPersec = value; }
		}
 
		public System.UInt32 _ISAPIExtensionRequestsPersec {
			get { return m_ISAPIExtensionRequestsPersec; }
			set { m_ISAPIExtensionRequestsPersec = value; }
		}
 
		public System.UInt32 _LockedErrorsPersec {
			get { return m_LockedErrorsPersec; }
			set { m_LockedErrorsPersec = value; }
		}
 
		public System.UInt32 _LockRequestsPersec {
			get { return m_LockRequestsPersec; }
			set { m_LockRequestsPersec = value; }
		}
 
		public System.UInt32 _LogonAttemptsPersec {
			get { return m_LogonAttemptsPersec; }
			set { m_LogonAttemptsPersec = value; }
		}
 
		public System.UInt32 _MaximumAnonymousUsers {
			get { return m_MaximumAnonymousUsers; }
			set { m_MaximumAnonymousUsers = value; }
		}
 
		public System.UInt32 _MaximumCALcountforauthenticatedusers {
			get { return m_MaximumCALcountforauthenticatedusers; }
			set { m_MaximumCALcountforauthenticatedusers = value; }
		}
 
		public System.UInt32 _MaximumCALcountforSSLconnections {
			get { return m_MaximumCALcountforSSLconnections; }
			set { m_MaximumCALcountforSSLconnections = value; }
		}
 
		public System.UInt32 _MaximumCGIRequests {
			get { return m_MaximumCGIRequests; }
			set { m_MaximumCGIRequests = value; }
		}
 
		public System.UInt32 _MaximumConnections {
			get { return m_MaximumConnections; }
			set { m_MaximumConnections = value; }
		}
 
		public System.UInt32 _MaximumISAPIExtensionRequests {
			get { return m_MaximumISAPIExtensionRequests; }
			set { m_MaximumISAPIExtensionRequests = value; }
		}
 
		public System.UInt32 _MaximumNonAnonymousUsers {
			get { return m_MaximumNonAnonymousUsers; }
			set { m_MaximumNonAnonymousUsers = value; }
		}
 
		public System.UInt32 _MeasuredAsyncIOBandwidthUsage {
			get { return m_MeasuredAsyncIOBandwidthUsage; }
			set { m_MeasuredAsyncIOBandwidthUsage = value; }
		}
 
		public System.UInt32 _MkcolRequestsPersec {
			get { return m_MkcolRequestsPersec; }
			set { m_MkcolRequestsPersec = value; }
		}
 
		public System.UInt32 _MoveRequestsPersec {
			get { return m_MoveRequestsPersec; }
			set { m_MoveRequestsPersec = value; }
		}
 
		/// <summary>
		/// Setting _Name before the first use of classInstance decides which instance the lazy
		/// query selects.
		/// </summary>
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}
 
		public System.UInt32 _NonAnonymousUsersPersec {
			get { return m_NonAnonymousUsersPersec; }
			set { m_NonAnonymousUsersPersec = value; }
		}
 
		public System.UInt32 _NotFoundErrorsPersec {
			get { return m_NotFoundErrorsPersec; }
			set { m_NotFoundErrorsPersec = value; }
		}
 
		public System.UInt32 _OptionsRequestsPersec {
			get { return m_OptionsRequestsPersec; }
			set { m_OptionsRequestsPersec = value; }
		}
 
		public System.UInt32 _OtherRequestMethodsPersec {
			get { return m_OtherRequestMethodsPersec; }
			set { m_OtherRequestMethodsPersec = value; }
		}
 
		public System.UInt32 _PostRequestsPersec {
			get { return m_PostRequestsPersec; }
			set { m_PostRequestsPersec = value; }
		}
 
		public System.UInt32 _PropfindRequestsPersec {
			get { return m_PropfindRequestsPersec; }
			set { m_PropfindRequestsPersec = value; }
		}
 
		public System.UInt32 _ProppatchRequestsPersec {
			get { return m_ProppatchRequestsPersec; }
			set { m_ProppatchRequestsPersec = value; }
		}
 
		public System.UInt32 _PutRequestsPersec {
			get { return m_PutRequestsPersec; }
			set { m_PutRequestsPersec = value; }
		}
 
		public System.UInt32 _SearchRequestsPersec {
			get { return m_SearchRequestsPersec; }
			set { m_SearchRequestsPersec = value; }
		}
 
		/// <summary>
		/// Seconds since the service last started.
		/// </summary>
		public System.UInt32 _ServiceUptime {
			get { return m_ServiceUptime; }
			set { m_ServiceUptime = value; }
		}
 
		public System.UInt64 _Timestamp_Object {
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
 
		public System.UInt64 _Timestamp_PerfTime {
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
 
		public System.UInt64 _Timestamp_Sys100NS {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
 
		public System.UInt32 _TotalAllowedAsyncIORequests {
			get { return m_TotalAllowedAsyncIORequests; }
			set { m_TotalAllowedAsyncIORequests = value; }
		}
 
		public System.UInt32 _TotalAnonymousUsers {
			get { return m_TotalAnonymousUsers; }
			set { m_TotalAnonymousUsers = value; }
		}
 
		public System.UInt32 _TotalBlockedAsyncIORequests {
			get { return m_TotalBlockedAsyncIORequests; }
			set { m_TotalBlockedAsyncIORequests = value; }
		}
 
		public System.UInt32 _Totalblockedbandwidthbytes {
			get { return m_Totalblockedbandwidthbytes; }
			set { m_Totalblockedbandwidthbytes = value; }
		}
 
		public System.UInt64 _TotalBytesReceived {
			get { return m_TotalBytesReceived; }
			set { m_TotalBytesReceived = value; }
		}
 
		public System.UInt64 _TotalBytesSent {
			get { return m_TotalBytesSent; }
			set { m_TotalBytesSent = value; }
		}
 
		public System.UInt64 _TotalBytesTransfered {
			get { return m_TotalBytesTransfered; }
			set { m_TotalBytesTransfered = value; }
		}
 
		public System.UInt32 _TotalCGIRequests {
			get { return m_TotalCGIRequests; }
			set { m_TotalCGIRequests = value; }
		}
 
		public System.UInt32 _TotalConnectionAttemptsallinstances {
			get { return m_TotalConnectionAttemptsallinstances; }
			set { m_TotalConnectionAttemptsallinstances = value; }
		}
 
		public System.UInt32 _TotalCopyRequests {
			get { return m_TotalCopyRequests; }
			set { m_TotalCopyRequests = value; }
		}
 
		public System.UInt32 _TotalcountoffailedCALrequestsforauthenticatedusers {
			get { return m_TotalcountoffailedCALrequestsforauthenticatedusers; }
			set { m_TotalcountoffailedCALrequestsforauthenticatedusers = value; }
		}
 
		public System.UInt32 _TotalcountoffailedCALrequestsforSSLconnections {
			get { return m_TotalcountoffailedCALrequestsforSSLconnections; }
			set { m_TotalcountoffailedCALrequestsforSSLconnections = value; }
		}
 
		public System.UInt32 _TotalDeleteRequests {
			get { return m_TotalDeleteRequests; }
			set { m_TotalDeleteRequests = value; }
		}
 
		public System.UInt32 _TotalFilesReceived {
			get { return m_TotalFilesReceived; }
			set { m_TotalFilesReceived = value; }
		}
 
		public System.UInt32 _TotalFilesSent {
			get { return m_TotalFilesSent; }
			set { m_TotalFilesSent = value; }
		}
 
		public System.UInt32 _TotalFilesTransferred {
			get { return m_TotalFilesTransferred; }
			set { m_TotalFilesTransferred = value; }
		}
 
		public System.UInt32 _TotalGetRequests {
			get { return m_TotalGetRequests; }
			set { m_TotalGetRequests = value; }
		}
 
		public System.UInt32 _TotalHeadRequests {
			get { return m_TotalHeadRequests; }
			set { m_TotalHeadRequests = value; }
		}
 
		public System.UInt32 _TotalISAPIExtensionRequests {
			get { return m_TotalISAPIExtensionRequests; }
			set { m_TotalISAPIExtensionRequests = value; }
		}
 
		public System.UInt32 _TotalLockedErrors {
			get { return m_TotalLockedErrors; }
			set { m_TotalLockedErrors = value; }
		}
 
		public System.UInt32 _TotalLockRequests {
			get { return m_TotalLockRequests; }
			set { m_TotalLockRequests = value; }
		}
 
		public System.UInt32 _TotalLogonAttempts {
			get { return m_TotalLogonAttempts; }
			set { m_TotalLogonAttempts = value; }
		}
 
		public System.UInt32 _TotalMethodRequests {
			get { return m_TotalMethodRequests; }
			set { m_TotalMethodRequests = value; }
		}
 
		public System.UInt32 _TotalMethodRequestsPersec {
			get { return m_TotalMethodRequestsPersec; }
			set { m_TotalMethodRequestsPersec = value; }
		}
 
		public System.UInt32 _TotalMkcolRequests {
			get { return m_TotalMkcolRequests; }
			set { m_TotalMkcolRequests = value; }
		}
 
		public System.UInt32 _TotalMoveRequests {
			get { return m_TotalMoveRequests; }
			set { m_TotalMoveRequests = value; }
		}
 
		public System.UInt32 _TotalNonAnonymousUsers {
			get { return m_TotalNonAnonymousUsers; }
			set { m_TotalNonAnonymousUsers = value; }
		}
 
		public System.UInt32 _TotalNotFoundErrors {
			get { return m_TotalNotFoundErrors; }
			set { m_TotalNotFoundErrors = value; }
		}
 
		public System.UInt32 _TotalOptionsRequests {
			get { return m_TotalOptionsRequests; }
			set { m_TotalOptionsRequests = value; }
		}
 
		public System.UInt32 _TotalOtherRequestMethods {
			get { return m_TotalOtherRequestMethods; }
			set { m_TotalOtherRequestMethods = value; }
		}
 
		public System.UInt32 _TotalPostRequests {
			get { return m_TotalPostRequests; }
			set { m_TotalPostRequests = value; }
		}
 
		public System.UInt32 _TotalPropfindRequests {
			get { return m_TotalPropfindRequests; }
			set { m_TotalPropfindRequests = value; }
		}
 
		public System.UInt32 _TotalProppatchRequests {
			get { return m_TotalProppatchRequests; }
			set { m_TotalProppatchRequests = value; }
		}
 
		public System.UInt32 _TotalPutRequests {
			get { return m_TotalPutRequests; }
			set { m_TotalPutRequests = value; }
		}
 
		public System.UInt32 _TotalRejectedAsyncIORequests {
			get { return m_TotalRejectedAsyncIORequests; }
			set { m_TotalRejectedAsyncIORequests = value; }
		}
 
		public System.UInt32 _TotalSearchRequests {
			get { return m_TotalSearchRequests; }
			set { m_TotalSearchRequests = value; }
		}
 
		public System.UInt32 _TotalTraceRequests {
			get { return m_TotalTraceRequests; }
			set { m_TotalTraceRequests = value; }
		}
 
		public System.UInt32 _TotalUnlockRequests {
			get { return m_TotalUnlockRequests; }
			set { m_TotalUnlockRequests = value; }
		}
 
		public System.UInt32 _TraceRequestsPersec {
			get { return m_TraceRequestsPersec; }
			set { m_TraceRequestsPersec = value; }
		}
 
		public System.UInt32 _UnlockRequestsPersec {
			get { return m_UnlockRequestsPersec; }
			set { m_UnlockRequestsPersec = value; }
		}
 
		/// <summary>
		/// Holds the bound management object. It is set by the internal constructor or built lazily
		/// from the name, and it is not copied by the copy constructor.
		/// </summary>
		protected ManagementObject m_classInstance;
 
		/// <summary>
		/// Excluded from XML and SOAP serialization, so a deserialized object rebuilds its
		/// management object from _Name on first access.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance {
			// Later reads return the cached object until the setter replaces it. Assigning null
			// makes the next read rebuild it from m_Name.
			get {
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_W3SVC_WebService.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				return m_classInstance;
			}
			set {
				m_classInstance = value;
			}
		}
 
		/// <summary>
		/// Leaves every counter at zero and the strings null until PopulateMembers or the setters
		/// fill them.
		/// </summary>
		public PerfFormattedData_W3SVC_WebService() {
		}
 
		/// <summary>
		/// Binds this wrapper to one management object in the given scope. The counter fields are
		/// not filled here; only PopulateMembers copies values into them.
		/// </summary>
		internal PerfFormattedData_W3SVC_WebService(ManagementScope Scope, string Query) {
			// The search uses an upper-cased copy so that "cimv2:" in any case is found. The index
			// is then applied to the original string, whose length is the same for the paths this
			// class receives.
			int IndexIndexOfCIMV2 = Query.ToUpper().IndexOf("CIMV2:");
			if (IndexIndexOfCIMV2 != -1) {
				// Six is the length of "CIMV2:", so only the text after the namespace prefix is
				// kept.
				Query = Query.Substring(IndexIndexOfCIMV2 + 6);
			}
			// A query without the CIMV2: prefix is passed through unchanged as the management
			// path.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
 
		/// <summary>
		/// Clears the cached management object and the three string fields when the object is
		/// finalized; the numeric fields are left as they are.
		/// </summary>
		~PerfFormattedData_W3SVC_WebService() {
			// This goes through the property setter, so it only stores null and never triggers the
			// lazy query in the getter.
			classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
 
		/// <summary>
		/// Copy constructor for every counter and string value. The cached management object is not
		/// copied, so the copy builds its own from _Name on first use. A null argument throws
		/// NullReferenceException at the first read.
		/// </summary>
		public PerfFormattedData_W3SVC_WebService(PerfFormattedData_W3SVC_WebService value) {
			this._AnonymousUsersPersec = value._AnonymousUsersPersec;
			this._BytesReceivedPersec = value._BytesReceivedPersec;
			this._BytesSentPersec = value._BytesSentPersec;
			this._BytesTotalPersec = value._BytesTotalPersec;
			// Strings are reference-copied; since strings are immutable, the two instances cannot
			// affect each other through them.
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
		/// Reads every instance from the local machine, using the loopback address and the current
		/// user's credentials.
		/// </summary>
		public static PerfFormattedData_W3SVC_WebService[] GetData() {
			return GetData(
				// Machine
				"127.0.0.1");
		}
 
		/// <summary>
		/// Reads from the named machine with the current credentials; null username and password
		/// leave ConnectionOptions at its defaults.
		/// </summary>
		public static PerfFormattedData_W3SVC_WebService[] GetData(string Machine) {
			return GetData(
				// Machine
				Machine,
				// Username
				null,
				// Password
				null);
		}
 
		public static PerfFormattedData_W3SVC_WebService[] GetData(
				// Machine
				string Machine,
				// Username
				string Username,
				// Password
				string Password) {
			// A null query means no filter, so every instance of the class is returned.
			return GetData(
				// Machine
				Machine,
				// Username
				Username,
				// Password
				Password,
				// Query
				null);
		}
 
		/// <summary>
		/// The Query text is appended verbatim after the class name, so it must be a full clause
		/// such as WHERE Name = '_Total'.
		/// </summary>
		public static PerfFormattedData_W3SVC_WebService[] GetData(
				// Machine
				string Machine,
				// Username
				string Username,
				// Password
				string Password,
				// Query
				string Query) {
			// Fixes the class name that this type maps to; the protected overload below can read
			// any class name but still fills this type's fields.
			return GetData(
				// Class Name
				"Win32_PerfFormattedData_W3SVC_WebService",
				// Machine
				Machine,
				// Username
				Username,
				// Password
				Password,
				// Query
				Query);
		}
 
		/// <summary>
		/// Runs the WQL query and returns one populated object per result. On any exception the
		/// error text is written to standard error and the exception is rethrown, so callers
		/// can tell a failure apart from having no instances.
		/// </summary>
		protected static PerfFormattedData_W3SVC_WebService[] GetData(
				// Class Name
				string ClassName,
				// Machine
				string Machine,
				// Username
				string Username,
				// Password
				string Password,
				// Query
				string Filter) {
			// When Username is null, the connection uses the caller's own identity, which WMI
			// requires for local connections.
			ConnectionOptions ConnOptions = new ConnectionOptions();
			ConnOptions.Username = Username;
			ConnOptions.Password = Password;
			// Builds a UNC-style namespace path. For example, Machine "web01" gives
			// \\web01\root\cimv2, and null falls back to the loopback address.
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", ConnOptions);
			// A single space separates the class name from the filter. For example, Filter WHERE
			// Name = '_Total' gives Select * from Win32_PerfFormattedData_W3SVC_WebService WHERE
			// Name = '_Total'.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " "+Filter+"" : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			ManagementObjectCollection Services;
			try {
				// The query runs here, inside the try block, so connection or access failures are
				// also logged and rethrown.
				Services = Searcher.Get();
				// The array is sized from Count before the loop fills it, and each result takes
				// the next slot in enumeration order.
				PerfFormattedData_W3SVC_WebService[] retValue = new PerfFormattedData_W3SVC_WebService[Services.Count];
				int n = 0;
				foreach (ManagementObject service in Services) {
					// Each result gets a fresh object, so fields whose WMI value is null stay at
					// zero or null instead of carrying over from another instance.
					PerfFormattedData_W3SVC_WebService tmpResult = new PerfFormattedData_W3SVC_WebService();
					tmpResult.PopulateMembers( service);
					retValue[n++] = tmpResult;
				}
				return retValue;
			}
			catch (System.Exception e) {
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
 
		/// <summary>
		/// Calls a WMI method on the cached instance, which builds it from _Name first if needed.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
			return classInstance.InvokeMethod(strMethod, inParams);
		}
 
		/// <summary>
		/// Assigns only non-null values, keeping the existing target when WMI reports null.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null) {
			    target = value;
			}
		}
 
		/// <summary>
		/// Copies each WMI property into its field through the public setter. A null property
		/// leaves the field unchanged, which is zero or null on a fresh object. Each cast unboxes
		/// to the exact CIM type, UInt32 or UInt64; if a property arrived as another boxed type,
		/// the cast would throw InvalidCastException, and GetData would log and rethrow it.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// One reused slot holds each property value while it is checked for null.
			object nullableValue = null;
			nullableValue =  classInstance["AnonymousUsersPersec"];
			if (nullableValue != null) {
			    _AnonymousUsersPersec = (System.UInt32)nullableValue;
			}
			// The byte rates are 64-bit, unlike most counters here, so these casts must stay
			// UInt64 to match the boxed value.
			nullableValue =  classInstance["BytesReceivedPersec"];
			if (nullableValue != null) {
			    _BytesReceivedPersec = (System.UInt64)nullableValue;
			}
			nullableValue =  classInstance["BytesSentPersec"];
			if (nullableValue != null) {
			    _BytesSentPersec = (System.UInt64)nullableValue;
			}
			nullableValue =  classInstance["BytesTotalPersec"];
			if (nullableValue != null) {
			    _BytesTotalPersec = (System.UInt64)nullableValue;
			}
			// String properties are cast directly; a null Caption keeps the previous value rather
			// than becoming an empty string.
			nullableValue =  classInstance["Caption"];
			if (nullableValue != null) {
			    _Caption = (string)nullableValue;
			}
			nullableValue =  classInstance["CGIRequestsPersec"];
			if (nullableValue != null) {
			    _CGIRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["ConnectionAttemptsPersec"];
			if (nullableValue != null) {
			    _ConnectionAttemptsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["CopyRequestsPersec"];
			if (nullableValue != null) {
			    _CopyRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["CurrentAnonymousUsers"];
			if (nullableValue != null) {
			    _CurrentAnonymousUsers = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["CurrentBlockedAsyncIORequests"];
			if (nullableValue != null) {
			    _CurrentBlockedAsyncIORequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["Currentblockedbandwidthbytes"];
			if (nullableValue != null) {
			    _Currentblockedbandwidthbytes = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["CurrentCALcountforauthenticatedusers"];
			if (nullableValue != null) {
			    _CurrentCALcountforauthenticatedusers = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["CurrentCALcountforSSLconnections"];
			if (nullableValue != null) {
			    _CurrentCALcountforSSLconnections = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["CurrentCGIRequests"];
			if (nullableValue != null) {
			    _CurrentCGIRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["CurrentConnections"];
			if (nullableValue != null) {
			    _CurrentConnections = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["CurrentISAPIExtensionRequests"];
			if (nullableValue != null) {
			    _CurrentISAPIExtensionRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["CurrentNonAnonymousUsers"];
			if (nullableValue != null) {
			    _CurrentNonAnonymousUsers = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["DeleteRequestsPersec"];
			if (nullableValue != null) {
			    _DeleteRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["Description"];
			if (nullableValue != null) {
			    _Description = (string)nullableValue;
			}
			nullableValue =  classInstance["FilesPersec"];
			if (nullableValue != null) {
			    _FilesPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["FilesReceivedPersec"];
			if (nullableValue != null) {
			    _FilesReceivedPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["FilesSentPersec"];
			if (nullableValue != null) {
			    _FilesSentPersec = (System.UInt32)nullableValue;
			}
			// The frequency and timestamp values are UInt64 and are copied as raw values with no
			// unit conversion.
			nullableValue =  classInstance["Frequency_Object"];
			if (nullableValue != null) {
			    _Frequency_Object = (System.UInt64)nullableValue;
			}
			nullableValue =  classInstance["Frequency_PerfTime"];
			if (nullableValue != null) {
			    _Frequency_PerfTime = (System.UInt64)nullableValue;
			}
			nullableValue =  classInstance["Frequency_Sys100NS"];
			if (nullableValue != null) {
			    _Frequency_Sys100NS = (System.UInt64)nullableValue;
			}
			nullableValue =  classInstance["GetRequestsPersec"];
			if (nullableValue != null) {
			    _GetRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["HeadRequestsPersec"];
			if (nullableValue != null) {
			    _HeadRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["ISAPIExtensionRequestsPersec"];
			if (nullableValue != null) {
			    _ISAPIExtensionRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["LockedErrorsPersec"];
			if (nullableValue != null) {
			    _LockedErrorsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["LockRequestsPersec"];
			if (nullableValue != null) {
			    _LockRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["LogonAttemptsPersec"];
			if (nullableValue != null) {
			    _LogonAttemptsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["MaximumAnonymousUsers"];
			if (nullableValue != null) {
			    _MaximumAnonymousUsers = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["MaximumCALcountforauthenticatedusers"];
			if (nullableValue != null) {
			    _MaximumCALcountforauthenticatedusers = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["MaximumCALcountforSSLconnections"];
			if (nullableValue != null) {
			    _MaximumCALcountforSSLconnections = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["MaximumCGIRequests"];
			if (nullableValue != null) {
			    _MaximumCGIRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["MaximumConnections"];
			if (nullableValue != null) {
			    _MaximumConnections = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["MaximumISAPIExtensionRequests"];
			if (nullableValue != null) {
			    _MaximumISAPIExtensionRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["MaximumNonAnonymousUsers"];
			if (nullableValue != null) {
			    _MaximumNonAnonymousUsers = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["MeasuredAsyncIOBandwidthUsage"];
			if (nullableValue != null) {
			    _MeasuredAsyncIOBandwidthUsage = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["MkcolRequestsPersec"];
			if (nullableValue != null) {
			    _MkcolRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["MoveRequestsPersec"];
			if (nullableValue != null) {
			    _MoveRequestsPersec = (System.UInt32)nullableValue;
			}
			// Name is the key used by the lazy query in classInstance, so it matters for any later
			// method call on this object.
			nullableValue =  classInstance["Name"];
			if (nullableValue != null) {
			    _Name = (string)nullableValue;
			}
			nullableValue =  classInstance["NonAnonymousUsersPersec"];
			if (nullableValue != null) {
			    _NonAnonymousUsersPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["NotFoundErrorsPersec"];
			if (nullableValue != null) {
			    _NotFoundErrorsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["OptionsRequestsPersec"];
			if (nullableValue != null) {
			    _OptionsRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["OtherRequestMethodsPersec"];
			if (nullableValue != null) {
			    _OtherRequestMethodsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["PostRequestsPersec"];
			if (nullableValue != null) {
			    _PostRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["PropfindRequestsPersec"];
			if (nullableValue != null) {
			    _PropfindRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["ProppatchRequestsPersec"];
			if (nullableValue != null) {
			    _ProppatchRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["PutRequestsPersec"];
			if (nullableValue != null) {
			    _PutRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["SearchRequestsPersec"];
			if (nullableValue != null) {
			    _SearchRequestsPersec = (System.UInt32)nullableValue;
			}
			// Service uptime is a count of seconds stored as UInt32, so 3600 means one hour.
			nullableValue =  classInstance["ServiceUptime"];
			if (nullableValue != null) {
			    _ServiceUptime = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["Timestamp_Object"];
			if (nullableValue != null) {
			    _Timestamp_Object = (System.UInt64)nullableValue;
			}
			nullableValue =  classInstance["Timestamp_PerfTime"];
			if (nullableValue != null) {
			    _Timestamp_PerfTime = (System.UInt64)nullableValue;
			}
			nullableValue =  classInstance["Timestamp_Sys100NS"];
			if (nullableValue != null) {
			    _Timestamp_Sys100NS = (System.UInt64)nullableValue;
			}
			nullableValue =  classInstance["TotalAllowedAsyncIORequests"];
			if (nullableValue != null) {
			    _TotalAllowedAsyncIORequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalAnonymousUsers"];
			if (nullableValue != null) {
			    _TotalAnonymousUsers = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalBlockedAsyncIORequests"];
			if (nullableValue != null) {
			    _TotalBlockedAsyncIORequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["Totalblockedbandwidthbytes"];
			if (nullableValue != null) {
			    _Totalblockedbandwidthbytes = (System.UInt32)nullableValue;
			}
			// The running byte totals are UInt64 as well, while file and request totals are
			// UInt32.
			nullableValue =  classInstance["TotalBytesReceived"];
			if (nullableValue != null) {
			    _TotalBytesReceived = (System.UInt64)nullableValue;
			}
			nullableValue =  classInstance["TotalBytesSent"];
			if (nullableValue != null) {
			    _TotalBytesSent = (System.UInt64)nullableValue;
			}
			nullableValue =  classInstance["TotalBytesTransfered"];
			if (nullableValue != null) {
			    _TotalBytesTransfered = (System.UInt64)nullableValue;
			}
			nullableValue =  classInstance["TotalCGIRequests"];
			if (nullableValue != null) {
			    _TotalCGIRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalConnectionAttemptsallinstances"];
			if (nullableValue != null) {
			    _TotalConnectionAttemptsallinstances = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalCopyRequests"];
			if (nullableValue != null) {
			    _TotalCopyRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalcountoffailedCALrequestsforauthenticatedusers"];
			if (nullableValue != null) {
			    _TotalcountoffailedCALrequestsforauthenticatedusers = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalcountoffailedCALrequestsforSSLconnections"];
			if (nullableValue != null) {
			    _TotalcountoffailedCALrequestsforSSLconnections = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalDeleteRequests"];
			if (nullableValue != null) {
			    _TotalDeleteRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalFilesReceived"];
			if (nullableValue != null) {
			    _TotalFilesReceived = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalFilesSent"];
			if (nullableValue != null) {
			    _TotalFilesSent = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalFilesTransferred"];
			if (nullableValue != null) {
			    _TotalFilesTransferred = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalGetRequests"];
			if (nullableValue != null) {
			    _TotalGetRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalHeadRequests"];
			if (nullableValue != null) {
			    _TotalHeadRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalISAPIExtensionRequests"];
			if (nullableValue != null) {
			    _TotalISAPIExtensionRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalLockedErrors"];
			if (nullableValue != null) {
			    _TotalLockedErrors = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalLockRequests"];
			if (nullableValue != null) {
			    _TotalLockRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalLogonAttempts"];
			if (nullableValue != null) {
			    _TotalLogonAttempts = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalMethodRequests"];
			if (nullableValue != null) {
			    _TotalMethodRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalMethodRequestsPersec"];
			if (nullableValue != null) {
			    _TotalMethodRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalMkcolRequests"];
			if (nullableValue != null) {
			    _TotalMkcolRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalMoveRequests"];
			if (nullableValue != null) {
			    _TotalMoveRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalNonAnonymousUsers"];
			if (nullableValue != null) {
			    _TotalNonAnonymousUsers = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalNotFoundErrors"];
			if (nullableValue != null) {
			    _TotalNotFoundErrors = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalOptionsRequests"];
			if (nullableValue != null) {
			    _TotalOptionsRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalOtherRequestMethods"];
			if (nullableValue != null) {
			    _TotalOtherRequestMethods = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalPostRequests"];
			if (nullableValue != null) {
			    _TotalPostRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalPropfindRequests"];
			if (nullableValue != null) {
			    _TotalPropfindRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalProppatchRequests"];
			if (nullableValue != null) {
			    _TotalProppatchRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalPutRequests"];
			if (nullableValue != null) {
			    _TotalPutRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalRejectedAsyncIORequests"];
			if (nullableValue != null) {
			    _TotalRejectedAsyncIORequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalSearchRequests"];
			if (nullableValue != null) {
			    _TotalSearchRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalTraceRequests"];
			if (nullableValue != null) {
			    _TotalTraceRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TotalUnlockRequests"];
			if (nullableValue != null) {
			    _TotalUnlockRequests = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["TraceRequestsPersec"];
			if (nullableValue != null) {
			    _TraceRequestsPersec = (System.UInt32)nullableValue;
			}
			nullableValue =  classInstance["UnlockRequestsPersec"];
			if (nullableValue != null) {
			    _UnlockRequestsPersec = (System.UInt32)nullableValue;
			}
		}
 
	}
}
 
///////////////////////////////////////////////////////////////////
//                      END OF AUTO GENERATED CODE //
///////////////////////////////////////////////////////////////////
