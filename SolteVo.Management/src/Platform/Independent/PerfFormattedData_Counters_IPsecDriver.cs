/*
 * Holds one reading of IPsec driver performance counters as private fields behind public get/set
 * properties, with no arithmetic or checking of its own. Counter values are uint, while the three
 * frequency and three timestamp members are ulong. Each member keeps whatever value a derived type
 * or caller assigns. The copy constructor duplicates another instance member by member, and the
 * finalizer clears only the three string members.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Binary serialization covers the private fields. The XML and SOAP forms use the
    /// urn:Platform.Independent namespace and the public properties.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_Counters_IPsecDriver : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// The uint counters hold 0 to 4,294,967,295. A wider value needs a cast at the caller, and
        /// unchecked narrowing wraps: for example, 4,294,967,296 cast from a long becomes 0.
        /// </summary>
        private uint m_ActiveSecurityAssociations;
        private uint m_BytesReceivedinTransportModePersec;
        private uint m_BytesReceivedinTunnelModePersec;
        private uint m_BytesSentinTransportModePersec;
        private uint m_BytesSentinTunnelModePersec;
        /// <summary>
        /// _Caption, _Description and _Name are the only reference-typed members, and they start
        /// null.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// The Frequency_ and Timestamp_ fields are ulong, wide enough for 64-bit values. The class
        /// stores them as given and derives no rate or interval from them.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_IncorrectSPIPackets;
        private string m_Name;
        private uint m_OffloadedBytesReceivedPersec;
        private uint m_OffloadedBytesSentPersec;
        private uint m_OffloadedSecurityAssociations;
        private uint m_PacketsNotAuthenticated;
        private uint m_PacketsNotDecrypted;
        private uint m_PacketsReceivedOverWrongSA;
        private uint m_PacketsThatFailedESPValidation;
        private uint m_PacketsThatFailedReplayDetection;
        private uint m_PacketsThatFailedUDPESPValidation;
        private uint m_PendingSecurityAssociations;
        private uint m_PlaintextPacketsReceived;
        private uint m_SARekeys;
        private uint m_SecurityAssociationsAdded;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// As with every property in this class, the getter returns the field and the setter stores
        /// the value, with no range check or notification.
        /// </summary>
        public uint _ActiveSecurityAssociations
        {
            get
            {
                return m_ActiveSecurityAssociations;
            }

            set
            {
                m_ActiveSecurityAssociations = value;
            }
        }

        /// <summary>
        /// Transport-mode and tunnel-mode byte counts are kept in four separate members for sent
        /// and received traffic. None is computed from the others.
        /// </summary>
        public uint _BytesReceivedinTransportModePersec
        {
            get
            {
                return m_BytesReceivedinTransportModePersec;
            }

            set
            {
                m_BytesReceivedinTransportModePersec = value;
            }
        }

        public uint _BytesReceivedinTunnelModePersec
        {
            get
            {
                return m_BytesReceivedinTunnelModePersec;
            }

            set
            {
                m_BytesReceivedinTunnelModePersec = value;
            }
        }

        public uint _BytesSentinTransportModePersec
        {
            get
            {
                return m_BytesSentinTransportModePersec;
            }

            set
            {
                m_BytesSentinTransportModePersec = value;
            }
        }

        public uint _BytesSentinTunnelModePersec
        {
            get
            {
                return m_BytesSentinTunnelModePersec;
            }

            set
            {
                m_BytesSentinTunnelModePersec = value;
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

        /// <summary>
        /// The frequency properties are ulong pass-throughs. Assigning a uint or ushort converts
        /// implicitly, while a long needs an explicit cast.
        /// </summary>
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

        public uint _IncorrectSPIPackets
        {
            get
            {
                return m_IncorrectSPIPackets;
            }

            set
            {
                m_IncorrectSPIPackets = value;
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

        /// <summary>
        /// The offloaded counters sit beside the non-offloaded ones as independent values; the
        /// class does not keep them consistent.
        /// </summary>
        public uint _OffloadedBytesReceivedPersec
        {
            get
            {
                return m_OffloadedBytesReceivedPersec;
            }

            set
            {
                m_OffloadedBytesReceivedPersec = value;
            }
        }

        public uint _OffloadedBytesSentPersec
        {
            get
            {
                return m_OffloadedBytesSentPersec;
            }

            set
            {
                m_OffloadedBytesSentPersec = value;
            }
        }

        public uint _OffloadedSecurityAssociations
        {
            get
            {
                return m_OffloadedSecurityAssociations;
            }

            set
            {
                m_OffloadedSecurityAssociations = value;
            }
        }

        /// <summary>
        /// The packet-failure counters from here through _PacketsThatFailedUDPESPValidation are
        /// stored independently, and nothing totals them.
        /// </summary>
        public uint _PacketsNotAuthenticated
        {
            get
            {
                return m_PacketsNotAuthenticated;
            }

            set
            {
                m_PacketsNotAuthenticated = value;
            }
        }

        public uint _PacketsNotDecrypted
        {
            get
            {
                return m_PacketsNotDecrypted;
            }

            set
            {
                m_PacketsNotDecrypted = value;
            }
        }

        public uint _PacketsReceivedOverWrongSA
        {
            get
            {
                return m_PacketsReceivedOverWrongSA;
            }

            set
            {
                m_PacketsReceivedOverWrongSA = value;
            }
        }

        public uint _PacketsThatFailedESPValidation
        {
            get
            {
                return m_PacketsThatFailedESPValidation;
            }

            set
            {
                m_PacketsThatFailedESPValidation = value;
            }
        }

        public uint _PacketsThatFailedReplayDetection
        {
            get
            {
                return m_PacketsThatFailedReplayDetection;
            }

            set
            {
                m_PacketsThatFailedReplayDetection = value;
            }
        }

        public uint _PacketsThatFailedUDPESPValidation
        {
            get
            {
                return m_PacketsThatFailedUDPESPValidation;
            }

            set
            {
                m_PacketsThatFailedUDPESPValidation = value;
            }
        }

        public uint _PendingSecurityAssociations
        {
            get
            {
                return m_PendingSecurityAssociations;
            }

            set
            {
                m_PendingSecurityAssociations = value;
            }
        }

        public uint _PlaintextPacketsReceived
        {
            get
            {
                return m_PlaintextPacketsReceived;
            }

            set
            {
                m_PlaintextPacketsReceived = value;
            }
        }

        /// <summary>
        /// Like the other uint counters, _SARekeys reads 0 until assigned, so a fresh instance
        /// reports zero for every counter.
        /// </summary>
        public uint _SARekeys
        {
            get
            {
                return m_SARekeys;
            }

            set
            {
                m_SARekeys = value;
            }
        }

        public uint _SecurityAssociationsAdded
        {
            get
            {
                return m_SecurityAssociationsAdded;
            }

            set
            {
                m_SecurityAssociationsAdded = value;
            }
        }

        /// <summary>
        /// The timestamp properties mirror the frequency ones, with one pair per suffix (_Object,
        /// _PerfTime, _Sys100NS). Each is set independently of its partner.
        /// </summary>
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
        /// <summary>
        /// Default public constructor
        /// </summary>
        public PerfFormattedData_Counters_IPsecDriver()
        {

        }
        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="value"> The source object to be copied. </param>
        public PerfFormattedData_Counters_IPsecDriver(PerfFormattedData_Counters_IPsecDriver value)
        {
            // Copies every member through the properties. All but the three strings are value
            // types, and strings are immutable, so the copy is independent. For a source with
            // _SARekeys 5, the copy reads 5, and setting the source to 6 afterwards leaves the
            // copy at 5. A null value throws NullReferenceException on this first read.
            this._ActiveSecurityAssociations = value._ActiveSecurityAssociations;
            this._BytesReceivedinTransportModePersec = value._BytesReceivedinTransportModePersec;
            this._BytesReceivedinTunnelModePersec = value._BytesReceivedinTunnelModePersec;
            this._BytesSentinTransportModePersec = value._BytesSentinTransportModePersec;
            this._BytesSentinTunnelModePersec = value._BytesSentinTunnelModePersec;
            this._Caption = value._Caption;
            this._Description = value._Description;
            // The frequency and timestamp values are copied in the same pass as the counters, so
            // the copy holds the source's values as they stood at this moment.
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._IncorrectSPIPackets = value._IncorrectSPIPackets;
            this._Name = value._Name;
            this._OffloadedBytesReceivedPersec = value._OffloadedBytesReceivedPersec;
            this._OffloadedBytesSentPersec = value._OffloadedBytesSentPersec;
            this._OffloadedSecurityAssociations = value._OffloadedSecurityAssociations;
            this._PacketsNotAuthenticated = value._PacketsNotAuthenticated;
            this._PacketsNotDecrypted = value._PacketsNotDecrypted;
            this._PacketsReceivedOverWrongSA = value._PacketsReceivedOverWrongSA;
            this._PacketsThatFailedESPValidation = value._PacketsThatFailedESPValidation;
            this._PacketsThatFailedReplayDetection = value._PacketsThatFailedReplayDetection;
            this._PacketsThatFailedUDPESPValidation = value._PacketsThatFailedUDPESPValidation;
            this._PendingSecurityAssociations = value._PendingSecurityAssociations;
            this._PlaintextPacketsReceived = value._PlaintextPacketsReceived;
            this._SARekeys = value._SARekeys;
            this._SecurityAssociationsAdded = value._SecurityAssociationsAdded;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            // This is the last of 28 copies, one per field. A new counter field needs its own line
            // here, or the copy leaves it at 0.
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfFormattedData_Counters_IPsecDriver()
        {
            // Only _Caption, _Description and _Name are cleared. The numeric members are value
            // types and keep their values.
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}
