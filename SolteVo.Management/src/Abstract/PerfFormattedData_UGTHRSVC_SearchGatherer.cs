/*
 * Exposes search gatherer counter values through read/write properties whose storage lives in a
 * Platform.Independent object held in theData. Every getter returns that object's member of the
 * same name, and every setter writes it, so the class itself computes, checks and caches nothing.
 * The data object must arrive through the protected constructor that takes it, or be shared from
 * another instance through the copy constructor, before any property is used. The attributes make
 * the listed Win32 type known to XML and SOAP serialization and demand full trust from callers.
 */
namespace SolteVo.Management.Abstract {
  using System;
  using System.Xml.Serialization;
  using SolteVo.Management.Platform.Independent;

  //<summary>Windows abstract class for Win32_PerfFormattedData_UGTHRSVC_SearchGatherer</summary>
  [Serializable]
  [XmlType(TypeName="Abstract.PerfFormattedData_UGTHRSVC_SearchGatherer")]
  [XmlInclude (typeof(SolteVo.Management.Win32.PerfFormattedData_UGTHRSVC_SearchGatherer))]
  [SoapType   (TypeName="Abstract.PerfFormattedData_UGTHRSVC_SearchGatherer")]
  [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_UGTHRSVC_SearchGatherer))]
  [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
  public abstract class PerfFormattedData_UGTHRSVC_SearchGatherer {
    /// <summary>
    /// Private backing reference that only the constructors assign. While it is null, every
    /// property access throws NullReferenceException.
    /// </summary>
    SolteVo.Management.Platform.Independent.PerfFormattedData_UGTHRSVC_SearchGatherer theData;

    //<summary>ActiveQueueLength</summary>
    public UInt32 _ActiveQueueLength {
      // Returns the stored UInt32 unchanged. A read can reflect a write made through another
      // instance that shares this data object.
      get { return theData._ActiveQueueLength; }
      // Stores whatever UInt32 is given. An unchecked (UInt32)(-1) is kept as 4294967295 without
      // complaint.
      set { theData._ActiveQueueLength = value; }
    }

    //<summary>AdminClients</summary>
    public UInt32 _AdminClients {
      get { return theData._AdminClients; }
      set { theData._AdminClients = value; }
    }

    //<summary>AllNotificationsReceived</summary>
    public UInt32 _AllNotificationsReceived {
      get { return theData._AllNotificationsReceived; }
      set { theData._AllNotificationsReceived = value; }
    }

    //<summary>Caption</summary>
    public String _Caption {
      // Strings, null included, are passed through without any check.
      get { return theData._Caption; }
      set { theData._Caption = value; }
    }

    //<summary>DelayedDocuments</summary>
    public UInt32 _DelayedDocuments {
      get { return theData._DelayedDocuments; }
      set { theData._DelayedDocuments = value; }
    }

    //<summary>Description</summary>
    public String _Description {
      get { return theData._Description; }
      set { theData._Description = value; }
    }

    //<summary>DocumentEntries</summary>
    public UInt32 _DocumentEntries {
      get { return theData._DocumentEntries; }
      set { theData._DocumentEntries = value; }
    }

    //<summary>DocumentsDelayedRetry</summary>
    public UInt32 _DocumentsDelayedRetry {
      get { return theData._DocumentsDelayedRetry; }
      set { theData._DocumentsDelayedRetry = value; }
    }

    //<summary>DocumentsFiltered</summary>
    public UInt32 _DocumentsFiltered {
      // _DocumentsFiltered and _DocumentsSuccessfullyFiltered are stored separately. Nothing here
      // keeps the successful count at or below the total.
      get { return theData._DocumentsFiltered; }
      set { theData._DocumentsFiltered = value; }
    }

    //<summary>DocumentsFilteredRate</summary>
    public UInt32 _DocumentsFilteredRate {
      // Rate members are held as plain stored values. None is derived here from its matching
      // count, so _DocumentsFilteredRate and _DocumentsFiltered agree only if the writer keeps
      // them so.
      get { return theData._DocumentsFilteredRate; }
      set { theData._DocumentsFilteredRate = value; }
    }

    //<summary>DocumentsSuccessfullyFiltered</summary>
    public UInt32 _DocumentsSuccessfullyFiltered {
      get { return theData._DocumentsSuccessfullyFiltered; }
      set { theData._DocumentsSuccessfullyFiltered = value; }
    }

    //<summary>DocumentsSuccessfullyFilteredRate</summary>
    public UInt32 _DocumentsSuccessfullyFilteredRate {
      get { return theData._DocumentsSuccessfullyFilteredRate; }
      set { theData._DocumentsSuccessfullyFilteredRate = value; }
    }

    //<summary>ExtNotificationsRate</summary>
    public UInt32 _ExtNotificationsRate {
      // _ExtNotificationsRate, _NotificationsRate and _AllNotificationsReceived are independent
      // values with no relation enforced between them.
      get { return theData._ExtNotificationsRate; }
      set { theData._ExtNotificationsRate = value; }
    }

    //<summary>ExtNotificationsReceived</summary>
    public UInt32 _ExtNotificationsReceived {
      get { return theData._ExtNotificationsReceived; }
      set { theData._ExtNotificationsReceived = value; }
    }

    //<summary>FilteringThreads</summary>
    public UInt32 _FilteringThreads {
      get { return theData._FilteringThreads; }
      set { theData._FilteringThreads = value; }
    }

    //<summary>FilterObjects</summary>
    public UInt32 _FilterObjects {
      get { return theData._FilterObjects; }
      set { theData._FilterObjects = value; }
    }

    //<summary>FilterProcessCreated</summary>
    public UInt32 _FilterProcessCreated {
      get { return theData._FilterProcessCreated; }
      set { theData._FilterProcessCreated = value; }
    }

    //<summary>FilterProcesses</summary>
    public UInt32 _FilterProcesses {
      // No check ties _FilterProcesses to _FilterProcessesMax. A current value above the maximum
      // is stored as given.
      get { return theData._FilterProcesses; }
      set { theData._FilterProcesses = value; }
    }

    //<summary>FilterProcessesMax</summary>
    public UInt32 _FilterProcessesMax {
      get { return theData._FilterProcessesMax; }
      set { theData._FilterProcessesMax = value; }
    }

    //<summary>Frequency_Object</summary>
    public UInt64 _Frequency_Object {
      // Timestamp_ and Frequency_ members are UInt64, unlike the UInt32 counters. They are only
      // stored and returned, and any interval or rate from them is left to the caller.
      get { return theData._Frequency_Object; }
      set { theData._Frequency_Object = value; }
    }

    //<summary>Frequency_PerfTime</summary>
    public UInt64 _Frequency_PerfTime {
      get { return theData._Frequency_PerfTime; }
      set { theData._Frequency_PerfTime = value; }
    }

    //<summary>Frequency_Sys100NS</summary>
    public UInt64 _Frequency_Sys100NS {
      get { return theData._Frequency_Sys100NS; }
      set { theData._Frequency_Sys100NS = value; }
    }

    //<summary>Heartbeats</summary>
    public UInt32 _Heartbeats {
      get { return theData._Heartbeats; }
      set { theData._Heartbeats = value; }
    }

    //<summary>HeartbeatsRate</summary>
    public UInt32 _HeartbeatsRate {
      // As with the other rate members, _HeartbeatsRate is not computed from _Heartbeats.
      get { return theData._HeartbeatsRate; }
      set { theData._HeartbeatsRate = value; }
    }

    //<summary>IdleThreads</summary>
    public UInt32 _IdleThreads {
      get { return theData._IdleThreads; }
      set { theData._IdleThreads = value; }
    }

    //<summary>Name</summary>
    public String _Name {
      get { return theData._Name; }
      set { theData._Name = value; }
    }

    //<summary>NotificationSources</summary>
    public UInt32 _NotificationSources {
      get { return theData._NotificationSources; }
      set { theData._NotificationSources = value; }
    }

    //<summary>NotificationsRate</summary>
    public UInt32 _NotificationsRate {
      get { return theData._NotificationsRate; }
      set { theData._NotificationsRate = value; }
    }

    //<summary>PerformanceLevel</summary>
    public UInt32 _PerformanceLevel {
      // _PerformanceLevel is a bare stored UInt32, and this class gives its values no meaning.
      get { return theData._PerformanceLevel; }
      set { theData._PerformanceLevel = value; }
    }

    //<summary>Reasontobackoff</summary>
    public UInt32 _Reasontobackoff {
      // _Reasontobackoff is likewise a bare UInt32 with no values defined or checked here.
      get { return theData._Reasontobackoff; }
      set { theData._Reasontobackoff = value; }
    }

    //<summary>ServerObjects</summary>
    public UInt32 _ServerObjects {
      get { return theData._ServerObjects; }
      set { theData._ServerObjects = value; }
    }

    //<summary>ServerObjectsCreated</summary>
    public UInt32 _ServerObjectsCreated {
      get { return theData._ServerObjectsCreated; }
      set { theData._ServerObjectsCreated = value; }
    }

    //<summary>ServersCurrentlyUnavailable</summary>
    public UInt32 _ServersCurrentlyUnavailable {
      // _ServersCurrentlyUnavailable and _ServersUnavailable are stored separately, and neither is
      // bounded by the other.
      get { return theData._ServersCurrentlyUnavailable; }
      set { theData._ServersCurrentlyUnavailable = value; }
    }

    //<summary>ServersUnavailable</summary>
    public UInt32 _ServersUnavailable {
      get { return theData._ServersUnavailable; }
      set { theData._ServersUnavailable = value; }
    }

    //<summary>StemmersCached</summary>
    public UInt32 _StemmersCached {
      get { return theData._StemmersCached; }
      set { theData._StemmersCached = value; }
    }

    //<summary>SystemIOtrafficrate</summary>
    public UInt32 _SystemIOtrafficrate {
      get { return theData._SystemIOtrafficrate; }
      set { theData._SystemIOtrafficrate = value; }
    }

    //<summary>ThreadsAccessingNetwork</summary>
    public UInt32 _ThreadsAccessingNetwork {
      get { return theData._ThreadsAccessingNetwork; }
      set { theData._ThreadsAccessingNetwork = value; }
    }

    //<summary>Threadsblockedduetobackoff</summary>
    public UInt32 _Threadsblockedduetobackoff {
      // Thread counters such as this one, _IdleThreads and _ThreadsAccessingNetwork are
      // independent. Their sum is not checked against _FilteringThreads.
      get { return theData._Threadsblockedduetobackoff; }
      set { theData._Threadsblockedduetobackoff = value; }
    }

    //<summary>ThreadsInPlugins</summary>
    public UInt32 _ThreadsInPlugins {
      get { return theData._ThreadsInPlugins; }
      set { theData._ThreadsInPlugins = value; }
    }

    //<summary>TimeOuts</summary>
    public UInt32 _TimeOuts {
      get { return theData._TimeOuts; }
      set { theData._TimeOuts = value; }
    }

    //<summary>Timestamp_Object</summary>
    public UInt64 _Timestamp_Object {
      get { return theData._Timestamp_Object; }
      set { theData._Timestamp_Object = value; }
    }

    //<summary>Timestamp_PerfTime</summary>
    public UInt64 _Timestamp_PerfTime {
      get { return theData._Timestamp_PerfTime; }
      set { theData._Timestamp_PerfTime = value; }
    }

    //<summary>Timestamp_Sys100NS</summary>
    public UInt64 _Timestamp_Sys100NS {
      get { return theData._Timestamp_Sys100NS; }
      set { theData._Timestamp_Sys100NS = value; }
    }

    //<summary>WordBreakersCached</summary>
    public UInt32 _WordBreakersCached {
      // Like every member before it, this value lives only in the shared data object.
      get { return theData._WordBreakersCached; }
      set { theData._WordBreakersCached = value; }
    }

         /// <summary>
         /// Leaves theData null. A derived class cannot set the private field later, so every
         /// property throws unless deserialization fills it.
         /// </summary>
         protected PerfFormattedData_UGTHRSVC_SearchGatherer() {
	 }
         /// <summary>
         /// Shares the source's data object rather than copying it. If b was built from a, setting
         /// a._TimeOuts to 7 makes b._TimeOuts read 7. A null argument throws
         /// NullReferenceException at value.theData. Being a constructor of an abstract class, it
         /// runs only when a derived constructor chains to it.
         /// </summary>
         public PerfFormattedData_UGTHRSVC_SearchGatherer(PerfFormattedData_UGTHRSVC_SearchGatherer value) {
           this.theData = value.theData;
	 }
         /// <summary>
         /// Runs at finalization and clears only this instance's reference. Copies sharing the data
         /// object keep it.
         /// </summary>
         ~PerfFormattedData_UGTHRSVC_SearchGatherer() {
           this.theData = null;
	 }
         /// <summary>
         /// Stores the supplied object without a null check. Passing null leaves the properties
         /// throwing, just as the parameterless constructor does.
         /// </summary>
         protected PerfFormattedData_UGTHRSVC_SearchGatherer(SolteVo.Management.Platform.Independent.PerfFormattedData_UGTHRSVC_SearchGatherer value) { theData = value; }
  }
} // End of namespace SolteVo.Management.Abstract
