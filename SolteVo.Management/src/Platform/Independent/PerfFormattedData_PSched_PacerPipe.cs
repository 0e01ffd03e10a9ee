/*
 * Holds one snapshot of packet-pacing statistics as plain settable values: average and maximum
 * packet counts for the net card, sequencer and shaper, flow counts, nonconforming packet counts,
 * three text labels and three timestamp/frequency pairs. The class is abstract, so only a derived
 * type's constructors or setters put data into it, and nothing here reads the system or computes a
 * value. Every property is a pass-through over one private field, with no validation, locking or
 * change notice. The copy constructor clones all twenty-six members from another instance, and the
 * finalizer clears the three string fields.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Under [Serializable], binary and SOAP formatters persist the private m_ fields, while
    /// XmlSerializer works from the public read/write properties, so the _-prefixed property names
    /// become element names in the urn:Platform.Independent namespace. Renaming either a field or a
    /// property changes a serialized form and can stop stored or exchanged data from loading back.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_PSched_PacerPipe : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Each backing field holds its default until a setter or the copy constructor assigns it:
        /// 0 for the uint and ulong counters and null for the strings. No constructor in this class
        /// seeds any other value.
        /// </summary>
        private uint m_Averagepacketsinnetcard;

        /// <summary>
        /// Every property in this class has this shape. The getter returns the field and the setter
        /// stores the value as given, so any uint from 0 to 4,294,967,295 is accepted with no range
        /// or consistency check. For example, an average of 40 with a matching maximum of 10 is
        /// stored unchanged.
        /// </summary>
        public uint _Averagepacketsinnetcard
        {
            get
            {
                return this.m_Averagepacketsinnetcard;
            }
            set
            {
                this.m_Averagepacketsinnetcard = value;
            }
        }

        private uint m_Averagepacketsinsequencer;

        public uint _Averagepacketsinsequencer
        {
            get
            {
                return this.m_Averagepacketsinsequencer;
            }
            set
            {
                this.m_Averagepacketsinsequencer = value;
            }
        }

        private uint m_Averagepacketsinshaper;

        public uint _Averagepacketsinshaper
        {
            get
            {
                return this.m_Averagepacketsinshaper;
            }
            set
            {
                this.m_Averagepacketsinshaper = value;
            }
        }

        /// <summary>
        /// Caption, Description and Name are the only reference-typed members and may be null.
        /// Nothing here turns null into an empty string, so callers must check before using them.
        /// </summary>
        private string m_Caption;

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

        private string m_Description;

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

        private uint m_Flowmodsrejected;

        public uint _Flowmodsrejected
        {
            get
            {
                return this.m_Flowmodsrejected;
            }
            set
            {
                this.m_Flowmodsrejected = value;
            }
        }

        private uint m_Flowsclosed;

        public uint _Flowsclosed
        {
            get
            {
                return this.m_Flowsclosed;
            }
            set
            {
                this.m_Flowsclosed = value;
            }
        }

        private uint m_Flowsmodified;

        public uint _Flowsmodified
        {
            get
            {
                return this.m_Flowsmodified;
            }
            set
            {
                this.m_Flowsmodified = value;
            }
        }

        private uint m_Flowsopened;

        public uint _Flowsopened
        {
            get
            {
                return this.m_Flowsopened;
            }
            set
            {
                this.m_Flowsopened = value;
            }
        }

        private uint m_Flowsrejected;

        public uint _Flowsrejected
        {
            get
            {
                return this.m_Flowsrejected;
            }
            set
            {
                this.m_Flowsrejected = value;
            }
        }

        /// <summary>
        /// Each Frequency_ value pairs with the Timestamp_ value of the same suffix, and this class
        /// never combines the two. A reader who wants seconds divides the timestamp by its
        /// frequency: a Timestamp_PerfTime of 50,000,000 with a Frequency_PerfTime of 10,000,000
        /// gives 5. A frequency of 0 must be ruled out before dividing.
        /// </summary>
        private ulong m_Frequency_Object;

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

        private ulong m_Frequency_PerfTime;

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

        private ulong m_Frequency_Sys100NS;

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

        private uint m_Maxpacketsinnetcard;

        public uint _Maxpacketsinnetcard
        {
            get
            {
                return this.m_Maxpacketsinnetcard;
            }
            set
            {
                this.m_Maxpacketsinnetcard = value;
            }
        }

        private uint m_Maxpacketsinsequencer;

        public uint _Maxpacketsinsequencer
        {
            get
            {
                return this.m_Maxpacketsinsequencer;
            }
            set
            {
                this.m_Maxpacketsinsequencer = value;
            }
        }

        private uint m_Maxpacketsinshaper;

        public uint _Maxpacketsinshaper
        {
            get
            {
                return this.m_Maxpacketsinshaper;
            }
            set
            {
                this.m_Maxpacketsinshaper = value;
            }
        }

        private uint m_Maxsimultaneousflows;

        public uint _Maxsimultaneousflows
        {
            get
            {
                return this.m_Maxsimultaneousflows;
            }
            set
            {
                this.m_Maxsimultaneousflows = value;
            }
        }

        private string m_Name;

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

        private uint m_Nonconformingpacketsscheduled;

        public uint _Nonconformingpacketsscheduled
        {
            get
            {
                return this.m_Nonconformingpacketsscheduled;
            }
            set
            {
                this.m_Nonconformingpacketsscheduled = value;
            }
        }

        /// <summary>
        /// Each PerSec rate is a separate field from its running total. Setting one never updates
        /// the other, so the pair can disagree if only one is assigned.
        /// </summary>
        private uint m_NonconformingpacketsscheduledPersec;

        public uint _NonconformingpacketsscheduledPersec
        {
            get
            {
                return this.m_NonconformingpacketsscheduledPersec;
            }
            set
            {
                this.m_NonconformingpacketsscheduledPersec = value;
            }
        }

        private uint m_Nonconformingpacketstransmitted;

        public uint _Nonconformingpacketstransmitted
        {
            get
            {
                return this.m_Nonconformingpacketstransmitted;
            }
            set
            {
                this.m_Nonconformingpacketstransmitted = value;
            }
        }

        private uint m_NonconformingpacketstransmittedPersec;

        public uint _NonconformingpacketstransmittedPersec
        {
            get
            {
                return this.m_NonconformingpacketstransmittedPersec;
            }
            set
            {
                this.m_NonconformingpacketstransmittedPersec = value;
            }
        }

        private uint m_Outofpackets;

        public uint _Outofpackets
        {
            get
            {
                return this.m_Outofpackets;
            }
            set
            {
                this.m_Outofpackets = value;
            }
        }

        private ulong m_Timestamp_Object;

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

        private ulong m_Timestamp_PerfTime;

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

        private ulong m_Timestamp_Sys100NS;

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
        /// Chains to the base parameterless constructor and leaves every field at 0 or null.
        /// Because the class is abstract, only a derived constructor can reach this one.
        /// </summary>
        public PerfFormattedData_PSched_PacerPipe()
            : base()
        {
        }

        /// <summary>
        /// Copies all twenty-six members by reading value's getters and writing this instance's
        /// setters. A null value throws NullReferenceException at the first read. Numeric members
        /// are copied by value and strings are immutable, so later changes to either object do not
        /// show in the other. A property added to the class needs its own line here, or copies will
        /// hold 0 or null for it.
        /// </summary>
        public PerfFormattedData_PSched_PacerPipe(PerfFormattedData_PSched_PacerPipe value)
            : base()
        {
            // The order of these assignments has no effect, because each setter stores only its
            // own field.
            this._Averagepacketsinnetcard = value._Averagepacketsinnetcard;
            this._Averagepacketsinsequencer = value._Averagepacketsinsequencer;
            this._Averagepacketsinshaper = value._Averagepacketsinshaper;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Flowmodsrejected = value._Flowmodsrejected;
            this._Flowsclosed = value._Flowsclosed;
            this._Flowsmodified = value._Flowsmodified;
            this._Flowsopened = value._Flowsopened;
            this._Flowsrejected = value._Flowsrejected;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Maxpacketsinnetcard = value._Maxpacketsinnetcard;
            this._Maxpacketsinsequencer = value._Maxpacketsinsequencer;
            this._Maxpacketsinshaper = value._Maxpacketsinshaper;
            this._Maxsimultaneousflows = value._Maxsimultaneousflows;
            this._Name = value._Name;
            this._Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
            this._NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
            this._Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
            this._NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
            this._Outofpackets = value._Outofpackets;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Because the type declares a finalizer, the runtime queues each instance for finalization
        /// before reclaiming it. The body only sets the three string properties to null through
        /// their setters and leaves the numeric fields as they are.
        /// </summary>
        ~PerfFormattedData_PSched_PacerPipe()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}
