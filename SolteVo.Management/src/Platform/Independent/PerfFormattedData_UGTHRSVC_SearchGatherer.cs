/*
 * Defines an abstract, serializable data holder for one snapshot of counters named after a search
 * gatherer, such as queue length, filtered documents, threads, notifications and servers, plus
 * caption, description and name strings and 64-bit frequency and timestamp values. Each value
 * lives in a private m_ field behind a public read/write property that stores whatever it is
 * given, with no checks and no derived values. Derived types fill an instance either through the
 * setters or by calling the copy constructor, which copies every property from another instance.
 * The only other logic is a finalizer that clears the three string references.
 */
namespace SolteVo.Management.Platform.Independent
{
    using SolteVo.Core.Licensing;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable lets runtime serialization write the private m_ fields, while XmlType and
    /// SoapType put the type under the urn:Platform.Independent namespace for the XML and SOAP
    /// serializers, which work on the public properties; being abstract, the class is only ever
    /// created as part of a derived object.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_UGTHRSVC_SearchGatherer : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Backing fields, one per property below; nothing else in the class reads or writes them,
        /// so each holds 0 or null until its setter or the copy constructor assigns it.
        /// </summary>
        private uint m_ActiveQueueLength;
        private uint m_AdminClients;
        private uint m_AllNotificationsReceived;
        private string m_Caption;
        private uint m_DelayedDocuments;
        private string m_Description;
        private uint m_DocumentEntries;
        private uint m_DocumentsDelayedRetry;
        private uint m_DocumentsFiltered;
        private uint m_DocumentsFilteredRate;
        private uint m_DocumentsSuccessfullyFiltered;
        private uint m_DocumentsSuccessfullyFilteredRate;
        private uint m_ExtNotificationsRate;
        private uint m_ExtNotificationsReceived;
        private uint m_FilteringThreads;
        private uint m_FilterObjects;
        private uint m_FilterProcessCreated;
        private uint m_FilterProcesses;
        private uint m_FilterProcessesMax;
        /// <summary>
        /// The three Frequency fields are ulong, so they hold up to 18446744073709551615, while the
        /// counter fields are uint and stop at 4294967295.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_Heartbeats;
        private uint m_HeartbeatsRate;
        private uint m_IdleThreads;
        private string m_Name;
        private uint m_NotificationSources;
        private uint m_NotificationsRate;
        private uint m_PerformanceLevel;
        private uint m_Reasontobackoff;
        private uint m_ServerObjects;
        private uint m_ServerObjectsCreated;
        private uint m_ServersCurrentlyUnavailable;
        private uint m_ServersUnavailable;
        private uint m_StemmersCached;
        private uint m_SystemIOtrafficrate;
        private uint m_ThreadsAccessingNetwork;
        private uint m_Threadsblockedduetobackoff;
        private uint m_ThreadsInPlugins;
        private uint m_TimeOuts;
        /// <summary>
        /// Timestamp fields are ulong like the Frequency fields; no code here relates a timestamp
        /// to its matching frequency or converts either one.
        /// </summary>
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_WordBreakersCached;

        /// <summary>
        /// Leaves every uint and ulong at 0 and every string at null; derived constructors chain to
        /// this one when they set values themselves.
        /// </summary>
        public PerfFormattedData_UGTHRSVC_SearchGatherer()
        {
        }

