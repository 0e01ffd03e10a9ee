/*
 * Forwards the values of one private backing object through public read/write properties, adding
 * no checks, conversions or computed values. The byte counters are ulong while the connection and
 * datagram counters are uint, matching the backing object's members. The backing object comes from
 * a subclass through the protected constructor, or is shared from another wrapper through the
 * public one. Writes through any sharing wrapper show through all of them.
 */
namespace SolteVo.Management.Abstract
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Registers the Win32 type for XML and SOAP serialization, fixes the serialized type names,
    /// and demands full trust from callers.
    /// </summary>
    [SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_NETCLRNetworking_NETCLRNetworking))]
    [XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_NETCLRNetworking_NETCLRNetworking))]
    [XmlType("Abstract.PerfFormattedData_NETCLRNetworking_NETCLRNetworking")]
    [SoapType("Abstract.PerfFormattedData_NETCLRNetworking_NETCLRNetworking")]
    [Serializable()]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfFormattedData_NETCLRNetworking_NETCLRNetworking : object
    {
        
        /// <summary>
        /// Assigned only in the constructors. While it is null, every property get or set throws
        /// NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_NETCLRNetworking_NETCLRNetworking theData;
        
        /// <summary>
        /// A ulong pass-through, so byte totals above the uint range fit. No link to
        /// _DatagramsReceived is maintained.
        /// </summary>
        public ulong _BytesReceived
        {
            get {
                return theData._BytesReceived;
            }
            set {
                theData._BytesReceived = value;
            }
        }
        public ulong _BytesSent
        {
            get {
                return theData._BytesSent;
            }
            set {
                theData._BytesSent = value;
            }
        }
        public string _Caption
        {
            get {
                return theData._Caption;
            }
            set {
                theData._Caption = value;
            }
        }
        /// <summary>
        /// A uint store, so counts above 4294967295 must be narrowed by the caller before
        /// assignment.
        /// </summary>
        public uint _ConnectionsEstablished
        {
            get {
                return theData._ConnectionsEstablished;
            }
            set {
                theData._ConnectionsEstablished = value;
            }
        }
        public uint _DatagramsReceived
        {
            get {
                return theData._DatagramsReceived;
            }
            set {
                theData._DatagramsReceived = value;
            }
        }
        public uint _DatagramsSent
        {
            get {
                return theData._DatagramsSent;
            }
            set {
                theData._DatagramsSent = value;
            }
        }
        public string _Description
        {
            get {
                return theData._Description;
            }
            set {
                theData._Description = value;
            }
        }
        /// <summary>
        /// The frequency and timestamp properties are plain ulong stores; nothing here combines
        /// them into rates.
        /// </summary>
        public ulong _Frequency_Object
        {
            get {
                return theData._Frequency_Object;
            }
            set {
                theData._Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get {
                return theData._Frequency_PerfTime;
            }
            set {
                theData._Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get {
                return theData._Frequency_Sys100NS;
            }
            set {
                theData._Frequency_Sys100NS = value;
            }
        }
        public string _Name
        {
            get {
                return theData._Name;
            }
            set {
                theData._Name = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get {
                return theData._Timestamp_Object;
            }
            set {
                theData._Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get {
                return theData._Timestamp_PerfTime;
            }
            set {
                theData._Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get {
                return theData._Timestamp_Sys100NS;
            }
            set {
                theData._Timestamp_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// Leaves the backing object null, so every property on such an instance throws.
        /// </summary>
        protected PerfFormattedData_NETCLRNetworking_NETCLRNetworking() { }
        
        /// <summary>
        /// Shares value's backing object instead of copying it, so setting _BytesSent to 100
        /// through one wrapper makes the other return 100. A null value throws
        /// NullReferenceException.
        /// </summary>
        public PerfFormattedData_NETCLRNetworking_NETCLRNetworking(PerfFormattedData_NETCLRNetworking_NETCLRNetworking value)
        {
            theData = value.theData;
        }
        
        /// <summary>
        /// Clears only this wrapper's reference when it is finalized.
        /// </summary>
        ~PerfFormattedData_NETCLRNetworking_NETCLRNetworking()
        {
            theData = null;
        }
        
        /// <summary>
        /// Attaches the given object as the backing store without a null check. The caller's
        /// reference keeps seeing every write made through this wrapper.
        /// </summary>
        protected PerfFormattedData_NETCLRNetworking_NETCLRNetworking(SolteVo.Management.Platform.Independent.PerfFormattedData_NETCLRNetworking_NETCLRNetworking value)
        {
            theData = value;
        }
         
    }
}
