/*
 * Holds one WFP counter reading as an abstract, serializable data object. It pairs a single uint
 * ProviderCount with six ulong Frequency and Timestamp values and the strings Caption, Description
 * and Name, each kept in a private m_ field behind a pass-through property. The Win32 subclass
 * fills it from a WMI record, and the copy constructor clones one instance into another.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent {
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_Counters_WFP : SolteVo.Core.Licensing.Object {
        private string m_Caption;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        /// <summary>
        /// ProviderCount is the only uint value here. It starts at 0, so an unset instance and a
        /// reading of zero look the same.
        /// </summary>
        private uint m_ProviderCount;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Properties store and return exactly what they are given, including null, with no checks.
        /// </summary>
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }

        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }

        public ulong _Frequency_Object {
            get {
                return m_Frequency_Object;
            }
            set {
                m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime {
            get {
                return m_Frequency_PerfTime;
            }
            set {
                m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS {
            get {
                return m_Frequency_Sys100NS;
            }
            set {
                m_Frequency_Sys100NS = value;
            }
        }

        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }

        public uint _ProviderCount {
            get {
                return m_ProviderCount;
            }
            set {
                m_ProviderCount = value;
            }
        }

        public ulong _Timestamp_Object {
            get {
                return m_Timestamp_Object;
            }
            set {
                m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime {
            get {
                return m_Timestamp_PerfTime;
            }
            set {
                m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS {
            get {
                return m_Timestamp_Sys100NS;
            }
            set {
                m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Leaves ProviderCount and the ulong values at 0 and the strings at null.
        /// </summary>
        public PerfFormattedData_Counters_WFP() {}

        /// <summary>
        /// Copies all ten values through the properties, sharing strings by reference. A null value
        /// throws NullReferenceException at the first read.
        /// </summary>
        public PerfFormattedData_Counters_WFP(PerfFormattedData_Counters_WFP value) {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _ProviderCount = value._ProviderCount;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// On finalization, clears only the three string references.
        /// </summary>
        ~PerfFormattedData_Counters_WFP() {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
