/*
 * Stores one record of 26 values (nine ulong, fourteen uint and three strings) in an abstract,
 * serializable type that only derived classes can instantiate. Each value has a private field and
 * a public property that passes it through untouched, with no validation and no relation enforced
 * between values. The copy constructor reads all 26 properties of another instance and assigns
 * them to the new one. The finalizer clears the three string properties when the garbage collector
 * reclaims the object.
 */
namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// Serializable covers formatters that write private fields. The XmlType and SoapType
    /// attributes put XML and SOAP output in the urn:Platform.Independent namespace, with element
    /// names taken from the underscored property names.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    public abstract class PerfRawData_MSFTPSVC_FTPService : SolteVo.Core.Licensing.Object {
        /// <summary>
        /// The ulong fields hold 0 to 18446744073709551615 and never a negative value, and adding
        /// to one in an unchecked context wraps past the maximum to 0.
        /// </summary>
        private ulong
          m_BytesReceivedPersec;
        private ulong
          m_BytesSentPersec;
        private ulong
          m_BytesTotalPersec;
        private string
          m_Caption;
        /// <summary>
        /// The uint fields hold 0 to 4294967295. An unchecked increment of a value at 4294967295
        /// wraps to 0, so callers accumulating into these must watch for overflow themselves.
        /// </summary>
        private uint
          m_CurrentAnonymousUsers;
        private uint
          m_CurrentConnections;
        private uint
          m_CurrentNonAnonymousUsers;
        private string
          m_Description;
        private ulong
          m_Frequency_Object;
        private ulong
          m_Frequency_PerfTime;
        private ulong
          m_Frequency_Sys100NS;
        /// <summary>
        /// _FTPServiceUptime is stored as given, with no unit conversion and no link to the
        /// timestamp or frequency values.
        /// </summary>
        private uint
          m_FTPServiceUptime;
        private uint
          m_MaximumAnonymousUsers;
        private uint
          m_MaximumConnections;
        private uint
          m_MaximumNonAnonymousUsers;
        private string
          m_Name;
        private ulong
          m_Timestamp_Object;
        private ulong
          m_Timestamp_PerfTime;
        private ulong
          m_Timestamp_Sys100NS;
        private uint
          m_TotalAnonymousUsers;
        private uint
          m_TotalConnectionAttemptsallinstances;
        private uint
          m_TotalFilesReceived;
        private uint
          m_TotalFilesSent;
        private uint
          m_TotalFilesTransferred;
        private uint
          m_TotalLogonAttempts;
        private uint
          m_TotalNonAnonymousUsers;

        /// <summary>
        /// Every property here is a plain pass-through. The setter stores the value with no check
        /// and the getter returns the stored value unchanged.
        /// </summary>
        public ulong _BytesReceivedPersec {
            get {
                return m_BytesReceivedPersec;
            }
            set {
                m_BytesReceivedPersec = value;
            }
        }
        public ulong _BytesSentPersec {
            get {
                return m_BytesSentPersec;
            }
            set {
                m_BytesSentPersec = value;
            }
        }
        /// <summary>
        /// _BytesTotalPersec is not derived from the received and sent values. Setting
        /// _BytesReceivedPersec to 300 and _BytesSentPersec to 200 leaves it at its last stored
        /// value, 0 on a new instance, rather than 500.
        /// </summary>
        public ulong _BytesTotalPersec {
            get {
                return m_BytesTotalPersec;
            }
            set {
                m_BytesTotalPersec = value;
            }
        }
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        public uint _CurrentAnonymousUsers {
            get {
                return m_CurrentAnonymousUsers;
            }
            set {
                m_CurrentAnonymousUsers = value;
            }
        }
        public uint _CurrentConnections {
            get {
                return m_CurrentConnections;
            }
            set {
                m_CurrentConnections = value;
            }
        }
        public uint _CurrentNonAnonymousUsers {
            get {
                return m_CurrentNonAnonymousUsers;
            }
            set {
                m_CurrentNonAnonymousUsers = value;
            }
        }
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
        public ulong _Frequency_Object {
            get {
                return m_Frequency_Object;
            }
            set {
                m_Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime {
            get {
                return m_Frequency_PerfTime;
            }
            set {
                m_Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS {
            get {
                return m_Frequency_Sys100NS;
            }
            set {
                m_Frequency_Sys100NS = value;
            }
        }
        public uint _FTPServiceUptime {
            get {
                return m_FTPServiceUptime;
            }
            set {
                m_FTPServiceUptime = value;
            }
        }
        /// <summary>
        /// Nothing enforces that a current count stays within its maximum. Assigning 10 to
        /// _CurrentConnections while _MaximumConnections is 5 stores both values as given.
        /// </summary>
        public uint _MaximumAnonymousUsers {
            get {
                return m_MaximumAnonymousUsers;
            }
            set {
                m_MaximumAnonymousUsers = value;
            }
        }
        public uint _MaximumConnections {
            get {
                return m_MaximumConnections;
            }
            set {
                m_MaximumConnections = value;
            }
        }
        public uint _MaximumNonAnonymousUsers {
            get {
                return m_MaximumNonAnonymousUsers;
            }
            set {
                m_MaximumNonAnonymousUsers = value;
            }
        }
        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
        public ulong _Timestamp_Object {
            get {
                return m_Timestamp_Object;
            }
            set {
                m_Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime {
            get {
                return m_Timestamp_PerfTime;
            }
            set {
                m_Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS {
            get {
                return m_Timestamp_Sys100NS;
            }
            set {
                m_Timestamp_Sys100NS = value;
            }
        }
        public uint _TotalAnonymousUsers {
            get {
                return m_TotalAnonymousUsers;
            }
            set {
                m_TotalAnonymousUsers = value;
            }
        }
        public uint _TotalConnectionAttemptsallinstances {
            get {
                return m_TotalConnectionAttemptsallinstances;
            }
            set {
                m_TotalConnectionAttemptsallinstances = value;
            }
        }
        public uint _TotalFilesReceived {
            get {
                return m_TotalFilesReceived;
            }
            set {
                m_TotalFilesReceived = value;
            }
        }
        public uint _TotalFilesSent {
            get {
                return m_TotalFilesSent;
            }
            set {
                m_TotalFilesSent = value;
            }
        }
        /// <summary>
        /// _TotalFilesTransferred is likewise independent of _TotalFilesReceived and
        /// _TotalFilesSent and changes only when assigned.
        /// </summary>
        public uint _TotalFilesTransferred {
            get {
                return m_TotalFilesTransferred;
            }
            set {
                m_TotalFilesTransferred = value;
            }
        }
        public uint _TotalLogonAttempts {
            get {
                return m_TotalLogonAttempts;
            }
            set {
                m_TotalLogonAttempts = value;
            }
        }
        public uint _TotalNonAnonymousUsers {
            get {
                return m_TotalNonAnonymousUsers;
            }
            set {
                m_TotalNonAnonymousUsers = value;
            }
        }

        /// <summary>
        /// Leaves all 23 numeric fields at 0 and the three strings at null until a caller sets
        /// them.
        /// </summary>
        public PerfRawData_MSFTPSVC_FTPService() : base() {
        }
        /// <summary>
        /// Builds a field-by-field copy through the properties. Numeric values are copied by value
        /// and strings by reference, which cannot link the two objects because strings are
        /// immutable. Each assignment is independent, so reordering them changes nothing. The
        /// parameterless base constructor runs implicitly first, and passing null throws
        /// NullReferenceException at the first property read.
        /// </summary>
        public PerfRawData_MSFTPSVC_FTPService(PerfRawData_MSFTPSVC_FTPService value) {
            _BytesReceivedPersec = value._BytesReceivedPersec;
            _BytesSentPersec = value._BytesSentPersec;
            _BytesTotalPersec = value._BytesTotalPersec;
            _Caption = value._Caption;
            _CurrentAnonymousUsers = value._CurrentAnonymousUsers;
            _CurrentConnections = value._CurrentConnections;
            _CurrentNonAnonymousUsers = value._CurrentNonAnonymousUsers;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _FTPServiceUptime = value._FTPServiceUptime;
            _MaximumAnonymousUsers = value._MaximumAnonymousUsers;
            _MaximumConnections = value._MaximumConnections;
            _MaximumNonAnonymousUsers = value._MaximumNonAnonymousUsers;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalAnonymousUsers = value._TotalAnonymousUsers;
            _TotalConnectionAttemptsallinstances = value._TotalConnectionAttemptsallinstances;
            _TotalFilesReceived = value._TotalFilesReceived;
            _TotalFilesSent = value._TotalFilesSent;
            _TotalFilesTransferred = value._TotalFilesTransferred;
            _TotalLogonAttempts = value._TotalLogonAttempts;
            _TotalNonAnonymousUsers = value._TotalNonAnonymousUsers;
        }
        /// <summary>
        /// Runs once per collected instance on the finalizer thread and assigns null to the three
        /// string properties through their setters. The numeric values are value types that cannot
        /// be null and stay as they were.
        /// </summary>
        ~PerfRawData_MSFTPSVC_FTPService() {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
