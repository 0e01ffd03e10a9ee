/*
 * Wraps one platform-independent search gatherer projects record, held in the private theData
 * reference, and exposes each of its members as a read/write property. Each property's getter and
 * setter forward straight to that record, so the wrapper stores no values of its own. The class is
 * abstract, and its XmlInclude and SoapInclude attributes register the Win32 subclass so
 * XmlSerializer can handle derived instances through this base type. theData is set only by the
 * protected constructor or the copy constructor; until one of them runs it is null and every
 * property access throws NullReferenceException. The FullTrust PermissionSet demand asks Code
 * Access Security to check callers where that is enforced.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract {

	/// <remarks />
	[Serializable()]
	[XmlType("Abstract.PerfFormattedData_UGatherer_SearchGathererProjects", TypeName="Abstract.PerfFormattedData_UGatherer_SearchGathererProjects")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_UGatherer_SearchGathererProjects))]
	[SoapType("Abstract.PerfFormattedData_UGatherer_SearchGathererProjects", TypeName="Abstract.PerfFormattedData_UGatherer_SearchGathererProjects")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_UGatherer_SearchGathererProjects))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_UGatherer_SearchGathererProjects
	{
		/// <remarks />
		private SolteVo.Management.Platform.Independent.PerfFormattedData_UGatherer_SearchGathererProjects theData;

		/// <remarks />
		public uint _AccessedFileRate {
		    // Each getter returns what theData holds at the moment of the call, not a snapshot
		    // taken at construction, so two reads can differ if the shared record changed in
		    // between.
		    get {return theData._AccessedFileRate;}
		    // Each setter writes into theData itself; because the copy constructor shares that
		    // reference, a write made through one wrapper is seen by every wrapper built from it.
		    set {theData._AccessedFileRate=value;}
		}

		/// <remarks />
		public uint _AccessedFiles {
		    get {return theData._AccessedFiles;}
		    set {theData._AccessedFiles=value;}
		}

		/// <remarks />
		public uint _AdaptiveCrawlErrors {
		    get {return theData._AdaptiveCrawlErrors;}
		    set {theData._AdaptiveCrawlErrors=value;}
		}

		/// <remarks />
		public string _Caption {
		    // String members are handed back exactly as theData holds them, null included; no
		    // defaulting or trimming happens here.
		    get {return theData._Caption;}
		    set {theData._Caption=value;}
		}

		/// <remarks />
		public uint _ChangedDocuments {
		    get {return theData._ChangedDocuments;}
		    set {theData._ChangedDocuments=value;}
		}

		/// <remarks />
		public uint _Crawlsinprogress {
		    get {return theData._Crawlsinprogress;}
		    set {theData._Crawlsinprogress=value;}
		}

		/// <remarks />
		public uint _DelayedDocuments {
		    get {return theData._DelayedDocuments;}
		    set {theData._DelayedDocuments=value;}
		}

		/// <remarks />
		public string _Description {
		    get {return theData._Description;}
		    set {theData._Description=value;}
		}

		/// <remarks />
		public uint _DocumentAdditions {
		    get {return theData._DocumentAdditions;}
		    set {theData._DocumentAdditions=value;}
		}

		/// <remarks />
		public uint _DocumentAddRate {
		    get {return theData._DocumentAddRate;}
		    set {theData._DocumentAddRate=value;}
		}

		/// <remarks />
		public uint _DocumentDeleteRate {
		    get {return theData._DocumentDeleteRate;}
		    set {theData._DocumentDeleteRate=value;}
		}

		/// <remarks />
		public uint _DocumentDeletes {
		    get {return theData._DocumentDeletes;}
		    set {theData._DocumentDeletes=value;}
		}

		/// <remarks />
		public uint _DocumentModifies {
		    get {return theData._DocumentModifies;}
		    set {theData._DocumentModifies=value;}
		}

		/// <remarks />
		public uint _DocumentModifiesRate {
		    get {return theData._DocumentModifiesRate;}
		    set {theData._DocumentModifiesRate=value;}
		}

		/// <remarks />
		public uint _DocumentMoveandRenameRate {
		    get {return theData._DocumentMoveandRenameRate;}
		    set {theData._DocumentMoveandRenameRate=value;}
		}

		/// <remarks />
		public uint _DocumentMovesPerRenames {
		    get {return theData._DocumentMovesPerRenames;}
		    set {theData._DocumentMovesPerRenames=value;}
		}

		/// <remarks />
		public uint _DocumentsInProgress {
		    get {return theData._DocumentsInProgress;}
		    set {theData._DocumentsInProgress=value;}
		}

		/// <remarks />
		public uint _DocumentsOnHold {
		    get {return theData._DocumentsOnHold;}
		    set {theData._DocumentsOnHold=value;}
		}

		/// <remarks />
		public uint _ErrorRate {
		    get {return theData._ErrorRate;}
		    set {theData._ErrorRate=value;}
		}

		/// <remarks />
		public uint _FileErrors {
		    get {return theData._FileErrors;}
		    set {theData._FileErrors=value;}
		}

		/// <remarks />
		public uint _FileErrorsRate {
		    get {return theData._FileErrorsRate;}
		    set {theData._FileErrorsRate=value;}
		}

		/// <remarks />
		public uint _FilteredOffice {
		    get {return theData._FilteredOffice;}
		    set {theData._FilteredOffice=value;}
		}

		/// <remarks />
		public uint _FilteredOfficeRate {
		    get {return theData._FilteredOfficeRate;}
		    set {theData._FilteredOfficeRate=value;}
		}

		/// <remarks />
		public uint _FilteredText {
		    get {return theData._FilteredText;}
		    set {theData._FilteredText=value;}
		}

		/// <remarks />
		public uint _FilteredTextRate {
		    get {return theData._FilteredTextRate;}
		    set {theData._FilteredTextRate=value;}
		}

		/// <remarks />
		public uint _FilteringDocuments {
		    get {return theData._FilteringDocuments;}
		    set {theData._FilteringDocuments=value;}
		}

		/// <remarks />
		public ulong _Frequency_Object {
		    // The Frequency and Timestamp members are 64-bit ulong while the counters are 32-bit
		    // uint; the wrapper does no conversion or arithmetic between them, so any scaling of a
		    // timestamp by its frequency is left to the caller.
		    get {return theData._Frequency_Object;}
		    set {theData._Frequency_Object=value;}
		}

		/// <remarks />
		public ulong _Frequency_PerfTime {
		    get {return theData._Frequency_PerfTime;}
		    set {theData._Frequency_PerfTime=value;}
		}

		/// <remarks />
		public ulong _Frequency_Sys100NS {
		    get {return theData._Frequency_Sys100NS;}
		    set {theData._Frequency_Sys100NS=value;}
		}

		/// <remarks />
		public uint _GathererPausedFlag {
		    // Flags such as this one are plain uint values, not bool, so callers test them against
		    // zero themselves.
		    get {return theData._GathererPausedFlag;}
		    set {theData._GathererPausedFlag=value;}
		}

		/// <remarks />
		public uint _HistoryRecoveryProgress {
		    get {return theData._HistoryRecoveryProgress;}
		    set {theData._HistoryRecoveryProgress=value;}
		}

		/// <remarks />
		public uint _IncrementalCrawls {
		    get {return theData._IncrementalCrawls;}
		    set {theData._IncrementalCrawls=value;}
		}

		/// <remarks />
		public uint _IteratingHistoryInProgressFlag {
		    get {return theData._IteratingHistoryInProgressFlag;}
		    set {theData._IteratingHistoryInProgressFlag=value;}
		}

		/// <remarks />
		public string _Name {
		    // _Name is forwarded like any other string; the wrapper neither uses it as a key nor
		    // checks it for duplicates across instances.
		    get {return theData._Name;}
		    set {theData._Name=value;}
		}

		/// <remarks />
		public uint _NotModified {
		    get {return theData._NotModified;}
		    set {theData._NotModified=value;}
		}

		/// <remarks />
		public uint _ProcessedDocuments {
		    get {return theData._ProcessedDocuments;}
		    set {theData._ProcessedDocuments=value;}
		}

		/// <remarks />
		public uint _ProcessedDocumentsRate {
		    get {return theData._ProcessedDocumentsRate;}
		    set {theData._ProcessedDocumentsRate=value;}
		}

		/// <remarks />
		public uint _RecoveryInProgressFlag {
		    get {return theData._RecoveryInProgressFlag;}
		    set {theData._RecoveryInProgressFlag=value;}
		}

		/// <remarks />
		public uint _Retries {
		    get {return theData._Retries;}
		    set {theData._Retries=value;}
		}

		/// <remarks />
		public uint _RetriesRate {
		    get {return theData._RetriesRate;}
		    set {theData._RetriesRate=value;}
		}

		/// <remarks />
		public uint _StartedDocuments {
		    get {return theData._StartedDocuments;}
		    set {theData._StartedDocuments=value;}
		}

		/// <remarks />
		public uint _StatusError {
		    get {return theData._StatusError;}
		    set {theData._StatusError=value;}
		}

		/// <remarks />
		public uint _StatusSuccess {
		    get {return theData._StatusSuccess;}
		    set {theData._StatusSuccess=value;}
		}

		/// <remarks />
		public uint _SuccessRate {
		    get {return theData._SuccessRate;}
		    set {theData._SuccessRate=value;}
		}

		/// <remarks />
		public ulong _Timestamp_Object {
		    get {return theData._Timestamp_Object;}
		    set {theData._Timestamp_Object=value;}
		}

		/// <remarks />
		public ulong _Timestamp_PerfTime {
		    get {return theData._Timestamp_PerfTime;}
		    set {theData._Timestamp_PerfTime=value;}
		}

		/// <remarks />
		public ulong _Timestamp_Sys100NS {
		    get {return theData._Timestamp_Sys100NS;}
		    set {theData._Timestamp_Sys100NS=value;}
		}

		/// <remarks />
		public uint _UniqueDocuments {
		    get {return theData._UniqueDocuments;}
		    set {theData._UniqueDocuments=value;}
		}

		/// <remarks />
		public uint _URLsinHistory {
		    get {return theData._URLsinHistory;}
		    set {theData._URLsinHistory=value;}
		}

		/// <remarks />
		public uint _WaitingDocuments {
		    get {return theData._WaitingDocuments;}
		    set {theData._WaitingDocuments=value;}
		}

		//Default constructor required for serialization from SOAP to "Abstract." Do *not* create public
		//Default() constructor.  Otherwise, SOAP serializer from "Win32." to "Abstract." will break.
		protected PerfFormattedData_UGatherer_SearchGathererProjects() {}
		/// <summary>
		/// Stores the given reference as is, with no null check; passing null leaves the wrapper in
		/// the same state as the parameterless constructor, where every property throws.
		/// </summary>
		protected PerfFormattedData_UGatherer_SearchGathererProjects(SolteVo.Management.Platform.Independent.PerfFormattedData_UGatherer_SearchGathererProjects value) {
			theData=value;
		}
		// Value copy constructor for "Abstract." classes -- used to return the value of "Win32." instance.
		public PerfFormattedData_UGatherer_SearchGathererProjects(PerfFormattedData_UGatherer_SearchGathererProjects value) {
			// Reads value.theData first, so a null argument throws NullReferenceException;
			// otherwise the new wrapper shares the source's underlying record rather than
			// duplicating it. Because the class is abstract, this public constructor only runs as
			// the base call of a derived constructor.
			theData=value.theData;
		}
		~PerfFormattedData_UGatherer_SearchGathererProjects() {
			// Runs only when the garbage collector finalizes this wrapper; clearing the field
			// affects this wrapper alone, and other wrappers sharing the same record keep their
			// reference.
			theData=null;
		}
	}
}
