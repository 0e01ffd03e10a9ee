/*
 * Abstract, serializable holder for the twenty-four values of one status record, each kept in a
 * private field and exposed by a public property with plain get and set. Five of the values are
 * arrays, so both the copy constructor and the properties hand out the same array objects rather
 * than new ones. A change made through one holder therefore shows up in every holder that shares
 * the array. The finalizer nulls the four single string fields when the object is collected.
 */
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable covers the m_ fields, arrays included; the XML and SOAP attributes place the
    /// property names, with their leading underscore, in the namespace given here.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public
    abstract class PingStatus : SolteVo.Core.Licensing.Object
    {
        string m_Address;
        uint m_BufferSize;
        bool m_NoFragmentation;
        uint m_PrimaryAddressResolutionStatus;
        string m_ProtocolAddress;
        string m_ProtocolAddressResolved;
        uint m_RecordRoute;
        bool m_ReplyInconsistency;
        uint m_ReplySize;
        bool m_ResolveAddressNames;
        uint m_ResponseTime;
        uint m_ResponseTimeToLive;
        /// <summary>
        /// Array fields default to null, not to empty arrays, so readers must handle null until a
        /// caller assigns one.
        /// </summary>
        string[] m_RouteRecord;
        string[] m_RouteRecordResolved;
        string m_SourceRoute;
        uint m_SourceRouteType;
        uint m_StatusCode;
        uint m_Timeout;
        /// <summary>
        /// TimeStampRecord is uint[] while the address lists beside it are string[]; the class does
        /// not keep their lengths in step, so whoever fills them decides how indexes pair up.
        /// </summary>
        uint[] m_TimeStampRecord;
        string[] m_TimeStampRecordAddress;
        string[] m_TimeStampRecordAddressResolved;
        uint m_TimestampRoute;
        uint m_TimeToLive;
        uint m_TypeofService;

        public string _Address { get { return m_Address; } set { m_Address = value; } }
        public uint _BufferSize { get { return m_BufferSize; } set { m_BufferSize = value; } }
        public bool _NoFragmentation { get { return m_NoFragmentation; } set { m_NoFragmentation = value; } }
        public uint _PrimaryAddressResolutionStatus { get { return m_PrimaryAddressResolutionStatus; } set { m_PrimaryAddressResolutionStatus = value; } }
        public string _ProtocolAddress { get { return m_ProtocolAddress; } set { m_ProtocolAddress = value; } }
        public string _ProtocolAddressResolved { get { return m_ProtocolAddressResolved; } set { m_ProtocolAddressResolved = value; } }
        public uint _RecordRoute { get { return m_RecordRoute; } set { m_RecordRoute = value; } }
        public bool _ReplyInconsistency { get { return m_ReplyInconsistency; } set { m_ReplyInconsistency = value; } }
        public uint _ReplySize { get { return m_ReplySize; } set { m_ReplySize = value; } }
        public bool _ResolveAddressNames { get { return m_ResolveAddressNames; } set { m_ResolveAddressNames = value; } }
        public uint _ResponseTime { get { return m_ResponseTime; } set { m_ResponseTime = value; } }
        public uint _ResponseTimeToLive { get { return m_ResponseTimeToLive; } set { m_ResponseTimeToLive = value; } }
        /// <summary>
        /// The getter returns the stored reference itself, so a caller that writes into element 0
        /// of the returned array changes this object's data without going through the setter.
        /// </summary>
        public string[] _RouteRecord { get { return m_RouteRecord; } set { m_RouteRecord = value; } }
        public string[] _RouteRecordResolved { get { return m_RouteRecordResolved; } set { m_RouteRecordResolved = value; } }
        public string _SourceRoute { get { return m_SourceRoute; } set { m_SourceRoute = value; } }
        public uint _SourceRouteType { get { return m_SourceRouteType; } set { m_SourceRouteType = value; } }
        public uint _StatusCode { get { return m_StatusCode; } set { m_StatusCode = value; } }
        /// <summary>
        /// uint values range from 0 to 4294967295; a negative int cast in an unchecked context
        /// wraps, so -1 is stored as 4294967295.
        /// </summary>
        public uint _Timeout { get { return m_Timeout; } set { m_Timeout = value; } }
        public uint[] _TimeStampRecord { get { return m_TimeStampRecord; } set { m_TimeStampRecord = value; } }
        public string[] _TimeStampRecordAddress { get { return m_TimeStampRecordAddress; } set { m_TimeStampRecordAddress = value; } }
        public string[] _TimeStampRecordAddressResolved { get { return m_TimeStampRecordAddressResolved; } set { m_TimeStampRecordAddressResolved = value; } }
        public uint _TimestampRoute { get { return m_TimestampRoute; } set { m_TimestampRoute = value; } }
        public uint _TimeToLive { get { return m_TimeToLive; } set { m_TimeToLive = value; } }
        public uint _TypeofService { get { return m_TypeofService; } set { m_TypeofService = value; } }

        /// <summary>
        /// Leaves all strings and arrays null, all numbers 0 and all flags false.
        /// </summary>
        public PingStatus() { }
        /// <summary>
        /// Copies the twenty-four values in order. For the five arrays only the reference is
        /// copied: after B is built from A, setting an element of B._RouteRecord also changes
        /// A._RouteRecord, while assigning a new array to B._RouteRecord leaves A as it was. A null
        /// argument throws NullReferenceException.
        /// </summary>
        public PingStatus(PingStatus value)
        {
            _Address = value._Address;
            _BufferSize = value._BufferSize;
            _NoFragmentation = value._NoFragmentation;
            _PrimaryAddressResolutionStatus = value._PrimaryAddressResolutionStatus;
            _ProtocolAddress = value._ProtocolAddress;
            _ProtocolAddressResolved = value._ProtocolAddressResolved;
            _RecordRoute = value._RecordRoute;
            _ReplyInconsistency = value._ReplyInconsistency;
            _ReplySize = value._ReplySize;
            _ResolveAddressNames = value._ResolveAddressNames;
            _ResponseTime = value._ResponseTime;
            _ResponseTimeToLive = value._ResponseTimeToLive;
            _RouteRecord = value._RouteRecord;
            _RouteRecordResolved = value._RouteRecordResolved;
            _SourceRoute = value._SourceRoute;
            _SourceRouteType = value._SourceRouteType;
            _StatusCode = value._StatusCode;
            _Timeout = value._Timeout;
            _TimeStampRecord = value._TimeStampRecord;
            _TimeStampRecordAddress = value._TimeStampRecordAddress;
            _TimeStampRecordAddressResolved = value._TimeStampRecordAddressResolved;
            _TimestampRoute = value._TimestampRoute;
            _TimeToLive = value._TimeToLive;
            _TypeofService = value._TypeofService;
        }
        /// <summary>
        /// Nulls the four string fields only; the five arrays and every numeric or boolean field
        /// are left as they are.
        /// </summary>
        ~PingStatus()
        {
            _Address = null;
            _ProtocolAddress = null;
            _ProtocolAddressResolved = null;
            _SourceRoute = null;
        }
    }
}
