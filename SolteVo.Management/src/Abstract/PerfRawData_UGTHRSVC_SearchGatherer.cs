/*
 * Wraps one raw performance-counter record for the search gatherer behind a public, serializable
 * abstract type whose properties read and write straight through to a single Platform.Independent
 * data object held in theData. Concrete subclasses such as the Win32 one supply that object
 * through the protected constructor, and the copy constructor builds one wrapper over another's
 * data. Nothing is cached or converted here, so a caller always sees exactly what the underlying
 * object holds at the moment of the call.
 */
namespace SolteVo.Management.Abstract {
	using System;
	using System.Xml.Serialization;
	using System.Security.Permissions;

	/// <summary>
	/// XmlInclude and SoapInclude register the Win32 subclass so that the XML and SOAP serializers
	/// can write and read instances declared as this abstract type, and the FullTrust demand makes
	/// callers of the class's members pass a full-trust permission check under code access
	/// security.
	/// </summary>
	[Serializable]
	[SoapType(TypeName="Abstract.PerfRawData_UGTHRSVC_SearchGatherer")]
	[XmlType(TypeName="Abstract.PerfRawData_UGTHRSVC_SearchGatherer")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_UGTHRSVC_SearchGatherer))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_UGTHRSVC_SearchGatherer))]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfRawData_UGTHRSVC_SearchGatherer : System.Object {
		#region Generated Fields and Properties
		/// <summary>
		/// Backing record used by every property; it stays null unless a constructor that takes a
		/// data object assigns it, so a wrapper built only through the protected parameterless
		/// constructor throws NullReferenceException on its first property access.
		/// </summary>
		Management.Platform.Independent.PerfRawData_UGTHRSVC_SearchGatherer theData = null;
		/// <summary>
		/// Each property below is a pass-through: the getter returns the field of the same name on
		/// theData and the setter writes to it, so a value set through one wrapper is seen by every
		/// other wrapper sharing that data object.
		/// </summary>
		public UInt32 _ActiveQueueLength { get { return this.theData._ActiveQueueLength; } set { this.theData._ActiveQueueLength = value; } }
		public UInt32 _AdminClients { get { return this.theData._AdminClients; } set { this.theData._AdminClients = value; } }
		public UInt32 _AllNotificationsReceived { get { return this.theData._AllNotificationsReceived; } set { this.theData._AllNotificationsReceived = value; } }
		public String _Caption { get { return this.theData._Caption; } set { this.theData._Caption = value; } }
		public UInt32 _DelayedDocuments { get { return this.theData._DelayedDocuments; } set { this.theData._DelayedDocuments = value; } }
		public String _Description { get { return this.theData._Description; } set { this.theData._Description = value; } }
		public UInt32 _DocumentEntries { get { return this.theData._DocumentEntries; } set { this.theData._DocumentEntries = value; } }
		public UInt32 _DocumentsDelayedRetry { get { return this.theData._DocumentsDelayedRetry; } set { this.theData._DocumentsDelayedRetry = value; } }
		public UInt32 _DocumentsFiltered { get { return this.theData._DocumentsFiltered; } set { this.theData._DocumentsFiltered = value; } }
		public UInt32 _DocumentsFilteredRate { get { return this.theData._DocumentsFilteredRate; } set { this.theData._DocumentsFilteredRate = value; } }
		public UInt32 _DocumentsSuccessfullyFiltered { get { return this.theData._DocumentsSuccessfullyFiltered; } set { this.theData._DocumentsSuccessfullyFiltered = value; } }
		public UInt32 _DocumentsSuccessfullyFilteredRate { get { return this.theData._DocumentsSuccessfullyFilteredRate; } set { this.theData._DocumentsSuccessfullyFilteredRate = value; } }
		public UInt32 _ExtNotificationsRate { get { return this.theData._ExtNotificationsRate; } set { this.theData._ExtNotificationsRate = value; } }
		public UInt32 _ExtNotificationsReceived { get { return this.theData._ExtNotificationsReceived; } set { this.theData._ExtNotificationsReceived = value; } }
		public UInt32 _FilteringThreads { get { return this.theData._FilteringThreads; } set { this.theData._FilteringThreads = value; } }
		public UInt32 _FilterObjects { get { return this.theData._FilterObjects; } set { this.theData._FilterObjects = value; } }
		public UInt32 _FilterProcessCreated { get { return this.theData._FilterProcessCreated; } set { this.theData._FilterProcessCreated = value; } }
		public UInt32 _FilterProcesses { get { return this.theData._FilterProcesses; } set { this.theData._FilterProcesses = value; } }
		public UInt32 _FilterProcessesMax { get { return this.theData._FilterProcessesMax; } set { this.theData._FilterProcessesMax = value; } }
		/// <summary>
		/// The Frequency and Timestamp members are the only 64-bit values here, and like the 32-bit
		/// counters they are passed through unchanged, with no scaling or conversion.
		/// </summary>
		public UInt64 _Frequency_Object { get { return this.theData._Frequency_Object; } set { this.theData._Frequency_Object = value; } }
		public UInt64 _Frequency_PerfTime { get { return this.theData._Frequency_PerfTime; } set { this.theData._Frequency_PerfTime = value; } }
		public UInt64 _Frequency_Sys100NS { get { return this.theData._Frequency_Sys100NS; } set { this.theData._Frequency_Sys100NS = value; } }
		public UInt32 _Heartbeats { get { return this.theData._Heartbeats; } set { this.theData._Heartbeats = value; } }
		public UInt32 _HeartbeatsRate { get { return this.theData._HeartbeatsRate; } set { this.theData._HeartbeatsRate = value; } }
		public UInt32 _IdleThreads { get { return this.theData._IdleThreads; } set { this.theData._IdleThreads = value; } }
		public String _Name { get { return this.theData._Name; } set { this.theData._Name = value; } }
		public UInt32 _NotificationSources { get { return this.theData._NotificationSources; } set { this.theData._NotificationSources = value; } }
		public UInt32 _NotificationsRate { get { return this.theData._NotificationsRate; } set { this.theData._NotificationsRate = value; } }
		public UInt32 _PerformanceLevel { get { return this.theData._PerformanceLevel; } set { this.theData._PerformanceLevel = value; } }
		public UInt32 _Reasontobackoff { get { return this.theData._Reasontobackoff; } set { this.theData._Reasontobackoff = value; } }
		public UInt32 _ServerObjects { get { return this.theData._ServerObjects; } set { this.theData._ServerObjects = value; } }
		public UInt32 _ServerObjectsCreated { get { return this.theData._ServerObjectsCreated; } set { this.theData._ServerObjectsCreated = value; } }
		public UInt32 _ServersCurrentlyUnavailable { get { return this.theData._ServersCurrentlyUnavailable; } set { this.theData._ServersCurrentlyUnavailable = value; } }
		public UInt32 _ServersUnavailable { get { return this.theData._ServersUnavailable; } set { this.theData._ServersUnavailable = value; } }
		public UInt32 _StemmersCached { get { return this.theData._StemmersCached; } set { this.theData._StemmersCached = value; } }
		public UInt32 _SystemIOtrafficrate { get { return this.theData._SystemIOtrafficrate; } set { this.theData._SystemIOtrafficrate = value; } }
		public UInt32 _ThreadsAccessingNetwork { get { return this.theData._ThreadsAccessingNetwork; } set { this.theData._ThreadsAccessingNetwork = value; } }
		public UInt32 _Threadsblockedduetobackoff { get { return this.theData._Threadsblockedduetobackoff; } set { this.theData._Threadsblockedduetobackoff = value; } }
		public UInt32 _ThreadsInPlugins { get { return this.theData._ThreadsInPlugins; } set { this.theData._ThreadsInPlugins = value; } }
		public UInt32 _TimeOuts { get { return this.theData._TimeOuts; } set { this.theData._TimeOuts = value; } }
		public UInt64 _Timestamp_Object { get { return this.theData._Timestamp_Object; } set { this.theData._Timestamp_Object = value; } }
		public UInt64 _Timestamp_PerfTime { get { return this.theData._Timestamp_PerfTime; } set { this.theData._Timestamp_PerfTime = value; } }
		public UInt64 _Timestamp_Sys100NS { get { return this.theData._Timestamp_Sys100NS; } set { this.theData._Timestamp_Sys100NS = value; } }
		public UInt32 _WordBreakersCached { get { return this.theData._WordBreakersCached; } set { this.theData._WordBreakersCached = value; } }
		#endregion
		#region Generated Constructors and Destructors
		/// <summary>
		/// Leaves theData null, and since the field is private a subclass cannot assign it
		/// afterwards, so a subclass using this constructor must not read or write any property.
		/// </summary>
		protected PerfRawData_UGTHRSVC_SearchGatherer() { }
		/// <summary>
		/// Shares rather than copies: the new wrapper points at the same data object as value, so
		/// later writes through either wrapper show up in both; a null value throws
		/// NullReferenceException when value.theData is read.
		/// </summary>
		public PerfRawData_UGTHRSVC_SearchGatherer(SolteVo.Management.Abstract.PerfRawData_UGTHRSVC_SearchGatherer value) { this.theData = value.theData; }
		/// <summary>
		/// The finalizer only clears the reference to the data object and releases nothing else.
		/// </summary>
		~PerfRawData_UGTHRSVC_SearchGatherer() { this.theData = null; }
		/// <summary>
		/// Stores the given object as the backing record; this is how subclasses attach a
		/// platform-specific data object, and passing null leaves the wrapper in the same unusable
		/// state as the parameterless constructor.
		/// </summary>
		protected PerfRawData_UGTHRSVC_SearchGatherer(SolteVo.Management.Platform.Independent.PerfRawData_UGTHRSVC_SearchGatherer value) { this.theData = value; }
		#endregion
		#region Generated Methods
		#endregion
	}
}
