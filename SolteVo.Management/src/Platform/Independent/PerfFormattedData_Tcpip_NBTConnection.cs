/*
 * Holds one reading of NBT connection byte-rate counters, along with caption, description, name
 * and raw frequency and timestamp values, all as plain settable properties over private fields.
 * Because it is abstract, it is only created through derived types such as the Win32 class of the
 * same name, which assign these properties from a WMI-side object. No member computes, checks or
 * converts any value.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// The urn:Platform.Independent namespace in XmlType and SoapType keeps this serialized form
    /// separate from the urn:Platform.Win32 form used by the derived class.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Independent")]
    [SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfFormattedData_Tcpip_NBTConnection : SolteVo.Core.Licensing.Object {
        /// <summary>
        /// The three byte counters are unsigned 64-bit and independent of each other. The total is
        /// stored as given and is not recomputed from the received and sent values.
        /// </summary>
        private ulong       m_BytesReceivedPersec;
        private ulong       m_BytesSentPersec;
        private ulong       m_BytesTotalPersec;
        private string      m_Caption;
        private string      m_Description;
        private ulong       m_Frequency_Object;
        private ulong       m_Frequency_PerfTime;
        private ulong       m_Frequency_Sys100NS;
        private string      m_Name;
        private ulong       m_Timestamp_Object;
        private ulong       m_Timestamp_PerfTime;
        private ulong       m_Timestamp_Sys100NS;

        // Get/Set

        public ulong _BytesReceivedPersec {
            get { return m_BytesReceivedPersec; }
            set { m_BytesReceivedPersec = value; }
        }
        public ulong _BytesSentPersec {
            get { return m_BytesSentPersec; }
            set { m_BytesSentPersec = value; }
        }
        public ulong _BytesTotalPersec {
            get { return m_BytesTotalPersec; }
            set { m_BytesTotalPersec = value; }
        }
        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }
        public ulong _Frequency_Object {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        public ulong _Frequency_PerfTime {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        public ulong _Frequency_Sys100NS {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public ulong _Timestamp_Object {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        public ulong _Timestamp_PerfTime {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        public ulong _Timestamp_Sys100NS {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        // Constructors

        public PerfFormattedData_Tcpip_NBTConnection() {
        }

        /// <summary>
        /// Copies all twelve properties through their setters. Strings are shared as references,
        /// which is harmless because they are immutable. Passing null throws NullReferenceException
        /// on the first property read.
        /// </summary>
        public PerfFormattedData_Tcpip_NBTConnection(PerfFormattedData_Tcpip_NBTConnection value) {
            _BytesReceivedPersec = value._BytesReceivedPersec;
            _BytesSentPersec = value._BytesSentPersec;
            _BytesTotalPersec = value._BytesTotalPersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        // Destructor

        ~PerfFormattedData_Tcpip_NBTConnection() {
            // Clears the three string references when the object is finalized. A derived class's
            // finalizer runs before this one.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
