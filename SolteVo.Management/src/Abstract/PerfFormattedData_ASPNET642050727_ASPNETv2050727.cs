/*
 * Exposes ASP.NET performance counter values as read/write properties, but stores none of them
 * itself. Every property forwards its get and set to the member of the same name on the
 * Platform.Independent object held in theData. A derived class must supply that object, either
 * through the protected constructor that takes it or through the copy constructor, before any
 * property is touched. Copies share one data object. The attributes let XmlSerializer and SOAP
 * serialization recognise the listed Win32 type, and they demand full trust from callers under
 * code access security.
 */
namespace SolteVo.Management.Abstract {
  using System;
  using System.Xml.Serialization;
  using SolteVo.Management.Platform.Independent;

  //<summary>Windows abstract class for Win32_PerfFormattedData_ASPNET642050727_ASPNETv2050727</summary>
  [Serializable]
  [XmlType(TypeName="Abstract.PerfFormattedData_ASPNET642050727_ASPNETv2050727")]
  [XmlInclude (typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET642050727_ASPNETv2050727))]
  [SoapType   (TypeName="Abstract.PerfFormattedData_ASPNET642050727_ASPNETv2050727")]
  [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET642050727_ASPNETv2050727))]
  [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
  public abstract class PerfFormattedData_ASPNET642050727_ASPNETv2050727 {
    /// <summary>
    /// Holds all the values this class exposes. It is a reference type, since the finalizer assigns
    /// null to it. It is private and only the constructors here give it a value, so while it is
    /// null every property get or set throws NullReferenceException.
    /// </summary>
    SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET642050727_ASPNETv2050727 theData;

    //<summary>ApplicationRestarts</summary>
    public UInt32 _ApplicationRestarts {
      // Returns the stored count as it is, with no scaling or caching. Two reads can differ if
      // another instance sharing the same data object writes in between. With no XML attributes on
      // the members, XmlSerializer names the element after the property itself, here
      // _ApplicationRestarts.
      get { return theData._ApplicationRestarts; }
      // Writes straight through to the shared data object with no range check. An unchecked cast
      // such as (UInt32)(-1) arrives as 4294967295 and is stored as is.
      set { theData._ApplicationRestarts = value; }
    }

    //<summary>ApplicationsRunning</summary>
    public UInt32 _ApplicationsRunning {
      get { return theData._ApplicationsRunning; }
      set { theData._ApplicationsRunning = value; }
    }

    //<summary>AuditFailureEventsRaised</summary>
    public UInt32 _AuditFailureEventsRaised {
      get { return theData._AuditFailureEventsRaised; }
      set { theData._AuditFailureEventsRaised = value; }
    }

    //<summary>AuditSuccessEventsRaised</summary>
    public UInt32 _AuditSuccessEventsRaised {
      get { return theData._AuditSuccessEventsRaised; }
      set { theData._AuditSuccessEventsRaised = value; }
    }

    //<summary>Caption</summary>
    public String _Caption {
      // Strings, null included, pass through unchecked in both directions.
      get { return theData._Caption; }
      set { theData._Caption = value; }
    }

    //<summary>Description</summary>
    public String _Description {
      get { return theData._Description; }
      set { theData._Description = value; }
    }

    //<summary>ErrorEventsRaised</summary>
    public UInt32 _ErrorEventsRaised {
      get { return theData._ErrorEventsRaised; }
      set { theData._ErrorEventsRaised = value; }
    }

    //<summary>Frequency_Object</summary>
    public UInt64 _Frequency_Object {
      // The Frequency_ and Timestamp_ members are UInt64, while the counters are UInt32. They are
      // only stored and returned, so any rate or interval built from them is left to the caller.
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

    //<summary>InfrastructureErrorEventsRaised</summary>
    public UInt32 _InfrastructureErrorEventsRaised {
      get { return theData._InfrastructureErrorEventsRaised; }
      set { theData._InfrastructureErrorEventsRaised = value; }
    }

    //<summary>Name</summary>
    public String _Name {
      get { return theData._Name; }
      set { theData._Name = value; }
    }

    //<summary>RequestErrorEventsRaised</summary>
    public UInt32 _RequestErrorEventsRaised {
      get { return theData._RequestErrorEventsRaised; }
      set { theData._RequestErrorEventsRaised = value; }
    }

    //<summary>RequestExecutionTime</summary>
    public UInt32 _RequestExecutionTime {
      get { return theData._RequestExecutionTime; }
      set { theData._RequestExecutionTime = value; }
    }

    //<summary>RequestsCurrent</summary>
    public UInt32 _RequestsCurrent {
      get { return theData._RequestsCurrent; }
      set { theData._RequestsCurrent = value; }
    }

    //<summary>RequestsDisconnected</summary>
    public UInt32 _RequestsDisconnected {
      get { return theData._RequestsDisconnected; }
      set { theData._RequestsDisconnected = value; }
    }

    //<summary>RequestsQueued</summary>
    public UInt32 _RequestsQueued {
      get { return theData._RequestsQueued; }
      set { theData._RequestsQueued = value; }
    }

    //<summary>RequestsRejected</summary>
    public UInt32 _RequestsRejected {
      get { return theData._RequestsRejected; }
      set { theData._RequestsRejected = value; }
    }

    //<summary>RequestWaitTime</summary>
    public UInt32 _RequestWaitTime {
      get { return theData._RequestWaitTime; }
      set { theData._RequestWaitTime = value; }
    }

    //<summary>StateServerSessionsAbandoned</summary>
    public UInt32 _StateServerSessionsAbandoned {
      get { return theData._StateServerSessionsAbandoned; }
      set { theData._StateServerSessionsAbandoned = value; }
    }

    //<summary>StateServerSessionsActive</summary>
    public UInt32 _StateServerSessionsActive {
      get { return theData._StateServerSessionsActive; }
      set { theData._StateServerSessionsActive = value; }
    }

    //<summary>StateServerSessionsTimedOut</summary>
    public UInt32 _StateServerSessionsTimedOut {
      get { return theData._StateServerSessionsTimedOut; }
      set { theData._StateServerSessionsTimedOut = value; }
    }

    //<summary>StateServerSessionsTotal</summary>
    public UInt32 _StateServerSessionsTotal {
      get { return theData._StateServerSessionsTotal; }
      set { theData._StateServerSessionsTotal = value; }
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

    //<summary>WorkerProcessesRunning</summary>
    public UInt32 _WorkerProcessesRunning {
      get { return theData._WorkerProcessesRunning; }
      set { theData._WorkerProcessesRunning = value; }
    }

    //<summary>WorkerProcessRestarts</summary>
    public UInt32 _WorkerProcessRestarts {
      get { return theData._WorkerProcessRestarts; }
      set { theData._WorkerProcessRestarts = value; }
    }

         /// <summary>
         /// Leaves theData null. Nothing in a derived class can assign the private field later, so
         /// an instance built this way throws on every property unless the field is filled by other
         /// means such as deserialization.
         /// </summary>
         protected PerfFormattedData_ASPNET642050727_ASPNETv2050727() {
	 }
         /// <summary>
         /// Shares the other instance's data object rather than copying it. After b is built from
         /// a, setting a._RequestsQueued = 5 makes b._RequestsQueued read 5. A null argument throws
         /// NullReferenceException at value.theData. Although it is public, this constructor of an
         /// abstract class runs only when a derived constructor chains to it.
         /// </summary>
         public PerfFormattedData_ASPNET642050727_ASPNETv2050727(PerfFormattedData_ASPNET642050727_ASPNETv2050727 value) {
           this.theData = value.theData;
	 }
         /// <summary>
         /// Runs at finalization and drops only this instance's reference. The data object stays
         /// reachable through any copy that shares it.
         /// </summary>
         ~PerfFormattedData_ASPNET642050727_ASPNETv2050727() {
           this.theData = null;
	 }
         /// <summary>
         /// Stores the supplied object with no null check, so passing null gives the same throwing
         /// properties as the parameterless constructor.
         /// </summary>
         protected PerfFormattedData_ASPNET642050727_ASPNETv2050727(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET642050727_ASPNETv2050727 value) { theData = value; }
  }
} // End of namespace SolteVo.Management.Abstract
