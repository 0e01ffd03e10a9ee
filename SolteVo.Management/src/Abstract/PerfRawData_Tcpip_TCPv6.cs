/*
 * Exposes TCPv6 raw performance counter values through an abstract wrapper that holds one platform
 * independent data object and forwards every property get and set to it. A concrete subclass, such
 * as the Win32 one, supplies that object through the protected constructor, so the wrapper stores
 * no counter values of its own. Two wrappers linked by the copy constructor point at the same data
 * object, so a value set through one is read back through the other. No property may be read or
 * written until theData has been assigned.
 */
using System;
using System.Runtime;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The Abstract prefix in the XmlType and SoapType names keeps this type apart from the Win32
    /// subclass, which has the same simple name. XmlInclude and SoapInclude register that subclass
    /// so the serializer can handle an instance declared as this abstract type. The permission set
    /// demand requires callers to hold full trust under code access security.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_Tcpip_TCPv6")]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_Tcpip_TCPv6")]
    [System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_TCPv6))]
    [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_TCPv6))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_Tcpip_TCPv6 : Object
    {
        #region PRIVATE/PUBLIC
        /// <summary>
        /// Reference to platform independent data
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_TCPv6 theData;
        #endregion

        #region WMI/CIM
#pragma warning disable 1591

        /// <summary>
        /// None of the properties below has storage of its own. Each getter returns the matching
        /// member of theData and each setter writes it, so any access throws NullReferenceException
        /// while theData is null.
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

        public uint _ConnectionFailures
        {
            get
            {
                return theData._ConnectionFailures;
            }
            set
            {
                theData._ConnectionFailures = value;
            }
        }

        public uint _ConnectionsActive
        {
            get
            {
                return theData._ConnectionsActive;
            }
            set
            {
                theData._ConnectionsActive = value;
            }
        }

        public uint _ConnectionsEstablished
        {
            get
            {
                return theData._ConnectionsEstablished;
            }
            set
            {
                theData._ConnectionsEstablished = value;
            }
        }

        public uint _ConnectionsPassive
        {
            get
            {
                return theData._ConnectionsPassive;
            }
            set
            {
                theData._ConnectionsPassive = value;
            }
        }

        public uint _ConnectionsReset
        {
            get
            {
                return theData._ConnectionsReset;
            }
            set
            {
                theData._ConnectionsReset = value;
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
        /// The frequency values and the timestamp values further down pass through unchanged.
        /// Nothing in this class combines them with the counters, for example by dividing a count
        /// by elapsed time.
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

        /// <summary>
        /// Despite the Persec name, this is the uint held in theData, returned and stored without
        /// any conversion to a rate.
        /// </summary>
        public uint _SegmentsPersec
        {
            get
            {
                return theData._SegmentsPersec;
            }
            set
            {
                theData._SegmentsPersec = value;
            }
        }

        public uint _SegmentsReceivedPersec
        {
            get
            {
                return theData._SegmentsReceivedPersec;
            }
            set
            {
                theData._SegmentsReceivedPersec = value;
            }
        }

        public uint _SegmentsRetransmittedPersec
        {
            get
            {
                return theData._SegmentsRetransmittedPersec;
            }
            set
            {
                theData._SegmentsRetransmittedPersec = value;
            }
        }

        public uint _SegmentsSentPersec
        {
            get
            {
                return theData._SegmentsSentPersec;
            }
            set
            {
                theData._SegmentsSentPersec = value;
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

#pragma warning restore 1591
        #endregion

        #region CONSTRUCTORS
        /// <summary>
        /// Leaves theData null. Because theData is private, nothing outside this class can assign
        /// it later, so every property of an instance built only this way throws on access.
        /// </summary>
        protected PerfRawData_Tcpip_TCPv6()
        {
        }

        /// <summary>
        /// Copies data from one instance to another
        /// </summary>
        public PerfRawData_Tcpip_TCPv6(PerfRawData_Tcpip_TCPv6 value)
        {
            // Copies the reference, not the counters, so both wrappers share one data object
            // afterwards. A null value throws NullReferenceException here.
            theData = value.theData;
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfRawData_Tcpip_TCPv6()
        {
            // Runs when the garbage collector finalizes the wrapper. It only drops this wrapper's
            // reference and leaves the shared data object alone for any other wrapper still using
            // it.
            theData = null;
        }

        /// <summary>
        /// Initializes from platform independent value
        /// </summary>
        /// <param name="value">platform independent value</param>
        protected PerfRawData_Tcpip_TCPv6(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_TCPv6 value)
        {
            // Stores the given object as it is. A null argument is accepted here and fails only at
            // the first property access.
            theData = value;
        }
        #endregion
    }
}
