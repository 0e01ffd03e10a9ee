/*
 * Holds one record of counter, text and 64-bit timing values behind read/write properties, and
 * every property forwards its get or set straight to one platform-independent object kept in
 * theData, with no copy or cache of its own. Subclasses supply that object through the protected
 * constructor that takes the platform-independent type. The public copy constructor builds a
 * second wrapper over the same object, so a write through one wrapper is visible through the
 * other.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;


namespace SolteVo.Management.Abstract {
    /// <summary>
    /// The include attributes register the Win32 subclass with XML and SOAP serialization, so a
    /// value declared as this abstract type can be written and read back as that subclass. The
    /// type-name attributes fix the serialized name with an Abstract. prefix, and the permission
    /// set attribute demands full trust of callers.
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Lsa_SecuritySystemWideStatistics))]
    [System.Serializable()]
    [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Lsa_SecuritySystemWideStatistics))]
    [System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_Lsa_SecuritySystemWideStatistics")]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_Lsa_SecuritySystemWideStatistics")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_Lsa_SecuritySystemWideStatistics
    {
        
        /// <summary>
        /// This is the one backing object for every property. It is a reference type, since the
        /// finalizer assigns null to it, so wrappers built from it or from each other share its
        /// state. If it is null, any property get or set throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_Lsa_SecuritySystemWideStatistics theData;

        /// <summary>
        /// Every property below follows this pattern. Count-style values are uint, text values are
        /// string, and frequency and timestamp values are ulong. Nothing is validated,
        /// range-checked or converted on the way through, so a get returns whatever the data object
        /// holds at that moment.
        /// </summary>
        public uint _ActiveSchannelSessionCacheEntries 
        {
            get 
            {
                return theData._ActiveSchannelSessionCacheEntries;
            }
            set 
            {
                theData._ActiveSchannelSessionCacheEntries = value;
            }
        }

        public string _Caption 
        {
            get 
            {
                return theData._Caption;
            }
            set 
            {
                theData._Caption = value;
            }
        }

        public string _Description 
        {
            get 
            {
                return theData._Description;
            }
            set 
            {
                theData._Description = value;
            }
        }

        public uint _DigestAuthentications 
        {
            get 
            {
                return theData._DigestAuthentications;
            }
            set 
            {
                theData._DigestAuthentications = value;
            }
        }

        public ulong _Frequency_Object 
        {
            get 
            {
                return theData._Frequency_Object;
            }
            set 
            {
                theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime 
        {
            get 
            {
                return theData._Frequency_PerfTime;
            }
            set 
            {
                theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS 
        {
            get 
            {
                return theData._Frequency_Sys100NS;
            }
            set 
            {
                theData._Frequency_Sys100NS = value;
            }
        }

        public uint _KDCASRequests 
        {
            get 
            {
                return theData._KDCASRequests;
            }
            set 
            {
                theData._KDCASRequests = value;
            }
        }

        public uint _KDCTGSRequests 
        {
            get 
            {
                return theData._KDCTGSRequests;
            }
            set 
            {
                theData._KDCTGSRequests = value;
            }
        }

        public uint _KerberosAuthentications 
        {
            get 
            {
                return theData._KerberosAuthentications;
            }
            set 
            {
                theData._KerberosAuthentications = value;
            }
        }

        public string _Name 
        {
            get 
            {
                return theData._Name;
            }
            set 
            {
                theData._Name = value;
            }
        }

        public uint _NTLMAuthentications 
        {
            get 
            {
                return theData._NTLMAuthentications;
            }
            set 
            {
                theData._NTLMAuthentications = value;
            }
        }

        public uint _SchannelSessionCacheEntries 
        {
            get 
            {
                return theData._SchannelSessionCacheEntries;
            }
            set 
            {
                theData._SchannelSessionCacheEntries = value;
            }
        }

        public uint _SSLClientSideFullHandshakes 
        {
            get 
            {
                return theData._SSLClientSideFullHandshakes;
            }
            set 
            {
                theData._SSLClientSideFullHandshakes = value;
            }
        }

        public uint _SSLClientSideReconnectHandshakes 
        {
            get 
            {
                return theData._SSLClientSideReconnectHandshakes;
            }
            set 
            {
                theData._SSLClientSideReconnectHandshakes = value;
            }
        }

        public uint _SSLServerSideFullHandshakes 
        {
            get 
            {
                return theData._SSLServerSideFullHandshakes;
            }
            set 
            {
                theData._SSLServerSideFullHandshakes = value;
            }
        }

        public uint _SSLServerSideReconnectHandshakes 
        {
            get 
            {
                return theData._SSLServerSideReconnectHandshakes;
            }
            set 
            {
                theData._SSLServerSideReconnectHandshakes = value;
            }
        }

        public ulong _Timestamp_Object 
        {
            get 
            {
                return theData._Timestamp_Object;
            }
            set 
            {
                theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime 
        {
            get 
            {
                return theData._Timestamp_PerfTime;
            }
            set 
            {
                theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS 
        {
            get 
            {
                return theData._Timestamp_Sys100NS;
            }
            set 
            {
                theData._Timestamp_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// Leaves theData null. The field is private and only the other constructors assign it, so
        /// properties of an instance created only through this constructor have no object to
        /// forward to.
        /// </summary>
        protected PerfFormattedData_Lsa_SecuritySystemWideStatistics()
        {
        }

        /// <summary>
        /// Shares the data object rather than copying it: both wrappers point at the same object,
        /// so a set through either one is seen by both. A null value throws NullReferenceException
        /// when value.theData is read.
        /// </summary>
        public PerfFormattedData_Lsa_SecuritySystemWideStatistics(PerfFormattedData_Lsa_SecuritySystemWideStatistics value) 
        {
            theData = value.theData;
        }

        /// <summary>
        /// Drops this wrapper's reference to the data object when the wrapper is finalized.
        /// </summary>
        ~PerfFormattedData_Lsa_SecuritySystemWideStatistics() {
            theData = null;
        }

        /// <summary>
        /// Subclasses use this to adopt an existing platform-independent object, such as each item
        /// the Win32 GetData loop wraps. The value is stored as given, so a null argument is
        /// accepted here and fails only on the first property access.
        /// </summary>
        protected PerfFormattedData_Lsa_SecuritySystemWideStatistics(SolteVo.Management.Platform.Independent.PerfFormattedData_Lsa_SecuritySystemWideStatistics value) 
        {
            theData = value;
        }
    }
}
