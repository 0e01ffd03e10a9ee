/*
 * Exposes ICMP counter values as read/write properties that each forward to one private
 * Platform.Independent backing object. Reads and writes pass straight through, so the class
 * enforces no relation between totals and their breakdowns, between inbound and outbound counts,
 * or between rates and counts. A derived class supplies the backing object through the protected
 * constructor. The public copy constructor makes a second wrapper share it, so writes through one
 * are seen by the other. Without a backing object every property throws NullReferenceException.
 */
namespace SolteVo.Management.Abstract
{
    public abstract class PerfFormattedData_Tcpip_ICMP
    {
        /// <summary>
        /// The single backing object behind all the counters below. The class adds no fields,
        /// caching or validation, so its properties return whatever the backing object currently
        /// holds.
        /// </summary>
        private Platform.Independent.PerfFormattedData_Tcpip_ICMP theData;
        
#region _Caption

        /// <summary>
        /// A null or empty caption is stored and returned unchanged.
        /// </summary>
        public string _Caption 
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

#endregion

#region _ErrorsPersec

        /// <summary>
        /// _ErrorsPersec and _EventsPersec are two separate uints. Neither is computed from the
        /// other or from the message counts further down.
        /// </summary>
        public uint _ErrorsPersec 
        {
            get { return theData._ErrorsPersec; }
            set { theData._ErrorsPersec = value; }
        }

#endregion

#region _EventsPersec

        public uint _EventsPersec 
        {
            get { return theData._EventsPersec; }
            set { theData._EventsPersec = value; }
        }

#endregion

#region _Frequency_Object

        /// <summary>
        /// The Frequency_* and Timestamp_* members are ulong so they can exceed 4294967295; every
        /// other numeric member here is uint.
        /// </summary>
        public ulong _Frequency_Object 
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

#endregion

#region _Frequency_PerfTime

        public ulong _Frequency_PerfTime 
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

#endregion

#region _Frequency_Sys100NS

        public ulong _Frequency_Sys100NS 
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

#endregion

#region _ICMP_DestinationUnreachable

        /// <summary>
        /// The total and the DestinationUnreachable sub-counts that follow are stored
        /// independently. Setting HostUnreachable to 2 and PortUnreachable to 3 leaves this
        /// property at its previous value rather than 5.
        /// </summary>
        public uint _ICMP_DestinationUnreachable 
        {
            get { return theData._ICMP_DestinationUnreachable; }
            set { theData._ICMP_DestinationUnreachable = value; }
        }

#endregion

#region _ICMP_DestinationUnreachableAdministrativelyProhibited

        public uint _ICMP_DestinationUnreachableAdministrativelyProhibited 
        {
            get { return theData._ICMP_DestinationUnreachableAdministrativelyProhibited; }
            set { theData._ICMP_DestinationUnreachableAdministrativelyProhibited = value; }
        }

#endregion

#region _ICMP_DestinationUnreachableDatagramTooBig

        public uint _ICMP_DestinationUnreachableDatagramTooBig 
        {
            get { return theData._ICMP_DestinationUnreachableDatagramTooBig; }
            set { theData._ICMP_DestinationUnreachableDatagramTooBig = value; }
        }

#endregion

#region _ICMP_DestinationUnreachableFragNeeded

        public uint _ICMP_DestinationUnreachableFragNeeded 
        {
            get { return theData._ICMP_DestinationUnreachableFragNeeded; }
            set { theData._ICMP_DestinationUnreachableFragNeeded = value; }
        }

#endregion

#region _ICMP_DestinationUnreachableHostUnreachable

        public uint _ICMP_DestinationUnreachableHostUnreachable 
        {
            get { return theData._ICMP_DestinationUnreachableHostUnreachable; }
            set { theData._ICMP_DestinationUnreachableHostUnreachable = value; }
        }

#endregion

#region _ICMP_DestinationUnreachablePortUnreachable

        public uint _ICMP_DestinationUnreachablePortUnreachable 
        {
            get { return theData._ICMP_DestinationUnreachablePortUnreachable; }
            set { theData._ICMP_DestinationUnreachablePortUnreachable = value; }
        }

#endregion

#region _ICMP_DestinationUnreachableProtocolUnreachable

        public uint _ICMP_DestinationUnreachableProtocolUnreachable 
        {
            get { return theData._ICMP_DestinationUnreachableProtocolUnreachable; }
            set { theData._ICMP_DestinationUnreachableProtocolUnreachable = value; }
        }

#endregion

#region _ICMP_DestinationUnreachableSourceQuench

        public uint _ICMP_DestinationUnreachableSourceQuench 
        {
            get { return theData._ICMP_DestinationUnreachableSourceQuench; }
            set { theData._ICMP_DestinationUnreachableSourceQuench = value; }
        }

#endregion

#region _ICMP_DestinationUnreachableSrcRouteFailed