        /// <summary>
        /// Copies all 44 properties from value, one assignment each; value must not be null, or the
        /// first read below throws NullReferenceException and the new object stays partly filled. A
        /// property added later needs its own line here, or copies keep its default. For example,
        /// if value._AdminClients is 3, the copy reports 3, and setting the original to 4
        /// afterwards leaves the copy at 3, since numbers are copied by value.
        /// </summary>
        public PerfFormattedData_UGTHRSVC_SearchGatherer(PerfFormattedData_UGTHRSVC_SearchGatherer value)
        {
            // Assignments go through the public properties rather than the fields, so each value
            // passes through the same plain setters that any other caller uses; the order of the
            // lines has no effect because no setter depends on another value.
            this._ActiveQueueLength = value._ActiveQueueLength;
            this._AdminClients = value._AdminClients;
            this._AllNotificationsReceived = value._AllNotificationsReceived;
            // Strings are copied as references, so both objects share the same string instance;
            // because .NET strings cannot be changed, setting _Caption on one object later does
            // not alter the other.
            this._Caption = value._Caption;
            this._DelayedDocuments = value._DelayedDocuments;
            this._Description = value._Description;
            this._DocumentEntries = value._DocumentEntries;
            this._DocumentsDelayedRetry = value._DocumentsDelayedRetry;
            this._DocumentsFiltered = value._DocumentsFiltered;
            this._DocumentsFilteredRate = value._DocumentsFilteredRate;
            this._DocumentsSuccessfullyFiltered = value._DocumentsSuccessfullyFiltered;
            this._DocumentsSuccessfullyFilteredRate = value._DocumentsSuccessfullyFilteredRate;
            this._ExtNotificationsRate = value._ExtNotificationsRate;
            this._ExtNotificationsReceived = value._ExtNotificationsReceived;
            this._FilteringThreads = value._FilteringThreads;
            this._FilterObjects = value._FilterObjects;
            this._FilterProcessCreated = value._FilterProcessCreated;
            this._FilterProcesses = value._FilterProcesses;
            this._FilterProcessesMax = value._FilterProcessesMax;
            // Frequency and Timestamp values are copied as ulong to ulong, so no bits are lost,
            // unlike any narrowing into a uint counter.
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Heartbeats = value._Heartbeats;
            this._HeartbeatsRate = value._HeartbeatsRate;
            this._IdleThreads = value._IdleThreads;
            this._Name = value._Name;
            this._NotificationSources = value._NotificationSources;
            this._NotificationsRate = value._NotificationsRate;
            this._PerformanceLevel = value._PerformanceLevel;
            this._Reasontobackoff = value._Reasontobackoff;
            this._ServerObjects = value._ServerObjects;
            this._ServerObjectsCreated = value._ServerObjectsCreated;
            this._ServersCurrentlyUnavailable = value._ServersCurrentlyUnavailable;
            this._ServersUnavailable = value._ServersUnavailable;
            this._StemmersCached = value._StemmersCached;
            this._SystemIOtrafficrate = value._SystemIOtrafficrate;
            this._ThreadsAccessingNetwork = value._ThreadsAccessingNetwork;
            this._Threadsblockedduetobackoff = value._Threadsblockedduetobackoff;
            this._ThreadsInPlugins = value._ThreadsInPlugins;
            this._TimeOuts = value._TimeOuts;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            // Last of the copies; _WordBreakersCached ends the alphabetical order that the whole
            // list follows, which makes a missing property easier to spot when comparing this list
            // to the fields.
            this._WordBreakersCached = value._WordBreakersCached;
        }

        /// <summary>
        /// Runs on the garbage collector's finalizer thread at an unspecified time after the object
        /// becomes unreachable; it clears only the three string references and leaves every numeric
        /// field as it was.
        /// </summary>
        ~PerfFormattedData_UGTHRSVC_SearchGatherer()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Getter returns the field and setter stores the value unchanged, with no range check and
        /// no change notification; every property below follows this same pattern, and the XML
        /// serializer writes each one under its property name, leading underscore included.
        /// </summary>
        public uint _ActiveQueueLength
        {
            get
            {
                return this.m_ActiveQueueLength;
            }
            set
            {
                this.m_ActiveQueueLength = value;
            }
        }

        public uint _AdminClients
        {
            get
            {
                return this.m_AdminClients;
            }
            set
            {
                this.m_AdminClients = value;
            }
        }

