/*
 * Six wrapper classes each derive from a platform-independent class of the same name and fill its
 * inherited fields from the matching class in the WMI namespace. Calls to GetData flow the same
 * way in every class: the overload with no arguments passes a null machine, the overload with a
 * machine adds a null username and password, and the three-argument overload asks the WMI class
 * for its records. That overload turns a null answer into an empty array, wraps each record
 * through the conversion constructor, and returns a new array in the same order. The copy
 * constructors duplicate an existing wrapper field by field and share no state with the source
 * beyond the copied values. No call order is needed, since every method is either static or a
 * constructor.
 */
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    #region PerfRawData_ASPNET2050727_aspnetv2050727.cs
    /// <summary>
    /// WMI Raw performance data class for ASP.NET v2.0.50727 - ASPNET_v2.0.50727.
    /// </summary>
    [global::System.Serializable(), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_ASPNET2050727_ASPNETv2050727 : SolteVo.Management.Platform.Independent.PerfRawData_ASPNET2050727_ASPNETv2050727
    {
        #region Constructor methods

        /// <summary>
        /// Adds nothing beyond the implicit base constructor call, so every inherited field keeps
        /// what that constructor sets, or its type default. XML serialization needs a public
        /// parameterless constructor like this one to create instances while reading.
        /// </summary>
        public PerfRawData_ASPNET2050727_ASPNETv2050727()
        {
        }

        /// <summary>
        /// Copies all 28 fields of another wrapper, one assignment per field. Each value is
        /// assigned as it is, so any reference-typed field ends up shared between the two instances
        /// rather than duplicated. A null argument throws NullReferenceException at the first read.
        /// If a field is added to the base class, it has to be added here and in the conversion
        /// constructor below, or copies will silently keep its default.
        /// </summary>
        public PerfRawData_ASPNET2050727_ASPNETv2050727(SolteVo.Management.Platform.Win32.PerfRawData_ASPNET2050727_ASPNETv2050727 value)
        {
            // The assignments are independent of one another, so their order has no effect on the
            // result; they follow the field names alphabetically, which lets the two constructors
            // be compared line by line.
            this._ApplicationRestarts = value._ApplicationRestarts;
            this._ApplicationsRunning = value._ApplicationsRunning;
            this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ErrorEventsRaised = value._ErrorEventsRaised;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            this._Name = value._Name;
            this._RequestErrorEventsRaised = value._RequestErrorEventsRaised;
            this._RequestExecutionTime = value._RequestExecutionTime;
            this._RequestsCurrent = value._RequestsCurrent;
            this._RequestsDisconnected = value._RequestsDisconnected;
            this._RequestsQueued = value._RequestsQueued;
            this._RequestsRejected = value._RequestsRejected;
            this._RequestWaitTime = value._RequestWaitTime;
            this._StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
            this._StateServerSessionsActive = value._StateServerSessionsActive;
            this._StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
            this._StateServerSessionsTotal = value._StateServerSessionsTotal;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WorkerProcessesRunning = value._WorkerProcessesRunning;
            this._WorkerProcessRestarts = value._WorkerProcessRestarts;
        }

        /// <summary>
        /// Conversion constructor that GetData uses to turn each WMI-layer record into this type.
        /// It copies the same 28 fields as the copy constructor, so the two lists must stay in
        /// step. Reading the source's fields directly requires them to be accessible from this
        /// namespace.
        /// </summary>
        public PerfRawData_ASPNET2050727_ASPNETv2050727(SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET2050727_ASPNETv2050727 value)
        {
            this._ApplicationRestarts = value._ApplicationRestarts;
            this._ApplicationsRunning = value._ApplicationsRunning;
            this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ErrorEventsRaised = value._ErrorEventsRaised;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            this._Name = value._Name;
            this._RequestErrorEventsRaised = value._RequestErrorEventsRaised;
            this._RequestExecutionTime = value._RequestExecutionTime;
            this._RequestsCurrent = value._RequestsCurrent;
            this._RequestsDisconnected = value._RequestsDisconnected;
            this._RequestsQueued = value._RequestsQueued;
            this._RequestsRejected = value._RequestsRejected;
            this._RequestWaitTime = value._RequestWaitTime;
            this._StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
            this._StateServerSessionsActive = value._StateServerSessionsActive;
            this._StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
            this._StateServerSessionsTotal = value._StateServerSessionsTotal;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WorkerProcessesRunning = value._WorkerProcessesRunning;
            this._WorkerProcessRestarts = value._WorkerProcessRestarts;
        }

        /// <summary>
        /// The finalizer has an empty body and releases nothing; the class holds no state besides
        /// the copied fields.
        /// </summary>
        ~PerfRawData_ASPNET2050727_ASPNETv2050727()
        {
        }

        #endregion

        #region Get data

        /// <summary>
        /// Chains to GetData(null), which then becomes GetData(null, null, null), so the result is
        /// identical to calling the three-argument overload with every argument null. Because the
        /// method is static and marked new, it hides the base class's GetData, and which one runs
        /// depends only on the type name written at the call.
        /// </summary>
        public static new PerfRawData_ASPNET2050727_ASPNETv2050727[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Passes null for both username and password; what a null machine or null credentials mean
        /// is decided by the WMI class's GetData, not here.
        /// </summary>
        public static new PerfRawData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Works in three steps: fetch the raw WMI records, turn a null answer into an empty array,
        /// and wrap each record. Exceptions thrown by the WMI GetData are not caught here and reach
        /// the caller unchanged. Each call builds a new list and a new array, so callers may change
        /// the result freely.
        /// </summary>
        public static new PerfRawData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password)
        {
            // The list starts empty, so the early return below yields a zero-length array rather
            // than null.
            List<PerfRawData_ASPNET2050727_ASPNETv2050727> result = new List<PerfRawData_ASPNET2050727_ASPNETv2050727>();
            // The WMI type is written with its full namespace because inside this class the simple
            // name would resolve to this class itself, and the call would recurse instead of
            // querying WMI.
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET2050727_ASPNETv2050727[] Data = SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET2050727_ASPNETv2050727.GetData(Machine, Username, Password);

            // A null answer from the WMI layer becomes an empty array; for example, null gives
            // Length 0, so callers can loop over the result without checking for null.
            if (Data == null)
            {
                return result.ToArray();
            }

            // Each record yields exactly one wrapper, in the same order; three records in give an
            // array of three wrappers whose first element comes from the first record. Every
            // element must be non-null, because the conversion constructor reads its fields
            // directly.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET2050727_ASPNETv2050727 item in Data)
            {
                result.Add(new PerfRawData_ASPNET2050727_ASPNETv2050727(item));
            }

            // ToArray copies the list into a fresh array sized to the number of records added.
            return result.ToArray();
        }

        #endregion
    }
    #endregion
    #region PerfFormattedData_TermService_TerminalServices.cs
    /// <summary>
    /// WMI Formatted performance data class for the Terminal Server - TerminalServices.
    /// </summary>
    [global::System.Serializable(), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_TermService_TerminalServices : SolteVo.Management.Platform.Independent.PerfFormattedData_TermService_TerminalServices
    {
        #region Constructor methods

        /// <summary>
        /// Parameterless constructor for serialization and for callers that fill the object
        /// themselves; it sets no field here.
        /// </summary>
        public PerfFormattedData_TermService_TerminalServices()
        {
        }

        /// <summary>
        /// Copies the 12 fields of another Terminal Services wrapper, the same set that the
        /// conversion constructor below reads. A field missing from either list keeps its default
        /// in instances built through that constructor.
        /// </summary>
        public PerfFormattedData_TermService_TerminalServices(SolteVo.Management.Platform.Win32.PerfFormattedData_TermService_TerminalServices value)
        {
            // The session counts and the frequency and timestamp values are copied unchanged;
            // nothing is computed or checked, so a copy holds exactly what the source held.
            this._ActiveSessions = value._ActiveSessions;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InactiveSessions = value._InactiveSessions;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalSessions = value._TotalSessions;
        }

        /// <summary>
        /// Builds a wrapper from one WMI-layer record by field-wise copy; this is the only
        /// conversion GetData applies, so any change to field mapping belongs here.
        /// </summary>
        public PerfFormattedData_TermService_TerminalServices(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_TermService_TerminalServices value)
        {
            this._ActiveSessions = value._ActiveSessions;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InactiveSessions = value._InactiveSessions;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalSessions = value._TotalSessions;
        }

        /// <summary>
        /// Empty finalizer; it does no cleanup.
        /// </summary>
        ~PerfFormattedData_TermService_TerminalServices()
        {
        }

        #endregion

        #region Get data

        /// <summary>
        /// Same chain as the other classes: no machine and no credentials, ending in the
        /// three-argument overload with all three arguments null.
        /// </summary>
        public static new PerfFormattedData_TermService_TerminalServices[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Fixes username and password at null and keeps the given machine.
        /// </summary>
        public static new PerfFormattedData_TermService_TerminalServices[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Static and marked new, so it hides the base class's GetData of the same signature;
        /// calling through the base type name runs the base method instead of this one.
        /// </summary>
        public static new PerfFormattedData_TermService_TerminalServices[] GetData(string Machine, string Username, string Password)
        {
            List<PerfFormattedData_TermService_TerminalServices> result = new List<PerfFormattedData_TermService_TerminalServices>();
            // The full namespace picks the WMI class of the same simple name; without it the call
            // would bind to this method.
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_TermService_TerminalServices[] Data = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_TermService_TerminalServices.GetData(Machine, Username, Password);

            // Returns an empty array, never null, when the WMI layer gives back no array.
            if (Data == null)
            {
                return result.ToArray();
            }

            // Wraps records one to one in their original order; a null element would throw inside
            // the conversion constructor and abort the whole call.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_TermService_TerminalServices item in Data)
            {
                result.Add(new PerfFormattedData_TermService_TerminalServices(item));
            }

            return result.ToArray();
        }

        #endregion
    }
    #endregion
    #region PerfFormattedData_Tcpip_TCPv6.cs
    /// <summary>
    /// WMI Formatted performance data class for the TCP IPv6 object - TCPv6.
    /// </summary>
    [global::System.Serializable(), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_Tcpip_TCPv6 : SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_TCPv6
    {
        #region Constructor methods

        /// <summary>
        /// Parameterless constructor; the inherited fields keep whatever the base constructor
        /// leaves in them.
        /// </summary>
        public PerfFormattedData_Tcpip_TCPv6()
        {
        }

        /// <summary>
        /// Field-wise copy of 18 values from another TCPv6 wrapper. Both constructors of this class
        /// assign the same list in the same order, so a change to one list has to be made to the
        /// other.
        /// </summary>
        public PerfFormattedData_Tcpip_TCPv6(SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_TCPv6 value)
        {
            // Assigns each field independently; no value depends on another, and the per-second
            // counters are copied as they are rather than recalculated.
            this._Caption = value._Caption;
            this._ConnectionFailures = value._ConnectionFailures;
            this._ConnectionsActive = value._ConnectionsActive;
            this._ConnectionsEstablished = value._ConnectionsEstablished;
            this._ConnectionsPassive = value._ConnectionsPassive;
            this._ConnectionsReset = value._ConnectionsReset;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._SegmentsPersec = value._SegmentsPersec;
            this._SegmentsReceivedPersec = value._SegmentsReceivedPersec;
            this._SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
            this._SegmentsSentPersec = value._SegmentsSentPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Converts one WMI-layer record into this type by copying the same 18 fields; GetData
        /// calls it once per record.
        /// </summary>
        public PerfFormattedData_Tcpip_TCPv6(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_TCPv6 value)
        {
            this._Caption = value._Caption;
            this._ConnectionFailures = value._ConnectionFailures;
            this._ConnectionsActive = value._ConnectionsActive;
            this._ConnectionsEstablished = value._ConnectionsEstablished;
            this._ConnectionsPassive = value._ConnectionsPassive;
            this._ConnectionsReset = value._ConnectionsReset;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._SegmentsPersec = value._SegmentsPersec;
            this._SegmentsReceivedPersec = value._SegmentsReceivedPersec;
            this._SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
            this._SegmentsSentPersec = value._SegmentsSentPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// The empty finalizer runs no code.
        /// </summary>
        ~PerfFormattedData_Tcpip_TCPv6()
        {
        }

        #endregion

        #region Get data

        /// <summary>
        /// Resolves to the three-argument overload with machine, username and password all null.
        /// </summary>
        public static new PerfFormattedData_Tcpip_TCPv6[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Only the machine is given; both credentials are passed on as null for the WMI layer to
        /// interpret.
        /// </summary>
        public static new PerfFormattedData_Tcpip_TCPv6[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Collects the WMI records, maps each through the conversion constructor and returns them
        /// as a new array. Any exception raised while querying passes straight through to the
        /// caller.
        /// </summary>
        public static new PerfFormattedData_Tcpip_TCPv6[] GetData(string Machine, string Username, string Password)
        {
            List<PerfFormattedData_Tcpip_TCPv6> result = new List<PerfFormattedData_Tcpip_TCPv6>();
            // Calls the WMI class's GetData with the same three arguments, unchanged.
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_TCPv6[] Data = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_TCPv6.GetData(Machine, Username, Password);

            // Null from the WMI layer ends the call early with a zero-length array.
            if (Data == null)
            {
                return result.ToArray();
            }

            // One wrapper per record, appended in order, so the result has the same length and
            // ordering as the WMI array.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_TCPv6 item in Data)
            {
                result.Add(new PerfFormattedData_Tcpip_TCPv6(item));
            }

            return result.ToArray();
        }

        #endregion
    }
    #endregion
    #region PerfFormattedData_RemoteAccess_RASPort.cs
    /// <summary>
    /// WMI Formatted performance data class for the Remote Access port object - RASPort.
    /// </summary>
    [global::System.Serializable(), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_RemoteAccess_RASPort : SolteVo.Management.Platform.Independent.PerfFormattedData_RemoteAccess_RASPort
    {
        #region Constructor methods

        /// <summary>
        /// Parameterless constructor, used when no source object is available, for example by
        /// serializers that set fields afterwards.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASPort()
        {
        }

        /// <summary>
        /// Copies 26 fields from another RAS port wrapper. The byte, frame and error counters,
        /// their per-second rates and the compression percentages are all copied as they are, with
        /// no range check on the percentage values.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASPort(SolteVo.Management.Platform.Win32.PerfFormattedData_RemoteAccess_RASPort value)
        {
            // A null argument fails here, at the first field read, before any field of the new
            // object is set.
            this._AlignmentErrors = value._AlignmentErrors;
            this._BufferOverrunErrors = value._BufferOverrunErrors;
            this._BytesReceived = value._BytesReceived;
            this._BytesReceivedPerSec = value._BytesReceivedPerSec;
            this._BytesTransmitted = value._BytesTransmitted;
            this._BytesTransmittedPerSec = value._BytesTransmittedPerSec;
            this._Caption = value._Caption;
            this._CRCErrors = value._CRCErrors;
            this._Description = value._Description;
            this._FramesReceived = value._FramesReceived;
            this._FramesReceivedPerSec = value._FramesReceivedPerSec;
            this._FramesTransmitted = value._FramesTransmitted;
            this._FramesTransmittedPerSec = value._FramesTransmittedPerSec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentCompressionIn = value._PercentCompressionIn;
            this._PercentCompressionOut = value._PercentCompressionOut;
            this._SerialOverrunErrors = value._SerialOverrunErrors;
            this._TimeoutErrors = value._TimeoutErrors;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalErrors = value._TotalErrors;
            this._TotalErrorsPerSec = value._TotalErrorsPerSec;
        }

        /// <summary>
        /// Conversion from the WMI-layer record of the same name, copying the same 26 fields;
        /// GetData uses it to build each element of its result.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASPort(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort value)
        {
            this._AlignmentErrors = value._AlignmentErrors;
            this._BufferOverrunErrors = value._BufferOverrunErrors;
            this._BytesReceived = value._BytesReceived;
            this._BytesReceivedPerSec = value._BytesReceivedPerSec;
            this._BytesTransmitted = value._BytesTransmitted;
            this._BytesTransmittedPerSec = value._BytesTransmittedPerSec;
            this._Caption = value._Caption;
            this._CRCErrors = value._CRCErrors;
            this._Description = value._Description;
            this._FramesReceived = value._FramesReceived;
            this._FramesReceivedPerSec = value._FramesReceivedPerSec;
            this._FramesTransmitted = value._FramesTransmitted;
            this._FramesTransmittedPerSec = value._FramesTransmittedPerSec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentCompressionIn = value._PercentCompressionIn;
            this._PercentCompressionOut = value._PercentCompressionOut;
            this._SerialOverrunErrors = value._SerialOverrunErrors;
            this._TimeoutErrors = value._TimeoutErrors;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalErrors = value._TotalErrors;
            this._TotalErrorsPerSec = value._TotalErrorsPerSec;
        }

        /// <summary>
        /// Empty finalizer with no effect on the object's fields.
        /// </summary>
        ~PerfFormattedData_RemoteAccess_RASPort()
        {
        }

        #endregion

        #region Get data

        /// <summary>
        /// Equivalent to GetData(null, null, null) after two forwarding calls.
        /// </summary>
        public static new PerfFormattedData_RemoteAccess_RASPort[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Supplies null credentials along with the given machine.
        /// </summary>
        public static new PerfFormattedData_RemoteAccess_RASPort[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Same flow as the other classes: query, null guard, wrap and return a new array. Two
        /// calls return separate arrays holding separate wrapper objects.
        /// </summary>
        public static new PerfFormattedData_RemoteAccess_RASPort[] GetData(string Machine, string Username, string Password)
        {
            List<PerfFormattedData_RemoteAccess_RASPort> result = new List<PerfFormattedData_RemoteAccess_RASPort>();
            // The full type name keeps this bound to the WMI class instead of to this method,
            // which has the same name and parameters.
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort[] Data = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort.GetData(Machine, Username, Password);

            // An empty array is returned for a null answer, so the result is never null.
            if (Data == null)
            {
                return result.ToArray();
            }

            // Records are wrapped one by one in order; if the WMI array is empty, the loop runs
            // zero times and the result is also empty.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort item in Data)
            {
                result.Add(new PerfFormattedData_RemoteAccess_RASPort(item));
            }

            return result.ToArray();
        }

        #endregion
    }
    #endregion
    #region PerfFormattedData_PerfNet_Redirector.cs
    /// <summary>
    /// WMI Formatted performance data class for the Redirector object - PerfNet_Redirector.
    /// </summary>
    [global::System.Serializable(), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_PerfNet_Redirector : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Redirector
    {
        #region Constructor methods

        /// <summary>
        /// Parameterless constructor; it assigns no fields itself.
        /// </summary>
        public PerfFormattedData_PerfNet_Redirector()
        {
        }

        /// <summary>
        /// Copies 46 fields from another redirector wrapper, the longest list of the six classes.
        /// Each line must have a matching line in the conversion constructor below, or the two ways
        /// of building an object will differ for that field.
        /// </summary>
        public PerfFormattedData_PerfNet_Redirector(SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_Redirector value)
        {
            // Each assignment is independent; the total rate is copied next to the sent and
            // received rates and is not derived from them here.
            this._BytesReceivedPersec = value._BytesReceivedPersec;
            this._BytesTotalPersec = value._BytesTotalPersec;
            this._BytesTransmittedPersec = value._BytesTransmittedPersec;
            this._Caption = value._Caption;
            this._ConnectsCore = value._ConnectsCore;
            this._ConnectsLanManager20 = value._ConnectsLanManager20;
            this._ConnectsLanManager21 = value._ConnectsLanManager21;
            this._ConnectsWindowsNT = value._ConnectsWindowsNT;
            this._CurrentCommands = value._CurrentCommands;
            this._Description = value._Description;
            this._FileDataOperationsPersec = value._FileDataOperationsPersec;
            this._FileReadOperationsPersec = value._FileReadOperationsPersec;
            this._FileWriteOperationsPersec = value._FileWriteOperationsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._NetworkErrorsPersec = value._NetworkErrorsPersec;
            this._PacketsPersec = value._PacketsPersec;
            this._PacketsReceivedPersec = value._PacketsReceivedPersec;
            this._PacketsTransmittedPersec = value._PacketsTransmittedPersec;
            this._ReadBytesCachePersec = value._ReadBytesCachePersec;
            this._ReadBytesNetworkPersec = value._ReadBytesNetworkPersec;
            this._ReadBytesNonPagingPersec = value._ReadBytesNonPagingPersec;
            this._ReadBytesPagingPersec = value._ReadBytesPagingPersec;
            this._ReadOperationsRandomPersec = value._ReadOperationsRandomPersec;
            this._ReadPacketsPersec = value._ReadPacketsPersec;
            this._ReadPacketsSmallPersec = value._ReadPacketsSmallPersec;
            this._ReadsDeniedPersec = value._ReadsDeniedPersec;
            this._ReadsLargePersec = value._ReadsLargePersec;
            this._ServerDisconnects = value._ServerDisconnects;
            this._ServerReconnects = value._ServerReconnects;
            this._ServerSessions = value._ServerSessions;
            this._ServerSessionsHung = value._ServerSessionsHung;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WriteBytesCachePersec = value._WriteBytesCachePersec;
            this._WriteBytesNetworkPersec = value._WriteBytesNetworkPersec;
            this._WriteBytesNonPagingPersec = value._WriteBytesNonPagingPersec;
            this._WriteBytesPagingPersec = value._WriteBytesPagingPersec;
            this._WriteOperationsRandomPersec = value._WriteOperationsRandomPersec;
            this._WritePacketsPersec = value._WritePacketsPersec;
            this._WritePacketsSmallPersec = value._WritePacketsSmallPersec;
            this._WritesDeniedPersec = value._WritesDeniedPersec;
            this._WritesLargePersec = value._WritesLargePersec;
        }

        /// <summary>
        /// Builds a redirector wrapper from one WMI-layer record by copying the same 46 fields;
        /// this is the conversion GetData applies to each record.
        /// </summary>
        public PerfFormattedData_PerfNet_Redirector(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfNet_Redirector value)
        {
            this._BytesReceivedPersec = value._BytesReceivedPersec;
            this._BytesTotalPersec = value._BytesTotalPersec;
            this._BytesTransmittedPersec = value._BytesTransmittedPersec;
            this._Caption = value._Caption;
            this._ConnectsCore = value._ConnectsCore;
            this._ConnectsLanManager20 = value._ConnectsLanManager20;
            this._ConnectsLanManager21 = value._ConnectsLanManager21;
            this._ConnectsWindowsNT = value._ConnectsWindowsNT;
            this._CurrentCommands = value._CurrentCommands;
            this._Description = value._Description;
            this._FileDataOperationsPersec = value._FileDataOperationsPersec;
            this._FileReadOperationsPersec = value._FileReadOperationsPersec;
            this._FileWriteOperationsPersec = value._FileWriteOperationsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._NetworkErrorsPersec = value._NetworkErrorsPersec;
            this._PacketsPersec = value._PacketsPersec;
            this._PacketsReceivedPersec = value._PacketsReceivedPersec;
            this._PacketsTransmittedPersec = value._PacketsTransmittedPersec;
            this._ReadBytesCachePersec = value._ReadBytesCachePersec;
            this._ReadBytesNetworkPersec = value._ReadBytesNetworkPersec;
            this._ReadBytesNonPagingPersec = value._ReadBytesNonPagingPersec;
            this._ReadBytesPagingPersec = value._ReadBytesPagingPersec;
            this._ReadOperationsRandomPersec = value._ReadOperationsRandomPersec;
            this._ReadPacketsPersec = value._ReadPacketsPersec;
            this._ReadPacketsSmallPersec = value._ReadPacketsSmallPersec;
            this._ReadsDeniedPersec = value._ReadsDeniedPersec;
            this._ReadsLargePersec = value._ReadsLargePersec;
            this._ServerDisconnects = value._ServerDisconnects;
            this._ServerReconnects = value._ServerReconnects;
            this._ServerSessions = value._ServerSessions;
            this._ServerSessionsHung = value._ServerSessionsHung;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WriteBytesCachePersec = value._WriteBytesCachePersec;
            this._WriteBytesNetworkPersec = value._WriteBytesNetworkPersec;
            this._WriteBytesNonPagingPersec = value._WriteBytesNonPagingPersec;
            this._WriteBytesPagingPersec = value._WriteBytesPagingPersec;
            this._WriteOperationsRandomPersec = value._WriteOperationsRandomPersec;
            this._WritePacketsPersec = value._WritePacketsPersec;
            this._WritePacketsSmallPersec = value._WritePacketsSmallPersec;
            this._WritesDeniedPersec = value._WritesDeniedPersec;
            this._WritesLargePersec = value._WritesLargePersec;
        }

        /// <summary>
        /// The empty finalizer runs no cleanup.
        /// </summary>
        ~PerfFormattedData_PerfNet_Redirector()
        {
        }

        #endregion

        #region Get data

        /// <summary>
        /// Forwards to the single-argument overload with a null machine, which then adds null
        /// credentials.
        /// </summary>
        public static new PerfFormattedData_PerfNet_Redirector[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Passes the machine through and sets both credentials to null.
        /// </summary>
        public static new PerfFormattedData_PerfNet_Redirector[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Fetches the WMI records for the given machine and credentials, then returns one wrapper
        /// per record as a new array, or an empty array when the WMI layer returns null.
        /// </summary>
        public static new PerfFormattedData_PerfNet_Redirector[] GetData(string Machine, string Username, string Password)
        {
            List<PerfFormattedData_PerfNet_Redirector> result = new List<PerfFormattedData_PerfNet_Redirector>();
            // Written with the full namespace so that it calls the WMI class's GetData rather than
            // this class's own method of the same name.
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfNet_Redirector[] Data = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfNet_Redirector.GetData(Machine, Username, Password);

            // A null answer yields a zero-length array instead of null.
            if (Data == null)
            {
                return result.ToArray();
            }

            // The loop keeps the WMI order; a record that is null would make the conversion
            // constructor throw.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfNet_Redirector item in Data)
            {
                result.Add(new PerfFormattedData_PerfNet_Redirector(item));
            }

            return result.ToArray();
        }

        #endregion
    }
    #endregion
    #region PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents.cs
    /// <summary>
    /// WMI Formatted performance data class for Replication Agent - MSSQLSQLEXPRESSReplicationAgents.
    /// </summary>
    [global::System.Serializable(), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents
    {
        #region Constructor methods

        /// <summary>
        /// Parameterless constructor required for XML serialization; it sets nothing beyond the
        /// base constructor.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents()
        {
        }

        /// <summary>
        /// Copies 10 fields from another replication-agent wrapper: the running count plus the
        /// caption, description, name, frequency and timestamp values that every class here
        /// carries.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Running = value._Running;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Conversion from the WMI-layer record, reading the same 10 fields; GetData calls it once
        /// per record.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Running = value._Running;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Empty finalizer with no body.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents()
        {
        }

        #endregion

        #region Get data

        /// <summary>
        /// Resolves to GetData(null, null, null) after two forwarding calls.
        /// </summary>
        public static new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Keeps the machine and passes null for both credentials.
        /// </summary>
        public static new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Queries the WMI class with the three arguments unchanged, maps each record to this type
        /// and returns them as a new array; exceptions from the query are not caught.
        /// </summary>
        public static new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] GetData(string Machine, string Username, string Password)
        {
            List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents> result = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] Data = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents.GetData(Machine, Username, Password);

            // A null array from the WMI layer becomes an empty result.
            if (Data == null)
            {
                return result.ToArray();
            }

            // Wraps each record in turn, so three WMI records give a three-element array in the
            // same order.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents item in Data)
            {
                result.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(item));
            }

            return result.ToArray();
        }

        #endregion
    }
    #endregion
}
