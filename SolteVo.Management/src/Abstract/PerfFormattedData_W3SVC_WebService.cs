namespace SolteVo.Management.Abstract
{
    using System;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Auto-generated Abstract class from Web Service
    /// </summary>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_W3SVC_WebService))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfFormattedData_W3SVC_WebService")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfFormattedData_W3SVC_WebService")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_W3SVC_WebService))]
    [PermissionSet(SecurityAction.Demand,Name="FullTrust")]
    public abstract class PerfFormattedData_W3SVC_WebService : Object
    {
        
        private SolteVo.Management.Platform.Independent.PerfFormattedData_W3SVC_WebService theData;

        /// <summary>
        /// Auto-generated getter and setter for _AnonymousUsersPersec
        /// </summary>
        public uint _AnonymousUsersPersec
        {
            get
            {
                // In formatted data a per-second value is the rate itself, not a running count, so
                // it can be shown directly without a second sample.
                return this.theData._AnonymousUsersPersec;
            }
            set
            {
                this.theData._AnonymousUsersPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _BytesReceivedPersec
        /// </summary>
        public ulong _BytesReceivedPersec
        {
            get
            {
                // Byte rates use ulong here, so they range from 0 up to about 18.4 quintillion and
                // do not wrap at the uint limit that the item counts have.
                return this.theData._BytesReceivedPersec;
            }
            set
            {
                this.theData._BytesReceivedPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _BytesSentPersec
        /// </summary>
        public ulong _BytesSentPersec
        {
            get
            {
                // Same ulong range as _BytesReceivedPersec.
                return this.theData._BytesSentPersec;
            }
            set
            {
                this.theData._BytesSentPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _BytesTotalPersec
        /// </summary>
        public ulong _BytesTotalPersec
        {
            get
            {
                // Set on its own, with no link to the received and sent values. Nothing here keeps
                // it equal to their sum, so writing one of them leaves this value unchanged.
                return this.theData._BytesTotalPersec;
            }
            set
            {
                this.theData._BytesTotalPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Caption
        /// </summary>
        public string _Caption
        {
            get
            {
                // Strings are stored as given, including null.
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CGIRequestsPersec
        /// </summary>
        public uint _CGIRequestsPersec
        {
            get
            {
                return this.theData._CGIRequestsPersec;
            }
            set
            {
                this.theData._CGIRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _ConnectionAttemptsPersec
        /// </summary>
        public uint _ConnectionAttemptsPersec
        {
            get
            {
                return this.theData._ConnectionAttemptsPersec;
            }
            set
            {
                this.theData._ConnectionAttemptsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CopyRequestsPersec
        /// </summary>
        public uint _CopyRequestsPersec
        {
            get
            {
                return this.theData._CopyRequestsPersec;
            }
            set
            {
                this.theData._CopyRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CurrentAnonymousUsers
        /// </summary>
        public uint _CurrentAnonymousUsers
        {
            get
            {
                return this.theData._CurrentAnonymousUsers;
            }
            set
            {
                this.theData._CurrentAnonymousUsers = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CurrentBlockedAsyncIORequests
        /// </summary>
        public uint _CurrentBlockedAsyncIORequests
        {
            get
            {
                return this.theData._CurrentBlockedAsyncIORequests;
            }
            set
            {
                this.theData._CurrentBlockedAsyncIORequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Currentblockedbandwidthbytes
        /// </summary>
        public uint _Currentblockedbandwidthbytes
        {
            get
            {
                // A uint byte count, so it wraps after 4294967295, unlike the ulong byte totals
                // further down.
                return this.theData._Currentblockedbandwidthbytes;
            }
            set
            {
                this.theData._Currentblockedbandwidthbytes = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CurrentCALcountforauthenticatedusers
        /// </summary>
        public uint _CurrentCALcountforauthenticatedusers
        {
            get
            {
                return this.theData._CurrentCALcountforauthenticatedusers;
            }
            set
            {
                this.theData._CurrentCALcountforauthenticatedusers = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CurrentCALcountforSSLconnections
        /// </summary>
        public uint _CurrentCALcountforSSLconnections
        {
            get
            {
                return this.theData._CurrentCALcountforSSLconnections;
            }
            set
            {
                this.theData._CurrentCALcountforSSLconnections = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CurrentCGIRequests
        /// </summary>
        public uint _CurrentCGIRequests
        {
            get
            {
                return this.theData._CurrentCGIRequests;
            }
            set
            {
                this.theData._CurrentCGIRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CurrentConnections
        /// </summary>
        public uint _CurrentConnections
        {
            get
            {
                // A current value, not a running count. It can go down between snapshots.
                return this.theData._CurrentConnections;
            }
            set
            {
                this.theData._CurrentConnections = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CurrentISAPIExtensionRequests
        /// </summary>
        public uint _CurrentISAPIExtensionRequests
        {
            get
            {
                return this.theData._CurrentISAPIExtensionRequests;
            }
            set
            {
                this.theData._CurrentISAPIExtensionRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CurrentNonAnonymousUsers
        /// </summary>
        public uint _CurrentNonAnonymousUsers
        {
            get
            {
                return this.theData._CurrentNonAnonymousUsers;
            }
            set
            {
                this.theData._CurrentNonAnonymousUsers = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _DeleteRequestsPersec
        /// </summary>
        public uint _DeleteRequestsPersec
        {
            get
            {
                return this.theData._DeleteRequestsPersec;
            }
            set
            {
                this.theData._DeleteRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Description
        /// </summary>
        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _FilesPersec
        /// </summary>
        public uint _FilesPersec
        {
            get
            {
                return this.theData._FilesPersec;
            }
            set
            {
                this.theData._FilesPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _FilesReceivedPersec
        /// </summary>
        public uint _FilesReceivedPersec
        {
            get
            {
                return this.theData._FilesReceivedPersec;
            }
            set
            {
                this.theData._FilesReceivedPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _FilesSentPersec
        /// </summary>
        public uint _FilesSentPersec
        {
            get
            {
                return this.theData._FilesSentPersec;
            }
            set
            {
                this.theData._FilesSentPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Frequency_Object
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                // Formatted data is already turned into rates and ratios. The frequency and
                // timestamp values are carried along but are not needed to read the other
                // properties.
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Frequency_PerfTime
        /// </summary>
        public ulong _Frequency_PerfTime
        {
            get
            {
                // Ticks per second for _Timestamp_PerfTime. It is stored as given.
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Frequency_Sys100NS
        /// </summary>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                // Ticks per second for the Sys100NS timestamp, in 100 nanosecond units.
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _GetRequestsPersec
        /// </summary>
        public uint _GetRequestsPersec
        {
            get
            {
                return this.theData._GetRequestsPersec;
            }
            set
            {
                this.theData._GetRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _HeadRequestsPersec
        /// </summary>
        public uint _HeadRequestsPersec
        {
            get
            {
                return this.theData._HeadRequestsPersec;
            }
            set
            {
                this.theData._HeadRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _ISAPIExtensionRequestsPersec
        /// </summary>
        public uint _ISAPIExtensionRequestsPersec
        {
            get
            {
                return this.theData._ISAPIExtensionRequestsPersec;
            }
            set
            {
                this.theData._ISAPIExtensionRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _LockedErrorsPersec
        /// </summary>
        public uint _LockedErrorsPersec
        {
            get
            {
                return this.theData._LockedErrorsPersec;
            }
            set
            {
                this.theData._LockedErrorsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _LockRequestsPersec
        /// </summary>
        public uint _LockRequestsPersec
        {
            get
            {
                return this.theData._LockRequestsPersec;
            }
            set
            {
                this.theData._LockRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _LogonAttemptsPersec
        /// </summary>
        public uint _LogonAttemptsPersec
        {
            get
            {
                return this.theData._LogonAttemptsPersec;
            }
            set
            {
                this.theData._LogonAttemptsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _MaximumAnonymousUsers
        /// </summary>
        public uint _MaximumAnonymousUsers
        {
            get
            {
                return this.theData._MaximumAnonymousUsers;
            }
            set
            {
                this.theData._MaximumAnonymousUsers = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _MaximumCALcountforauthenticatedusers
        /// </summary>
        public uint _MaximumCALcountforauthenticatedusers
        {
            get
            {
                return this.theData._MaximumCALcountforauthenticatedusers;
            }
            set
            {
                this.theData._MaximumCALcountforauthenticatedusers = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _MaximumCALcountforSSLconnections
        /// </summary>
        public uint _MaximumCALcountforSSLconnections
        {
            get
            {
                return this.theData._MaximumCALcountforSSLconnections;
            }
            set
            {
                this.theData._MaximumCALcountforSSLconnections = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _MaximumCGIRequests
        /// </summary>
        public uint _MaximumCGIRequests
        {
            get
            {
                return this.theData._MaximumCGIRequests;
            }
            set
            {
                this.theData._MaximumCGIRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _MaximumConnections
        /// </summary>
        public uint _MaximumConnections
        {
            get
            {
                // Stored on its own. Nothing here makes it stay at or above _CurrentConnections,
                // so a caller setting both can leave them inconsistent.
                return this.theData._MaximumConnections;
            }
            set
            {
                this.theData._MaximumConnections = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _MaximumISAPIExtensionRequests
        /// </summary>
        public uint _MaximumISAPIExtensionRequests
        {
            get
            {
                // No link to _CurrentISAPIExtensionRequests is enforced.
                return this.theData._MaximumISAPIExtensionRequests;
            }
            set
            {
                this.theData._MaximumISAPIExtensionRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _MaximumNonAnonymousUsers
        /// </summary>
        public uint _MaximumNonAnonymousUsers
        {
            get
            {
                return this.theData._MaximumNonAnonymousUsers;
            }
            set
            {
                this.theData._MaximumNonAnonymousUsers = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _MeasuredAsyncIOBandwidthUsage
        /// </summary>
        public uint _MeasuredAsyncIOBandwidthUsage
        {
            get
            {
                return this.theData._MeasuredAsyncIOBandwidthUsage;
            }
            set
            {
                this.theData._MeasuredAsyncIOBandwidthUsage = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _MkcolRequestsPersec
        /// </summary>
        public uint _MkcolRequestsPersec
        {
            get
            {
                return this.theData._MkcolRequestsPersec;
            }
            set
            {
                this.theData._MkcolRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _MoveRequestsPersec
        /// </summary>
        public uint _MoveRequestsPersec
        {
            get
            {
                return this.theData._MoveRequestsPersec;
            }
            set
            {
                this.theData._MoveRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Name
        /// </summary>
        public string _Name
        {
            get
            {
                // Instance name of the counter set, stored as given.
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _NonAnonymousUsersPersec
        /// </summary>
        public uint _NonAnonymousUsersPersec
        {
            get
            {
                return this.theData._NonAnonymousUsersPersec;
            }
            set
            {
                this.theData._NonAnonymousUsersPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _NotFoundErrorsPersec
        /// </summary>
        public uint _NotFoundErrorsPersec
        {
            get
            {
                return this.theData._NotFoundErrorsPersec;
            }
            set
            {
                this.theData._NotFoundErrorsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _OptionsRequestsPersec
        /// </summary>
        public uint _OptionsRequestsPersec
        {
            get
            {
                return this.theData._OptionsRequestsPersec;
            }
            set
            {
                this.theData._OptionsRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _OtherRequestMethodsPersec
        /// </summary>
        public uint _OtherRequestMethodsPersec
        {
            get
            {
                return this.theData._OtherRequestMethodsPersec;
            }
            set
            {
                this.theData._OtherRequestMethodsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _PostRequestsPersec
        /// </summary>
        public uint _PostRequestsPersec
        {
            get
            {
                return this.theData._PostRequestsPersec;
            }
            set
            {
                this.theData._PostRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _PropfindRequestsPersec
        /// </summary>
        public uint _PropfindRequestsPersec
        {
            get
            {
                return this.theData._PropfindRequestsPersec;
            }
            set
            {
                this.theData._PropfindRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _ProppatchRequestsPersec
        /// </summary>
        public uint _ProppatchRequestsPersec
        {
            get
            {
                return this.theData._ProppatchRequestsPersec;
            }
            set
            {
                this.theData._ProppatchRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _PutRequestsPersec
        /// </summary>
        public uint _PutRequestsPersec
        {
            get
            {
                return this.theData._PutRequestsPersec;
            }
            set
            {
                this.theData._PutRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _SearchRequestsPersec
        /// </summary>
        public uint _SearchRequestsPersec
        {
            get
            {
                return this.theData._SearchRequestsPersec;
            }
            set
            {
                this.theData._SearchRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _ServiceUptime
        /// </summary>
        public uint _ServiceUptime
        {
            get
            {
                // A uint value, so it can hold up to 4294967295.
                return this.theData._ServiceUptime;
            }
            set
            {
                this.theData._ServiceUptime = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Timestamp_Object
        /// </summary>
        public ulong _Timestamp_Object
        {
            get
            {
                // Sample time for this formatted snapshot. It is not needed to interpret the
                // already formatted values.
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Timestamp_PerfTime
        /// </summary>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                // Sample time in PerfTime ticks. It is stored as given.
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Timestamp_Sys100NS
        /// </summary>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                // Sample time in 100 nanosecond units.
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalAllowedAsyncIORequests
        /// </summary>
        public uint _TotalAllowedAsyncIORequests
        {
            get
            {
                return this.theData._TotalAllowedAsyncIORequests;
            }
            set
            {
                this.theData._TotalAllowedAsyncIORequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalAnonymousUsers
        /// </summary>
        public uint _TotalAnonymousUsers
        {
            get
            {
                return this.theData._TotalAnonymousUsers;
            }
            set
            {
                this.theData._TotalAnonymousUsers = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalBlockedAsyncIORequests
        /// </summary>
        public uint _TotalBlockedAsyncIORequests
        {
            get
            {
                return this.theData._TotalBlockedAsyncIORequests;
            }
            set
            {
                this.theData._TotalBlockedAsyncIORequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Totalblockedbandwidthbytes
        /// </summary>
        public uint _Totalblockedbandwidthbytes
        {
            get
            {
                return this.theData._Totalblockedbandwidthbytes;
            }
            set
            {
                this.theData._Totalblockedbandwidthbytes = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalBytesReceived
        /// </summary>
        public ulong _TotalBytesReceived
        {
            get
            {
                // A ulong total, so it does not wrap at 4 GiB the way the uint request byte totals
                // in the ASP.NET class do.
                return this.theData._TotalBytesReceived;
            }
            set
            {
                this.theData._TotalBytesReceived = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalBytesSent
        /// </summary>
        public ulong _TotalBytesSent
        {
            get
            {
                // Same ulong range as _TotalBytesReceived.
                return this.theData._TotalBytesSent;
            }
            set
            {
                this.theData._TotalBytesSent = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalBytesTransfered
        /// </summary>
        public ulong _TotalBytesTransfered
        {
            get
            {
                // Stored on its own. Nothing here keeps it equal to received plus sent, for
                // example 700 plus 300 giving 1000.
                return this.theData._TotalBytesTransfered;
            }
            set
            {
                this.theData._TotalBytesTransfered = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalCGIRequests
        /// </summary>
        public uint _TotalCGIRequests
        {
            get
            {
                return this.theData._TotalCGIRequests;
            }
            set
            {
                this.theData._TotalCGIRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalConnectionAttemptsallinstances
        /// </summary>
        public uint _TotalConnectionAttemptsallinstances
        {
            get
            {
                return this.theData._TotalConnectionAttemptsallinstances;
            }
            set
            {
                this.theData._TotalConnectionAttemptsallinstances = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalCopyRequests
        /// </summary>
        public uint _TotalCopyRequests
        {
            get
            {
                return this.theData._TotalCopyRequests;
            }
            set
            {
                this.theData._TotalCopyRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalcountoffailedCALrequestsforauthenticatedusers
        /// </summary>
        public uint _TotalcountoffailedCALrequestsforauthenticatedusers
        {
            get
            {
                return this.theData._TotalcountoffailedCALrequestsforauthenticatedusers;
            }
            set
            {
                this.theData._TotalcountoffailedCALrequestsforauthenticatedusers = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalcountoffailedCALrequestsforSSLconnections
        /// </summary>
        public uint _TotalcountoffailedCALrequestsforSSLconnections
        {
            get
            {
                return this.theData._TotalcountoffailedCALrequestsforSSLconnections;
            }
            set
            {
                this.theData._TotalcountoffailedCALrequestsforSSLconnections = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalDeleteRequests
        /// </summary>
        public uint _TotalDeleteRequests
        {
            get
            {
                return this.theData._TotalDeleteRequests;
            }
            set
            {
                this.theData._TotalDeleteRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalFilesReceived
        /// </summary>
        public uint _TotalFilesReceived
        {
            get
            {
                return this.theData._TotalFilesReceived;
            }
            set
            {
                this.theData._TotalFilesReceived = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalFilesSent
        /// </summary>
        public uint _TotalFilesSent
        {
            get
            {
                return this.theData._TotalFilesSent;
            }
            set
            {
                this.theData._TotalFilesSent = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalFilesTransferred
        /// </summary>
        public uint _TotalFilesTransferred
        {
            get
            {
                // A uint total, so it wraps after 4294967295 files. Nothing here ties it to
                // _TotalFilesSent plus _TotalFilesReceived.
                return this.theData._TotalFilesTransferred;
            }
            set
            {
                this.theData._TotalFilesTransferred = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalGetRequests
        /// </summary>
        public uint _TotalGetRequests
        {
            get
            {
                return this.theData._TotalGetRequests;
            }
            set
            {
                this.theData._TotalGetRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalHeadRequests
        /// </summary>
        public uint _TotalHeadRequests
        {
            get
            {
                return this.theData._TotalHeadRequests;
            }
            set
            {
                this.theData._TotalHeadRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalISAPIExtensionRequests
        /// </summary>
        public uint _TotalISAPIExtensionRequests
        {
            get
            {
                return this.theData._TotalISAPIExtensionRequests;
            }
            set
            {
                this.theData._TotalISAPIExtensionRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalLockedErrors
        /// </summary>
        public uint _TotalLockedErrors
        {
            get
            {
                return this.theData._TotalLockedErrors;
            }
            set
            {
                this.theData._TotalLockedErrors = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalLockRequests
        /// </summary>
        public uint _TotalLockRequests
        {
            get
            {
                return this.theData._TotalLockRequests;
            }
            set
            {
                this.theData._TotalLockRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalLogonAttempts
        /// </summary>
        public uint _TotalLogonAttempts
        {
            get
            {
                return this.theData._TotalLogonAttempts;
            }
            set
            {
                this.theData._TotalLogonAttempts = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalMethodRequests
        /// </summary>
        public uint _TotalMethodRequests
        {
            get
            {
                // Stored independently of the per-method totals. Setting _TotalGetRequests does
                // not change this value.
                return this.theData._TotalMethodRequests;
            }
            set
            {
                this.theData._TotalMethodRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalMethodRequestsPersec
        /// </summary>
        public uint _TotalMethodRequestsPersec
        {
            get
            {
                // A formatted per-second value, readable as is.
                return this.theData._TotalMethodRequestsPersec;
            }
            set
            {
                this.theData._TotalMethodRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalMkcolRequests
        /// </summary>
        public uint _TotalMkcolRequests
        {
            get
            {
                return this.theData._TotalMkcolRequests;
            }
            set
            {
                this.theData._TotalMkcolRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalMoveRequests
        /// </summary>
        public uint _TotalMoveRequests
        {
            get
            {
                return this.theData._TotalMoveRequests;
            }
            set
            {
                this.theData._TotalMoveRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalNonAnonymousUsers
        /// </summary>
        public uint _TotalNonAnonymousUsers
        {
            get
            {
                return this.theData._TotalNonAnonymousUsers;
            }
            set
            {
                this.theData._TotalNonAnonymousUsers = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalNotFoundErrors
        /// </summary>
        public uint _TotalNotFoundErrors
        {
            get
            {
                return this.theData._TotalNotFoundErrors;
            }
            set
            {
                this.theData._TotalNotFoundErrors = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalOptionsRequests
        /// </summary>
        public uint _TotalOptionsRequests
        {
            get
            {
                return this.theData._TotalOptionsRequests;
            }
            set
            {
                this.theData._TotalOptionsRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalOtherRequestMethods
        /// </summary>
        public uint _TotalOtherRequestMethods
        {
            get
            {
                return this.theData._TotalOtherRequestMethods;
            }
            set
            {
                this.theData._TotalOtherRequestMethods = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalPostRequests
        /// </summary>
        public uint _TotalPostRequests
        {
            get
            {
                return this.theData._TotalPostRequests;
            }
            set
            {
                this.theData._TotalPostRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalPropfindRequests
        /// </summary>
        public uint _TotalPropfindRequests
        {
            get
            {
                return this.theData._TotalPropfindRequests;
            }
            set
            {
                this.theData._TotalPropfindRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalProppatchRequests
        /// </summary>
        public uint _TotalProppatchRequests
        {
            get
            {
                return this.theData._TotalProppatchRequests;
            }
            set
            {
                this.theData._TotalProppatchRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalPutRequests
        /// </summary>
        public uint _TotalPutRequests
        {
            get
            {
                return this.theData._TotalPutRequests;
            }
            set
            {
                this.theData._TotalPutRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalRejectedAsyncIORequests
        /// </summary>
        public uint _TotalRejectedAsyncIORequests
        {
            get
            {
                return this.theData._TotalRejectedAsyncIORequests;
            }
            set
            {
                this.theData._TotalRejectedAsyncIORequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalSearchRequests
        /// </summary>
        public uint _TotalSearchRequests
        {
            get
            {
                return this.theData._TotalSearchRequests;
            }
            set
            {
                this.theData._TotalSearchRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalTraceRequests
        /// </summary>
        public uint _TotalTraceRequests
        {
            get
            {
                return this.theData._TotalTraceRequests;
            }
            set
            {
                this.theData._TotalTraceRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TotalUnlockRequests
        /// </summary>
        public uint _TotalUnlockRequests
        {
            get
            {
                return this.theData._TotalUnlockRequests;
            }
            set
            {
                this.theData._TotalUnlockRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TraceRequestsPersec
        /// </summary>
        public uint _TraceRequestsPersec
        {
            get
            {
                return this.theData._TraceRequestsPersec;
            }
            set
            {
                this.theData._TraceRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _UnlockRequestsPersec
        /// </summary>
        public uint _UnlockRequestsPersec
        {
            get
            {
                return this.theData._UnlockRequestsPersec;
            }
            set
            {
                this.theData._UnlockRequestsPersec = value;
            }
        }

        /// <summary>
        /// Auto-generated protected empty constructor
        /// </summary>
        protected PerfFormattedData_W3SVC_WebService()
        {
        }

        /// <summary>
        /// Auto-generated copy constructor
        /// </summary>
        public PerfFormattedData_W3SVC_WebService(PerfFormattedData_W3SVC_WebService value)
        {
            // Copies the reference, not the counter values, so both wrappers share one data object
            // and see each other's writes. A null argument throws NullReferenceException here.
            this.theData = value.theData;
        }

        /// <summary>
        /// Auto-generated destructor
        /// </summary>
        ~PerfFormattedData_W3SVC_WebService()
        {
            // Clearing the reference only detaches this wrapper. Copies made with the copy
            // constructor keep the same data object alive. This runs only when the wrapper is
            // collected.
            this.theData = null;
        }

        /// <summary>
        /// Auto-generated internal constructor used when "promoting" the Independent class to a Platform-specific class
        /// </summary>
        protected PerfFormattedData_W3SVC_WebService(SolteVo.Management.Platform.Independent.PerfFormattedData_W3SVC_WebService value)
        {
            // Stores the caller's Independent object itself, so both sides see each other's
            // writes. A null argument is stored as is, and every property then throws on first
            // access.
            this.theData = value;
        }
    }
}
