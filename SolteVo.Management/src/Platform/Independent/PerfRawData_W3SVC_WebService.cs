namespace SolteVo.Management.Platform.Independent
{
    using SolteVo.Core.Licensing;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    ///   The performance counters provide a way to monitor the Web service and object cache.
    /// </summary>
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    [Serializable()]
    public abstract class PerfRawData_W3SVC_WebService : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        ///   Anonymous Users/sec
        /// </summary>
        /// <remarks>
        ///   Anonymous Users/sec is the rate that users without Windows credentials connect 
        ///   to the Web service.
        /// </remarks>
        public UInt32 _AnonymousUsersPersec
        {
            // Each accessor stores and returns its value unchanged. No range checks are made, and
            // no relations between counters are enforced, such as Total equal to Sent plus
            // Received, or Current not above Maximum.
            get { return m_AnonymousUsersPersec; }
            set { m_AnonymousUsersPersec = value; }
        }
        /// <summary>
        /// Binary serialization keys on these private field names. Renaming any m_ field breaks
        /// reading data that was saved earlier.
        /// </summary>
        private UInt32 m_AnonymousUsersPersec;

        /// <summary>
        ///   Bytes Received/sec
        /// </summary>
        /// <remarks>
        ///   Bytes Received/sec is the rate that data bytes are received by the Web service. 
        ///   Bytes Received/sec is a simple measure of how busy your Web site is.
        /// </remarks>
        public UInt64 _BytesReceivedPersec
        {
            // Bytes Received, Sent and Total per second are stored separately. If Total is
            // compared with Sent plus Received, UInt64 addition overflows only near 1.8e19, so
            // these raw counts can be summed unchecked in practice.
            get { return m_BytesReceivedPersec; }
            set { m_BytesReceivedPersec = value; }
        }
        private UInt64 m_BytesReceivedPersec;

        /// <summary>
        ///   Bytes Sent/sec
        /// </summary>
        /// <remarks>
        ///   Bytes Sent/sec is the rate at which data bytes are sent by your Web service.
        /// </remarks>
        public UInt64 _BytesSentPersec
        {
            get { return m_BytesSentPersec; }
            set { m_BytesSentPersec = value; }
        }
        private UInt64 m_BytesSentPersec;

        /// <summary>
        ///   Bytes Total/sec
        /// </summary>
        /// <remarks>
        ///   Bytes Total/sec is the sum of Bytes Sent/sec and Bytes Received/sec. This counter 
        ///   indicates the total rate at which bytes were transferred by the Web service.
        /// </remarks>
        public UInt64 _BytesTotalPersec
        {
            // The class itself never computes this value; it keeps whatever was assigned.
            get { return m_BytesTotalPersec; }
            set { m_BytesTotalPersec = value; }
        }
        private UInt64 m_BytesTotalPersec;

        /// <summary>
        ///   Gets the short descriptive string used to identify this object.
        /// </summary>
        /// <remarks>
        ///   This object has no description.
        /// </remarks>
        public String _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        private String m_Caption;

        /// <summary>
        ///   CGI Requests/sec
        /// </summary>
        /// <remarks>
        ///   CGI Requests/sec is the rate that CGI requests are simultaneously being 
        ///   processed by the Web service. CGI applications are written to extend the 
        ///   functionality of the Web service. This counter also includes requests for 
        ///   custom ISAPIs.
        /// </remarks>
        public UInt32 _CGIRequestsPersec
        {
            // A "Persec" member holds a raw cumulative count. A rate needs two samples: for
            // example, 300 then 420 with a Timestamp_PerfTime difference of 30,000,000 at a
            // frequency of 10,000,000 gives 120 / 3 s = 40 per second.
            get { return m_CGIRequestsPersec; }
            set { m_CGIRequestsPersec = value; }
        }
        private UInt32 m_CGIRequestsPersec;

        /// <summary>
        ///   Connection Attempts/sec
        /// </summary>
        /// <remarks>
        ///   Connection Attempts/sec is the rate that connections using the Web service 
        ///   are being attempted.
        /// </remarks>
        public UInt32 _ConnectionAttemptsPersec
        {
            get { return m_ConnectionAttemptsPersec; }
            set { m_ConnectionAttemptsPersec = value; }
        }
        private UInt32 m_ConnectionAttemptsPersec;

        /// <summary>
        ///   Copy Requests/sec
        /// </summary>
        /// <remarks>
        ///   Copy Requests/sec is the rate that HTTP requests using the Copy method are 
        ///   made. Copy requests are used for copying files and directories. The Distributed 
        ///   Authoring and Versioning on the Web (WEBDAV) protocol uses the Copy method.
        /// </remarks>
        public UInt32 _CopyRequestsPersec
        {
            get { return m_CopyRequestsPersec; }
            set { m_CopyRequestsPersec = value; }
        }
        private UInt32 m_CopyRequestsPersec;

        /// <summary>
        ///   Current Anonymous Users
        /// </summary>
        /// <remarks>
        ///   Current Anonymous Users is the number of users who currently have an anonymous
        ///   connection using the Web service.
        /// </remarks>
        public UInt32 _CurrentAnonymousUsers
        {
            // Current and Maximum values are read directly as the figure itself, not as
            // differences between two samples.
            get { return m_CurrentAnonymousUsers; }
            set { m_CurrentAnonymousUsers = value; }
        }
        private UInt32 m_CurrentAnonymousUsers;

        /// <summary>
        ///   Current Blocked Async I/O Requests
        /// </summary>
        /// <remarks>
        ///   Current Blocked Async I/O Requests is the current requests temporarily blocked 
        ///   due to bandwidth throttling settings.
        /// </remarks>
        public UInt32 _CurrentBlockedAsyncIORequests
        {
            get { return m_CurrentBlockedAsyncIORequests; }
            set { m_CurrentBlockedAsyncIORequests = value; }
        }
        private UInt32 m_CurrentBlockedAsyncIORequests;

        /// <summary>
        ///   Current blocked bandwidth bytes
        /// </summary>
        /// <remarks>
        ///   Current blocked bandwidth bytes is the amount of data in Bytes for which 
        ///   the server currently is temporarily blocking transmission for some site due 
        ///   to bandwidth throttling limits.
        /// </remarks>
        public UInt32 _Currentblockedbandwidthbytes
        {
            // This is a UInt32 byte count, which caps it at about 4 GB before it wraps.
            get { return m_Currentblockedbandwidthbytes; }
            set { m_Currentblockedbandwidthbytes = value; }
        }
        private UInt32 m_Currentblockedbandwidthbytes;

        /// <summary>
        ///   Current CAL count for authenticated users
        /// </summary>
        /// <remarks>
        ///   Gets the current count of authenticated users
        /// </remarks>
        public UInt32 _CurrentCALcountforauthenticatedusers
        {
            get { return m_CurrentCALcountforauthenticatedusers; }
            set { m_CurrentCALcountforauthenticatedusers = value; }
        }
        private UInt32 m_CurrentCALcountforauthenticatedusers;

        /// <summary>
        ///   Current CAL count for SSL connections
        /// </summary>
        /// <remarks>
        ///   Gets the current SSL authenticated connections
        /// </remarks>
        public UInt32 _CurrentCALcountforSSLconnections
        {
            get { return m_CurrentCALcountforSSLconnections; }
            set { m_CurrentCALcountforSSLconnections = value; }
        }
        private UInt32 m_CurrentCALcountforSSLconnections;

        /// <summary>
        ///   Current CGI Requests
        /// </summary>
        /// <remarks>
        ///   Current CGI Requests is the current number of CGI requests that are being 
        ///   simultaneously processed by the Web service. CGI applications are custom 
        ///   components written to extend the functionality of a Web service. This counter 
        ///   also includes requests for custom ISAPIs.
        /// </remarks>
        public UInt32 _CurrentCGIRequests
        {
            get { return m_CurrentCGIRequests; }
            set { m_CurrentCGIRequests = value; }
        }
        private UInt32 m_CurrentCGIRequests;

        /// <summary>
        ///   Current Connections
        /// </summary>
        /// <remarks>
        ///   Current Connections is the current number of connections established with 
        ///   the Web service.
        /// </remarks>
        public UInt32 _CurrentConnections
        {
            get { return m_CurrentConnections; }
            set { m_CurrentConnections = value; }
        }
        private UInt32 m_CurrentConnections;

        /// <summary>
        ///   Current ISAPI Extension Requests
        /// </summary>
        /// <remarks>
        ///   Current ISAPI Extension Requests is the current number of ISAPI requests 
        ///   that are being simultaneously processed by the Web service.
        /// </remarks>
        public UInt32 _CurrentISAPIExtensionRequests
        {
            get { return m_CurrentISAPIExtensionRequests; }
            set { m_CurrentISAPIExtensionRequests = value; }
        }
        private UInt32 m_CurrentISAPIExtensionRequests;

        /// <summary>
        ///   Current NonAnonymous Users
        /// </summary>
        /// <remarks>
        ///   Current NonAnonymous Users is the number of users with a current, non-anonymous 
        ///   connection using the Web service.
        /// </remarks>
        public UInt32 _CurrentNonAnonymousUsers
        {
            get { return m_CurrentNonAnonymousUsers; }
            set { m_CurrentNonAnonymousUsers = value; }
        }
        private UInt32 m_CurrentNonAnonymousUsers;

        /// <summary>
        ///   Delete Requests/sec
        /// </summary>
        /// <remarks>
        ///   Delete Requests/sec is the rate that HTTP requests using the DELETE method are 
        ///   made. Delete requests are generally used for file removals.
        /// </remarks>
        public UInt32 _DeleteRequestsPersec
        {
            get { return m_DeleteRequestsPersec; }
            set { m_DeleteRequestsPersec = value; }
        }
        private UInt32 m_DeleteRequestsPersec;

        /// <summary>
        ///   Gets a brief description of the object.
        /// </summary>
        /// <remarks>
        ///   This object has no description.
        /// </remarks>
        public String _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        private String m_Description;

        /// <summary>
        ///   Files/sec
        /// </summary>
        /// <remarks>
        ///   Files/sec is the rate that files are transferred by the Web service.
        /// </remarks>
        public UInt32 _FilesPersec
        {
            get { return m_FilesPersec; }
            set { m_FilesPersec = value; }
        }
        private UInt32 m_FilesPersec;

        /// <summary>
        ///   Files Received/sec
        /// </summary>
        /// <remarks>
        ///   Files Received/sec is the rate that files are received by the Web service.
        /// </remarks>
        public UInt32 _FilesReceivedPersec
        {
            get { return m_FilesReceivedPersec; }
            set { m_FilesReceivedPersec = value; }
        }
        private UInt32 m_FilesReceivedPersec;

        /// <summary>
        ///   Files Sent/sec
        /// </summary>
        /// <remarks>
        ///   Files Sent/sec is the rate files are sent by the Web service.
        /// </remarks>
        public UInt32 _FilesSentPersec
        {
            get { return m_FilesSentPersec; }
            set { m_FilesSentPersec = value; }
        }
        private UInt32 m_FilesSentPersec;

        /// <summary>
        ///   Gets the number of ticks per second of the high resolution performance counter, in hundred nanoseconds.
        /// </summary>
        /// <remarks>
        ///   This counter displays the frequency of the high-performance counter in 
        ///   counts per second.
        /// </remarks>
        public UInt64 _Frequency_Object
        {
            // A zero frequency, as in a newly constructed instance, makes a derived rate a
            // division by zero. Check it before dividing.
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        private UInt64 m_Frequency_Object;

        /// <summary>
        ///   Gets the number of ticks per second of the high resolution performance counter, in performance time.
        /// </summary>
        /// <remarks>
        ///   This counter displays the frequency of the high-performance counter in 
        ///   counts per second.
        /// </remarks>
        public UInt64 _Frequency_PerfTime
        {
            // Persec deltas are divided by this frequency together with the Timestamp_PerfTime
            // delta from the same pair of samples.
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        private UInt64 m_Frequency_PerfTime;

        /// <summary>
        ///   Gets the number of ticks per second of the high resolution performance counter, in 100 nanoseconds.
        /// </summary>
        /// <remarks>
        ///   This counter displays the frequency of the high-performance counter in 
        ///   counts per second.
        /// </remarks>
        public UInt64 _Frequency_Sys100NS
        {
            // A 100-nanosecond clock runs at 10,000,000 ticks per second. A Timestamp_Sys100NS
            // delta of 20,000,000 is therefore 2 seconds.
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        private UInt64 m_Frequency_Sys100NS;

        /// <summary>
        ///   Get Requests/sec
        /// </summary>
        /// <remarks>
        ///   Get Requests/sec is the rate that HTTP requests using the GET method are made. 
        ///   Get requests are generally used for basic file retrievals or image maps, 
        ///   though they can be used with forms.
        /// </remarks>
        public UInt32 _GetRequestsPersec
        {
            get { return m_GetRequestsPersec; }
            set { m_GetRequestsPersec = value; }
        }
        private UInt32 m_GetRequestsPersec;

        /// <summary>
        ///   Head Requests/sec
        /// </summary>
        /// <remarks>
        ///   Head Requests/sec is the rate that HTTP requests using the HEAD method are made. 
        ///   Head requests generally indicate that a client is querying the state of a document 
        ///   to see if it needs to be refreshed.
        /// </remarks>
        public UInt32 _HeadRequestsPersec
        {
            get { return m_HeadRequestsPersec; }
            set { m_HeadRequestsPersec = value; }
        }
        private UInt32 m_HeadRequestsPersec;

        /// <summary>
        ///   ISAPI Extension Requests/sec
        /// </summary>
        /// <remarks>
        ///   ISAPI Extension Requests/sec is the rate that ISAPI Extension requests are 
        ///   simultaneously being processed by the Web service. ISAPI Extension applications 
        ///   are custom components written to use the Web service's ISAPI.
        /// </remarks>
        public UInt32 _ISAPIExtensionRequestsPersec
        {
            get { return m_ISAPIExtensionRequestsPersec; }
            set { m_ISAPIExtensionRequestsPersec = value; }
        }
        private UInt32 m_ISAPIExtensionRequestsPersec;

        /// <summary>
        ///   Locked Errors/sec
        /// </summary>
        /// <remarks>
        ///   Locked Errors/sec is the rate that server-side locks are generated. 
        ///   This counter tracks the number of requests that couldn't be satisfied by the 
        ///   server because the requested document was locked. HTTP response status code 
        ///   423 indicates Locked Error in the HTTP specification.
        /// </remarks>
        public UInt32 _LockedErrorsPersec
        {
            get { return m_LockedErrorsPersec; }
            set { m_LockedErrorsPersec = value; }
        }
        private UInt32 m_LockedErrorsPersec;

        /// <summary>
        ///   Lock Requests/sec
        /// </summary>
        /// <remarks>
        ///   Lock Requests/sec is the rate that HTTP requests using the Lock method are made. 
        ///   Lock requests are used by WebDAV to issue document lock commands to WebDAV-enabled 
        ///   servers. The HTTP specification defines this method under WebDAV.
        /// </remarks>
        public UInt32 _LockRequestsPersec
        {
            get { return m_LockRequestsPersec; }
            set { m_LockRequestsPersec = value; }
        }
        private UInt32 m_LockRequestsPersec;

        /// <summary>
        ///   Logon Attempts/sec
        /// </summary>
        /// <remarks>
        ///   Logon Attempts/sec is the rate that logons are being attempted using a Web 
        ///   service.
        /// </remarks>
        public UInt32 _LogonAttemptsPersec
        {
            get { return m_LogonAttemptsPersec; }
            set { m_LogonAttemptsPersec = value; }
        }
        private UInt32 m_LogonAttemptsPersec;

        /// <summary>
        ///   Maximum Anonymous Users
        /// </summary>
        /// <remarks>
        ///   Maximum Anonymous Users is the maximum number of simultaneous anonymous 
        ///   users since the service was last started.
        /// </remarks>
        public UInt32 _MaximumAnonymousUsers
        {
            get { return m_MaximumAnonymousUsers; }
            set { m_MaximumAnonymousUsers = value; }
        }
        private UInt32 m_MaximumAnonymousUsers;

        /// <summary>
        ///   Maximum CAL count for authenticated users
        /// </summary>
        /// <remarks>
        ///   Maximum count of authenticated users
        /// </remarks>
        public UInt32 _MaximumCALcountforauthenticatedusers
        {
            get { return m_MaximumCALcountforauthenticatedusers; }
            set { m_MaximumCALcountforauthenticatedusers = value; }
        }
        private UInt32 m_MaximumCALcountforauthenticatedusers;

        /// <summary>
        ///   Maximum CAL count for SSL connections
        /// </summary>
        /// <remarks>
        ///   Current maximum number of SSL connections established with the Web service.
        /// </remarks>
        public UInt32 _MaximumCALcountforSSLconnections
        {
            get { return m_MaximumCALcountforSSLconnections; }
            set { m_MaximumCALcountforSSLconnections = value; }
        }
        private UInt32 m_MaximumCALcountforSSLconnections;

        /// <summary>
        ///   Maximum CGI Requests
        /// </summary>
        /// <remarks>
        ///   Maximum CGI Requests is the maximum number of CGI requests simultaneously 
        ///   being processed by the Web service.
        /// </remarks>
        public UInt32 _MaximumCGIRequests
        {
            get { return m_MaximumCGIRequests; }
            set { m_MaximumCGIRequests = value; }
        }
        private UInt32 m_MaximumCGIRequests;

        /// <summary>
        ///   Maximum Connections
        /// </summary>
        /// <remarks>
        ///   Maximum Connections is the maximum number of simultaneous connections 
        ///   established with the Web service.
        /// </remarks>
        public UInt32 _MaximumConnections
        {
            get { return m_MaximumConnections; }
            set { m_MaximumConnections = value; }
        }
        private UInt32 m_MaximumConnections;

        /// <summary>
        ///   Maximum ISAPI Extension Requests
        /// </summary>
        /// <remarks>
        ///   Maximum ISAPI Extension Requests is the maximum number of ISAPI Extension 
        ///   requests simultaneously being processed by the Web service.
        /// </remarks>
        public UInt32 _MaximumISAPIExtensionRequests
        {
            get { return m_MaximumISAPIExtensionRequests; }
            set { m_MaximumISAPIExtensionRequests = value; }
        }
        private UInt32 m_MaximumISAPIExtensionRequests;

        /// <summary>
        ///   Maximum NonAnonymous Users
        /// </summary>
        /// <remarks>
        ///   Maximum NonAnonymous Users is the maximum number of simultaneous non-anonymous 
        ///   users since the service was last started.
        /// </remarks>
        public UInt32 _MaximumNonAnonymousUsers
        {
            get { return m_MaximumNonAnonymousUsers; }
            set { m_MaximumNonAnonymousUsers = value; }
        }
        private UInt32 m_MaximumNonAnonymousUsers;

        /// <summary>
        ///   Measured Async I/O Bandwidth Usage
        /// </summary>
        /// <remarks>
        ///   Measured Async I/O Bandwidth Usage is the measured I/O throughput in bytes 
        ///   per second for HTTP Service (inetinfo) for the previous minute. Bandwidth 
        ///   management is enabled in IIS 5.0. In IIS 4.0, this counter indicates how 
        ///   much bandwidth was checked in the cache, blocked or allowed to proceed through 
        ///   IIS.
        /// </remarks>
        public UInt32 _MeasuredAsyncIOBandwidthUsage
        {
            get { return m_MeasuredAsyncIOBandwidthUsage; }
            set { m_MeasuredAsyncIOBandwidthUsage = value; }
        }
        private UInt32 m_MeasuredAsyncIOBandwidthUsage;

        /// <summary>
        ///   Mkcol Requests/sec
        /// </summary>
        /// <remarks>
        ///   Mkcol Requests/sec is the rate that HTTP requests using the MKCOL method are 
        ///   made. Mkcol requests are used by WebDAV to create a collection (or directory).
        /// </remarks>
        public UInt32 _MkcolRequestsPersec
        {
            get { return m_MkcolRequestsPersec; }
            set { m_MkcolRequestsPersec = value; }
        }
        private UInt32 m_MkcolRequestsPersec;

        /// <summary>
        ///   Move Requests/sec
        /// </summary>
        /// <remarks>
        ///   Move Requests/sec is the rate that HTTP requests using the MOVE method are made. 
        ///   Move requests are used for moving files and directories. The HTTP specification 
        ///   defines this method under WebDAV.
        /// </remarks>
        public UInt32 _MoveRequestsPersec
        {
            get { return m_MoveRequestsPersec; }
            set { m_MoveRequestsPersec = value; }
        }
        private UInt32 m_MoveRequestsPersec;

        /// <summary>
        ///   Gets the label by which the object is known.
        /// </summary>
        /// <remarks>
        ///   This object has no name.
        /// </remarks>
        public String _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        private String m_Name;

        /// <summary>
        ///   NonAnonymous Users/sec
        /// </summary>
        /// <remarks>
        ///   NonAnonymous Users/sec is the rate that users are making non-anonymous Web 
        ///   service connections. A malfunctioning or misconfigured server may generate 
        ///   requests that will not have valid credentials. You should watch this rate to 
        ///   look for anomalous behavior that indicates a misbehaving client.
        /// </remarks>
        public UInt32 _NonAnonymousUsersPersec
        {
            get { return m_NonAnonymousUsersPersec; }
            set { m_NonAnonymousUsersPersec = value; }
        }
        private UInt32 m_NonAnonymousUsersPersec;

        /// <summary>
        ///   Not Found Errors/sec
        /// </summary>
        /// <remarks>
        ///   Not Found Errors/sec is the rate that requests for Web documents could not 
        ///   be fulfilled because the requested document could not be found. Files that 
        ///   try to be accessed but do not exist result in an HTTP 404 status response 
        ///   to client (requesting) processes. Pages generating this error are frequently 
        ///   referred to as "Not Found 404" or "Page Not Found." Since File Not Found errors 
        ///   are used to track broken links and unfulfilled requests, this is valuable 
        ///   statistics to monitor for Web page administrators.
        /// </remarks>
        public UInt32 _NotFoundErrorsPersec
        {
            get { return m_NotFoundErrorsPersec; }
            set { m_NotFoundErrorsPersec = value; }
        }
        private UInt32 m_NotFoundErrorsPersec;

        /// <summary>
        ///   Options Requests/sec
        /// </summary>
        /// <remarks>
        ///   Options Requests/sec is the rate that HTTP requests using the OPTIONS method 
        ///   are made. Options requests are generally used to query what HTTP methods are 
        ///   supported by the Web service. The HTTP specification defines this method under 
        ///   WebDAV.
        /// </remarks>
        public UInt32 _OptionsRequestsPersec
        {
            get { return m_OptionsRequestsPersec; }
            set { m_OptionsRequestsPersec = value; }
        }
        private UInt32 m_OptionsRequestsPersec;

        /// <summary>
        ///   Other Request Methods/sec
        /// </summary>
        /// <remarks>
        ///   Other Request Methods/sec is the rate that HTTP requests using methods other 
        ///   than GET, HEAD, POST, PUT, or TRACE are made. This counter provides a total 
        ///   of all the less-common HTTP methods, as opposed to maintaining a counter for 
        ///   each method. An example of less frequently used methods might be LOCK. Web 
        ///   Distributed Authoring and Versioning (WEBDAV) and Distributed Authoring and 
        ///   Versioning (DAV) introduce additional methods.
        /// </remarks>
        public UInt32 _OtherRequestMethodsPersec
        {
            get { return m_OtherRequestMethodsPersec; }
            set { m_OtherRequestMethodsPersec = value; }
        }
        private UInt32 m_OtherRequestMethodsPersec;

        /// <summary>
        ///   Post Requests/sec
        /// </summary>
        /// <remarks>
        ///   Post Requests/sec is the rate that HTTP requests using the POST method are 
        ///   made. Post requests are generally used for forms or gateway requests.
        /// </remarks>
        public UInt32 _PostRequestsPersec
        {
            get { return m_PostRequestsPersec; }
            set { m_PostRequestsPersec = value; }
        }
        private UInt32 m_PostRequestsPersec;

        /// <summary>
        ///   Propfind Requests/sec
        /// </summary>
        /// <remarks>
        ///   Propfind Requests/sec is the rate that HTTP requests using the PROPFIND method 
        ///   are made. Propfind requests are used by WebDAV to retrieve property values 
        ///   on a Web page, including the properties of collections and subcollections 
        ///   that may reside on a Web page.
        /// </remarks>
        public UInt32 _PropfindRequestsPersec
        {
            get { return m_PropfindRequestsPersec; }
            set { m_PropfindRequestsPersec = value; }
        }
        private UInt32 m_PropfindRequestsPersec;

        /// <summary>
        ///   Proppatch Requests/sec
        /// </summary>
        /// <remarks>
        ///   Proppatch Requests/sec is the total of all requests with the PROPPATCH command 
        ///   since the service started. Proppatch requests are used by WebDAV to set property 
        ///   values on Web pages, including properties on collections and subcollections 
        ///   that may reside on the Web page.
        /// </remarks>
        public UInt32 _ProppatchRequestsPersec
        {
            get { return m_ProppatchRequestsPersec; }
            set { m_ProppatchRequestsPersec = value; }
        }
        private UInt32 m_ProppatchRequestsPersec;

        /// <summary>
        ///   Put Requests/sec
        /// </summary>
        /// <remarks>
        ///   Put Requests/sec is the total of all requests with the PUT command since the 
        ///   service started.
        /// </remarks>
        public UInt32 _PutRequestsPersec
        {
            get { return m_PutRequestsPersec; }
            set { m_PutRequestsPersec = value; }
        }
        private UInt32 m_PutRequestsPersec;

        /// <summary>
        ///   Search Requests/sec
        /// </summary>
        /// <remarks>
        ///   Search Requests/sec is the rate that HTTP requests using the SEARCH method 
        ///   are made. Search requests are used by WebDAV for server-side searches on Web 
        ///   pages.
        /// </remarks>
        public UInt32 _SearchRequestsPersec
        {
            get { return m_SearchRequestsPersec; }
            set { m_SearchRequestsPersec = value; }
        }
        private UInt32 m_SearchRequestsPersec;

        /// <summary>
        ///   System Up Time
        /// </summary>
        /// <remarks>
        ///   System Up Time is the time since the World Wide Web Publishing Service (WWW) 
        ///   service was started.
        /// </remarks>
        public UInt32 _ServiceUptime
        {
            // The value is stored as a raw UInt32 with no conversion applied.
            get { return m_ServiceUptime; }
            set { m_ServiceUptime = value; }
        }
        private UInt32 m_ServiceUptime;

        /// <summary>
        ///   Gets the higher-resolution time stamp in the object where this time stamp was obtained.
        /// </summary>
        /// <remarks>
        ///   This counter displays the result of the high-performance counter.
        /// </remarks>
        public UInt64 _Timestamp_Object
        {
            // This timestamp pairs with Frequency_Object; it should not be divided by the other
            // frequencies.
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        private UInt64 m_Timestamp_Object;

        /// <summary>
        ///   Gets the higher-resolution time stamp in performance time when this time stamp was obtained.
        /// </summary>
        /// <remarks>
        ///   This counter displays the result of the high-performance counter.
        /// </remarks>
        public UInt64 _Timestamp_PerfTime
        {
            // This timestamp pairs with Frequency_PerfTime for Persec rates.
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        private UInt64 m_Timestamp_PerfTime;

        /// <summary>
        ///   Gets the higher-resolution time stamp in 100 nanoseconds when this time stamp was obtained.
        /// </summary>
        /// <remarks>
        ///   This counter displays the result of the high-performance counter.
        /// </remarks>
        public UInt64 _Timestamp_Sys100NS
        {
            // This timestamp pairs with Frequency_Sys100NS.
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
        private UInt64 m_Timestamp_Sys100NS;

        /// <summary>
        ///   Total Allowed Async I/O Requests
        /// </summary>
        /// <remarks>
        ///   Total Allowed Async I/O Requests is the total requests allowed by bandwidth 
        ///   throttling settings.
        /// </remarks>
        public UInt32 _TotalAllowedAsyncIORequests
        {
            get { return m_TotalAllowedAsyncIORequests; }
            set { m_TotalAllowedAsyncIORequests = value; }
        }
        private UInt32 m_TotalAllowedAsyncIORequests;

        /// <summary>
        ///   Total Anonymous Users
        /// </summary>
        /// <remarks>
        ///   Total Anonymous Users is the total number of users who established an anonymous 
        ///   connection with the Web service since service startup.
        /// </remarks>
        public UInt32 _TotalAnonymousUsers
        {
            get { return m_TotalAnonymousUsers; }
            set { m_TotalAnonymousUsers = value; }
        }
        private UInt32 m_TotalAnonymousUsers;

        /// <summary>
        ///   Total Blocked Async I/O Requests
        /// </summary>
        /// <remarks>
        ///   Total Blocked Async I/O Requests is the total requests temporarily blocked 
        ///   due to bandwidth throttling settings.
        /// </remarks>
        public UInt32 _TotalBlockedAsyncIORequests
        {
            get { return m_TotalBlockedAsyncIORequests; }
            set { m_TotalBlockedAsyncIORequests = value; }
        }
        private UInt32 m_TotalBlockedAsyncIORequests;

        /// <summary>
        ///   Total blocked bandwidth bytes
        /// </summary>
        /// <remarks>
        ///   Total blocked bandwidth bytes is the total amount of data in Bytes that the 
        ///   server has temporarily blocked due to bandwidth throttling settings.
        /// </remarks>
        public UInt32 _Totalblockedbandwidthbytes
        {
            get { return m_Totalblockedbandwidthbytes; }
            set { m_Totalblockedbandwidthbytes = value; }
        }
        private UInt32 m_Totalblockedbandwidthbytes;

        /// <summary>
        ///   Total Bytes Received
        /// </summary>
        /// <remarks>
        ///   Total Bytes Received is the total number of data bytes received by the Web 
        ///   service since service startup.
        /// </remarks>
        public UInt64 _TotalBytesReceived
        {
            // The cumulative byte totals are UInt64 and do not wrap in practice. The cumulative
            // request and file totals are UInt32, so an unchecked difference is needed to handle a
            // single wrap. For example, 4,294,967,295 then 3 gives 4.
            get { return m_TotalBytesReceived; }
            set { m_TotalBytesReceived = value; }
        }
        private UInt64 m_TotalBytesReceived;

        /// <summary>
        ///   Total Bytes Sent
        /// </summary>
        /// <remarks>
        ///   Total Bytes Sent is the total number of data bytes sent by the Web service 
        ///   since service startup.
        /// </remarks>
        public UInt64 _TotalBytesSent
        {
            get { return m_TotalBytesSent; }
            set { m_TotalBytesSent = value; }
        }
        private UInt64 m_TotalBytesSent;

        /// <summary>
        ///   Total Bytes Transferred
        /// </summary>
        /// <remarks>
        ///   Total Bytes Transferred is the sum of Bytes Sent and Bytes Received. This counter 
        ///   indicates the total number of bytes that were transferred by your Web service 
        ///   since service startup.
        /// </remarks>
        public UInt64 _TotalBytesTransfered
        {
            // The misspelled name is the serialized element name, so it must stay as it is to keep
            // XML compatible.
            get { return m_TotalBytesTransfered; }
            set { m_TotalBytesTransfered = value; }
        }
        private UInt64 m_TotalBytesTransfered;

        /// <summary>
        ///   Total CGI Requests
        /// </summary>
        /// <remarks>
        ///   Total CGI Requests is the number of CGI requests since service startup. CGI 
        ///   applications are custom components written to extend the functionality of 
        ///   a Web service. This counter also includes requests for custom ISAPIs.
        /// </remarks>
        public UInt32 _TotalCGIRequests
        {
            get { return m_TotalCGIRequests; }
            set { m_TotalCGIRequests = value; }
        }
        private UInt32 m_TotalCGIRequests;

        /// <summary>
        ///   Total Connection Attempt Against all instances
        /// </summary>
        /// <remarks>
        ///   Total Connection Attempt Against all instances is the total number of connections 
        ///   that have been attempted from clients to the Web service.
        /// </remarks>
        public UInt32 _TotalConnectionAttemptsallinstances
        {
            get { return m_TotalConnectionAttemptsallinstances; }
            set { m_TotalConnectionAttemptsallinstances = value; }
        }
        private UInt32 m_TotalConnectionAttemptsallinstances;

        /// <summary>
        ///   Total Copy Requests
        /// </summary>
        /// <remarks>
        ///   Total Copy Requests is the number of HTTP requests using the Copy method that 
        ///   have been made since service startup. Copy requests are used for copying files 
        ///   and directories. The HTTP specification defines this method under Distributed 
        ///   Authoring and Versioning (DAV) and Web Distributed Authoring and Versioning 
        ///   (WEBDAV).
        /// </remarks>
        public UInt32 _TotalCopyRequests
        {
            get { return m_TotalCopyRequests; }
            set { m_TotalCopyRequests = value; }
        }
        private UInt32 m_TotalCopyRequests;

        /// <summary>
        ///   Total count of failed CAL requests for authenticated users
        /// </summary>
        /// <remarks>
        ///   Total count of failed CAL requests for authenticated users.
        /// </remarks>
        public UInt32 _TotalcountoffailedCALrequestsforauthenticatedusers
        {
            get { return m_TotalcountoffailedCALrequestsforauthenticatedusers; }
            set { m_TotalcountoffailedCALrequestsforauthenticatedusers = value; }
        }
        private UInt32 m_TotalcountoffailedCALrequestsforauthenticatedusers;

        /// <summary>
        ///   Total count of failed CAL requests for SSL connections
        /// </summary>
        /// <remarks>
        ///   Total count of failed CAL requests for SSL connections
        /// </remarks>
        public UInt32 _TotalcountoffailedCALrequestsforSSLconnections
        {
            get { return m_TotalcountoffailedCALrequestsforSSLconnections; }
            set { m_TotalcountoffailedCALrequestsforSSLconnections = value; }
        }
        private UInt32 m_TotalcountoffailedCALrequestsforSSLconnections;

        /// <summary>
        ///   Total Delete Requests
        /// </summary>
        /// <remarks>
        ///   Total Delete Requests is the number of HTTP requests using the DELETE method 
        ///   that have been made since service startup. Delete requests are generally used 
        ///   for file removals.
        /// </remarks>
        public UInt32 _TotalDeleteRequests
        {
            get { return m_TotalDeleteRequests; }
            set { m_TotalDeleteRequests = value; }
        }
        private UInt32 m_TotalDeleteRequests;

        /// <summary>
        ///   Total Files Received
        /// </summary>
        /// <remarks>
        ///   Total Files Received is the total number of files received by the Web service 
        ///   since service startup.
        /// </remarks>
        public UInt32 _TotalFilesReceived
        {
            get { return m_TotalFilesReceived; }
            set { m_TotalFilesReceived = value; }
        }
        private UInt32 m_TotalFilesReceived;

        /// <summary>
        ///   Total Files Sent
        /// </summary>
        /// <remarks>
        ///   Total Files Sent is the total number of files sent by the Web service since 
        ///   service startup.
        /// </remarks>
        public UInt32 _TotalFilesSent
        {
            get { return m_TotalFilesSent; }
            set { m_TotalFilesSent = value; }
        }
        private UInt32 m_TotalFilesSent;

        /// <summary>
        ///   Total Files Transferred
        /// </summary>
        /// <remarks>
        ///   Total Files Transfered is the sum of Files Sent and Files Received. This counter 
        ///   indicates the total number of files transferred by the Web service since service 
        ///   startup.
        /// </remarks>
        public UInt32 _TotalFilesTransferred
        {
            // This value is stored as given and is not checked against TotalFilesSent plus
            // TotalFilesReceived.
            get { return m_TotalFilesTransferred; }
            set { m_TotalFilesTransferred = value; }
        }
        private UInt32 m_TotalFilesTransferred;

        /// <summary>
        ///   Total Get Requests
        /// </summary>
        /// <remarks>
        ///   Total Get Requests is the number of HTTP requests using the GET method that 
        ///   have been made since service startup. Get requests are generally used for basic 
        ///   file retrievals or image maps, although they can be used with forms.
        /// </remarks>
        public UInt32 _TotalGetRequests
        {
            get { return m_TotalGetRequests; }
            set { m_TotalGetRequests = value; }
        }
        private UInt32 m_TotalGetRequests;

        /// <summary>
        ///   Total Head Requests
        /// </summary>
        /// <remarks>
        ///   Total Head Requests is the number of HTTP requests using the HEAD method that 
        ///   have been made since the service started. Head requests generally indicate 
        ///   that a client is querying the state of a document that it already has to see 
        ///   if it needs to be refreshed.
        /// </remarks>
        public UInt32 _TotalHeadRequests
        {
            get { return m_TotalHeadRequests; }
            set { m_TotalHeadRequests = value; }
        }
        private UInt32 m_TotalHeadRequests;

        /// <summary>
        ///   Total ISAPI Extension Requests
        /// </summary>
        /// <remarks>
        ///   Total ISAPI Extension Requests is the number of ISAPI requests since service 
        ///   startup. ISAPI Extension applications are custom components written to use 
        ///   the Web service's ISAPI.
        /// </remarks>
        public UInt32 _TotalISAPIExtensionRequests
        {
            get { return m_TotalISAPIExtensionRequests; }
            set { m_TotalISAPIExtensionRequests = value; }
        }
        private UInt32 m_TotalISAPIExtensionRequests;

        /// <summary>
        ///   Total Locked Errors
        /// </summary>
        /// <remarks>
        ///   Total Locked Errors is the number of requests that could not be satisfied 
        ///   by the server because the requested document was locked. HTTP 423 is the Locked 
        ///   Error status code in the HTTP specification.
        /// </remarks>
        public UInt32 _TotalLockedErrors
        {
            get { return m_TotalLockedErrors; }
            set { m_TotalLockedErrors = value; }
        }
        private UInt32 m_TotalLockedErrors;

        /// <summary>
        ///   Total Lock Requests
        /// </summary>
        /// <remarks>
        ///   Total Lock Requests is the number of HTTP requests using the LOCK method that 
        ///   have been made since service startup. Lock requests are used by Web Distributed 
        ///   Authoring and Versioning (WEBDAV) to lock resources for editing. The HTTP specification 
        ///   defines this method under WebDAV.
        /// </remarks>
        public UInt32 _TotalLockRequests
        {
            get { return m_TotalLockRequests; }
            set { m_TotalLockRequests = value; }
        }
        private UInt32 m_TotalLockRequests;

        /// <summary>
        ///   Total Logon Attempts
        /// </summary>
        /// <remarks>
        ///   Total Logon Attempts is the number of logons attempts that have been made since 
        ///   the Web service service started.
        /// </remarks>
        public UInt32 _TotalLogonAttempts
        {
            get { return m_TotalLogonAttempts; }
            set { m_TotalLogonAttempts = value; }
        }
        private UInt32 m_TotalLogonAttempts;

        /// <summary>
        ///   Gets the total number of method requests
        /// </summary>
        /// <remarks>
        ///   This counter tracks the overall number of HTTP requests sent to the web service 
        ///   since startup
        /// </remarks>
        public UInt32 _TotalMethodRequests
        {
            // Total and Persec variants are separate fields. Setting one does not update the
            // other.
            get { return m_TotalMethodRequests; }
            set { m_TotalMethodRequests = value; }
        }
        private UInt32 m_TotalMethodRequests;

        /// <summary>
        ///   Gets the total number of method requests per second
        /// </summary>
        /// <remarks>
        ///   This counter tracks the average number of HTTP requests sent to the web 
        ///   service per second.
        /// </remarks>
        public UInt32 _TotalMethodRequestsPersec
        {
            // Although it is named Persec, this is still a raw count. Its rate is derived from two
            // samples in the same way as the other Persec members.
            get { return m_TotalMethodRequestsPersec; }
            set { m_TotalMethodRequestsPersec = value; }
        }
        private UInt32 m_TotalMethodRequestsPersec;

        /// <summary>
        ///   Total Mkcol Requests
        /// </summary>
        /// <remarks>
        ///   Mkcol Requests/sec is the number of HTTP requests using the MKCOL method that 
        ///   have been made since service startup. Mkcol requests are used by Web Distributed 
        ///   Authoring and Versioning (WEBDAV) to create a resource. The HTTP specification 
        ///   defines this method under WebDAV.
        /// </remarks>
        public UInt32 _TotalMkcolRequests
        {
            get { return m_TotalMkcolRequests; }
            set { m_TotalMkcolRequests = value; }
        }
        private UInt32 m_TotalMkcolRequests;

        /// <summary>
        ///   Total Move Requests
        /// </summary>
        /// <remarks>
        ///   Total Move Requests is the number of HTTP requests using the Move command that 
        ///   have been made since service startup. Move requests are used for moving files 
        ///   and directories. The HTTP specification defines this method under Distributed 
        ///   Authoring and Versioning (WEBDAV) and Web Distributed Authoring and Versioning 
        ///   (WEBDAV).
        /// </remarks>
        public UInt32 _TotalMoveRequests
        {
            get { return m_TotalMoveRequests; }
            set { m_TotalMoveRequests = value; }
        }
        private UInt32 m_TotalMoveRequests;

        /// <summary>
        ///   Total NonAnonymous Users
        /// </summary>
        /// <remarks>
        ///   Total NonAnonymous Users displays the total number of users who established 
        ///   a non-anonymous connection with the Web service since service startup. This 
        ///   is a statistic counter.
        /// </remarks>
        public UInt32 _TotalNonAnonymousUsers
        {
            get { return m_TotalNonAnonymousUsers; }
            set { m_TotalNonAnonymousUsers = value; }
        }
        private UInt32 m_TotalNonAnonymousUsers;

        /// <summary>
        ///   Total Not Found Errors
        /// </summary>
        /// <remarks>
        ///   Total Not Found Errors is the number of requests that could not be satisfied 
        ///   by the server because the requested document could not be found. These are 
        ///   generally reported as an HTTP 404 error code to the client. IIS counts the 
        ///   total number of these types of errors since its startup in this cumulative 
        ///   statistic.
        /// </remarks>
        public UInt32 _TotalNotFoundErrors
        {
            get { return m_TotalNotFoundErrors; }
            set { m_TotalNotFoundErrors = value; }
        }
        private UInt32 m_TotalNotFoundErrors;

        /// <summary>
        ///   Total Options Requests
        /// </summary>
        /// <remarks>
        ///   Total Options Requests is the number of HTTP requests using the OPTIONS method 
        ///   that have been made since service startup. Options requests are generally 
        ///   used to query what HTTP methods are supported by the Web service. The HTTP 
        ///   specification defines this method under Web Distributed Authoring and Versioning 
        ///   (WEBDAV).
        /// </remarks>
        public UInt32 _TotalOptionsRequests
        {
            get { return m_TotalOptionsRequests; }
            set { m_TotalOptionsRequests = value; }
        }
        private UInt32 m_TotalOptionsRequests;

        /// <summary>
        ///   Total Other Request Methods
        /// </summary>
        /// <remarks>
        ///   Total Other Request Methods is the total number of HTTP requests not accounted 
        ///   for by the other methods, i.e. methods other than GET, POST, PUT, DELETE, 
        ///   CONNECT, and HEAD. IIS 6.0 has two methods, LOCK and UNLOCK that were not counted 
        ///   in previous versions of IIS.
        /// </remarks>
        public UInt32 _TotalOtherRequestMethods
        {
            get { return m_TotalOtherRequestMethods; }
            set { m_TotalOtherRequestMethods = value; }
        }
        private UInt32 m_TotalOtherRequestMethods;

        /// <summary>
        ///   Total Post Requests
        /// </summary>
        /// <remarks>
        ///   Total Post Requests is the number of HTTP requests using the POST method that 
        ///   have been made since service startup. Post requests are generally used for 
        ///   forms or gateway requests.
        /// </remarks>
        public UInt32 _TotalPostRequests
        {
            get { return m_TotalPostRequests; }
            set { m_TotalPostRequests = value; }
        }
        private UInt32 m_TotalPostRequests;

        /// <summary>
        ///   Total Propfind Requests
        /// </summary>
        /// <remarks>
        ///   Total Propfind Requests is the number of HTTP requests using the PROPFIND method 
        ///   that have been made since service startup. Propfind requests are used by Web 
        ///   Distributed Authoring and Versioning (WEBDAV) to retrieve property values 
        ///   on a Web page, including the properties of collections and subcollections 
        ///   that may reside on a Web page.
        /// </remarks>
        public UInt32 _TotalPropfindRequests
        {
            get { return m_TotalPropfindRequests; }
            set { m_TotalPropfindRequests = value; }
        }
        private UInt32 m_TotalPropfindRequests;

        /// <summary>
        ///   Total Proppatch Requests
        /// </summary>
        /// <remarks>
        ///   Total Proppatch Requests is the total of all requests with the PROPPATCH method 
        ///   since the service started. Proppatch requests are used by Web Distributed 
        ///   Authoring and Versioning on the Web (WEBDAV) to set property values on Web 
        ///   pages, including properties on collections and subcollections that may reside 
        ///   on the Web page.
        /// </remarks>
        public UInt32 _TotalProppatchRequests
        {
            get { return m_TotalProppatchRequests; }
            set { m_TotalProppatchRequests = value; }
        }
        private UInt32 m_TotalProppatchRequests;

        /// <summary>
        ///   Total Put Requests
        /// </summary>
        /// <remarks>
        ///   Total Put Requests is the total of all requests with the PUT method since the 
        ///   service started. Put requests are used by Web Distributed Authoring and Versioning 
        ///   on the Web (WEBDAV) for writing documents to the server.
        /// </remarks>
        public UInt32 _TotalPutRequests
        {
            get { return m_TotalPutRequests; }
            set { m_TotalPutRequests = value; }
        }
        private UInt32 m_TotalPutRequests;

        /// <summary>
        ///   Total Async I/O Requests
        /// </summary>
        /// <remarks>
        ///   Total Async I/O Requests is the total async I/O requests rejected by bandwidth 
        ///   throttling settings.
        /// </remarks>
        public UInt32 _TotalRejectedAsyncIORequests
        {
            // The property name says Rejected while its summary says only Total Async I/O
            // Requests. Go by the name when matching it to serialized data.
            get { return m_TotalRejectedAsyncIORequests; }
            set { m_TotalRejectedAsyncIORequests = value; }
        }
        private UInt32 m_TotalRejectedAsyncIORequests;

        /// <summary>
        ///   Total Search Requests
        /// </summary>
        /// <remarks>
        ///   Total Search Requests is the number of HTTP requests using the SEARCH method 
        ///   that have been made since service startup. Search requests are used by Web 
        ///   Distributed Authoring and Versioning (WEBDAV) for server-side searches on component 
        ///   parts of the Web pages.
        /// </remarks>
        public UInt32 _TotalSearchRequests
        {
            get { return m_TotalSearchRequests; }
            set { m_TotalSearchRequests = value; }
        }
        private UInt32 m_TotalSearchRequests;

        /// <summary>
        ///   Total Trace Requests
        /// </summary>
        /// <remarks>
        ///   Total Trace Requests is the number of HTTP requests using the TRACE method that 
        ///   have been made since service startup. Most trace requests are for testing purposes.
        /// </remarks>
        public UInt32 _TotalTraceRequests
        {
            get { return m_TotalTraceRequests; }
            set { m_TotalTraceRequests = value; }
        }
        private UInt32 m_TotalTraceRequests;

        /// <summary>
        ///   Total Unlock Requests
        /// </summary>
        /// <remarks>
        ///   Total Unlock Requests is the number of HTTP requests using the UNLOCK method 
        ///   that have been made since service startup. Unlock requests are used by Web 
        ///   Distributed Authoring and Versioning (WEBDAV) to unlock resources.
        /// </remarks>
        public UInt32 _TotalUnlockRequests
        {
            get { return m_TotalUnlockRequests; }
            set { m_TotalUnlockRequests = value; }
        }
        private UInt32 m_TotalUnlockRequests;

        /// <summary>
        ///   Trace Requests/sec
        /// </summary>
        /// <remarks>
        ///   Trace Requests/sec is the rate that HTTP requests using the TRACE method are 
        ///   made. Trace requests are usually used for debugging, although Microsoft Internet 
        ///   Security and Acceleration Server may use it internally as part of its proxy 
        ///   server functionality.
        /// </remarks>
        public UInt32 _TraceRequestsPersec
        {
            get { return m_TraceRequestsPersec; }
            set { m_TraceRequestsPersec = value; }
        }
        private UInt32 m_TraceRequestsPersec;

        /// <summary>
        ///   Unlock Requests/sec
        /// </summary>
        /// <remarks>
        ///   Unlock Requests/sec is the rate that HTTP requests using the UNLOCK method are 
        ///   made. Unlock requests are used by WebDAV to issue document unlock commands 
        ///   to WebDAV-enabled servers. The HTTP specification defines this method under 
        ///   WebDAV.
        /// </remarks>
        public UInt32 _UnlockRequestsPersec
        {
            // This is the last property. A property added after it must also be copied in the copy
            // constructor below.
            get { return m_UnlockRequestsPersec; }
            set { m_UnlockRequestsPersec = value; }
        }
        private UInt32 m_UnlockRequestsPersec;

        /// <summary>
        ///   Constructor.
        /// </summary>
        public PerfRawData_W3SVC_WebService()
        {}

        /// <summary>
        ///   Constructor.
        /// </summary>
        public PerfRawData_W3SVC_WebService(PerfRawData_W3SVC_WebService value)
        {
            // The source must not be null, since reading value._AnonymousUsersPersec first would
            // throw before anything is copied. With dozens of properties, any one left out here
            // silently stays 0 or null in the copy. The list follows the alphabetical order of the
            // properties so gaps are easier to spot.
            this._AnonymousUsersPersec = value._AnonymousUsersPersec;
            // The byte rates are UInt64 while most other counters are UInt32. Changing either
            // width changes both the arithmetic for wrapping and the serialized type.
            this._BytesReceivedPersec = value._BytesReceivedPersec;
            this._BytesSentPersec = value._BytesSentPersec;
            this._BytesTotalPersec = value._BytesTotalPersec;
            // The strings are shared by reference with the source. Because String is immutable, a
            // later assignment on either instance does not affect the other.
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
            // The frequencies and timestamps must come from the same sample as the counts. A copy
            // keeps them paired, so rates derived from the copy match those from the original.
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
            // ServiceUptime is copied as a raw UInt32 and no unit conversion is done here.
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
            // TotalBytesTransfered keeps its spelling because the property name is the XML element
            // name. Correcting it would stop existing XML from binding to it.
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
        ///   Destructor.
        /// </summary>
        ~PerfRawData_W3SVC_WebService()
        {
            // The finalizer clears only the string references. The many numeric fields need no
            // clearing.
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}
