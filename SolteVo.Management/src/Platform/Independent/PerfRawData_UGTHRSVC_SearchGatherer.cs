/*
 * Holds one sample of search gatherer performance counters as plain values that can be set, read
 * and serialized without a live WMI connection. Each value sits in a private field behind a public
 * property whose getter and setter only read or write that field, with no checks or conversion.
 * The copy constructor duplicates every property from another instance, and the finalizer clears
 * the three string properties. The class is abstract, so instances always come through a derived
 * type, such as the Win32 class in this document that fills the properties from a WMI-layer
 * object.
 */
using System;
using System.Xml.Serialization;

// Class: PerfRawData_UGTHRSVC_SearchGatherer
// Description: A class that encapsulates the PerfRawData_UGTHRSVC_SearchGatherer class in WMI namespace root\CIMv2

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The Serializable, SoapType and XmlType attributes place this type under
    /// urn:Platform.Independent, while the same-named Win32 subclass uses urn:Platform.Win32, which
    /// keeps the two types apart in XML and SOAP output.
    /// </summary>
    [ Serializable, SoapType(Namespace="urn:Platform.Independent"), XmlType(Namespace="urn:Platform.Independent") ]
    public abstract class PerfRawData_UGTHRSVC_SearchGatherer : Core.Licensing.Object
    {
        #region Fields
        
        /// <summary>
        /// Counters are 32-bit unsigned, so each holds 0 to 4,294,967,295 and is 0 until something
        /// assigns it.
        /// </summary>
        private uint m_ActiveQueueLength;
        private uint m_AdminClients;
        private uint m_AllNotificationsReceived;
        /// <summary>
        /// String fields start as null, not empty, until they are assigned or copied, and the
        /// finalizer sets them back to null.
        /// </summary>
        private string m_Caption;
        private uint m_DelayedDocuments;
        private string m_Description;
        private uint m_DocumentEntries;
        private uint m_DocumentsDelayedRetry;
        private uint m_DocumentsFiltered;
        /// <summary>
        /// Despite the Rate suffix, this is a raw uint like its neighbours: nothing in this class
        /// divides by time, so it holds exactly what was assigned, and the same goes for the other
        /// Rate fields.
        /// </summary>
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
        /// The Frequency and Timestamp fields are ulong, unlike the counters, so they take 0 to
        /// 18,446,744,073,709,551,615; they are stored as given and never compared or converted
        /// here.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_Heartbeats;
        private uint m_HeartbeatsRate;
        private uint m_IdleThreads;
        /// <summary>
        /// Name is a string like Caption and Description and starts as null.
        /// </summary>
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
        /// Timestamp fields pair with the Frequency fields above by suffix (Object, PerfTime,
        /// Sys100NS); the class keeps them side by side but never combines them.
        /// </summary>
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_WordBreakersCached;

        #endregion

        #region Properties
        
        /// <summary>
        /// Every property below passes straight through to its m_ field: no range check and no
        /// change notice, so a value set and then read back is always the same value.
        /// </summary>
        public uint _ActiveQueueLength
        {
			get { return m_ActiveQueueLength; }
			set { m_ActiveQueueLength = value; }
        }
        
        public uint _AdminClients
        {
			get { return m_AdminClients; }
			set { m_AdminClients = value; }
        }
        
        public uint _AllNotificationsReceived
        {
			get { return m_AllNotificationsReceived; }
			set { m_AllNotificationsReceived = value; }
        }
        
        /// <summary>
        /// Accepts null and empty strings alike; the getter returns whatever was last set, which is
        /// null by default.
        /// </summary>
        public string _Caption
        {
			get { return m_Caption; }
			set { m_Caption = value; }
        }
        
        public uint _DelayedDocuments
        {
			get { return m_DelayedDocuments; }
			set { m_DelayedDocuments = value; }
        }
        
        public string _Description
        {
			get { return m_Description; }
			set { m_Description = value; }
        }
        
        public uint _DocumentEntries
        {
			get { return m_DocumentEntries; }
			set { m_DocumentEntries = value; }
        }
        
        public uint _DocumentsDelayedRetry
        {
			get { return m_DocumentsDelayedRetry; }
			set { m_DocumentsDelayedRetry = value; }
        }
        
        public uint _DocumentsFiltered
        {
			get { return m_DocumentsFiltered; }
			set { m_DocumentsFiltered = value; }
        }
        
        /// <summary>
        /// Read and written like any counter; a caller that wants a per-second figure has to work
        /// it out itself, because the property returns the stored number unchanged.
        /// </summary>
        public uint _DocumentsFilteredRate
        {
			get { return m_DocumentsFilteredRate; }
			set { m_DocumentsFilteredRate = value; }
        }
        
        public uint _DocumentsSuccessfullyFiltered
        {
			get { return m_DocumentsSuccessfullyFiltered; }
			set { m_DocumentsSuccessfullyFiltered = value; }
        }
        
        public uint _DocumentsSuccessfullyFilteredRate
        {
			get { return m_DocumentsSuccessfullyFilteredRate; }
			set { m_DocumentsSuccessfullyFilteredRate = value; }
        }
        
        public uint _ExtNotificationsRate
        {
			get { return m_ExtNotificationsRate; }
			set { m_ExtNotificationsRate = value; }
        }
        
        public uint _ExtNotificationsReceived
        {
			get { return m_ExtNotificationsReceived; }
			set { m_ExtNotificationsReceived = value; }
        }
        
        public uint _FilteringThreads
        {
			get { return m_FilteringThreads; }
			set { m_FilteringThreads = value; }
        }
        
        public uint _FilterObjects
        {
			get { return m_FilterObjects; }
			set { m_FilterObjects = value; }
        }
        
        public uint _FilterProcessCreated
        {
			get { return m_FilterProcessCreated; }
			set { m_FilterProcessCreated = value; }
        }
        
        public uint _FilterProcesses
        {
			get { return m_FilterProcesses; }
			set { m_FilterProcesses = value; }
        }
        
        public uint _FilterProcessesMax
        {
			get { return m_FilterProcessesMax; }
			set { m_FilterProcessesMax = value; }
        }
        
        /// <summary>
        /// Frequency and Timestamp properties are ulong, matching their fields, so a uint counter
        /// widens into them without loss, while going the other way needs an explicit cast.
        /// </summary>
        public ulong _Frequency_Object
        {
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
        }
        
        public ulong _Frequency_PerfTime
        {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
        }
        
        public ulong _Frequency_Sys100NS
        {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
        }
        
        public uint _Heartbeats
        {
			get { return m_Heartbeats; }
			set { m_Heartbeats = value; }
        }
        
        public uint _HeartbeatsRate
        {
			get { return m_HeartbeatsRate; }
			set { m_HeartbeatsRate = value; }
        }
        
        public uint _IdleThreads
        {
			get { return m_IdleThreads; }
			set { m_IdleThreads = value; }
        }
        
        /// <summary>
        /// Name is copied by both copy constructors and cleared by the finalizer, like Caption and
        /// Description.
        /// </summary>
        public string _Name
        {
			get { return m_Name; }
			set { m_Name = value; }
        }
        
        public uint _NotificationSources
        {
			get { return m_NotificationSources; }
			set { m_NotificationSources = value; }
        }
        
        public uint _NotificationsRate
        {
			get { return m_NotificationsRate; }
			set { m_NotificationsRate = value; }
        }
        
        public uint _PerformanceLevel
        {
			get { return m_PerformanceLevel; }
			set { m_PerformanceLevel = value; }
        }
        
        public uint _Reasontobackoff
        {
			get { return m_Reasontobackoff; }
			set { m_Reasontobackoff = value; }
        }
        
        public uint _ServerObjects
        {
			get { return m_ServerObjects; }
			set { m_ServerObjects = value; }
        }
        
        public uint _ServerObjectsCreated
        {
			get { return m_ServerObjectsCreated; }
			set { m_ServerObjectsCreated = value; }
        }
        
        public uint _ServersCurrentlyUnavailable
        {
			get { return m_ServersCurrentlyUnavailable; }
			set { m_ServersCurrentlyUnavailable = value; }
        }
        
        public uint _ServersUnavailable
        {
			get { return m_ServersUnavailable; }
			set { m_ServersUnavailable = value; }
        }
        
        public uint _StemmersCached
        {
			get { return m_StemmersCached; }
			set { m_StemmersCached = value; }
        }
        
        public uint _SystemIOtrafficrate
        {
			get { return m_SystemIOtrafficrate; }
			set { m_SystemIOtrafficrate = value; }
        }
        
        public uint _ThreadsAccessingNetwork
        {
			get { return m_ThreadsAccessingNetwork; }
			set { m_ThreadsAccessingNetwork = value; }
        }
        
        public uint _Threadsblockedduetobackoff
        {
			get { return m_Threadsblockedduetobackoff; }
			set { m_Threadsblockedduetobackoff = value; }
        }
        
        public uint _ThreadsInPlugins
        {
			get { return m_ThreadsInPlugins; }
			set { m_ThreadsInPlugins = value; }
        }
        
        public uint _TimeOuts
        {
			get { return m_TimeOuts; }
			set { m_TimeOuts = value; }
        }
        
        /// <summary>
        /// The three Timestamp properties are copied next to the Frequency properties in every
        /// constructor that copies values.
        /// </summary>
        public ulong _Timestamp_Object
        {
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
        }
        
        public ulong _Timestamp_PerfTime
        {
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
        }
        
        public ulong _Timestamp_Sys100NS
        {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
        }
        
        /// <summary>
        /// WordBreakersCached is the last property, and the copy constructor also copies it last,
        /// following field order.
        /// </summary>
        public uint _WordBreakersCached
        {
			get { return m_WordBreakersCached; }
			set { m_WordBreakersCached = value; }
        }

        #endregion

		#region Constructors
		
		/// <summary>
		/// Leaves every uint and ulong at 0 and every string at null; derived constructors chain to
		/// this one.
		/// </summary>
		public PerfRawData_UGTHRSVC_SearchGatherer()
        {
        }
        
        /// <summary>
        /// Copies all 44 properties from value through the setters, so the new object's fields
        /// equal the source's at the moment of the call, and later changes to either object do not
        /// affect the other. value must not be null, or the first read throws
        /// NullReferenceException before anything is copied.
        /// </summary>
        public PerfRawData_UGTHRSVC_SearchGatherer(PerfRawData_UGTHRSVC_SearchGatherer value)
        {
            this._ActiveQueueLength = value._ActiveQueueLength;
            this._AdminClients = value._AdminClients;
            this._AllNotificationsReceived = value._AllNotificationsReceived;
            // Strings are copied as references; since .NET strings are immutable, the two objects
            // still cannot change each other's text.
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
            // The ulong Frequency and Timestamp values are copied bit for bit, with no narrowing.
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
            this._WordBreakersCached = value._WordBreakersCached;
        }
        
		/// <summary>
		/// Runs when the garbage collector finalizes the object after it becomes unreachable; it
		/// sets only the three string properties to null and leaves every numeric field as it is.
		/// </summary>
		~PerfRawData_UGTHRSVC_SearchGatherer()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
		
		#endregion
    }
}