        public uint _ICMP_DestinationUnreachableSrcRouteFailed 
        {
            get { return theData._ICMP_DestinationUnreachableSrcRouteFailed; }
            set { theData._ICMP_DestinationUnreachableSrcRouteFailed = value; }
        }

#endregion

#region _ICMP_Echo

        /// <summary>
        /// _ICMP_Echo and _ICMP_EchoReply are separate values with no pairing enforced. An Echo of
        /// 4 with an EchoReply of 0 is stored as given.
        /// </summary>
        public uint _ICMP_Echo 
        {
            get { return theData._ICMP_Echo; }
            set { theData._ICMP_Echo = value; }
        }

#endregion

#region _ICMP_EchoReply

        public uint _ICMP_EchoReply 
        {
            get { return theData._ICMP_EchoReply; }
            set { theData._ICMP_EchoReply = value; }
        }

#endregion

#region _ICMP_InAddrMaskReps

        public uint _ICMP_InAddrMaskReps 
        {
            get { return theData._ICMP_InAddrMaskReps; }
            set { theData._ICMP_InAddrMaskReps = value; }
        }

#endregion

#region _ICMP_InAddrMaskReq

        public uint _ICMP_InAddrMaskReq 
        {
            get { return theData._ICMP_InAddrMaskReq; }
            set { theData._ICMP_InAddrMaskReq = value; }
        }

#endregion

#region _ICMP_InMsgs

        /// <summary>
        /// _ICMP_InMsgs and _ICMP_OutMsgs are independent uints. Nothing here relates them to
        /// _MessagesReceivedPersec, _MessagesOutboundPersec or _MessagesPersec.
        /// </summary>
        public uint _ICMP_InMsgs 
        {
            get { return theData._ICMP_InMsgs; }
            set { theData._ICMP_InMsgs = value; }
        }

#endregion

#region _ICMP_OutAddrMaskReps

        public uint _ICMP_OutAddrMaskReps 
        {
            get { return theData._ICMP_OutAddrMaskReps; }
            set { theData._ICMP_OutAddrMaskReps = value; }
        }

#endregion

#region _ICMP_OutAddrMaskReq

        public uint _ICMP_OutAddrMaskReq 
        {
            get { return theData._ICMP_OutAddrMaskReq; }
            set { theData._ICMP_OutAddrMaskReq = value; }
        }

#endregion

#region _ICMP_OutMsgs

        public uint _ICMP_OutMsgs 
        {
            get { return theData._ICMP_OutMsgs; }
            set { theData._ICMP_OutMsgs = value; }
        }

#endregion

#region _ICMP_ParmProb

        public uint _ICMP_ParmProb 
        {
            get { return theData._ICMP_ParmProb; }
            set { theData._ICMP_ParmProb = value; }
        }

#endregion

#region _ICMP_Redirect

        /// <summary>
        /// _ICMP_Redirect is not derived from the Host, Net, TOSHost and TOSNet redirect members
        /// below; each of the five is read and written on its own.
        /// </summary>
        public uint _ICMP_Redirect 
        {
            get { return theData._ICMP_Redirect; }
            set { theData._ICMP_Redirect = value; }
        }

#endregion

#region _ICMP_RedirectHost

        public uint _ICMP_RedirectHost 
        {
            get { return theData._ICMP_RedirectHost; }
            set { theData._ICMP_RedirectHost = value; }
        }

#endregion

#region _ICMP_RedirectNet

        public uint _ICMP_RedirectNet 
        {
            get { return theData._ICMP_RedirectNet; }
            set { theData._ICMP_RedirectNet = value; }
        }

#endregion

#region _ICMP_RedirectTOSHost

        public uint _ICMP_RedirectTOSHost 
        {
            get { return theData._ICMP_RedirectTOSHost; }
            set { theData._ICMP_RedirectTOSHost = value; }
        }

#endregion

#region _ICMP_RedirectTOSNet

        public uint _ICMP_RedirectTOSNet 
        {
            get { return theData._ICMP_RedirectTOSNet; }
            set { theData._ICMP_RedirectTOSNet = value; }
        }

#endregion

#region _ICMP_SourceQuench

        public uint _ICMP_SourceQuench 
        {
            get { return theData._ICMP_SourceQuench; }
            set { theData._ICMP_SourceQuench = value; }
        }

#endregion

#region _ICMP_Timestamp

        /// <summary>
        /// Despite the shared word, _ICMP_Timestamp is a uint counter stored apart from the ulong
        /// _Timestamp_Object, _Timestamp_PerfTime and _Timestamp_Sys100NS members. Setting one
        /// never affects the others.
        /// </summary>
        public uint _ICMP_Timestamp 
        {
            get { return theData._ICMP_Timestamp; }
            set { theData._ICMP_Timestamp = value; }
        }

#endregion

#region _ICMP_TimestampReply

