/*
 * Holds one raw sample as plain data: three strings, three frequency values, three timestamp
 * values and five uint counters. Each value sits in a private field behind a public read/write
 * property that stores exactly what it is given. The class is abstract, so instances come from
 * derived classes, which fill the properties one by one or copy them from another instance through
 * the copy constructor. Binary serialization writes the m_ fields and XmlSerializer works through
 * the public properties, so renaming either kind of member changes the stored format.
 */
using System;
using System.Diagnostics.Eventing.Reader;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Both attributes set urn:Platform.Independent as the XML type namespace, one for SOAP-encoded
	/// and one for literal XmlSerializer mappings; changing the string changes the namespace
	/// written to and expected in existing documents.
	/// </summary>
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol : SolteVo.Core.Licensing.Object
    {
        #region "Member Variables"

        /// <summary>
        /// Raw uint counters: a setter keeps any value from 0 to 4294967295 without scaling, so a
        /// field whose name mentions a rate holds whatever number was assigned, not a computed
        /// per-second figure.
        /// </summary>
        uint m_bytesreceivedPersec;
        uint m_bytessentPersec;
        string m_Caption;
        string m_Description;
        /// <summary>
        /// Frequency and timestamp values are stored untouched; zero is accepted, and nothing in
        /// this class divides by a frequency or pairs it with a timestamp.
        /// </summary>
        ulong m_Frequency_Object;
        ulong m_Frequency_PerfTime;
        ulong m_Frequency_Sys100NS;
        string m_Name;
        uint m_NumberofIDsregistered;
        uint m_Numberofresolves;
        uint m_Stalecacheentryhits;
        ulong m_Timestamp_Object;
        ulong m_Timestamp_PerfTime;
        ulong m_Timestamp_Sys100NS;

        #endregion

        #region "Properties"

        /// <summary>
        /// XmlSerializer names elements after members by default, so this property serializes as an
        /// element named _bytesreceivedPersec, underscore included.
        /// </summary>
        public uint _bytesreceivedPersec
        {
            get
            {
                return m_bytesreceivedPersec;
            }
            set
            {
                m_bytesreceivedPersec = value;
            }
        }

        public uint _bytessentPersec
        {
            get
            {
                return m_bytessentPersec;
            }
            set
            {
                m_bytessentPersec = value;
            }
        }

        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }

        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }

        public ulong _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }

        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public uint _NumberofIDsregistered
        {
            get
            {
                return m_NumberofIDsregistered;
            }
            set
            {
                m_NumberofIDsregistered = value;
            }
        }

        public uint _Numberofresolves
        {
            get
            {
                return m_Numberofresolves;
            }
            set
            {
                m_Numberofresolves = value;
            }
        }

        public uint _Stalecacheentryhits
        {
            get
            {
                return m_Stalecacheentryhits;
            }
            set
            {
                m_Stalecacheentryhits = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }

        #endregion

        #region "Constructors and Destructors"

        /// <summary>
        /// Public constructors of an abstract class are reachable only from derived constructors;
        /// this one leaves numbers at 0 and strings at null.
        /// </summary>
        public PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol()
            : base()
        {
        }

        /// <summary>
        /// Copies all fourteen values through the setters. A null value throws
        /// NullReferenceException at the first read, and the copied strings share references with
        /// the source, which is harmless because strings are immutable.
        /// </summary>
        public PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol(SolteVo.Management.Platform.Independent.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol value)
            : base()
        {
            _bytesreceivedPersec = value._bytesreceivedPersec;
            _bytessentPersec = value._bytessentPersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _NumberofIDsregistered = value._NumberofIDsregistered;
            _Numberofresolves = value._Numberofresolves;
            _Stalecacheentryhits = value._Stalecacheentryhits;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the instance and clears only the three string
        /// references; numeric fields keep their values.
        /// </summary>
        ~PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        #endregion
    }
}
