/*
 * Wraps one record of system-wide security statistics, covering authentication counts, session
 * cache entries and handshake counts, behind read/write properties. Each property forwards to a
 * private Platform.Independent record that a subclass supplies at construction. Wrappers built
 * with the copy constructor share that record, so their reads and writes affect each other.
 * Serialization attributes register the Win32 subclass and keep it from clashing with this
 * same-named base type.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The Win32 subclass is declared through XmlInclude and SoapInclude so serializers accept it
    /// in place of this base. The "Abstract." prefix in the type name stops it from colliding with
    /// that subclass's name. The FullTrust demand applies to every member of the class.
    /// </summary>
    [global::System.Serializable]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Lsa_SecuritySystemWideStatistics))]
    [XmlType("Abstract.PerfRawData_Lsa_SecuritySystemWideStatistics")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Lsa_SecuritySystemWideStatistics))]
    [SoapType("Abstract.PerfRawData_Lsa_SecuritySystemWideStatistics")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_Lsa_SecuritySystemWideStatistics
    {
        #region Private Properties
        /// <summary>
        /// Holds the only copy of all values; each property reads or writes this record directly.
        /// Binary serialization stores it with the wrapper.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_Lsa_SecuritySystemWideStatistics theData;
        #endregion

        #region Public Properties
        /// <summary>
        /// Each uint counter is stored and returned as given, from 0 to 4294967295, with no
        /// validation. It throws NullReferenceException if no record is attached.
        /// </summary>
        public uint _ActiveSchannelSessionCacheEntries
        {
            get { return theData._ActiveSchannelSessionCacheEntries; }
            set { theData._ActiveSchannelSessionCacheEntries = value; }
        }
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }
        public uint _DigestAuthentications
        {
            get { return theData._DigestAuthentications; }
            set { theData._DigestAuthentications = value; }
        }
        /// <summary>
        /// The frequency and timestamp properties are ulong and go to the record on every access,
        /// so a change made through a sharing wrapper shows up here at once.
        /// </summary>
        public ulong _Frequency_Object
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }
        public ulong _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }
        public ulong _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }
        public uint _KDCASRequests
        {
            get { return theData._KDCASRequests; }
            set { theData._KDCASRequests = value; }
        }
        public uint _KDCTGSRequests
        {
            get { return theData._KDCTGSRequests; }
            set { theData._KDCTGSRequests = value; }
        }
        public uint _KerberosAuthentications
        {
            get { return theData._KerberosAuthentications; }
            set { theData._KerberosAuthentications = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public uint _NTLMAuthentications
        {
            get { return theData._NTLMAuthentications; }
            set { theData._NTLMAuthentications = value; }
        }
        public uint _SchannelSessionCacheEntries
        {
            get { return theData._SchannelSessionCacheEntries; }
            set { theData._SchannelSessionCacheEntries = value; }
        }
        public uint _SSLClientSideFullHandshakes
        {
            get { return theData._SSLClientSideFullHandshakes; }
            set { theData._SSLClientSideFullHandshakes = value; }
        }
        public uint _SSLClientSideReconnectHandshakes
        {
            get { return theData._SSLClientSideReconnectHandshakes; }
            set { theData._SSLClientSideReconnectHandshakes = value; }
        }
        public uint _SSLServerSideFullHandshakes
        {
            get { return theData._SSLServerSideFullHandshakes; }
            set { theData._SSLServerSideFullHandshakes = value; }
        }
        public uint _SSLServerSideReconnectHandshakes
        {
            get { return theData._SSLServerSideReconnectHandshakes; }
            set { theData._SSLServerSideReconnectHandshakes = value; }
        }
        public ulong _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }
        public ulong _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }
        public ulong _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves theData null, and the constructor is visible only to subclasses. Any property
        /// access on such an instance throws NullReferenceException.
        /// </summary>
        protected PerfRawData_Lsa_SecuritySystemWideStatistics() { }

        /// <summary>
        /// Copies the reference to the source wrapper's record, not its values. Setting
        /// _KerberosAuthentications to 5 through either wrapper makes both return 5. A null
        /// argument throws when value.theData is read.
        /// </summary>
        public PerfRawData_Lsa_SecuritySystemWideStatistics(Abstract.PerfRawData_Lsa_SecuritySystemWideStatistics value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// Clears this wrapper's reference to the record during finalization. A record still held
        /// by another wrapper is unaffected.
        /// </summary>
        ~PerfRawData_Lsa_SecuritySystemWideStatistics()
        {
            theData = null;
        }

        /// <summary>
        /// Called by subclasses with the record to wrap. The reference is stored without checks,
        /// and null is accepted here.
        /// </summary>
        protected PerfRawData_Lsa_SecuritySystemWideStatistics(SolteVo.Management.Platform.Independent.PerfRawData_Lsa_SecuritySystemWideStatistics value)
        {
            theData = value;
        }
        #endregion
    }
}
