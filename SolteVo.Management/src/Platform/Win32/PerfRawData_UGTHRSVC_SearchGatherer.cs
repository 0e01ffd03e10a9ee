/*
 * Fetches search gatherer performance data through the WMI-layer class of the same name and
 * re-creates each returned object as an instance of this serializable type. The GetData overloads
 * chain from no arguments, to a machine name, to a machine name with credentials, and only the
 * last does the work: it calls the WMI-layer GetData and passes each result to the constructor
 * that copies properties from a WMI object. A second copy constructor duplicates an instance of
 * this same type. All property storage is inherited from the abstract Independent base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;

// Class: PerfRawData_UGTHRSVC_SearchGatherer
// Description: A class that encapsulates the PerfRawData_UGTHRSVC_SearchGatherer class in WMI namespace root\CIMv2

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// A concrete subtype of the abstract Independent class that adds no fields of its own, only
    /// construction from WMI objects and the static GetData queries.
    /// </summary>
    [ Serializable, SoapType(Namespace="urn:Platform.Win32"), XmlType(Namespace="urn:Platform.Win32") ]
    public class PerfRawData_UGTHRSVC_SearchGatherer : Independent.PerfRawData_UGTHRSVC_SearchGatherer
    {
		#region Constructors
		/// <summary>
		/// Takes the base defaults: counters at 0 and strings at null.
		/// </summary>
		public PerfRawData_UGTHRSVC_SearchGatherer() : base()
        {
        }
        
        /// <summary>
        /// Calls the parameterless base constructor and then sets each of the 44 inherited
        /// properties itself, instead of chaining to the base copy constructor; the result is the
        /// same field-for-field copy. value must not be null, or the first read throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_UGTHRSVC_SearchGatherer(PerfRawData_UGTHRSVC_SearchGatherer value) : base()
        {
            this._ActiveQueueLength = value._ActiveQueueLength;
            this._AdminClients = value._AdminClients;
            this._AllNotificationsReceived = value._AllNotificationsReceived;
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
        /// Turns a WMI-layer object into this type by reading its same-named properties one by one;
        /// GetData depends on it for every query result. A property added to the base class keeps
        /// its default in converted objects unless a matching line is added here, and the same
        /// applies to the copy constructor above. value must not be null.
        /// </summary>
        public PerfRawData_UGTHRSVC_SearchGatherer(WMI.PerfRawData_UGTHRSVC_SearchGatherer value) : base()
        {
            this._ActiveQueueLength = value._ActiveQueueLength;
            this._AdminClients = value._AdminClients;
            this._AllNotificationsReceived = value._AllNotificationsReceived;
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
		/// Empty; C# still runs the base finalizer afterwards, and that one clears the three
		/// strings.
		/// </summary>
		~PerfRawData_UGTHRSVC_SearchGatherer()
        {
        }
		#endregion

		#region Methods

		#region GetData
		
		/// <summary>
		/// Queries with every argument null, the same as calling GetData(null, null, null).
		/// </summary>
		public static new PerfRawData_UGTHRSVC_SearchGatherer[] GetData()
		{
			return GetData(null);
		}
		
		/// <summary>
		/// Passes null username and password, so the WMI-layer GetData decides how a null
		/// credential is handled.
		/// </summary>
		public static new PerfRawData_UGTHRSVC_SearchGatherer[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// The new modifier hides any inherited static GetData with this signature. The method
		/// never returns null: it returns an empty array when the WMI layer returns null and also
		/// when that layer returns no objects. For example, three WMI results give an array of
		/// three converted objects in the same order.
		/// </summary>
		public static new PerfRawData_UGTHRSVC_SearchGatherer[] GetData(string Machine, string Username, string Password)
		{
            List<PerfRawData_UGTHRSVC_SearchGatherer> dataCollection = new List<PerfRawData_UGTHRSVC_SearchGatherer>();
            
            WMI.PerfRawData_UGTHRSVC_SearchGatherer[] resultCollection = WMI.PerfRawData_UGTHRSVC_SearchGatherer.GetData(Machine, Username, Password);
            
            // A null result becomes an empty array here, so callers can loop over the result
            // without checking for null.
            if (resultCollection == null) return dataCollection.ToArray();
            
            // Each element goes through the WMI-object constructor; a null element would make that
            // constructor throw and end the whole call without any array.
            foreach (WMI.PerfRawData_UGTHRSVC_SearchGatherer obj in resultCollection)
            {
                dataCollection.Add(new PerfRawData_UGTHRSVC_SearchGatherer(obj));
            }

            // ToArray returns a new array that belongs to the caller; the list is not kept after
            // the call.
            return dataCollection.ToArray();
		}
		
		#endregion
		#endregion Methods

    }
}
