/*
 * Holds a set of raw MSDTC bridge counter values behind a public abstract type. The class stores a
 * single reference to a Platform.Independent object and routes every property get and set to the
 * matching member of it. Concrete subclasses pass that object to the protected constructor, or
 * reuse another wrapper's object through the copy constructor, which leaves both wrappers pointing
 * at the same values. Serialization attributes give the type a fixed XML and SOAP name and list
 * the Win32 subclass as a known derived type.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Without the XmlInclude and SoapInclude entries, the serializers would reject a Win32
    /// instance held in a member declared as this abstract type.
    /// </summary>
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [Serializable()]
    [SoapType("Abstract.PerfRawData_MSDTCBridge3000_MSDTCBridge3000")]
    [XmlType("Abstract.PerfRawData_MSDTCBridge3000_MSDTCBridge3000")]
    [SoapInclude(typeof(Win32.PerfRawData_MSDTCBridge3000_MSDTCBridge3000))]
    [XmlInclude(typeof(Win32.PerfRawData_MSDTCBridge3000_MSDTCBridge3000))]
    public abstract class PerfRawData_MSDTCBridge3000_MSDTCBridge3000
    {
        /// <summary>
        /// Assigned in this class only by the constructors and the finalizer; every accessor
        /// depends on it being non-null.
        /// </summary>
        private Platform.Independent.PerfRawData_MSDTCBridge3000_MSDTCBridge3000 
            theData;

        /// <summary>
        /// Values are returned exactly as theData holds them; nothing is scaled or converted.
        /// </summary>
        public uint _Averageparticipantcommitresponsetime
        {
            get
            {
                return theData._Averageparticipantcommitresponsetime;
            }
            set
            {
                theData._Averageparticipantcommitresponsetime = value;
            }
        }

        /// <summary>
        /// Exposed separately from _Averageparticipantcommitresponsetime. This class never combines
        /// the pair, so callers receive both numbers as stored.
        /// </summary>
        public uint _Averageparticipantcommitresponsetime_Base
        {
            get
            {
                return theData._Averageparticipantcommitresponsetime_Base;
            }
            set
            {
                theData._Averageparticipantcommitresponsetime_Base = value;
            }
        }

        public uint _Averageparticipantprepareresponsetime
        {
            get
            {
                return theData._Averageparticipantprepareresponsetime;
            }
            set
            {
                theData._Averageparticipantprepareresponsetime = value;
            }
        }

        public uint _Averageparticipantprepareresponsetime_Base
        {
            get
            {
                return theData._Averageparticipantprepareresponsetime_Base;
            }
            set
            {
                theData._Averageparticipantprepareresponsetime_Base = value;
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

        public uint _CommitretrycountPersec
        {
            get
            {
                return theData._CommitretrycountPersec;
            }
            set
            {
                theData._CommitretrycountPersec = value;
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

        public uint _FaultsreceivedcountPersec
        {
            get
            {
                return theData._FaultsreceivedcountPersec;
            }
            set
            {
                theData._FaultsreceivedcountPersec = value;
            }
        }

        public uint _FaultssentcountPersec
        {
            get
            {
                return theData._FaultssentcountPersec;
            }
            set
            {
                theData._FaultssentcountPersec = value;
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

        public uint _MessagesendfailuresPersec
        {
            get
            {
                return theData._MessagesendfailuresPersec;
            }
            set
            {
                theData._MessagesendfailuresPersec = value;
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
        /// Distinct from _PrepareretrycountPersec below; each property forwards to its own member
        /// of theData, so the two are not interchangeable.
        /// </summary>
        public uint _PreparedretrycountPersec
        {
            get
            {
                return theData._PreparedretrycountPersec;
            }
            set
            {
                theData._PreparedretrycountPersec = value;
            }
        }

        public uint _PrepareretrycountPersec
        {
            get
            {
                return theData._PrepareretrycountPersec;
            }
            set
            {
                theData._PrepareretrycountPersec = value;
            }
        }

        public uint _ReplayretrycountPersec
        {
            get
            {
                return theData._ReplayretrycountPersec;
            }
            set
            {
                theData._ReplayretrycountPersec = value;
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

        /// <summary>
        /// XmlSerializer reads this and the other public read/write properties through theData when
        /// writing XML, so the output reflects the shared object at that moment.
        /// </summary>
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
        protected PerfRawData_MSDTCBridge3000_MSDTCBridge3000()
        {
        }

        // public constructor to facilitate cast() functions, generally from a child type to a base type.
        public PerfRawData_MSDTCBridge3000_MSDTCBridge3000
            (PerfRawData_MSDTCBridge3000_MSDTCBridge3000 value)
        {
            // This is a reference copy: a Win32 wrapper built from value sees and changes value's
            // counters. A null value throws NullReferenceException here.
            theData = value.theData;
        }

        // cleanup
        ~PerfRawData_MSDTCBridge3000_MSDTCBridge3000()
        {
            // Runs when the collector finalizes this wrapper and touches no other wrapper's
            // reference.
            theData = null;
        }

        // protected constructor to facilitate cast() functions
        protected PerfRawData_MSDTCBridge3000_MSDTCBridge3000(
            Platform.Independent.PerfRawData_MSDTCBridge3000_MSDTCBridge3000 value)
        {
            // The object is stored without a null check, so any validation is left to the caller.
            theData = value;
        }
    }
}
