/*
 * Wraps a web-service raw performance record (request, transfer, connection, user, CAL and async
 * I/O counters) in read/write properties that hold no data of their own: every getter and setter
 * forwards to the same-named member of the private Platform.Independent object in theData. Data
 * enters only through the protected constructor that takes that object, or through the copy
 * constructor, which shares another wrapper's object so both act on one record. The class does no
 * arithmetic, validation or rate calculation, so related counters such as per-second rates, totals
 * and current/maximum pairs are kept apart and can disagree. Attributes route XML and SOAP
 * serialization of this abstract type to the Win32 subclass.
 */
namespace SolteVo.Management.Abstract {
  using System;
  using System.Xml.Serialization;
  using System.Security.Permissions;
  using SolteVo.Management.Win32;  
  
  /// <summary>
  /// XmlInclude and SoapInclude register the Win32 subclass, so a serializer working from this
  /// abstract type can emit and read the concrete type. XmlType and SoapType set the serialized
  /// name to Abstract.PerfRawData_W3SVC_WebService. Serializable puts the private theData field
  /// into runtime-serialized state. The permission attribute demands the FullTrust permission set
  /// from callers under code access security.
  /// </summary>
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_W3SVC_WebService))]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfRawData_W3SVC_WebService")]
  [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfRawData_W3SVC_WebService")]
  [System.Serializable()]
  [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_W3SVC_WebService))]
  [PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
  public abstract class PerfRawData_W3SVC_WebService {

    /// <summary>
    /// This field is the only state in the class. Every property dereferences it, so it must be
    /// non-null before any get or set. It is private, so only the constructors below can assign it,
    /// and each of them assigns a reference rather than building a new record.
    /// </summary>
    private SolteVo.Management.Platform.Independent.PerfRawData_W3SVC_WebService theData;

    /// <summary>
    /// Each Persec property returns whatever was stored in theData. No division by elapsed time
    /// happens here, so the figure is not recomputed when a Timestamp or Frequency value changes.
    /// </summary>
    public uint _AnonymousUsersPersec {
        get {
            return this.theData._AnonymousUsersPersec;
        }
        set {
            this.theData._AnonymousUsersPersec = value;
        }
    }

    /// <summary>
    /// Byte counters are ulong, ranging from 0 to 18446744073709551615. Request, file and user
    /// counters are uint, capped at 4294967295. This class converts no value between the two
    /// widths.
    /// </summary>
    public ulong _BytesReceivedPersec {
        get {
            return this.theData._BytesReceivedPersec;
        }
        set {
            this.theData._BytesReceivedPersec = value;
        }
    }

    public ulong _BytesSentPersec {
        get {
            return this.theData._BytesSentPersec;
        }
        set {
            this.theData._BytesSentPersec = value;
        }
    }

    /// <summary>
    /// _BytesTotalPersec is stored on its own, not summed from sent and received. Setting
    /// _BytesSentPersec to 100 and _BytesReceivedPersec to 50 leaves the total at whatever it held
    /// before.
    /// </summary>
    public ulong _BytesTotalPersec {
        get {
            return this.theData._BytesTotalPersec;
        }
        set {
            this.theData._BytesTotalPersec = value;
        }
    }

    /// <summary>
    /// String properties pass null and empty text straight through. Nothing trims or checks them.
    /// </summary>
    public string _Caption {
        get {
            return this.theData._Caption;
        }
        set {
            this.theData._Caption = value;
        }
    }

    public uint _CGIRequestsPersec {
        get {
            return this.theData._CGIRequestsPersec;
        }
        set {
            this.theData._CGIRequestsPersec = value;
        }
    }

    /// <summary>
    /// _ConnectionAttemptsPersec is independent of _TotalConnectionAttemptsallinstances. Updating
    /// one leaves the other as it was.
    /// </summary>
    public uint _ConnectionAttemptsPersec {
        get {
            return this.theData._ConnectionAttemptsPersec;
        }
        set {
            this.theData._ConnectionAttemptsPersec = value;
        }
    }

    public uint _CopyRequestsPersec {
        get {
            return this.theData._CopyRequestsPersec;
        }
        set {
            this.theData._CopyRequestsPersec = value;
        }
    }

    /// <summary>
    /// Each Current value has a matching Maximum property, but nothing enforces current ≤ maximum.
    /// A _CurrentAnonymousUsers of 10 with a _MaximumAnonymousUsers of 5 is kept as given.
    /// </summary>
    public uint _CurrentAnonymousUsers {
        get {
            return this.theData._CurrentAnonymousUsers;
        }
        set {
            this.theData._CurrentAnonymousUsers = value;
        }
    }

    /// <summary>
    /// The async I/O values (current blocked, total allowed, total blocked, total rejected,
    /// measured bandwidth usage) are separate fields. None of the totals is derived from the
    /// others.
    /// </summary>
    public uint _CurrentBlockedAsyncIORequests {
        get {
            return this.theData._CurrentBlockedAsyncIORequests;
        }
        set {
            this.theData._CurrentBlockedAsyncIORequests = value;
        }
    }

    /// <summary>
    /// _Currentblockedbandwidthbytes and _Totalblockedbandwidthbytes are uint like the request
    /// counts. Each therefore holds at most 4294967295 and is stored unrelated to the other.
    /// </summary>
    public uint _Currentblockedbandwidthbytes {
        get {
            return this.theData._Currentblockedbandwidthbytes;
        }
        set {
            this.theData._Currentblockedbandwidthbytes = value;
        }
    }

    /// <summary>
    /// The CAL values come in current, maximum and failed-total forms, once for authenticated users
    /// and once for SSL connections. Each forwards separately, so a rising failed count does not
    /// move the current or maximum count.
    /// </summary>
    public uint _CurrentCALcountforauthenticatedusers {
        get {
            return this.theData._CurrentCALcountforauthenticatedusers;
        }
        set {
            this.theData._CurrentCALcountforauthenticatedusers = value;
        }
    }

    public uint _CurrentCALcountforSSLconnections {
        get {
            return this.theData._CurrentCALcountforSSLconnections;
        }
        set {
            this.theData._CurrentCALcountforSSLconnections = value;
        }
    }

    /// <summary>
    /// CGI and ISAPI extension requests each have Persec, Current, Maximum and Total forms. These
    /// live in separate theData members with no cross-checks between them.
    /// </summary>
    public uint _CurrentCGIRequests {
        get {
            return this.theData._CurrentCGIRequests;
        }
        set {
            this.theData._CurrentCGIRequests = value;
        }
    }

    public uint _CurrentConnections {
        get {
            return this.theData._CurrentConnections;
        }
        set {
            this.theData._CurrentConnections = value;
        }
    }

    public uint _CurrentISAPIExtensionRequests {
        get {
            return this.theData._CurrentISAPIExtensionRequests;
        }
        set {
            this.theData._CurrentISAPIExtensionRequests = value;
        }
    }

    /// <summary>
    /// Anonymous and non-anonymous user counts are kept apart. Nothing here sums them into a
    /// combined user figure or checks current against total.
    /// </summary>
    public uint _CurrentNonAnonymousUsers {
        get {
            return this.theData._CurrentNonAnonymousUsers;
        }
        set {
            this.theData._CurrentNonAnonymousUsers = value;
        }
    }

    /// <summary>
    /// Each request-method counter (Delete, Get, Head, Post, Put, Options, Trace, Copy, Move,
    /// Mkcol, Lock, Unlock, Propfind, Proppatch, Search) appears as a Persec property and a Total
    /// property. The two members of each pair are not linked.
    /// </summary>
    public uint _DeleteRequestsPersec {
        get {
            return this.theData._DeleteRequestsPersec;
        }
        set {
            this.theData._DeleteRequestsPersec = value;
        }
    }

    public string _Description {
        get {
            return this.theData._Description;
        }
        set {
            this.theData._Description = value;
        }
    }

    /// <summary>
    /// _FilesPersec is not the sum of _FilesSentPersec and _FilesReceivedPersec. Likewise,
    /// _TotalFilesTransferred is not summed from the sent and received totals; every one is set on
    /// its own.
    /// </summary>
    public uint _FilesPersec {
        get {
            return this.theData._FilesPersec;
        }
        set {
            this.theData._FilesPersec = value;
        }
    }

    public uint _FilesReceivedPersec {
        get {
            return this.theData._FilesReceivedPersec;
        }
        set {
            this.theData._FilesReceivedPersec = value;
        }
    }

    public uint _FilesSentPersec {
        get {
            return this.theData._FilesSentPersec;
        }
        set {
            this.theData._FilesSentPersec = value;
        }
    }

    /// <summary>
    /// The Frequency and Timestamp values are plain ulong fields passed through unchanged. Nothing
    /// here reads them to turn raw counts into rates.
    /// </summary>
    public ulong _Frequency_Object {
        get {
            return this.theData._Frequency_Object;
        }
        set {
            this.theData._Frequency_Object = value;
        }
    }

    public ulong _Frequency_PerfTime {
        get {
            return this.theData._Frequency_PerfTime;
        }
        set {
            this.theData._Frequency_PerfTime = value;
        }
    }

    public ulong _Frequency_Sys100NS {
        get {
            return this.theData._Frequency_Sys100NS;
        }
        set {
            this.theData._Frequency_Sys100NS = value;
        }
    }

    public uint _GetRequestsPersec {
        get {
            return this.theData._GetRequestsPersec;
        }
        set {
            this.theData._GetRequestsPersec = value;
        }
    }

    public uint _HeadRequestsPersec {
        get {
            return this.theData._HeadRequestsPersec;
        }
        set {
            this.theData._HeadRequestsPersec = value;
        }
    }

    public uint _ISAPIExtensionRequestsPersec {
        get {
            return this.theData._ISAPIExtensionRequestsPersec;
        }
        set {
            this.theData._ISAPIExtensionRequestsPersec = value;
        }
    }

    /// <summary>
    /// The locked-error and not-found-error counters each have a per-second form and a total form.
    /// Neither form is derived from the other.
    /// </summary>
    public uint _LockedErrorsPersec {
        get {
            return this.theData._LockedErrorsPersec;
        }
        set {
            this.theData._LockedErrorsPersec = value;
        }
    }

    public uint _LockRequestsPersec {
        get {
            return this.theData._LockRequestsPersec;
        }
        set {
            this.theData._LockRequestsPersec = value;
        }
    }

    /// <summary>
    /// _LogonAttemptsPersec and _TotalLogonAttempts are stored separately. No user count changes
    /// when either of them is set.
    /// </summary>
    public uint _LogonAttemptsPersec {
        get {
            return this.theData._LogonAttemptsPersec;
        }
        set {
            this.theData._LogonAttemptsPersec = value;
        }
    }

    public uint _MaximumAnonymousUsers {
        get {
            return this.theData._MaximumAnonymousUsers;
        }
        set {
            this.theData._MaximumAnonymousUsers = value;
        }
    }

    public uint _MaximumCALcountforauthenticatedusers {
        get {
            return this.theData._MaximumCALcountforauthenticatedusers;
        }
        set {
            this.theData._MaximumCALcountforauthenticatedusers =
                value;
        }
    }

    public uint _MaximumCALcountforSSLconnections {
        get {
            return this.theData._MaximumCALcountforSSLconnections;
        }
        set {
            this.theData._MaximumCALcountforSSLconnections = value;
        }
    }

    public uint _MaximumCGIRequests {
        get {
            return this.theData._MaximumCGIRequests;
        }
        set {
            this.theData._MaximumCGIRequests = value;
        }
    }

    public uint _MaximumConnections {
        get {
            return this.theData._MaximumConnections;
        }
        set {
            this.theData._MaximumConnections = value;
        }
    }

    public uint _MaximumISAPIExtensionRequests {
        get {
            return this.theData._MaximumISAPIExtensionRequests;
        }
        set {
            this.theData._MaximumISAPIExtensionRequests = value;
        }
    }

    public uint _MaximumNonAnonymousUsers {
        get {
            return this.theData._MaximumNonAnonymousUsers;
        }
        set {
            this.theData._MaximumNonAnonymousUsers = value;
        }
    }

    public uint _MeasuredAsyncIOBandwidthUsage {
        get {
            return this.theData._MeasuredAsyncIOBandwidthUsage;
        }
        set {
            this.theData._MeasuredAsyncIOBandwidthUsage = value;
        }
    }

    public uint _MkcolRequestsPersec {
        get {
            return this.theData._MkcolRequestsPersec;
        }
        set {
            this.theData._MkcolRequestsPersec = value;
        }
    }

    public uint _MoveRequestsPersec {
        get {
            return this.theData._MoveRequestsPersec;
        }
        set {
            this.theData._MoveRequestsPersec = value;
        }
    }

    public string _Name {
        get {
            return this.theData._Name;
        }
        set {
            this.theData._Name = value;
        }
    }

    public uint _NonAnonymousUsersPersec {
        get {
            return this.theData._NonAnonymousUsersPersec;
        }
        set {
            this.theData._NonAnonymousUsersPersec = value;
        }
    }

    public uint _NotFoundErrorsPersec {
        get {
            return this.theData._NotFoundErrorsPersec;
        }
        set {
            this.theData._NotFoundErrorsPersec = value;
        }
    }

    public uint _OptionsRequestsPersec {
        get {
            return this.theData._OptionsRequestsPersec;
        }
        set {
            this.theData._OptionsRequestsPersec = value;
        }
    }

    /// <summary>
    /// The other-method rate and total are stored like the named methods. Nothing here derives them
    /// by subtracting the named methods from _TotalMethodRequests.
    /// </summary>
    public uint _OtherRequestMethodsPersec {
        get {
            return this.theData._OtherRequestMethodsPersec;
        }
        set {
            this.theData._OtherRequestMethodsPersec = value;
        }
    }

    public uint _PostRequestsPersec {
        get {
            return this.theData._PostRequestsPersec;
        }
        set {
            this.theData._PostRequestsPersec = value;
        }
    }

    public uint _PropfindRequestsPersec {
        get {
            return this.theData._PropfindRequestsPersec;
        }
        set {
            this.theData._PropfindRequestsPersec = value;
        }
    }

    public uint _ProppatchRequestsPersec {
        get {
            return this.theData._ProppatchRequestsPersec;
        }
        set {
            this.theData._ProppatchRequestsPersec = value;
        }
    }

    public uint _PutRequestsPersec {
        get {
            return this.theData._PutRequestsPersec;
        }
        set {
            this.theData._PutRequestsPersec = value;
        }
    }

    public uint _SearchRequestsPersec {
        get {
            return this.theData._SearchRequestsPersec;
        }
        set {
            this.theData._SearchRequestsPersec = value;
        }
    }

    /// <summary>
    /// _ServiceUptime is a uint passed through with no unit conversion or check.
    /// </summary>
    public uint _ServiceUptime {
        get {
            return this.theData._ServiceUptime;
        }
        set {
            this.theData._ServiceUptime = value;
        }
    }

    public ulong _Timestamp_Object {
        get {
            return this.theData._Timestamp_Object;
        }
        set {
            this.theData._Timestamp_Object = value;
        }
    }

    public ulong _Timestamp_PerfTime {
        get {
            return this.theData._Timestamp_PerfTime;
        }
        set {
            this.theData._Timestamp_PerfTime = value;
        }
    }

    public ulong _Timestamp_Sys100NS {
        get {
            return this.theData._Timestamp_Sys100NS;
        }
        set {
            this.theData._Timestamp_Sys100NS = value;
        }
    }

    public uint _TotalAllowedAsyncIORequests {
        get {
            return this.theData._TotalAllowedAsyncIORequests;
        }
        set {
            this.theData._TotalAllowedAsyncIORequests = value;
        }
    }

    public uint _TotalAnonymousUsers {
        get {
            return this.theData._TotalAnonymousUsers;
        }
        set {
            this.theData._TotalAnonymousUsers = value;
        }
    }

    public uint _TotalBlockedAsyncIORequests {
        get {
            return this.theData._TotalBlockedAsyncIORequests;
        }
        set {
            this.theData._TotalBlockedAsyncIORequests = value;
        }
    }

    public uint _Totalblockedbandwidthbytes {
        get {
            return this.theData._Totalblockedbandwidthbytes;
        }
        set {
            this.theData._Totalblockedbandwidthbytes = value;
        }
    }

    public ulong _TotalBytesReceived {
        get {
            return this.theData._TotalBytesReceived;
        }
        set {
            this.theData._TotalBytesReceived = value;
        }
    }

    public ulong _TotalBytesSent {
        get {
            return this.theData._TotalBytesSent;
        }
        set {
            this.theData._TotalBytesSent = value;
        }
    }

    /// <summary>
    /// _TotalBytesTransfered is independent of _TotalBytesSent and _TotalBytesReceived. Setting
    /// sent to 1000 and received to 500 does not make it 1500.
    /// </summary>
    public ulong _TotalBytesTransfered {
        get {
            return this.theData._TotalBytesTransfered;
        }
        set {
            this.theData._TotalBytesTransfered = value;
        }
    }

    public uint _TotalCGIRequests {
        get {
            return this.theData._TotalCGIRequests;
        }
        set {
            this.theData._TotalCGIRequests = value;
        }
    }

    public uint _TotalConnectionAttemptsallinstances {
        get {
            return this.theData._TotalConnectionAttemptsallinstances;
        }
        set {
            this.theData._TotalConnectionAttemptsallinstances = value;
        }
    }

    public uint _TotalCopyRequests {
        get {
            return this.theData._TotalCopyRequests;
        }
        set {
            this.theData._TotalCopyRequests = value;
        }
    }

    /// <summary>
    /// The property name wraps over several lines, but it forwards exactly like the shorter
    /// properties.
    /// </summary>
    public uint _TotalcountoffailedCALrequestsforauthenticatedusers {
        get {
            return this
                .theData._TotalcountoffailedCALrequestsforauthenticatedusers
                ;
        }
        set {
            this
                .theData._TotalcountoffailedCALrequestsforauthenticatedusers
                = value;
        }
    }

    public uint _TotalcountoffailedCALrequestsforSSLconnections {
        get {
            return this
                .theData._TotalcountoffailedCALrequestsforSSLconnections;
        }
        set {
            this
                .theData._TotalcountoffailedCALrequestsforSSLconnections =
                value;
        }
    }

    public uint _TotalDeleteRequests {
        get {
            return this.theData._TotalDeleteRequests;
        }
        set {
            this.theData._TotalDeleteRequests = value;
        }
    }

    public uint _TotalFilesReceived {
        get {
            return this.theData._TotalFilesReceived;
        }
        set {
            this.theData._TotalFilesReceived = value;
        }
    }

    public uint _TotalFilesSent {
        get {
            return this.theData._TotalFilesSent;
        }
        set {
            this.theData._TotalFilesSent = value;
        }
    }

    public uint _TotalFilesTransferred {
        get {
            return this.theData._TotalFilesTransferred;
        }
        set {
            this.theData._TotalFilesTransferred = value;
        }
    }

    public uint _TotalGetRequests {
        get {
            return this.theData._TotalGetRequests;
        }
        set {
            this.theData._TotalGetRequests = value;
        }
    }

    public uint _TotalHeadRequests {
        get {
            return this.theData._TotalHeadRequests;
        }
        set {
            this.theData._TotalHeadRequests = value;
        }
    }

    public uint _TotalISAPIExtensionRequests {
        get {
            return this.theData._TotalISAPIExtensionRequests;
        }
        set {
            this.theData._TotalISAPIExtensionRequests = value;
        }
    }

    public uint _TotalLockedErrors {
        get {
            return this.theData._TotalLockedErrors;
        }
        set {
            this.theData._TotalLockedErrors = value;
        }
    }

    public uint _TotalLockRequests {
        get {
            return this.theData._TotalLockRequests;
        }
        set {
            this.theData._TotalLockRequests = value;
        }
    }

    public uint _TotalLogonAttempts {
        get {
            return this.theData._TotalLogonAttempts;
        }
        set {
            this.theData._TotalLogonAttempts = value;
        }
    }

    /// <summary>
    /// _TotalMethodRequests and _TotalMethodRequestsPersec are stored values. They are not sums of
    /// the per-method totals and rates.
    /// </summary>
    public uint _TotalMethodRequests {
        get {
            return this.theData._TotalMethodRequests;
        }
        set {
            this.theData._TotalMethodRequests = value;
        }
    }

    public uint _TotalMethodRequestsPersec {
        get {
            return this.theData._TotalMethodRequestsPersec;
        }
        set {
            this.theData._TotalMethodRequestsPersec = value;
        }
    }

    public uint _TotalMkcolRequests {
        get {
            return this.theData._TotalMkcolRequests;
        }
        set {
            this.theData._TotalMkcolRequests = value;
        }
    }

    public uint _TotalMoveRequests {
        get {
            return this.theData._TotalMoveRequests;
        }
        set {
            this.theData._TotalMoveRequests = value;
        }
    }

    public uint _TotalNonAnonymousUsers {
        get {
            return this.theData._TotalNonAnonymousUsers;
        }
        set {
            this.theData._TotalNonAnonymousUsers = value;
        }
    }

    public uint _TotalNotFoundErrors {
        get {
            return this.theData._TotalNotFoundErrors;
        }
        set {
            this.theData._TotalNotFoundErrors = value;
        }
    }

    public uint _TotalOptionsRequests {
        get {
            return this.theData._TotalOptionsRequests;
        }
        set {
            this.theData._TotalOptionsRequests = value;
        }
    }

    public uint _TotalOtherRequestMethods {
        get {
            return this.theData._TotalOtherRequestMethods;
        }
        set {
            this.theData._TotalOtherRequestMethods = value;
        }
    }

    public uint _TotalPostRequests {
        get {
            return this.theData._TotalPostRequests;
        }
        set {
            this.theData._TotalPostRequests = value;
        }
    }

    public uint _TotalPropfindRequests {
        get {
            return this.theData._TotalPropfindRequests;
        }
        set {
            this.theData._TotalPropfindRequests = value;
        }
    }

    public uint _TotalProppatchRequests {
        get {
            return this.theData._TotalProppatchRequests;
        }
        set {
            this.theData._TotalProppatchRequests = value;
        }
    }

    public uint _TotalPutRequests {
        get {
            return this.theData._TotalPutRequests;
        }
        set {
            this.theData._TotalPutRequests = value;
        }
    }

    public uint _TotalRejectedAsyncIORequests {
        get {
            return this.theData._TotalRejectedAsyncIORequests;
        }
        set {
            this.theData._TotalRejectedAsyncIORequests = value;
        }
    }

    public uint _TotalSearchRequests {
        get {
            return this.theData._TotalSearchRequests;
        }
        set {
            this.theData._TotalSearchRequests = value;
        }
    }

    public uint _TotalTraceRequests {
        get {
            return this.theData._TotalTraceRequests;
        }
        set {
            this.theData._TotalTraceRequests = value;
        }
    }

    public uint _TotalUnlockRequests {
        get {
            return this.theData._TotalUnlockRequests;
        }
        set {
            this.theData._TotalUnlockRequests = value;
        }
    }

    public uint _TraceRequestsPersec {
        get {
            return this.theData._TraceRequestsPersec;
        }
        set {
            this.theData._TraceRequestsPersec = value;
        }
    }

    public uint _UnlockRequestsPersec {
        get {
            return this.theData._UnlockRequestsPersec;
        }
        set {
            this.theData._UnlockRequestsPersec = value;
        }
    }

    /// <summary>
    /// This constructor leaves theData null. Because the field is private, a subclass constructed
    /// this way has no record, and its first property get or set throws NullReferenceException.
    /// </summary>
    protected PerfRawData_W3SVC_WebService() {
    }

    /// <summary>
    /// This constructor makes both instances refer to one record, so a counter set through either
    /// wrapper is visible through the other. Passing null throws NullReferenceException on reading
    /// value.theData. On an abstract class, it can be called only from a subclass constructor.
    /// </summary>
    public PerfRawData_W3SVC_WebService(PerfRawData_W3SVC_WebService value) {
        this.theData = value.theData;      
    }

    /// <summary>
    /// The finalizer clears only this instance's reference, and only after the instance is
    /// unreachable. Another wrapper sharing the record keeps its own reference.
    /// </summary>
    ~PerfRawData_W3SVC_WebService() {
      theData = null;
    }

    /// <summary>
    /// Stores the reference as given. A null value is not rejected here, so the failure shows up at
    /// the first property access instead.
    /// </summary>
    protected PerfRawData_W3SVC_WebService(SolteVo.Management.Platform.Independent.PerfRawData_W3SVC_WebService value) {
      this.theData = value;
    }
  }
}
