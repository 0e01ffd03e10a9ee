/*
 * Defines an abstract, serializable holder for web service counter values: each private field is
 * paired with a public property whose getter returns the field and whose setter stores the value
 * as given, with no checks and no derived values. Values reach the fields only through those
 * setters or through the copy constructor, which reads another instance's fields directly. As a
 * result, the type has no state beyond the fields themselves and needs no order of calls. Because
 * the class is abstract, callers work with subclasses, which inherit these properties unchanged
 * since none is virtual. The serialization attributes let the runtime and XML or SOAP serializers
 * persist the same data, and the finalizer only drops the three string references.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Runtime serialization through this attribute writes every private field below, including the
    /// three strings, regardless of the public properties. SerializableAttribute is not inherited,
    /// so each concrete subclass must carry its own [Serializable] for the runtime formatter to
    /// accept it.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_W3SVC_WebService : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// The backing fields hold values exactly as they were last set. Nothing in the class
        /// computes one field from another, so a per-second value and its matching total, such as
        /// this field and m_TotalAnonymousUsers, can disagree freely.
        /// </summary>
        private uint m_AnonymousUsersPersec;
        /// <summary>
        /// The byte counters use ulong, whose range reaches 18,446,744,073,709,551,615. A uint
        /// stops at 4,294,967,295, so 5,000,000,000 bytes fits here but could not be held by the
        /// uint fields.
        /// </summary>
        private ulong m_BytesReceivedPersec;
        private ulong m_BytesSentPersec;
        /// <summary>
        /// This value is stored, not summed from the received and sent fields. After setting
        /// received to 100 and sent to 50 on a fresh instance, this field still reads 0 until it is
        /// set itself.
        /// </summary>
        private ulong m_BytesTotalPersec;
        /// <summary>
        /// m_Caption is one of three reference-type fields, together with m_Description and m_Name.
        /// Each starts as null, is shared by reference in the copy constructor, and is cleared by
        /// the finalizer.
        /// </summary>
        private string m_Caption;
        private uint m_CGIRequestsPersec;
        private uint m_ConnectionAttemptsPersec;
        private uint m_CopyRequestsPersec;
        private uint m_CurrentAnonymousUsers;
        private uint m_CurrentBlockedAsyncIORequests;
        /// <summary>
        /// This bandwidth byte count is a uint, unlike the ulong byte fields. A ulong source must
        /// be cast explicitly, and in an unchecked context the cast keeps only the low 32 bits, so
        /// 4,294,967,296 is stored as 0.
        /// </summary>
        private uint m_Currentblockedbandwidthbytes;
        private uint m_CurrentCALcountforauthenticatedusers;
        private uint m_CurrentCALcountforSSLconnections;
        private uint m_CurrentCGIRequests;
        /// <summary>
        /// No rule ties current values to their maximum counterparts. Setting m_CurrentConnections
        /// to 10 and m_MaximumConnections to 5 stores both as given.
        /// </summary>
        private uint m_CurrentConnections;
        private uint m_CurrentISAPIExtensionRequests;
        private uint m_CurrentNonAnonymousUsers;
        private uint m_DeleteRequestsPersec;
        private string m_Description;
        private uint m_FilesPersec;
        private uint m_FilesReceivedPersec;
        private uint m_FilesSentPersec;
        /// <summary>
        /// The three frequency fields are 64-bit and are only stored and copied. No code here
        /// divides by them or pairs them with the timestamp fields, so a value of 0 causes no error
        /// in this class.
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
        /// m_Name is held like any other field. Equality, hashing and lookup are not defined on it
        /// here, so two instances with the same name remain distinct objects.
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
        /// The uptime is stored as a plain uint with no unit conversion or clamping. Its largest
        /// value is 4,294,967,295.
        /// </summary>
        private uint m_ServiceUptime;
        /// <summary>
        /// The three timestamp fields are ulong like the frequency fields. The class keeps them
        /// independent of each other and of the frequencies, and any pairing happens outside this
        /// type.
        /// </summary>
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_TotalAllowedAsyncIORequests;
        private uint m_TotalAnonymousUsers;
        private uint m_TotalBlockedAsyncIORequests;
        private uint m_Totalblockedbandwidthbytes;
        private ulong m_TotalBytesReceived;
        private ulong m_TotalBytesSent;
        /// <summary>
        /// The transferred byte total is stored, not computed. It is not kept equal to
        /// m_TotalBytesReceived plus m_TotalBytesSent: with 300 received and 200 sent, it reads
        /// whatever was last assigned, not 500.
        /// </summary>
        private ulong m_TotalBytesTransfered;
        private uint m_TotalCGIRequests;
        private uint m_TotalConnectionAttemptsallinstances;
        private uint m_TotalCopyRequests;
        private uint m_TotalcountoffailedCALrequestsforauthenticatedusers;
        private uint m_TotalcountoffailedCALrequestsforSSLconnections;
        private uint m_TotalDeleteRequests;
        private uint m_TotalFilesReceived;
        private uint m_TotalFilesSent;
        /// <summary>
        /// The files-transferred total is a uint, while the bytes-transferred total above it is a
        /// ulong. A sum of m_TotalFilesSent and m_TotalFilesReceived computed by a caller in uint
        /// arithmetic can wrap before it is stored here.
        /// </summary>
        private uint m_TotalFilesTransferred;
        private uint m_TotalGetRequests;
        private uint m_TotalHeadRequests;
        private uint m_TotalISAPIExtensionRequests;
        private uint m_TotalLockedErrors;
        private uint m_TotalLockRequests;
        private uint m_TotalLogonAttempts;
        /// <summary>
        /// This total is independent of the per-method totals such as m_TotalGetRequests and
        /// m_TotalPostRequests. The class never adds them up, so the value can be lower or higher
        /// than their sum.
        /// </summary>
        private uint m_TotalMethodRequests;
        /// <summary>
        /// This per-second field sits among the totals only because of alphabetical order. It has
        /// no link to m_TotalMethodRequests beyond its name.
        /// </summary>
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
        /// <summary>
        /// This is the last backing field. Any field added must also get a line in the copy
        /// constructor, or copies will silently leave it at its default of 0 or null.
        /// </summary>
        private uint m_UnlockRequestsPersec;

        /// <summary>
        /// Each property is non-virtual, so a subclass cannot intercept reads or writes. A member
        /// with the same name in a subclass would only hide this one, and code typed as this class
        /// would still reach the field directly.
        /// </summary>
        public uint _AnonymousUsersPersec
        {
            get
            {
                return m_AnonymousUsersPersec;
            }
            set
            {
                m_AnonymousUsersPersec = value;
            }
        }

        /// <summary>
        /// The ulong byte-rate properties accept the full 64-bit range. Assigning from a signed
        /// long needs an explicit cast, and -1 would then become 18,446,744,073,709,551,615 in an
        /// unchecked context.
        /// </summary>
        public ulong _BytesReceivedPersec
        {
            get
            {
                return m_BytesReceivedPersec;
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
                return m_BytesSentPersec;
            }
            set
            {
                m_BytesSentPersec = value;
            }
        }

        /// <summary>
        /// The setter does not refresh the received or sent values and is not refreshed by them.
        /// Callers that want a consistent total must assign all three themselves.
        /// </summary>
        public ulong _BytesTotalPersec
        {
            get
            {
                return m_BytesTotalPersec;
            }
            set
            {
                m_BytesTotalPersec = value;
            }
        }

        /// <summary>
        /// The string setters store null or empty text without complaint. The getter then returns
        /// exactly that, so callers that format the caption must handle null.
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

        public uint _CGIRequestsPersec
        {
            get
            {
                return m_CGIRequestsPersec;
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
                return m_ConnectionAttemptsPersec;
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
                return m_CopyRequestsPersec;
            }
            set
            {
                m_CopyRequestsPersec = value;
            }
        }

        /// <summary>
        /// The current-user properties are not bounded by the maximum-user properties. Storing 12
        /// current anonymous users against a maximum of 10 is accepted as is.
        /// </summary>
        public uint _CurrentAnonymousUsers
        {
            get
            {
                return m_CurrentAnonymousUsers;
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
                return m_CurrentBlockedAsyncIORequests;
            }
            set
            {
                m_CurrentBlockedAsyncIORequests = value;
            }
        }

        /// <summary>
        /// Because this property is typed uint, the XML serializer writes and reads it as an
        /// unsigned 32-bit value. Data holding a larger number fails when it is read back rather
        /// than being clamped.
        /// </summary>
        public uint _Currentblockedbandwidthbytes
        {
            get
            {
                return m_Currentblockedbandwidthbytes;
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
                return m_CurrentCALcountforauthenticatedusers;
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
                return m_CurrentCALcountforSSLconnections;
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
                return m_CurrentCGIRequests;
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
                return m_CurrentConnections;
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
                return m_CurrentISAPIExtensionRequests;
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
                return m_CurrentNonAnonymousUsers;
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
                return m_DeleteRequestsPersec;
            }
            set
            {
                m_DeleteRequestsPersec = value;
            }
        }

        /// <summary>
        /// The description is carried only as text. No length limit is applied, and the setter
        /// keeps the reference it is given.
        /// </summary>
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

        public uint _FilesPersec
        {
            get
            {
                return m_FilesPersec;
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
                return m_FilesReceivedPersec;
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
                return m_FilesSentPersec;
            }
            set
            {
                m_FilesSentPersec = value;
            }
        }

        /// <summary>
        /// The frequency values are exposed unchanged. A caller that converts a timestamp
        /// difference into seconds supplies its own arithmetic, and if this value is 0, that
        /// division fails in the caller, not here.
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

        public uint _GetRequestsPersec
        {
            get
            {
                return m_GetRequestsPersec;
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
                return m_HeadRequestsPersec;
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
                return m_ISAPIExtensionRequestsPersec;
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
                return m_LockedErrorsPersec;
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
                return m_LockRequestsPersec;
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
                return m_LogonAttemptsPersec;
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
                return m_MaximumAnonymousUsers;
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
                return m_MaximumCALcountforauthenticatedusers;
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
                return m_MaximumCALcountforSSLconnections;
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
                return m_MaximumCGIRequests;
            }
            set
            {
                m_MaximumCGIRequests = value;
            }
        }

        /// <summary>
        /// No comparison with _CurrentConnections happens on set. A maximum lower than the current
        /// value is stored.
        /// </summary>
        public uint _MaximumConnections
        {
            get
            {
                return m_MaximumConnections;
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
                return m_MaximumISAPIExtensionRequests;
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
                return m_MaximumNonAnonymousUsers;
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
                return m_MeasuredAsyncIOBandwidthUsage;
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
                return m_MkcolRequestsPersec;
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
                return m_MoveRequestsPersec;
            }
            set
            {
                m_MoveRequestsPersec = value;
            }
        }

        /// <summary>
        /// Setting _Name has no effect on any other member. The copy constructor copies the field
        /// directly, so it duplicates the name without calling this setter.
        /// </summary>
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

        public uint _NonAnonymousUsersPersec
        {
            get
            {
                return m_NonAnonymousUsersPersec;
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
                return m_NotFoundErrorsPersec;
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
                return m_OptionsRequestsPersec;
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
                return m_OtherRequestMethodsPersec;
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
                return m_PostRequestsPersec;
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
                return m_PropfindRequestsPersec;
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
                return m_ProppatchRequestsPersec;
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
                return m_PutRequestsPersec;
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
                return m_SearchRequestsPersec;
            }
            set
            {
                m_SearchRequestsPersec = value;
            }
        }

        /// <summary>
        /// The uptime round-trips through the serializers as a 32-bit unsigned value, with no
        /// conversion to a time span here.
        /// </summary>
        public uint _ServiceUptime
        {
            get
            {
                return m_ServiceUptime;
            }
            set
            {
                m_ServiceUptime = value;
            }
        }

        /// <summary>
        /// The timestamp getters return the stored ulong as is. Two reads with no set in between
        /// always return the same value, because nothing else writes the field.
        /// </summary>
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

        public uint _TotalAllowedAsyncIORequests
        {
            get
            {
                return m_TotalAllowedAsyncIORequests;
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
                return m_TotalAnonymousUsers;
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
                return m_TotalBlockedAsyncIORequests;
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
                return m_Totalblockedbandwidthbytes;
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
                return m_TotalBytesReceived;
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
                return m_TotalBytesSent;
            }
            set
            {
                m_TotalBytesSent = value;
            }
        }

        /// <summary>
        /// A caller that wants this total to equal the sent and received totals must set it
        /// explicitly. Changing _TotalBytesSent alone leaves this property unchanged.
        /// </summary>
        public ulong _TotalBytesTransfered
        {
            get
            {
                return m_TotalBytesTransfered;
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
                return m_TotalCGIRequests;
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
                return m_TotalConnectionAttemptsallinstances;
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
                return m_TotalCopyRequests;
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
                return m_TotalcountoffailedCALrequestsforauthenticatedusers;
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
                return m_TotalcountoffailedCALrequestsforSSLconnections;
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
                return m_TotalDeleteRequests;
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
                return m_TotalFilesReceived;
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
                return m_TotalFilesSent;
            }
            set
            {
                m_TotalFilesSent = value;
            }
        }

        /// <summary>
        /// The uint range applies: a count of 4,294,967,295 fits, but adding 1 to it in unchecked
        /// arithmetic before assignment gives 0.
        /// </summary>
        public uint _TotalFilesTransferred
        {
            get
            {
                return m_TotalFilesTransferred;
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
                return m_TotalGetRequests;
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
                return m_TotalHeadRequests;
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
                return m_TotalISAPIExtensionRequests;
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
                return m_TotalLockedErrors;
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
                return m_TotalLockRequests;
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
                return m_TotalLogonAttempts;
            }
            set
            {
                m_TotalLogonAttempts = value;
            }
        }

        /// <summary>
        /// Changing a per-method total such as _TotalGetRequests does not update this property, so
        /// the value stays as last assigned.
        /// </summary>
        public uint _TotalMethodRequests
        {
            get
            {
                return m_TotalMethodRequests;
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
                return m_TotalMethodRequestsPersec;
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
                return m_TotalMkcolRequests;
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
                return m_TotalMoveRequests;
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
                return m_TotalNonAnonymousUsers;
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
                return m_TotalNotFoundErrors;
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
                return m_TotalOptionsRequests;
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
                return m_TotalOtherRequestMethods;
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
                return m_TotalPostRequests;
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
                return m_TotalPropfindRequests;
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
                return m_TotalProppatchRequests;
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
                return m_TotalPutRequests;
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
                return m_TotalRejectedAsyncIORequests;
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
                return m_TotalSearchRequests;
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
                return m_TotalTraceRequests;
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
                return m_TotalUnlockRequests;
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
                return m_TraceRequestsPersec;
            }
            set
            {
                m_TraceRequestsPersec = value;
            }
        }

        /// <summary>
        /// This is the last property. Like every other one, it has both accessors, so it is
        /// included in XML and SOAP output under its own name.
        /// </summary>
        public uint _UnlockRequestsPersec
        {
            get
            {
                return m_UnlockRequestsPersec;
            }
            set
            {
                m_UnlockRequestsPersec = value;
            }
        }

        /// <summary>
        /// All fields keep their defaults here: numbers are 0 and the three strings are null.
        /// Subclass constructors reach this one through an implicit base() call when they do not
        /// name another.
        /// </summary>
        public PerfFormattedData_W3SVC_WebService()
        {
        }

        /// <summary>
        /// The copy constructor copies every field from value, reading the private fields of the
        /// other instance directly instead of going through the properties. Only state declared in
        /// this class is copied; the base class runs its parameterless constructor and receives
        /// nothing from value.
        /// </summary>
        public PerfFormattedData_W3SVC_WebService(PerfFormattedData_W3SVC_WebService value)
        {
            // A null value throws a NullReferenceException at this first access, before any field
            // of the new instance is set.
            m_AnonymousUsersPersec = value.m_AnonymousUsersPersec;
            m_BytesReceivedPersec = value.m_BytesReceivedPersec;
            m_BytesSentPersec = value.m_BytesSentPersec;
            m_BytesTotalPersec = value.m_BytesTotalPersec;
            // The string is copied by reference. Strings are immutable, so neither instance can
            // change the other's caption through it; assigning a new string to one instance leaves
            // the other unchanged.
            m_Caption = value.m_Caption;
            m_CGIRequestsPersec = value.m_CGIRequestsPersec;
            m_ConnectionAttemptsPersec = value.m_ConnectionAttemptsPersec;
            m_CopyRequestsPersec = value.m_CopyRequestsPersec;
            m_CurrentAnonymousUsers = value.m_CurrentAnonymousUsers;
            m_CurrentBlockedAsyncIORequests = value.m_CurrentBlockedAsyncIORequests;
            m_Currentblockedbandwidthbytes = value.m_Currentblockedbandwidthbytes;
            m_CurrentCALcountforauthenticatedusers = value.m_CurrentCALcountforauthenticatedusers;
            m_CurrentCALcountforSSLconnections = value.m_CurrentCALcountforSSLconnections;
            m_CurrentCGIRequests = value.m_CurrentCGIRequests;
            m_CurrentConnections = value.m_CurrentConnections;
            m_CurrentISAPIExtensionRequests = value.m_CurrentISAPIExtensionRequests;
            m_CurrentNonAnonymousUsers = value.m_CurrentNonAnonymousUsers;
            m_DeleteRequestsPersec = value.m_DeleteRequestsPersec;
            m_Description = value.m_Description;
            m_FilesPersec = value.m_FilesPersec;
            m_FilesReceivedPersec = value.m_FilesReceivedPersec;
            m_FilesSentPersec = value.m_FilesSentPersec;
            // The frequency and timestamp values are copied as raw numbers with no adjustment. A
            // copy taken later still carries the source's original readings.
            m_Frequency_Object = value.m_Frequency_Object;
            m_Frequency_PerfTime = value.m_Frequency_PerfTime;
            m_Frequency_Sys100NS = value.m_Frequency_Sys100NS;
            m_GetRequestsPersec = value.m_GetRequestsPersec;
            m_HeadRequestsPersec = value.m_HeadRequestsPersec;
            m_ISAPIExtensionRequestsPersec = value.m_ISAPIExtensionRequestsPersec;
            m_LockedErrorsPersec = value.m_LockedErrorsPersec;
            m_LockRequestsPersec = value.m_LockRequestsPersec;
            m_LogonAttemptsPersec = value.m_LogonAttemptsPersec;
            m_MaximumAnonymousUsers = value.m_MaximumAnonymousUsers;
            m_MaximumCALcountforauthenticatedusers = value.m_MaximumCALcountforauthenticatedusers;
            m_MaximumCALcountforSSLconnections = value.m_MaximumCALcountforSSLconnections;
            m_MaximumCGIRequests = value.m_MaximumCGIRequests;
            m_MaximumConnections = value.m_MaximumConnections;
            m_MaximumISAPIExtensionRequests = value.m_MaximumISAPIExtensionRequests;
            m_MaximumNonAnonymousUsers = value.m_MaximumNonAnonymousUsers;
            m_MeasuredAsyncIOBandwidthUsage = value.m_MeasuredAsyncIOBandwidthUsage;
            m_MkcolRequestsPersec = value.m_MkcolRequestsPersec;
            m_MoveRequestsPersec = value.m_MoveRequestsPersec;
            // m_Name is shared by reference like the other two strings, so the copy starts with
            // the same name object as the source.
            m_Name = value.m_Name;
            m_NonAnonymousUsersPersec = value.m_NonAnonymousUsersPersec;
            m_NotFoundErrorsPersec = value.m_NotFoundErrorsPersec;
            m_OptionsRequestsPersec = value.m_OptionsRequestsPersec;
            m_OtherRequestMethodsPersec = value.m_OtherRequestMethodsPersec;
            m_PostRequestsPersec = value.m_PostRequestsPersec;
            m_PropfindRequestsPersec = value.m_PropfindRequestsPersec;
            m_ProppatchRequestsPersec = value.m_ProppatchRequestsPersec;
            m_PutRequestsPersec = value.m_PutRequestsPersec;
            m_SearchRequestsPersec = value.m_SearchRequestsPersec;
            m_ServiceUptime = value.m_ServiceUptime;
            m_Timestamp_Object = value.m_Timestamp_Object;
            m_Timestamp_PerfTime = value.m_Timestamp_PerfTime;
            m_Timestamp_Sys100NS = value.m_Timestamp_Sys100NS;
            m_TotalAllowedAsyncIORequests = value.m_TotalAllowedAsyncIORequests;
            m_TotalAnonymousUsers = value.m_TotalAnonymousUsers;
            m_TotalBlockedAsyncIORequests = value.m_TotalBlockedAsyncIORequests;
            m_Totalblockedbandwidthbytes = value.m_Totalblockedbandwidthbytes;
            m_TotalBytesReceived = value.m_TotalBytesReceived;
            m_TotalBytesSent = value.m_TotalBytesSent;
            m_TotalBytesTransfered = value.m_TotalBytesTransfered;
            m_TotalCGIRequests = value.m_TotalCGIRequests;
            m_TotalConnectionAttemptsallinstances = value.m_TotalConnectionAttemptsallinstances;
            m_TotalCopyRequests = value.m_TotalCopyRequests;
            m_TotalcountoffailedCALrequestsforauthenticatedusers = value.m_TotalcountoffailedCALrequestsforauthenticatedusers;
            m_TotalcountoffailedCALrequestsforSSLconnections = value.m_TotalcountoffailedCALrequestsforSSLconnections;
            m_TotalDeleteRequests = value.m_TotalDeleteRequests;
            m_TotalFilesReceived = value.m_TotalFilesReceived;
            m_TotalFilesSent = value.m_TotalFilesSent;
            m_TotalFilesTransferred = value.m_TotalFilesTransferred;
            m_TotalGetRequests = value.m_TotalGetRequests;
            m_TotalHeadRequests = value.m_TotalHeadRequests;
            m_TotalISAPIExtensionRequests = value.m_TotalISAPIExtensionRequests;
            m_TotalLockedErrors = value.m_TotalLockedErrors;
            m_TotalLockRequests = value.m_TotalLockRequests;
            m_TotalLogonAttempts = value.m_TotalLogonAttempts;
            m_TotalMethodRequests = value.m_TotalMethodRequests;
            m_TotalMethodRequestsPersec = value.m_TotalMethodRequestsPersec;
            m_TotalMkcolRequests = value.m_TotalMkcolRequests;
            m_TotalMoveRequests = value.m_TotalMoveRequests;
            m_TotalNonAnonymousUsers = value.m_TotalNonAnonymousUsers;
            m_TotalNotFoundErrors = value.m_TotalNotFoundErrors;
            m_TotalOptionsRequests = value.m_TotalOptionsRequests;
            m_TotalOtherRequestMethods = value.m_TotalOtherRequestMethods;
            m_TotalPostRequests = value.m_TotalPostRequests;
            m_TotalPropfindRequests = value.m_TotalPropfindRequests;
            m_TotalProppatchRequests = value.m_TotalProppatchRequests;
            m_TotalPutRequests = value.m_TotalPutRequests;
            m_TotalRejectedAsyncIORequests = value.m_TotalRejectedAsyncIORequests;
            m_TotalSearchRequests = value.m_TotalSearchRequests;
            m_TotalTraceRequests = value.m_TotalTraceRequests;
            m_TotalUnlockRequests = value.m_TotalUnlockRequests;
            m_TraceRequestsPersec = value.m_TraceRequestsPersec;
            // This is the last copied field, and the list follows the field declarations in the
            // same order. A field left out here would silently stay at its default in every copy.
            m_UnlockRequestsPersec = value.m_UnlockRequestsPersec;
        }

        /// <summary>
        /// The finalizer runs on the finalizer thread when the garbage collector reclaims the
        /// instance, not at any fixed point in the caller's code. Declaring it puts each instance
        /// on the finalization queue, so its memory is released only after this body has run.
        /// </summary>
        ~PerfFormattedData_W3SVC_WebService()
        {
            // Only the three string references are cleared. The numeric fields are left as they
            // are, because value-type fields hold no references.
            m_Caption = null;
            m_Description = null;
            m_Name = null;
        }
    }
}
