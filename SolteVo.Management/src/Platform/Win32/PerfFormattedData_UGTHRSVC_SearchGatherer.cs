/*
 * Turns search-gatherer counter objects from the WMI layer into instances of this platform
 * subclass. It adds no fields of its own. Both non-default constructors copy forty-four inherited
 * properties, one from another instance of this type and one from the WMI-layer type. The GetData
 * overloads narrow to a three-argument version that fetches WMI-layer results and converts each
 * with the second constructor. Both return paths yield an array, empty when the WMI layer returns
 * null, with entries in the same order as the results.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serialized in the urn:Platform.Win32 namespace, like the Win32 ICMP class.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_UGTHRSVC_SearchGatherer : SolteVo.Management.Platform.Independent.PerfFormattedData_UGTHRSVC_SearchGatherer
    {
        /// <summary>
        /// Relies on the base parameterless constructor, so values keep their defaults until
        /// assigned.
        /// </summary>
        public PerfFormattedData_UGTHRSVC_SearchGatherer()
        {
        }

        /// <summary>
        /// Copies each inherited property from another instance of this type. Source and target are
        /// the same property, so no conversion takes place, and a null value throws
        /// NullReferenceException on the first read.
        /// </summary>
        public PerfFormattedData_UGTHRSVC_SearchGatherer(PerfFormattedData_UGTHRSVC_SearchGatherer value)
        {
            // The copy list runs in the same order as the converting constructor below. A property
            // added to the base must be added to both lists, or copies will keep its default.
            _ActiveQueueLength = value._ActiveQueueLength;
            _AdminClients = value._AdminClients;
            _AllNotificationsReceived = value._AllNotificationsReceived;
            _Caption = value._Caption;
            _DelayedDocuments = value._DelayedDocuments;
            _Description = value._Description;
            _DocumentEntries = value._DocumentEntries;
            _DocumentsDelayedRetry = value._DocumentsDelayedRetry;
            _DocumentsFiltered = value._DocumentsFiltered;
            _DocumentsFilteredRate = value._DocumentsFilteredRate;
            _DocumentsSuccessfullyFiltered = value._DocumentsSuccessfullyFiltered;
            _DocumentsSuccessfullyFilteredRate = value._DocumentsSuccessfullyFilteredRate;
            _ExtNotificationsRate = value._ExtNotificationsRate;
            _ExtNotificationsReceived = value._ExtNotificationsReceived;
            _FilteringThreads = value._FilteringThreads;
            _FilterObjects = value._FilterObjects;
            _FilterProcessCreated = value._FilterProcessCreated;
            _FilterProcesses = value._FilterProcesses;
            _FilterProcessesMax = value._FilterProcessesMax;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Heartbeats = value._Heartbeats;
            _HeartbeatsRate = value._HeartbeatsRate;
            _IdleThreads = value._IdleThreads;
            _Name = value._Name;
            _NotificationSources = value._NotificationSources;
            _NotificationsRate = value._NotificationsRate;
            _PerformanceLevel = value._PerformanceLevel;
            _Reasontobackoff = value._Reasontobackoff;
            _ServerObjects = value._ServerObjects;
            _ServerObjectsCreated = value._ServerObjectsCreated;
            _ServersCurrentlyUnavailable = value._ServersCurrentlyUnavailable;
            _ServersUnavailable = value._ServersUnavailable;
            _StemmersCached = value._StemmersCached;
            _SystemIOtrafficrate = value._SystemIOtrafficrate;
            _ThreadsAccessingNetwork = value._ThreadsAccessingNetwork;
            _Threadsblockedduetobackoff = value._Threadsblockedduetobackoff;
            _ThreadsInPlugins = value._ThreadsInPlugins;
            _TimeOuts = value._TimeOuts;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _WordBreakersCached = value._WordBreakersCached;
        }

        /// <summary>
        /// Converts one WMI-layer object by copying the same forty-four properties by name. GetData
        /// uses this constructor, and the compiler requires each named property to exist on both
        /// types with assignable types.
        /// </summary>
        public PerfFormattedData_UGTHRSVC_SearchGatherer(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_UGTHRSVC_SearchGatherer value)
        {
            // A null WMI-layer object throws NullReferenceException here, before any value is
            // copied.
            _ActiveQueueLength = value._ActiveQueueLength;
            _AdminClients = value._AdminClients;
            _AllNotificationsReceived = value._AllNotificationsReceived;
            _Caption = value._Caption;
            _DelayedDocuments = value._DelayedDocuments;
            _Description = value._Description;
            _DocumentEntries = value._DocumentEntries;
            _DocumentsDelayedRetry = value._DocumentsDelayedRetry;
            _DocumentsFiltered = value._DocumentsFiltered;
            _DocumentsFilteredRate = value._DocumentsFilteredRate;
            _DocumentsSuccessfullyFiltered = value._DocumentsSuccessfullyFiltered;
            _DocumentsSuccessfullyFilteredRate = value._DocumentsSuccessfullyFilteredRate;
            _ExtNotificationsRate = value._ExtNotificationsRate;
            _ExtNotificationsReceived = value._ExtNotificationsReceived;
            _FilteringThreads = value._FilteringThreads;
            _FilterObjects = value._FilterObjects;
            _FilterProcessCreated = value._FilterProcessCreated;
            _FilterProcesses = value._FilterProcesses;
            _FilterProcessesMax = value._FilterProcessesMax;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Heartbeats = value._Heartbeats;
            _HeartbeatsRate = value._HeartbeatsRate;
            _IdleThreads = value._IdleThreads;
            _Name = value._Name;
            _NotificationSources = value._NotificationSources;
            _NotificationsRate = value._NotificationsRate;
            _PerformanceLevel = value._PerformanceLevel;
            _Reasontobackoff = value._Reasontobackoff;
            _ServerObjects = value._ServerObjects;
            _ServerObjectsCreated = value._ServerObjectsCreated;
            _ServersCurrentlyUnavailable = value._ServersCurrentlyUnavailable;
            _ServersUnavailable = value._ServersUnavailable;
            _StemmersCached = value._StemmersCached;
            _SystemIOtrafficrate = value._SystemIOtrafficrate;
            _ThreadsAccessingNetwork = value._ThreadsAccessingNetwork;
            _Threadsblockedduetobackoff = value._Threadsblockedduetobackoff;
            _ThreadsInPlugins = value._ThreadsInPlugins;
            _TimeOuts = value._TimeOuts;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _WordBreakersCached = value._WordBreakersCached;
        }

        /// <summary>
        /// Empty; the base finalizer still runs after it.
        /// </summary>
        ~PerfFormattedData_UGTHRSVC_SearchGatherer()
        {
        }

        /// <summary>
        /// Equivalent to GetData(null, null, null) through two chained calls.
        /// </summary>
        public static PerfFormattedData_UGTHRSVC_SearchGatherer[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Supplies null for username and password. How those nulls are treated is up to the
        /// WMI-layer GetData.
        /// </summary>
        public static PerfFormattedData_UGTHRSVC_SearchGatherer[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Does the work for all three overloads. Exceptions from the WMI-layer call are not caught
        /// and reach the caller.
        /// </summary>
        public static PerfFormattedData_UGTHRSVC_SearchGatherer[] GetData(string Machine, string Username, string Password)
        {
            // The list is local to the call, so concurrent calls never share or mix their results.
            List<PerfFormattedData_UGTHRSVC_SearchGatherer> values = new List<PerfFormattedData_UGTHRSVC_SearchGatherer>();
            // The WMI-layer call receives the machine and credentials exactly as given, with no
            // defaults filled in here.
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_UGTHRSVC_SearchGatherer[] results = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_UGTHRSVC_SearchGatherer.GetData(Machine, Username, Password);

            // Null results yield a zero-length array instead of null, matching the empty-loop
            // case.
            if (results == null)
            {
                return values.ToArray();
            }

            // Converts in result order: two WMI-layer objects produce a two-element array whose
            // first entry came from the first result. A null element would throw inside the
            // converting constructor and end the whole call.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_UGTHRSVC_SearchGatherer value in results)
            {
                values.Add(new PerfFormattedData_UGTHRSVC_SearchGatherer(value));
            }

            // ToArray returns a new array on each call, owned by the caller and unaffected by
            // later calls.
            return values.ToArray();
        }
    }
}
