/*
 * Presents a set of UDPv4 counter values through a public abstract type whose properties keep no
 * storage of their own. Every getter and setter forwards to one private Platform.Independent
 * object held in theData. A subclass supplies that object through the protected constructor that
 * takes it, or shares another wrapper's object through the copy constructor. Because only the
 * reference moves, wrappers built from one another read and write the same fields. The
 * serialization attributes fix the type's name in XML and SOAP output and register the Win32
 * subclass as a known derived type.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The FullTrust demand asks code access security, where the runtime enforces it, to check that
    /// callers hold full trust. XmlInclude and SoapInclude let the serializers accept a Win32
    /// instance wherever this abstract type is declared.
    /// </summary>
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [Serializable()]
    [SoapType("Abstract.PerfFormattedData_Tcpip_UDPv4")]
    [XmlType("Abstract.PerfFormattedData_Tcpip_UDPv4")]
    [SoapInclude(typeof(Win32.PerfFormattedData_Tcpip_UDPv4))]
    [XmlInclude(typeof(Win32.PerfFormattedData_Tcpip_UDPv4))]
    public abstract class PerfFormattedData_Tcpip_UDPv4
    {
        /// <summary>
        /// Every accessor dereferences this without a null check, so it must be set before any
        /// property is used; otherwise each get or set throws NullReferenceException.
        /// </summary>
        private Platform.Independent.PerfFormattedData_Tcpip_UDPv4 
            theData;

        /// <summary>
        /// No copy is kept here, so a value set through one wrapper is read back by every wrapper
        /// sharing the same object.
        /// </summary>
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

        public uint _DatagramsNoPortPersec
        {
            get
            {
                return theData._DatagramsNoPortPersec;
            }
            set
            {
                theData._DatagramsNoPortPersec = value;
            }
        }

        public uint _DatagramsPersec
        {
            get
            {
                return theData._DatagramsPersec;
            }
            set
            {
                theData._DatagramsPersec = value;
            }
        }

        public uint _DatagramsReceivedErrors
        {
            get
            {
                return theData._DatagramsReceivedErrors;
            }
            set
            {
                theData._DatagramsReceivedErrors = value;
            }
        }

        public uint _DatagramsReceivedPersec
        {
            get
            {
                return theData._DatagramsReceivedPersec;
            }
            set
            {
                theData._DatagramsReceivedPersec = value;
            }
        }

        public uint _DatagramsSentPersec
        {
            get
            {
                return theData._DatagramsSentPersec;
            }
            set
            {
                theData._DatagramsSentPersec = value;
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

        /// <summary>
        /// The Frequency and Timestamp values pass through unchanged; this class does no conversion
        /// or arithmetic on them.
        /// </summary>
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

        // protected constructor to enforce abstract type
        protected PerfFormattedData_Tcpip_UDPv4()
        {
        }

        // public constructor to facilitate cast() functions, generally from a child type to a base type.
        public PerfFormattedData_Tcpip_UDPv4
            (PerfFormattedData_Tcpip_UDPv4 value)
        {
            // Copies the reference, not the fields: once a subclass is built from value, setting
            // _Name on it also changes value._Name. A null argument throws NullReferenceException
            // here. Because the class is abstract, this constructor runs only through a subclass's
            // base(value) call.
            theData = value.theData;
        }

        // cleanup
        ~PerfFormattedData_Tcpip_UDPv4()
        {
            // Clearing the reference affects only this wrapper; others sharing the same object
            // keep theirs.
            theData = null;
        }

        // protected constructor to facilitate cast() functions
        protected PerfFormattedData_Tcpip_UDPv4(
            Platform.Independent.PerfFormattedData_Tcpip_UDPv4 value)
        {
            // Stores the object as given, with no null check.
            theData = value;
        }
    }
}
