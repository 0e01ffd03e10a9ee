/*
 * Holds one snapshot of NETCLRData counter values as an abstract, serializable record: fifteen
 * private fields behind public read/write properties, a copy constructor and a finalizer. Data
 * comes in through the setters or by copying another instance and goes out through the getters or
 * through XML, SOAP or binary serialization. Nothing is computed, and no member depends on another
 * or on call order.
 */
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Binary formatters store the m_ fields by name, so renaming a field breaks older binary data.
    /// XML and SOAP output use the urn:Platform.Independent namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
    [System.SerializableAttribute()]
    public abstract class PerfRawData_NETCLRData_NETCLRData : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Three strings default to null, six 64-bit Frequency and Timestamp values default to
        /// zero, and six 32-bit uint counts for SqlClient also default to zero.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private System.UInt64 m_Frequency_Object;
        private System.UInt64 m_Frequency_PerfTime;
        private System.UInt64 m_Frequency_Sys100NS;
        private string m_Name;
        /// <summary>
        /// The SqlClient counts are uint, so each one ranges from 0 to 4294967295.
        /// </summary>
        private uint m_SqlClientCurrentNumberconnectionpools;
        private uint m_SqlClientCurrentNumberpooledandnonpooledconnections;
        private uint m_SqlClientCurrentNumberpooledconnections;
        private uint m_SqlClientPeakNumberpooledconnections;
        private uint m_SqlClientTotalNumberfailedcommands;
        private uint m_SqlClientTotalNumberfailedconnects;
        private System.UInt64 m_Timestamp_Object;
        private System.UInt64 m_Timestamp_PerfTime;
        private System.UInt64 m_Timestamp_Sys100NS;

        /// <summary>
        /// Assigns nothing, so a new derived instance starts with null strings and zero counters.
        /// </summary>
        public PerfRawData_NETCLRData_NETCLRData() { }

        /// <summary>
        /// Copies all fifteen values through the properties. A null value throws
        /// NullReferenceException at the first read. Strings are shared by reference, which is
        /// acceptable because strings are immutable. A new field also needs a line here, or copies
        /// leave it at its default.
        /// </summary>
        public PerfRawData_NETCLRData_NETCLRData(PerfRawData_NETCLRData_NETCLRData value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._SqlClientCurrentNumberconnectionpools = value._SqlClientCurrentNumberconnectionpools;
            this._SqlClientCurrentNumberpooledandnonpooledconnections = value._SqlClientCurrentNumberpooledandnonpooledconnections;
            this._SqlClientCurrentNumberpooledconnections = value._SqlClientCurrentNumberpooledconnections;
            this._SqlClientPeakNumberpooledconnections = value._SqlClientPeakNumberpooledconnections;
            this._SqlClientTotalNumberfailedcommands = value._SqlClientTotalNumberfailedcommands;
            this._SqlClientTotalNumberfailedconnects = value._SqlClientTotalNumberfailedconnects;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Each property passes its m_ field through with no validation. By default XmlSerializer
        /// names the element after the property, including the underscore.
        /// </summary>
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

        public System.UInt64 _Frequency_Object
        {
            get {return m_Frequency_Object;}
            set {m_Frequency_Object = value;}
        }

        public System.UInt64 _Frequency_PerfTime
        {
            get {return m_Frequency_PerfTime;}
            set {m_Frequency_PerfTime = value;}
        }

        public System.UInt64 _Frequency_Sys100NS
        {
            get {return m_Frequency_Sys100NS;}
            set {m_Frequency_Sys100NS = value;}
        }

        public string _Name
        {
            get {return m_Name;}
            set {m_Name = value;}
        }

        /// <summary>
        /// The pooled and non-pooled connection counts are stored separately, and none is summed
        /// from or checked against another.
        /// </summary>
        public uint _SqlClientCurrentNumberconnectionpools
        {
            get {return m_SqlClientCurrentNumberconnectionpools;}
            set {m_SqlClientCurrentNumberconnectionpools = value;}
        }

        public uint _SqlClientCurrentNumberpooledandnonpooledconnections
        {
            get {return m_SqlClientCurrentNumberpooledandnonpooledconnections;}
            set {m_SqlClientCurrentNumberpooledandnonpooledconnections = value;}
        }

        public uint _SqlClientCurrentNumberpooledconnections
        {
            get {return m_SqlClientCurrentNumberpooledconnections;}
            set {m_SqlClientCurrentNumberpooledconnections = value;}
        }

        /// <summary>
        /// Keeps whatever value is set. It does not compare the new value with a current count.
        /// </summary>
        public uint _SqlClientPeakNumberpooledconnections
        {
            get {return m_SqlClientPeakNumberpooledconnections;}
            set {m_SqlClientPeakNumberpooledconnections = value;}
        }

        public uint _SqlClientTotalNumberfailedcommands
        {
            get {return m_SqlClientTotalNumberfailedcommands;}
            set {m_SqlClientTotalNumberfailedcommands = value;}
        }

        public uint _SqlClientTotalNumberfailedconnects
        {
            get {return m_SqlClientTotalNumberfailedconnects;}
            set {m_SqlClientTotalNumberfailedconnects = value;}
        }

        public System.UInt64 _Timestamp_Object
        {
            get {return m_Timestamp_Object;}
            set {m_Timestamp_Object = value;}
        }

        public System.UInt64 _Timestamp_PerfTime
        {
            get {return m_Timestamp_PerfTime;}
            set {m_Timestamp_PerfTime = value;}
        }

        public System.UInt64 _Timestamp_Sys100NS
        {
            get {return m_Timestamp_Sys100NS;}
            set {m_Timestamp_Sys100NS = value;}
        }

        /// <summary>
        /// Called during garbage-collector finalization. It clears the three string properties
        /// through their setters and leaves the numeric fields untouched.
        /// </summary>
        ~PerfRawData_NETCLRData_NETCLRData()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
