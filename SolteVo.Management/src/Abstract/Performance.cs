/*
 * Wraps performance-counter records for ASP.NET, network server, CLR exception and SQL Server
 * Express categories so callers can read and change them through one object type per category. For
 * the first three categories, an abstract class in Abstract forwards every public property to a
 * private platform-independent record, and a Win32 subclass chooses that record when it is built.
 * Each Win32 class's static GetData overloads funnel into one three-argument form. That form calls
 * the matching Platform.Win32 GetData, wraps each returned record and returns an array typed as
 * the abstract class. Wrappers made by copying share one backing record, so a write through either
 * is seen by both.
 */
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// XmlInclude and SoapInclude let a serializer that is given only this abstract type write and
    /// read Win32 instances. The Abstract. and Win32. TypeName prefixes keep the two same-named
    /// classes apart in serialized output. Under .NET Framework code access security, the FullTrust
    /// demand requires every caller on the stack to have full trust before it can use the class.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_ASPNET_ASPNET))]
    [XmlType(TypeName="Abstract.PerfRawData_ASPNET_ASPNET")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_ASPNET_ASPNET))]
    [SoapType(TypeName="Abstract.PerfRawData_ASPNET_ASPNET")]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_ASPNET_ASPNET
    {
        /// <summary>
        /// Backing record that every property reads and writes; the wrapper keeps no counter values
        /// of its own. Only the constructors set it, and the copy constructor hands the same
        /// reference to the new wrapper rather than duplicating the values.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_ASPNET_ASPNET theData;
        /// <summary>
        /// Every property below uses this pattern: the getter returns, and the setter stores, the
        /// same-named member of theData directly, with no checks or conversion. Each property
        /// therefore throws NullReferenceException whenever theData is null. XmlSerializer works
        /// through these public read/write properties, so on deserialization their setters fill the
        /// record that the Win32 parameterless constructor created.
        /// </summary>
        public uint _ApplicationRestarts {
            get { return theData._ApplicationRestarts; }
            set { theData._ApplicationRestarts=value; }
        }
        public uint _ApplicationsRunning {
            get { return theData._ApplicationsRunning; }
            set { theData._ApplicationsRunning=value; }
        }
        public uint _AuditFailureEventsRaised {
            get { return theData._AuditFailureEventsRaised; }
            set { theData._AuditFailureEventsRaised=value; }
        }
        public uint _AuditSuccessEventsRaised {
            get { return theData._AuditSuccessEventsRaised; }
            set { theData._AuditSuccessEventsRaised=value; }
        }
        public string _Caption {
            get { return theData._Caption; }
            set { theData._Caption=value; }
        }
        public string _Description {
            get { return theData._Description; }
            set { theData._Description=value; }
        }
        public uint _ErrorEventsRaised {
            get { return theData._ErrorEventsRaised; }
            set { theData._ErrorEventsRaised=value; }
        }
        /// <summary>
        /// The Frequency_ and Timestamp_ values are ulong while the counters around them are uint;
        /// each value passes through unchanged, so this layer neither widens nor truncates
        /// anything.
        /// </summary>
        public ulong _Frequency_Object {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object=value; }
        }
        public ulong _Frequency_PerfTime {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime=value; }
        }
        public ulong _Frequency_Sys100NS {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS=value; }
        }
        public uint _InfrastructureErrorEventsRaised {
            get { return theData._InfrastructureErrorEventsRaised; }
            set { theData._InfrastructureErrorEventsRaised=value; }
        }
        public string _Name {
            get { return theData._Name; }
            set { theData._Name=value; }
        }
        public uint _RequestErrorEventsRaised {
            get { return theData._RequestErrorEventsRaised; }
            set { theData._RequestErrorEventsRaised=value; }
        }
        public uint _RequestExecutionTime {
            get { return theData._RequestExecutionTime; }
            set { theData._RequestExecutionTime=value; }
        }
        public uint _RequestsCurrent {
            get { return theData._RequestsCurrent; }
            set { theData._RequestsCurrent=value; }
        }
        public uint _RequestsDisconnected {
            get { return theData._RequestsDisconnected; }
            set { theData._RequestsDisconnected=value; }
        }
        public uint _RequestsQueued {
            get { return theData._RequestsQueued; }
            set { theData._RequestsQueued=value; }
        }
        public uint _RequestsRejected {
            get { return theData._RequestsRejected; }
            set { theData._RequestsRejected=value; }
        }
        public uint _RequestWaitTime {
            get { return theData._RequestWaitTime; }
            set { theData._RequestWaitTime=value; }
        }
        public uint _StateServerSessionsAbandoned {
            get { return theData._StateServerSessionsAbandoned; }
            set { theData._StateServerSessionsAbandoned=value; }
        }
        public uint _StateServerSessionsActive {
            get { return theData._StateServerSessionsActive; }
            set { theData._StateServerSessionsActive=value; }
        }
        public uint _StateServerSessionsTimedOut {
            get { return theData._StateServerSessionsTimedOut; }
            set { theData._StateServerSessionsTimedOut=value; }
        }
        public uint _StateServerSessionsTotal {
            get { return theData._StateServerSessionsTotal; }
            set { theData._StateServerSessionsTotal=value; }
        }
        public ulong _Timestamp_Object {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object=value; }
        }
        public ulong _Timestamp_PerfTime {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime=value; }
        }
        public ulong _Timestamp_Sys100NS {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS=value; }
        }
        public uint _WorkerProcessesRunning {
            get { return theData._WorkerProcessesRunning; }
            set { theData._WorkerProcessesRunning=value; }
        }
        public uint _WorkerProcessRestarts {
            get { return theData._WorkerProcessRestarts; }
            set { theData._WorkerProcessRestarts=value; }
        }
        /// <summary>
        /// Leaves theData null, so any property access on such an object throws
        /// NullReferenceException. The Win32 subclass below never calls this constructor; each of
        /// its constructors supplies a record.
        /// </summary>
        protected PerfRawData_ASPNET_ASPNET() 
        {
        }
        /// <summary>
        /// Shares the source's backing record instead of copying values. For example, if the copy
        /// sets _RequestsQueued to 5, the source also reads 5. A null value throws
        /// NullReferenceException when value.theData is read.
        /// </summary>
        public PerfRawData_ASPNET_ASPNET(PerfRawData_ASPNET_ASPNET value)
        {
            this.theData = value.theData;
        }
        ~PerfRawData_ASPNET_ASPNET() { theData=null; }
        /// <summary>
        /// Stores the given record as is, null included; a null is accepted silently and surfaces
        /// only on the first property access.
        /// </summary>
        protected PerfRawData_ASPNET_ASPNET(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET_ASPNET value) { theData=value; }
    }
}

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Concrete type that GetData produces. It declares no properties, only constructors that
	/// choose the backing record and the static fetch methods.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName="Win32.PerfRawData_ASPNET_ASPNET")]
	[SoapType(TypeName="Win32.PerfRawData_ASPNET_ASPNET")]
    public class PerfRawData_ASPNET_ASPNET : SolteVo.Management.Abstract.PerfRawData_ASPNET_ASPNET
	{
		/// <summary>
		/// Public parameterless constructor that XmlSerializer needs. It creates a fresh
		/// Platform.Win32 record so the object is usable at once, with each value at whatever that
		/// type starts with.
		/// </summary>
		public PerfRawData_ASPNET_ASPNET()
            :base(new SolteVo.Management.Platform.Win32.PerfRawData_ASPNET_ASPNET())  {}
        /// <summary>
        /// Goes through the base copy constructor, so the new object and the source share one
        /// backing record.
        /// </summary>
        public PerfRawData_ASPNET_ASPNET(SolteVo.Management.Abstract.PerfRawData_ASPNET_ASPNET value)
            :base(value) {}
        /// <summary>
        /// Wraps an existing platform record; GetData uses this constructor for each returned item.
        /// </summary>
        public PerfRawData_ASPNET_ASPNET(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET_ASPNET value)
             :base(value) {}
        /// <summary>
        /// The overload chain runs GetData() to GetData(null) to GetData(null, null, null), so all
        /// three overloads end in the same fetch.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET_ASPNET[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Passes null for both credentials, leaving the platform call to work with the machine
        /// name alone.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET_ASPNET[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Fetches records from the Platform.Win32 layer and wraps each one in a new Win32 object.
        /// For example, if three records come back, the list gets three wrappers and a
        /// three-element array is returned. If the platform call returns null, the loop is skipped
        /// and the result is an empty array, not null. Exceptions from the platform call are not
        /// caught here.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET_ASPNET[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_ASPNET_ASPNET> objs=new List<SolteVo.Management.Abstract.PerfRawData_ASPNET_ASPNET>();
            SolteVo.Management.Platform.Independent.PerfRawData_ASPNET_ASPNET[] items=SolteVo.Management.Platform.Win32.PerfRawData_ASPNET_ASPNET.GetData(Machine, Username, Password);
            // The null guard turns a missing result into an empty array, so callers can loop over
            // the result without checking it.
            if(items!=null) {
                foreach(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET_ASPNET item in items) {
                    // Each wrapper holds the platform's own record object rather than a copy of
                    // it. A null element is wrapped too, and it throws only when one of its
                    // properties is used.
                    objs.Add(new PerfRawData_ASPNET_ASPNET(item));
                }
            }
            // The array is typed as the abstract class, but every element is a Win32 instance, in
            // the platform's order.
            return objs.ToArray();
        }
	}
}

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Same serialization and FullTrust arrangement as the ASP.NET class above: the Include
    /// attributes admit the Win32 subclass, and the prefixed type names separate the two classes.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfNet_Server))]
    [XmlType(TypeName="Abstract.PerfFormattedData_PerfNet_Server")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfNet_Server))]
    [SoapType(TypeName="Abstract.PerfFormattedData_PerfNet_Server")]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_PerfNet_Server
    {
        /// <summary>
        /// Single shared record behind every property; wrappers built by the copy constructor point
        /// at the same object.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Server theData;
        /// <summary>
        /// Every property forwards straight to theData with no validation, and each throws
        /// NullReferenceException if theData is null.
        /// </summary>
        public uint _BlockingRequestsRejected {
            get { return theData._BlockingRequestsRejected; }
            set { theData._BlockingRequestsRejected=value; }
        }
        /// <summary>
        /// The byte-rate values are ulong and the other counters are uint; each keeps the type of
        /// the backing member it forwards to.
        /// </summary>
        public ulong _BytesReceivedPersec {
            get { return theData._BytesReceivedPersec; }
            set { theData._BytesReceivedPersec=value; }
        }
        public ulong _BytesTotalPersec {
            get { return theData._BytesTotalPersec; }
            set { theData._BytesTotalPersec=value; }
        }
        public ulong _BytesTransmittedPersec {
            get { return theData._BytesTransmittedPersec; }
            set { theData._BytesTransmittedPersec=value; }
        }
        public string _Caption {
            get { return theData._Caption; }
            set { theData._Caption=value; }
        }
        public uint _ContextBlocksQueuedPersec {
            get { return theData._ContextBlocksQueuedPersec; }
            set { theData._ContextBlocksQueuedPersec=value; }
        }
        public string _Description {
            get { return theData._Description; }
            set { theData._Description=value; }
        }
        public uint _ErrorsAccessPermissions {
            get { return theData._ErrorsAccessPermissions; }
            set { theData._ErrorsAccessPermissions=value; }
        }
        public uint _ErrorsGrantedAccess {
            get { return theData._ErrorsGrantedAccess; }
            set { theData._ErrorsGrantedAccess=value; }
        }
        public uint _ErrorsLogon {
            get { return theData._ErrorsLogon; }
            set { theData._ErrorsLogon=value; }
        }
        public uint _ErrorsSystem {
            get { return theData._ErrorsSystem; }
            set { theData._ErrorsSystem=value; }
        }
        public uint _FileDirectorySearches {
            get { return theData._FileDirectorySearches; }
            set { theData._FileDirectorySearches=value; }
        }
        public uint _FilesOpen {
            get { return theData._FilesOpen; }
            set { theData._FilesOpen=value; }
        }
        public uint _FilesOpenedTotal {
            get { return theData._FilesOpenedTotal; }
            set { theData._FilesOpenedTotal=value; }
        }
        public ulong _Frequency_Object {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object=value; }
        }
        public ulong _Frequency_PerfTime {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime=value; }
        }
        public ulong _Frequency_Sys100NS {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS=value; }
        }
        public uint _LogonPersec {
            get { return theData._LogonPersec; }
            set { theData._LogonPersec=value; }
        }
        public uint _LogonTotal {
            get { return theData._LogonTotal; }
            set { theData._LogonTotal=value; }
        }
        public string _Name {
            get { return theData._Name; }
            set { theData._Name=value; }
        }
        public uint _PoolNonpagedBytes {
            get { return theData._PoolNonpagedBytes; }
            set { theData._PoolNonpagedBytes=value; }
        }
        public uint _PoolNonpagedFailures {
            get { return theData._PoolNonpagedFailures; }
            set { theData._PoolNonpagedFailures=value; }
        }
        public uint _PoolNonpagedPeak {
            get { return theData._PoolNonpagedPeak; }
            set { theData._PoolNonpagedPeak=value; }
        }
        public uint _PoolPagedBytes {
            get { return theData._PoolPagedBytes; }
            set { theData._PoolPagedBytes=value; }
        }
        public uint _PoolPagedFailures {
            get { return theData._PoolPagedFailures; }
            set { theData._PoolPagedFailures=value; }
        }
        public uint _PoolPagedPeak {
            get { return theData._PoolPagedPeak; }
            set { theData._PoolPagedPeak=value; }
        }
        public uint _ServerSessions {
            get { return theData._ServerSessions; }
            set { theData._ServerSessions=value; }
        }
        public uint _SessionsErroredOut {
            get { return theData._SessionsErroredOut; }
            set { theData._SessionsErroredOut=value; }
        }
        public uint _SessionsForcedOff {
            get { return theData._SessionsForcedOff; }
            set { theData._SessionsForcedOff=value; }
        }
        public uint _SessionsLoggedOff {
            get { return theData._SessionsLoggedOff; }
            set { theData._SessionsLoggedOff=value; }
        }
        public uint _SessionsTimedOut {
            get { return theData._SessionsTimedOut; }
            set { theData._SessionsTimedOut=value; }
        }
        public ulong _Timestamp_Object {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object=value; }
        }
        public ulong _Timestamp_PerfTime {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime=value; }
        }
        public ulong _Timestamp_Sys100NS {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS=value; }
        }
        public uint _WorkItemShortages {
            get { return theData._WorkItemShortages; }
            set { theData._WorkItemShortages=value; }
        }
        /// <summary>
        /// Leaves theData null; only a constructor that receives a record makes the properties
        /// usable, and the Win32 subclass always passes one.
        /// </summary>
        protected PerfFormattedData_PerfNet_Server() 
        {
        }
        /// <summary>
        /// Reuses the source's record, so the two wrappers stay linked; passing null throws
        /// NullReferenceException.
        /// </summary>
        public PerfFormattedData_PerfNet_Server(PerfFormattedData_PerfNet_Server value)
        {
            this.theData = value.theData;
        }
        ~PerfFormattedData_PerfNet_Server() { theData=null; }
        /// <summary>
        /// Accepts the record as given, null included; a null fails only on the first property
        /// access.
        /// </summary>
        protected PerfFormattedData_PerfNet_Server(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Server value) { theData=value; }
    }
}

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Concrete class returned inside GetData's arrays; it adds constructors and fetch methods but
	/// no properties.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName="Win32.PerfFormattedData_PerfNet_Server")]
	[SoapType(TypeName="Win32.PerfFormattedData_PerfNet_Server")]
    public class PerfFormattedData_PerfNet_Server : SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Server
	{
		/// <summary>
		/// Builds a new Platform.Win32 record so a freshly constructed or deserialized object has
		/// somewhere to store its values.
		/// </summary>
		public PerfFormattedData_PerfNet_Server()
            :base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_Server())  {}
        /// <summary>
        /// Links to the source's backing record through the base copy constructor instead of
        /// copying values.
        /// </summary>
        public PerfFormattedData_PerfNet_Server(SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Server value)
            :base(value) {}
        public PerfFormattedData_PerfNet_Server(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Server value)
             :base(value) {}
        /// <summary>
        /// Default entry point; it delegates to the one-argument form with a null machine name.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Server[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Adds null credentials and forwards to the full overload.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Server[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Gathers platform records into a list of wrappers. For example, two records yield a
        /// two-element array, and a null platform result yields a zero-length array.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Server[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Server> objs=new List<SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Server>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Server[] items=SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_Server.GetData(Machine, Username, Password);
            // Guards against a null result from the platform call, so callers never receive null
            // from this method.
            if(items!=null) {
                foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Server item in items) {
                    // Wraps the platform's record object directly, so later property writes change
                    // that object.
                    objs.Add(new PerfFormattedData_PerfNet_Server(item));
                }
            }
            // Converts the list into an array of the abstract type; the elements stay Win32
            // instances.
            return objs.ToArray();
        }
	}
}

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The Include attributes let an abstract-typed serializer round-trip the Win32 subclass, and
    /// the Abstract. and Win32. names keep the two classes apart. Every caller needs full trust, as
    /// for the classes above.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRExceptions))]
    [XmlType(TypeName="Abstract.PerfFormattedData_NETFramework_NETCLRExceptions")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRExceptions))]
    [SoapType(TypeName="Abstract.PerfFormattedData_NETFramework_NETCLRExceptions")]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_NETFramework_NETCLRExceptions
    {
        /// <summary>
        /// Backing record for the exception counters; a copied wrapper shares it rather than
        /// holding its own values.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRExceptions theData;
        /// <summary>
        /// Each property reads or writes the matching member of theData directly, so a null theData
        /// makes every access throw.
        /// </summary>
        public string _Caption {
            get { return theData._Caption; }
            set { theData._Caption=value; }
        }
        public string _Description {
            get { return theData._Description; }
            set { theData._Description=value; }
        }
        public ulong _Frequency_Object {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object=value; }
        }
        public ulong _Frequency_PerfTime {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime=value; }
        }
        public ulong _Frequency_Sys100NS {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS=value; }
        }
        public string _Name {
            get { return theData._Name; }
            set { theData._Name=value; }
        }
        public uint _NumberofExcepsThrown {
            get { return theData._NumberofExcepsThrown; }
            set { theData._NumberofExcepsThrown=value; }
        }
        public uint _NumberofExcepsThrownPersec {
            get { return theData._NumberofExcepsThrownPersec; }
            set { theData._NumberofExcepsThrownPersec=value; }
        }
        public uint _NumberofFiltersPersec {
            get { return theData._NumberofFiltersPersec; }
            set { theData._NumberofFiltersPersec=value; }
        }
        public uint _NumberofFinallysPersec {
            get { return theData._NumberofFinallysPersec; }
            set { theData._NumberofFinallysPersec=value; }
        }
        public uint _ThrowToCatchDepthPersec {
            get { return theData._ThrowToCatchDepthPersec; }
            set { theData._ThrowToCatchDepthPersec=value; }
        }
        public ulong _Timestamp_Object {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object=value; }
        }
        public ulong _Timestamp_PerfTime {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime=value; }
        }
        public ulong _Timestamp_Sys100NS {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS=value; }
        }
        /// <summary>
        /// Leaves theData null; the Win32 constructors below never use this one.
        /// </summary>
        protected PerfFormattedData_NETFramework_NETCLRExceptions() 
        {
        }
        /// <summary>
        /// The new wrapper points at value's record, so a later write through either one changes
        /// both; a null value throws.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRExceptions(PerfFormattedData_NETFramework_NETCLRExceptions value)
        {
            this.theData = value.theData;
        }
        ~PerfFormattedData_NETFramework_NETCLRExceptions() { theData=null; }
        /// <summary>
        /// Stores whatever record it is given, with no null check.
        /// </summary>
        protected PerfFormattedData_NETFramework_NETCLRExceptions(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRExceptions value) { theData=value; }
    }
}

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Concrete type for the exception counters, built by GetData and by XmlSerializer through its
	/// public parameterless constructor.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName="Win32.PerfFormattedData_NETFramework_NETCLRExceptions")]
	[SoapType(TypeName="Win32.PerfFormattedData_NETFramework_NETCLRExceptions")]
    public class PerfFormattedData_NETFramework_NETCLRExceptions : SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRExceptions
	{
		/// <summary>
		/// Allocates a new Platform.Win32 record so the properties have a target immediately.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRExceptions()
            :base(new SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRExceptions())  {}
        /// <summary>
        /// Shares the given wrapper's record by way of the base copy constructor.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRExceptions(SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRExceptions value)
            :base(value) {}
        public PerfFormattedData_NETFramework_NETCLRExceptions(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRExceptions value)
             :base(value) {}
        /// <summary>
        /// Delegates to GetData(null), which then fills in null credentials.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRExceptions[] GetData()
        {
            return GetData(null);
        }
        public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRExceptions[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Asks the Platform.Win32 layer for records and wraps each one. A null reply produces an
        /// empty array, and platform exceptions propagate to the caller.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRExceptions[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRExceptions> objs=new List<SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRExceptions>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRExceptions[] items=SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRExceptions.GetData(Machine, Username, Password);
            // Skips the loop on a null result, so an empty array comes back instead of null.
            if(items!=null) {
                foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRExceptions item in items) {
                    // A null element is still wrapped and throws only when one of its properties
                    // is used.
                    objs.Add(new PerfFormattedData_NETFramework_NETCLRExceptions(item));
                }
            }
            // The returned array is typed as the abstract class while holding Win32 objects, in
            // the order the platform returned them.
            return objs.ToArray();
        }
	}
    #region PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge

    /// <summary>
    /// Concrete wrapper for the merge replication counters. Its XmlType and SoapType names carry
    /// the Win32. prefix, and its fetch methods follow the same chain as the classes above.
    /// </summary>
    [Serializable()]
	[XmlType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge")]
	[SoapType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge
	{
		/// <summary>
		/// Hands its base a newly created Platform.Win32 record, so a parameterless construction,
		/// as used by XmlSerializer, starts with a record to write into.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge()
            :base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge())  {}
        /// <summary>
        /// Passes the given wrapper to the base constructor that takes the Abstract type.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value)
            :base(value) {}
        /// <summary>
        /// Passes a platform record to the base; GetData uses this constructor for each returned
        /// item.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value)
             :base(value) {}
        /// <summary>
        /// Runs through GetData(null) and then GetData(null, null, null).
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData()
        {
            return GetData(null);
        }
        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Collects one wrapper per platform record. Three records give a three-element array, and
        /// a null platform result gives an empty array.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge> objs=new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] items=SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge.GetData(Machine, Username, Password);
            // Without this check a null platform result would throw when the loop starts; with it,
            // the method returns an empty array.
            if(items!=null) {
                foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge item in items) {
                    // Every item, null or not, becomes a new wrapper.
                    objs.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(item));
                }
            }
            // Returns the abstract-typed array; each element is an instance of this Win32 class.
            return objs.ToArray();
        }
	}

    #endregion
    #region PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases

    /// <summary>
    /// Concrete wrapper for the per-database counters, named with the Win32. prefix for XML and
    /// SOAP, and fetched the same way as the merge replication class.
    /// </summary>
    [Serializable()]
	[XmlType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases")]
	[SoapType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases
	{
		/// <summary>
		/// Supplies a new Platform.Win32 record so the object has one from construction on,
		/// including during XML deserialization.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases()
            :base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases())  {}
        /// <summary>
        /// Forwards the given wrapper to the base constructor that accepts the Abstract type.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
            :base(value) {}
        /// <summary>
        /// Forwards a platform record to the base; GetData builds each result element this way.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
             :base(value) {}
        /// <summary>
        /// Entry point with no arguments; it ends in the three-argument overload with all arguments
        /// null.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Supplies null credentials and defers to the full overload.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Converts the platform's records into wrappers one for one. For example, four records
        /// return a four-element array, and a null result returns an empty array rather than null.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases> objs=new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] items=SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases.GetData(Machine, Username, Password);
            // Protects the loop from a null platform result.
            if(items!=null) {
                foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases item in items) {
                    // Wraps each returned record in a new instance of this class, null elements
                    // included.
                    objs.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(item));
                }
            }
            // Copies the list into an array typed as the Abstract class.
            return objs.ToArray();
        }
	}
    #endregion
}
