/*
 * Holds one snapshot of Lsa security system-wide statistics as an abstract, serializable record:
 * twenty private fields behind public read/write properties, a copy constructor and a finalizer.
 * Values enter through the setters or by copying another instance and leave through the getters or
 * through XML, SOAP or binary serialization. The members share no state beyond the fields, and
 * nothing depends on call order.
 */
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// XML and SOAP output use the urn:Platform.Independent namespace. Serializable exposes the
    /// private m_ field names to binary formatters, so renaming a field breaks older binary data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
    [System.SerializableAttribute()]
    public abstract class PerfRawData_Lsa_SecuritySystemWideStatistics : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Fourteen fields are 32-bit uint values that default to zero, three are strings that
        /// default to null, and six are 64-bit Frequency and Timestamp values.
        /// </summary>
        private uint m_ActiveSchannelSessionCacheEntries;
        private string m_Caption;
        private string m_Description;
        private uint m_DigestAuthentications;
        /// <summary>
        /// This file writes ulong where the sibling files write System.UInt64. They are the same
        /// type in C#, so the fields and their serialized form are identical.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// KDCASRequests and KDCTGSRequests are stored exactly as set, with no check against any
        /// other value.
        /// </summary>
        private uint m_KDCASRequests;
        private uint m_KDCTGSRequests;
        private uint m_KerberosAuthentications;
        private string m_Name;
        private uint m_NTLMAuthentications;
        private uint m_SchannelSessionCacheEntries;
        private uint m_SSLClientSideFullHandshakes;
        private uint m_SSLClientSideReconnectHandshakes;
        private uint m_SSLServerSideFullHandshakes;
        private uint m_SSLServerSideReconnectHandshakes;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Leaves every field at its default, zero or null. Only derived classes can reach it,
        /// because this class is abstract.
        /// </summary>
        public PerfRawData_Lsa_SecuritySystemWideStatistics() { }

        /// <summary>
        /// Copies all twenty fields through the getters of value and the setters of this instance.
        /// A null value throws NullReferenceException at the first read. A new field also needs a
        /// line here, or copies drop it.
        /// </summary>
        public PerfRawData_Lsa_SecuritySystemWideStatistics(PerfRawData_Lsa_SecuritySystemWideStatistics value)
        {
            this._ActiveSchannelSessionCacheEntries = value._ActiveSchannelSessionCacheEntries;
            // Copying a string copies the reference. The text cannot change in place, so replacing
            // a string on one instance later leaves the copy unchanged.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DigestAuthentications = value._DigestAuthentications;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._KDCASRequests = value._KDCASRequests;
            this._KDCTGSRequests = value._KDCTGSRequests;
            this._KerberosAuthentications = value._KerberosAuthentications;
            this._Name = value._Name;
            this._NTLMAuthentications = value._NTLMAuthentications;
            this._SchannelSessionCacheEntries = value._SchannelSessionCacheEntries;
            this._SSLClientSideFullHandshakes = value._SSLClientSideFullHandshakes;
            this._SSLClientSideReconnectHandshakes = value._SSLClientSideReconnectHandshakes;
            this._SSLServerSideFullHandshakes = value._SSLServerSideFullHandshakes;
            this._SSLServerSideReconnectHandshakes = value._SSLServerSideReconnectHandshakes;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Each property returns or stores its m_ field with no range or null check. By default the
        /// XML element carries the property name with its leading underscore, so a rename changes
        /// serialized output.
        /// </summary>
        public uint _ActiveSchannelSessionCacheEntries
        {
            get {return m_ActiveSchannelSessionCacheEntries;}
            set {m_ActiveSchannelSessionCacheEntries = value;}
        }

        public string _Caption
        {
            get {return m_Caption;}
            set {m_Caption = value;}
        }

        public string _Description
        {
            get {return m_Description;}
            set {m_Description = value;}
        }

        public uint _DigestAuthentications
        {
            get {return m_DigestAuthentications;}
            set {m_DigestAuthentications = value;}
        }

        /// <summary>
        /// Setting one Frequency or Timestamp value never changes another, so keeping them
        /// consistent is up to the caller.
        /// </summary>
        public ulong _Frequency_Object
        {
            get {return m_Frequency_Object;}
            set {m_Frequency_Object = value;}
        }

        public ulong _Frequency_PerfTime
        {
            get {return m_Frequency_PerfTime;}
            set {m_Frequency_PerfTime = value;}
        }

        public ulong _Frequency_Sys100NS
        {
            get {return m_Frequency_Sys100NS;}
            set {m_Frequency_Sys100NS = value;}
        }

        public uint _KDCASRequests
        {
            get {return m_KDCASRequests;}
            set {m_KDCASRequests = value;}
        }

        public uint _KDCTGSRequests
        {
            get {return m_KDCTGSRequests;}
            set {m_KDCTGSRequests = value;}
        }

        public uint _KerberosAuthentications
        {
            get {return m_KerberosAuthentications;}
            set {m_KerberosAuthentications = value;}
        }

        public string _Name
        {
            get {return m_Name;}
            set {m_Name = value;}
        }

        public uint _NTLMAuthentications
        {
            get {return m_NTLMAuthentications;}
            set {m_NTLMAuthentications = value;}
        }

        public uint _SchannelSessionCacheEntries
        {
            get {return m_SchannelSessionCacheEntries;}
            set {m_SchannelSessionCacheEntries = value;}
        }

        /// <summary>
        /// The four SSL handshake values are independent counts, and none is computed from another.
        /// </summary>
        public uint _SSLClientSideFullHandshakes
        {
            get {return m_SSLClientSideFullHandshakes;}
            set {m_SSLClientSideFullHandshakes = value;}
        }

        public uint _SSLClientSideReconnectHandshakes
        {
            get {return m_SSLClientSideReconnectHandshakes;}
            set {m_SSLClientSideReconnectHandshakes = value;}
        }

        public uint _SSLServerSideFullHandshakes
        {
            get {return m_SSLServerSideFullHandshakes;}
            set {m_SSLServerSideFullHandshakes = value;}
        }

        public uint _SSLServerSideReconnectHandshakes
        {
            get {return m_SSLServerSideReconnectHandshakes;}
            set {m_SSLServerSideReconnectHandshakes = value;}
        }

        public ulong _Timestamp_Object
        {
            get {return m_Timestamp_Object;}
            set {m_Timestamp_Object = value;}
        }

        public ulong _Timestamp_PerfTime
        {
            get {return m_Timestamp_PerfTime;}
            set {m_Timestamp_PerfTime = value;}
        }

        public ulong _Timestamp_Sys100NS
        {
            get {return m_Timestamp_Sys100NS;}
            set {m_Timestamp_Sys100NS = value;}
        }

        /// <summary>
        /// Runs only during garbage-collector finalization. It nulls the three string properties
        /// through their setters and leaves the numeric fields as they were.
        /// </summary>
        ~PerfRawData_Lsa_SecuritySystemWideStatistics()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