        public uint _AllNotificationsReceived
        {
            get
            {
                return this.m_AllNotificationsReceived;
            }
            set
            {
                this.m_AllNotificationsReceived = value;
            }
        }

        /// <summary>
        /// May be null, either by default or when copied from an instance whose caption is null;
        /// the XML serializer leaves a null string out of its output by default.
        /// </summary>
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

        public uint _DelayedDocuments
        {
            get
            {
                return this.m_DelayedDocuments;
            }
            set
            {
                this.m_DelayedDocuments = value;
            }
        }

        /// <summary>
        /// Same plain string storage as _Caption; an empty string and null are kept apart, since
        /// the setter does not turn one into the other.
        /// </summary>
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

        public uint _DocumentEntries
        {
            get
            {
                return this.m_DocumentEntries;
            }
            set
            {
                this.m_DocumentEntries = value;
            }
        }

        public uint _DocumentsDelayedRetry
        {
            get
            {
                return this.m_DocumentsDelayedRetry;
            }
            set
            {
                this.m_DocumentsDelayedRetry = value;
            }
        }

        public uint _DocumentsFiltered
        {
            get
            {
                return this.m_DocumentsFiltered;
            }
            set
            {
                this.m_DocumentsFiltered = value;
            }
        }

        /// <summary>
        /// The Rate properties are stored numbers like the plain counters; no rate is computed here
        /// from _DocumentsFiltered or from any timestamp, so whoever fills the object supplies the
        /// value.
        /// </summary>
        public uint _DocumentsFilteredRate
        {
            get
            {
                return this.m_DocumentsFilteredRate;
            }
            set
            {
                this.m_DocumentsFilteredRate = value;
            }
        }

        public uint _DocumentsSuccessfullyFiltered
        {
            get
            {
                return this.m_DocumentsSuccessfullyFiltered;
            }
            set
            {
                this.m_DocumentsSuccessfullyFiltered = value;
            }
        }

        public uint _DocumentsSuccessfullyFilteredRate
        {
            get
            {
                return this.m_DocumentsSuccessfullyFilteredRate;
            }
            set
            {
                this.m_DocumentsSuccessfullyFilteredRate = value;
            }
        }

        public uint _ExtNotificationsRate
        {
            get
            {
                return this.m_ExtNotificationsRate;
            }
            set
            {
                this.m_ExtNotificationsRate = value;
            }
        }

        public uint _ExtNotificationsReceived
        {
            get
            {
                return this.m_ExtNotificationsReceived;
            }
            set
            {
                this.m_ExtNotificationsReceived = value;
            }
        }

        public uint _FilteringThreads
        {
            get
            {
                return this.m_FilteringThreads;
            }
            set
            {
                this.m_FilteringThreads = value;
            }
        }

        public uint _FilterObjects
        {
            get
            {
                return this.m_FilterObjects;
            }
            set
            {
                this.m_FilterObjects = value;
            }
        }

        public uint _FilterProcessCreated
        {
            get
            {
                return this.m_FilterProcessCreated;
            }
            set
            {
                this.m_FilterProcessCreated = value;
            }
        }

        public uint _FilterProcesses
        {
            get
            {
                return this.m_FilterProcesses;
            }
            set
            {
                this.m_FilterProcesses = value;
            }
        }

        /// <summary>
        /// No check relates this value to _FilterProcesses, so an instance can hold a current count
        /// above the maximum if it is set that way.
        /// </summary>
        public uint _FilterProcessesMax
        {
            get
            {
                return this.m_FilterProcessesMax;
            }
            set
            {
                this.m_FilterProcessesMax = value;
            }
        }

        /// <summary>
        /// Holds any 64-bit unsigned value; a value of 0 is stored as is, and nothing here divides
        /// by it.
        /// </summary>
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

        public uint _Heartbeats
        {
            get
            {
                return this.m_Heartbeats;
            }
            set
            {
                this.m_Heartbeats = value;
            }
        }

