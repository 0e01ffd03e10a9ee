/*
 * Holds one sample of HTTP service URL group performance counters as plain settable properties
 * with no checks, so any number and any string, null included, is accepted. Derived classes fill
 * an instance either by copying another one or, in the Win32 subclass, from a WMI object. Nothing
 * here computes rates, so callers must combine two samples' counts with the Timestamp and
 * Frequency values themselves. Each property reads or writes only its own backing field, and no
 * property depends on another or on call order.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

#pragma warning disable 1591

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Abstract, so instances exist only through derived types such as the Win32 class.
    /// XmlSerializer writes the public read/write properties under the urn:Platform.Independent
    /// namespace, while [Serializable] lets binary formatters persist the private m_ fields
    /// instead.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_Counters_HTTPServiceUrlGroups : Core.Licensing.Object
    {
        /// <summary>
        /// The uint counters range from 0 to 4294967295, and the ulong fields reach
        /// 18446744073709551615. Values are stored exactly as given, with no range check or wrap
        /// handling here.
        /// </summary>
        uint m_AllRequests;
        public uint _AllRequests
        {
            get
            {
                return this.m_AllRequests;
            }
            set
            {
                this.m_AllRequests = value;
            }
        }
        /// <summary>
        /// Being raw data, this is a running total rather than a per-second figure. A rate needs
        /// two samples: totals of 5,000,000 and 7,000,000 taken 10,000,000 Timestamp_PerfTime ticks
        /// apart, at a Frequency_PerfTime of 10,000,000, span one second, giving 2,000,000 per
        /// second.
        /// </summary>
        ulong m_BytesReceivedRate;
        public ulong _BytesReceivedRate
        {
            get
            {
                return this.m_BytesReceivedRate;
            }
            set
            {
                this.m_BytesReceivedRate = value;
            }
        }
        ulong m_BytesSentRate;
        public ulong _BytesSentRate
        {
            get
            {
                return this.m_BytesSentRate;
            }
            set
            {
                this.m_BytesSentRate = value;
            }
        }
        ulong m_BytesTransferredRate;
        public ulong _BytesTransferredRate
        {
            get
            {
                return this.m_BytesTransferredRate;
            }
            set
            {
                this.m_BytesTransferredRate = value;
            }
        }
        /// <summary>
        /// Caption, Description and Name are the only reference-typed fields, and they are the only
        /// fields the finalizer clears.
        /// </summary>
        string m_Caption;
        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }
        uint m_ConnectionAttempts;
        public uint _ConnectionAttempts
        {
            get
            {
                return this.m_ConnectionAttempts;
            }
            set
            {
                this.m_ConnectionAttempts = value;
            }
        }
        uint m_CurrentConnections;
        public uint _CurrentConnections
        {
            get
            {
                return this.m_CurrentConnections;
            }
            set
            {
                this.m_CurrentConnections = value;
            }
        }
        string m_Description;
        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }
        /// <summary>
        /// The Frequency and Timestamp fields form three pairs: Object, PerfTime and Sys100NS. A
        /// timestamp difference divided by the frequency of the same pair gives elapsed seconds.
        /// For example, Sys100NS timestamps 30,000,000 apart at a frequency of 10,000,000 make 3
        /// seconds. Dividing by the frequency of a different pair gives a different interval.
        /// </summary>
        ulong m_Frequency_Object;
        public ulong _Frequency_Object
        {
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }
        ulong m_Frequency_PerfTime;
        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.m_Frequency_PerfTime;
            }
            set
            {
                this.m_Frequency_PerfTime = value;
            }
        }
        ulong m_Frequency_Sys100NS;
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.m_Frequency_Sys100NS;
            }
            set
            {
                this.m_Frequency_Sys100NS = value;
            }
        }
        uint m_GetRequests;
        public uint _GetRequests
        {
            get
            {
                return this.m_GetRequests;
            }
            set
            {
                this.m_GetRequests = value;
            }
        }
        uint m_HeadRequests;
        public uint _HeadRequests
        {
            get
            {
                return this.m_HeadRequests;
            }
            set
            {
                this.m_HeadRequests = value;
            }
        }
        uint m_MaxConnections;
        public uint _MaxConnections
        {
            get
            {
                return this.m_MaxConnections;
            }
            set
            {
                this.m_MaxConnections = value;
            }
        }
        string m_Name;
        public string _Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
        /// <summary>
        /// Compare this only with another sample's Timestamp_Object, and divide by
        /// _Frequency_Object when converting to seconds.
        /// </summary>
        ulong m_Timestamp_Object;
        public ulong _Timestamp_Object
        {
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }
        ulong m_Timestamp_PerfTime;
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.m_Timestamp_PerfTime;
            }
            set
            {
                this.m_Timestamp_PerfTime = value;
            }
        }
        ulong m_Timestamp_Sys100NS;
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.m_Timestamp_Sys100NS;
            }
            set
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Leaves every numeric field at 0 and every string at null until the properties are set.
        /// </summary>
        public PerfRawData_Counters_HTTPServiceUrlGroups()
        {
        }

        /// <summary>
        /// Copies all eighteen values through the properties. A null argument throws
        /// NullReferenceException on the first read. The string references are shared with the
        /// source rather than duplicated.
        /// </summary>
        public PerfRawData_Counters_HTTPServiceUrlGroups(PerfRawData_Counters_HTTPServiceUrlGroups value)
        {
            this._AllRequests = value._AllRequests;
            this._BytesReceivedRate = value._BytesReceivedRate;
            this._BytesSentRate = value._BytesSentRate;
            this._BytesTransferredRate = value._BytesTransferredRate;
            this._Caption = value._Caption;
            this._ConnectionAttempts = value._ConnectionAttempts;
            this._CurrentConnections = value._CurrentConnections;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._GetRequests = value._GetRequests;
            this._HeadRequests = value._HeadRequests;
            this._MaxConnections = value._MaxConnections;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the object. It only nulls the three string
        /// fields; the numeric fields keep their values.
        /// </summary>
        ~PerfRawData_Counters_HTTPServiceUrlGroups()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}

#pragma warning restore 1591