        public uint _ICMP_TimestampReply 
        {
            get { return theData._ICMP_TimestampReply; }
            set { theData._ICMP_TimestampReply = value; }
        }

#endregion

#region _ICMP_TimeExceeded

        /// <summary>
        /// As with the DestinationUnreachable group, this total is not kept equal to the sum of the
        /// two TimeExceeded sub-counts.
        /// </summary>
        public uint _ICMP_TimeExceeded 
        {
            get { return theData._ICMP_TimeExceeded; }
            set { theData._ICMP_TimeExceeded = value; }
        }

#endregion

#region _ICMP_TimeExceededFragmentReassemblyTime

        public uint _ICMP_TimeExceededFragmentReassemblyTime 
        {
            get { return theData._ICMP_TimeExceededFragmentReassemblyTime; }
            set { theData._ICMP_TimeExceededFragmentReassemblyTime = value; }
        }

#endregion

#region _ICMP_TimeExceededInTransit

        public uint _ICMP_TimeExceededInTransit 
        {
            get { return theData._ICMP_TimeExceededInTransit; }
            set { theData._ICMP_TimeExceededInTransit = value; }
        }

#endregion

#region _MessagesOutboundErrors

        /// <summary>
        /// Error counts are plain values that nothing checks against the matching message counts,
        /// so an error count above the message count is stored as given.
        /// </summary>
        public uint _MessagesOutboundErrors 
        {
            get { return theData._MessagesOutboundErrors; }
            set { theData._MessagesOutboundErrors = value; }
        }

#endregion

#region _MessagesOutboundPersec

        public uint _MessagesOutboundPersec 
        {
            get { return theData._MessagesOutboundPersec; }
            set { theData._MessagesOutboundPersec = value; }
        }

#endregion

#region _MessagesPersec

        /// <summary>
        /// Not computed from _MessagesReceivedPersec and _MessagesOutboundPersec. Setting those to
        /// 3 and 4 leaves this at whatever it was last set to, not 7.
        /// </summary>
        public uint _MessagesPersec 
        {
            get { return theData._MessagesPersec; }
            set { theData._MessagesPersec = value; }
        }

#endregion

#region _MessagesReceivedAddressMaskErrors

        public uint _MessagesReceivedAddressMaskErrors 
        {
            get { return theData._MessagesReceivedAddressMaskErrors; }
            set { theData._MessagesReceivedAddressMaskErrors = value; }
        }

#endregion

#region _MessagesReceivedErrors

        public uint _MessagesReceivedErrors 
        {
            get { return theData._MessagesReceivedErrors; }
            set { theData._MessagesReceivedErrors = value; }
        }

#endregion

#region _MessagesReceivedPersec

        public uint _MessagesReceivedPersec 
        {
            get { return theData._MessagesReceivedPersec; }
            set { theData._MessagesReceivedPersec = value; }
        }

#endregion

#region _Name

        /// <summary>
        /// Like _Caption, a straight pass-through that allows null.
        /// </summary>
        public string _Name 
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

#endregion

#region _Timestamp_Object

        /// <summary>
        /// A ulong timestamp stored without conversion. Assigning it from a uint widens implicitly,
        /// but copying it into a uint property needs a cast, which in an unchecked context keeps
        /// only the low 32 bits.
        /// </summary>
        public ulong _Timestamp_Object 
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

#endregion

#region _Timestamp_PerfTime

        public ulong _Timestamp_PerfTime 
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

#endregion

#region _Timestamp_Sys100NS

        public ulong _Timestamp_Sys100NS 
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

#endregion
        
#region Constructors

        /// <summary>
        /// Leaves theData null with no way for a subclass to set it later, so any property access
        /// then throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_Tcpip_ICMP()
        {
        }

        /// <summary>
        /// Copies the reference held by value, so the new wrapper and value read and write one
        /// backing object. A null value throws NullReferenceException here.
        /// </summary>
        public PerfFormattedData_Tcpip_ICMP(PerfFormattedData_Tcpip_ICMP value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// On finalization only this wrapper's reference is cleared. The shared backing object
        /// stays reachable through any other wrapper.
        /// </summary>
        ~PerfFormattedData_Tcpip_ICMP()
        {
            this.theData = null;
        }
        
        /// <summary>
        /// Called by the Win32 subclass, both for a freshly created backing object and for each
        /// record its GetData returns.
        /// </summary>
        protected PerfFormattedData_Tcpip_ICMP(Platform.Independent.PerfFormattedData_Tcpip_ICMP value)
        {
            this.theData = value;
        }
        
#endregion

   }
}