        public uint _HeartbeatsRate
        {
            get
            {
                return this.m_HeartbeatsRate;
            }
            set
            {
                this.m_HeartbeatsRate = value;
            }
        }

        public uint _IdleThreads
        {
            get
            {
                return this.m_IdleThreads;
            }
            set
            {
                this.m_IdleThreads = value;
            }
        }

        /// <summary>
        /// Same storage rules as _Caption; nothing here requires the name to be set or to be unique
        /// among instances.
        /// </summary>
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

        public uint _NotificationSources
        {
            get
            {
                return this.m_NotificationSources;
            }
            set
            {
                this.m_NotificationSources = value;
            }
        }

        public uint _NotificationsRate
        {
            get
            {
                return this.m_NotificationsRate;
            }
            set
            {
                this.m_NotificationsRate = value;
            }
        }

        public uint _PerformanceLevel
        {
            get
            {
                return this.m_PerformanceLevel;
            }
            set
            {
                this.m_PerformanceLevel = value;
            }
        }

        /// <summary>
        /// Kept as a raw uint; nothing here maps the number to a meaning, so callers interpret it
        /// themselves.
        /// </summary>
        public uint _Reasontobackoff
        {
            get
            {
                return this.m_Reasontobackoff;
            }
            set
            {
                this.m_Reasontobackoff = value;
            }
        }

        public uint _ServerObjects
        {
            get
            {
                return this.m_ServerObjects;
            }
            set
            {
                this.m_ServerObjects = value;
            }
        }

        public uint _ServerObjectsCreated
        {
            get
            {
                return this.m_ServerObjectsCreated;
            }
            set
            {
                this.m_ServerObjectsCreated = value;
            }
        }

        /// <summary>
        /// Both server counters are independent fields; nothing keeps _ServersCurrentlyUnavailable
        /// at or below _ServersUnavailable.
        /// </summary>
        public uint _ServersCurrentlyUnavailable
        {
            get
            {
                return this.m_ServersCurrentlyUnavailable;
            }
            set
            {
                this.m_ServersCurrentlyUnavailable = value;
            }
        }

        public uint _ServersUnavailable
        {
            get
            {
                return this.m_ServersUnavailable;
            }
            set
            {
                this.m_ServersUnavailable = value;
            }
        }

        public uint _StemmersCached
        {
            get
            {
                return this.m_StemmersCached;
            }
            set
            {
                this.m_StemmersCached = value;
            }
        }

        public uint _SystemIOtrafficrate
        {
            get
            {
                return this.m_SystemIOtrafficrate;
            }
            set
            {
                this.m_SystemIOtrafficrate = value;
            }
        }

        public uint _ThreadsAccessingNetwork
        {
            get
            {
                return this.m_ThreadsAccessingNetwork;
            }
            set
            {
                this.m_ThreadsAccessingNetwork = value;
            }
        }

        public uint _Threadsblockedduetobackoff
        {
            get
            {
                return this.m_Threadsblockedduetobackoff;
            }
            set
            {
                this.m_Threadsblockedduetobackoff = value;
            }
        }

        public uint _ThreadsInPlugins
        {
            get
            {
                return this.m_ThreadsInPlugins;
            }
            set
            {
                this.m_ThreadsInPlugins = value;
            }
        }

        public uint _TimeOuts
        {
            get
            {
                return this.m_TimeOuts;
            }
            set
            {
                this.m_TimeOuts = value;
            }
        }

        /// <summary>
        /// The three Timestamp properties are independent; setting one does not update the others
        /// or the Frequency values.
        /// </summary>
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
        /// Last property of the class; the finalizer does not touch its uint field.
        /// </summary>
        public uint _WordBreakersCached
        {
            get
            {
                return this.m_WordBreakersCached;
            }
            set
            {
                this.m_WordBreakersCached = value;
            }
        }
    }
}
