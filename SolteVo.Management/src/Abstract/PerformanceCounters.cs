/*
 * Wraps five performance-counter records in abstract classes whose public properties read and
 * write straight through to a private data object of the matching Platform.Independent type. Each
 * class gets that object from its protected constructor, or takes another wrapper's object through
 * the copy constructor, so several wrappers can see the same values and a write through one is
 * read back through the others. No property computes, converts or checks anything. The classes add
 * only naming, XML and SOAP serialization metadata that names the Win32 types, and a full-trust
 * demand. The CS1591 warning for missing XML documentation on public members is turned off here
 * and restored after the last class.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Abstract
{
    using System;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// The XmlType name is what XmlSerializer writes and expects for this type, independent of the
    /// C# class name. Renaming the class leaves serialized output unchanged, while editing this
    /// string changes the format that earlier output was written in, so existing XML would no
    /// longer match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfRawData_UGatherer_SearchGathererProjects")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_UGatherer_SearchGathererProjects))]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfRawData_UGatherer_SearchGathererProjects")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_UGatherer_SearchGathererProjects))]
[Serializable()]
[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
public  abstract class PerfRawData_UGatherer_SearchGathererProjects
    {
        
        /// <remarks/>
        public uint _AccessedFileRate
        {
            // Every getter in these classes reads the member from theData on each call rather than
            // from a cached copy, so it returns whatever the data object holds at that moment. If
            // theData is null, the access throws NullReferenceException.
            get
            {
                return this.theData._AccessedFileRate;
            }
            // Every setter writes straight into theData with no range check: 0 and uint.MaxValue
            // are stored alike. Wrappers made with the copy constructor share one data object, so
            // writing 5 here is read back as 5 through each of them.
            set
            {
                this.theData._AccessedFileRate = value;
            }
        }
        
        /// <remarks/>
        public uint _AccessedFiles
        {
            get
            {
                return this.theData._AccessedFiles;
            }
            set
            {
                this.theData._AccessedFiles = value;
            }
        }
        
        /// <remarks/>
        public uint _AdaptiveCrawlErrors
        {
            get
            {
                return this.theData._AdaptiveCrawlErrors;
            }
            set
            {
                this.theData._AdaptiveCrawlErrors = value;
            }
        }
        
        /// <remarks/>
        public string _Caption
        {
            // String properties pass references through unchanged, so a null set here is returned
            // as null, an empty string stays empty, and no trimming or substitution takes place.
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }
        
        /// <remarks/>
        public uint _ChangedDocuments
        {
            get
            {
                return this.theData._ChangedDocuments;
            }
            set
            {
                this.theData._ChangedDocuments = value;
            }
        }
        
        /// <remarks/>
        public uint _Crawlsinprogress
        {
            get
            {
                return this.theData._Crawlsinprogress;
            }
            set
            {
                this.theData._Crawlsinprogress = value;
            }
        }
        
        /// <remarks/>
        public uint _DelayedDocuments
        {
            get
            {
                return this.theData._DelayedDocuments;
            }
            set
            {
                this.theData._DelayedDocuments = value;
            }
        }
        
        /// <remarks/>
        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }
        
        /// <remarks/>
        public uint _DocumentAdditions
        {
            get
            {
                return this.theData._DocumentAdditions;
            }
            set
            {
                this.theData._DocumentAdditions = value;
            }
        }
        
        /// <remarks/>
        public uint _DocumentAddRate
        {
            get
            {
                return this.theData._DocumentAddRate;
            }
            set
            {
                this.theData._DocumentAddRate = value;
            }
        }
        
        /// <remarks/>
        public uint _DocumentDeleteRate
        {
            get
            {
                return this.theData._DocumentDeleteRate;
            }
            set
            {
                this.theData._DocumentDeleteRate = value;
            }
        }
        
        /// <remarks/>
        public uint _DocumentDeletes
        {
            get
            {
                return this.theData._DocumentDeletes;
            }
            set
            {
                this.theData._DocumentDeletes = value;
            }
        }
        
        /// <remarks/>
        public uint _DocumentModifies
        {
            get
            {
                return this.theData._DocumentModifies;
            }
            set
            {
                this.theData._DocumentModifies = value;
            }
        }
        
        /// <remarks/>
        public uint _DocumentModifiesRate
        {
            get
            {
                return this.theData._DocumentModifiesRate;
            }
            set
            {
                this.theData._DocumentModifiesRate = value;
            }
        }
        
        /// <remarks/>
        public uint _DocumentMoveandRenameRate
        {
            get
            {
                return this.theData._DocumentMoveandRenameRate;
            }
            set
            {
                this.theData._DocumentMoveandRenameRate = value;
            }
        }
        
        /// <remarks/>
        public uint _DocumentMovesPerRenames
        {
            // Each count and its neighbouring rate property are separate stored members; the class
            // keeps no relation between _DocumentMovesPerRenames and _DocumentMoveandRenameRate,
            // and setting one leaves the other as it was.
            get
            {
                return this.theData._DocumentMovesPerRenames;
            }
            set
            {
                this.theData._DocumentMovesPerRenames = value;
            }
        }
        
        /// <remarks/>
        public uint _DocumentsInProgress
        {
            get
            {
                return this.theData._DocumentsInProgress;
            }
            set
            {
                this.theData._DocumentsInProgress = value;
            }
        }
        
        /// <remarks/>
        public uint _DocumentsOnHold
        {
            get
            {
                return this.theData._DocumentsOnHold;
            }
            set
            {
                this.theData._DocumentsOnHold = value;
            }
        }
        
        /// <remarks/>
        public uint _ErrorRate
        {
            get
            {
                return this.theData._ErrorRate;
            }
            set
            {
                this.theData._ErrorRate = value;
            }
        }
        
        /// <remarks/>
        public uint _FileErrors
        {
            get
            {
                return this.theData._FileErrors;
            }
            set
            {
                this.theData._FileErrors = value;
            }
        }
        
        /// <remarks/>
        public uint _FileErrorsRate
        {
            get
            {
                return this.theData._FileErrorsRate;
            }
            set
            {
                this.theData._FileErrorsRate = value;
            }
        }
        
        /// <remarks/>
        public uint _FilteredOffice
        {
            get
            {
                return this.theData._FilteredOffice;
            }
            set
            {
                this.theData._FilteredOffice = value;
            }
        }
        
        /// <remarks/>
        public uint _FilteredOfficeRate
        {
            get
            {
                return this.theData._FilteredOfficeRate;
            }
            set
            {
                this.theData._FilteredOfficeRate = value;
            }
        }
        
        /// <remarks/>
        public uint _FilteredText
        {
            get
            {
                return this.theData._FilteredText;
            }
            set
            {
                this.theData._FilteredText = value;
            }
        }
        
        /// <remarks/>
        public uint _FilteredTextRate
        {
            get
            {
                return this.theData._FilteredTextRate;
            }
            set
            {
                this.theData._FilteredTextRate = value;
            }
        }
        
        /// <remarks/>
        public uint _FilteringDocuments
        {
            get
            {
                return this.theData._FilteringDocuments;
            }
            set
            {
                this.theData._FilteringDocuments = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_Object
        {
            // The three Frequency and three Timestamp properties are 64-bit, unlike the 32-bit
            // counters around them. Both accessors assign without conversion, so each property
            // type must keep matching the wrapped member's type, or one of the accessors stops
            // compiling.
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }
        
        /// <remarks/>
        public uint _GathererPausedFlag
        {
            // Flag counters such as this one are plain uint values, not bool. Any nonzero number
            // set here is kept exactly, and callers decide how to read it.
            get
            {
                return this.theData._GathererPausedFlag;
            }
            set
            {
                this.theData._GathererPausedFlag = value;
            }
        }
        
        /// <remarks/>
        public uint _HistoryRecoveryProgress
        {
            get
            {
                return this.theData._HistoryRecoveryProgress;
            }
            set
            {
                this.theData._HistoryRecoveryProgress = value;
            }
        }
        
        /// <remarks/>
        public uint _IncrementalCrawls
        {
            get
            {
                return this.theData._IncrementalCrawls;
            }
            set
            {
                this.theData._IncrementalCrawls = value;
            }
        }
        
        /// <remarks/>
        public uint _IteratingHistoryInProgressFlag
        {
            get
            {
                return this.theData._IteratingHistoryInProgressFlag;
            }
            set
            {
                this.theData._IteratingHistoryInProgressFlag = value;
            }
        }
        
        /// <remarks/>
        public string _Name
        {
            // _Name, like _Caption and _Description, has no uniqueness or format check, so two
            // wrappers can carry the same name, and either can change it at any time.
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }
        
        /// <remarks/>
        public uint _NotModified
        {
            get
            {
                return this.theData._NotModified;
            }
            set
            {
                this.theData._NotModified = value;
            }
        }
        
        /// <remarks/>
        public uint _ProcessedDocuments
        {
            get
            {
                return this.theData._ProcessedDocuments;
            }
            set
            {
                this.theData._ProcessedDocuments = value;
            }
        }
        
        /// <remarks/>
        public uint _ProcessedDocumentsRate
        {
            get
            {
                return this.theData._ProcessedDocumentsRate;
            }
            set
            {
                this.theData._ProcessedDocumentsRate = value;
            }
        }
        
        /// <remarks/>
        public uint _RecoveryInProgressFlag
        {
            get
            {
                return this.theData._RecoveryInProgressFlag;
            }
            set
            {
                this.theData._RecoveryInProgressFlag = value;
            }
        }
        
        /// <remarks/>
        public uint _Retries
        {
            get
            {
                return this.theData._Retries;
            }
            set
            {
                this.theData._Retries = value;
            }
        }
        
        /// <remarks/>
        public uint _RetriesRate
        {
            get
            {
                return this.theData._RetriesRate;
            }
            set
            {
                this.theData._RetriesRate = value;
            }
        }
        
        /// <remarks/>
        public uint _StartedDocuments
        {
            get
            {
                return this.theData._StartedDocuments;
            }
            set
            {
                this.theData._StartedDocuments = value;
            }
        }
        
        /// <remarks/>
        public uint _StatusError
        {
            get
            {
                return this.theData._StatusError;
            }
            set
            {
                this.theData._StatusError = value;
            }
        }
        
        /// <remarks/>
        public uint _StatusSuccess
        {
            get
            {
                return this.theData._StatusSuccess;
            }
            set
            {
                this.theData._StatusSuccess = value;
            }
        }
        
        /// <remarks/>
        public uint _SuccessRate
        {
            get
            {
                return this.theData._SuccessRate;
            }
            set
            {
                this.theData._SuccessRate = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_Object
        {
            // Nothing in this class relates a Timestamp to its Frequency; both are stored and
            // returned as independent numbers. A rate derived from them is left to the caller. For
            // example, a count rising by 50 over a timestamp difference of 10,000,000 at a
            // frequency of 10,000,000 per second gives 50 per second.
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        /// <remarks/>
        public uint _UniqueDocuments
        {
            get
            {
                return this.theData._UniqueDocuments;
            }
            set
            {
                this.theData._UniqueDocuments = value;
            }
        }
        
        /// <remarks/>
        public uint _URLsinHistory
        {
            get
            {
                return this.theData._URLsinHistory;
            }
            set
            {
                this.theData._URLsinHistory = value;
            }
        }
        
        /// <remarks/>
        public uint _WaitingDocuments
        {
            get
            {
                return this.theData._WaitingDocuments;
            }
            set
            {
                this.theData._WaitingDocuments = value;
            }
        }
	
        /// <summary>
        /// Subclasses attach their data object here. The reference is stored as given, with no copy
        /// and no null check, so the object stays shared with anything else that holds it. Passing
        /// null makes every later property access throw.
        /// </summary>
        protected PerfRawData_UGatherer_SearchGathererProjects(SolteVo.Management.Platform.Independent.PerfRawData_UGatherer_SearchGathererProjects value)
        {
            this.theData = value;
        }
	
        /// <summary>
        /// This is the only state of the class: each property forwards to the same-named member of
        /// this object. The field is private, so a subclass can set it only through a constructor.
        /// It is a reference type, since the finalizer assigns it null.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_UGatherer_SearchGathererProjects theData;
	
        /// <summary>
        /// Leaves theData null. No other member of the class assigns the field, so any property
        /// read or write on an instance built only through this constructor throws
        /// NullReferenceException.
        /// </summary>
        protected PerfRawData_UGatherer_SearchGathererProjects()
        { }
        /// <summary>
        /// Although public, this constructor runs only when a subclass constructor chains to it,
        /// since the class is abstract. It copies the reference, not the data, so both wrappers
        /// then read and write one object. Reading value.theData is allowed because private access
        /// in C# is per type, not per instance. A null argument throws NullReferenceException.
        /// </summary>
        public PerfRawData_UGatherer_SearchGathererProjects(PerfRawData_UGatherer_SearchGathererProjects value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// The finalizer runs once the garbage collector finds this wrapper unreachable. It touches
        /// nothing but the wrapper's own field.
        /// </summary>
        ~PerfRawData_UGatherer_SearchGathererProjects()
        {
	        // Clearing the field drops only this wrapper's reference. A data object still held by
	        // a wrapper made through the copy constructor stays alive and keeps its values there.
	        theData = null;
        }
    }

    /// <summary>
    /// The same serialization and full-trust metadata as the class above, listed in a different
    /// order. Attribute order has no effect; only the type names and the included Win32 type
    /// differ.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRLoading))]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfRawData_NETFramework_NETCLRLoading")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfRawData_NETFramework_NETCLRLoading")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRLoading))]
[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
public  abstract class PerfRawData_NETFramework_NETCLRLoading
    {
        /// <remarks/>
        public uint _AssemblySearchLength
        {
            // As in every class here, each property maps one to one onto the member of the same
            // name on the wrapped object. Adding a counter here therefore needs the same member on
            // the Platform.Independent type, or this class no longer compiles.
            get
            {
                return this.theData._AssemblySearchLength;
            }
            set
            {
                this.theData._AssemblySearchLength = value;
            }
        }
        
        /// <remarks/>
        public uint _BytesinLoaderHeap
        {
            get
            {
                return this.theData._BytesinLoaderHeap;
            }
            set
            {
                this.theData._BytesinLoaderHeap = value;
            }
        }
        
        /// <remarks/>
        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }
        
        /// <remarks/>
        public uint _Currentappdomains
        {
            get
            {
                return this.theData._Currentappdomains;
            }
            set
            {
                this.theData._Currentappdomains = value;
            }
        }
        
        /// <remarks/>
        public uint _CurrentAssemblies
        {
            get
            {
                return this.theData._CurrentAssemblies;
            }
            set
            {
                this.theData._CurrentAssemblies = value;
            }
        }

        /// <remarks/>
        public uint _CurrentClassesLoaded
        {
            get
            {
                return this.theData._CurrentClassesLoaded;
            }
            set
            {
                this.theData._CurrentClassesLoaded = value;
            }
        }
        
        /// <remarks/>
        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }
        
        /// <remarks/>
        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }
        
        /// <remarks/>
        public ulong _PercentTimeLoading
        {
            // Apart from the Frequency and Timestamp members, _PercentTimeLoading is the only
            // 64-bit value in this class. Its raw number is returned as stored; nothing here
            // divides it into a percentage.
            get
            {
                return this.theData._PercentTimeLoading;
            }
            set
            {
                this.theData._PercentTimeLoading = value;
            }
        }
        
        /// <remarks/>
        public uint _Rateofappdomains
        {
            // The Rateof properties hold whatever the data object holds. This class never derives
            // them from the Total counts below or from the timestamps.
            get
            {
                return this.theData._Rateofappdomains;
            }
            set
            {
                this.theData._Rateofappdomains = value;
            }
        }
        
        /// <remarks/>
        public uint _Rateofappdomainsunloaded
        {
            get
            {
                return this.theData._Rateofappdomainsunloaded;
            }
            set
            {
                this.theData._Rateofappdomainsunloaded = value;
            }
        }
        
        /// <remarks/>
        public uint _RateofAssemblies
        {
            get
            {
                return this.theData._RateofAssemblies;
            }
            set
            {
                this.theData._RateofAssemblies = value;
            }
        }
        
        /// <remarks/>
        public uint _RateofClassesLoaded
        {
            get
            {
                return this.theData._RateofClassesLoaded;
            }
            set
            {
                this.theData._RateofClassesLoaded = value;
            }
        }
        
        /// <remarks/>
        public uint _RateofLoadFailures
        {
            get
            {
                return this.theData._RateofLoadFailures;
            }
            set
            {
                this.theData._RateofLoadFailures = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }
        
        /// <remarks/>
        public uint _TotalAppdomains
        {
            get
            {
                return this.theData._TotalAppdomains;
            }
            set
            {
                this.theData._TotalAppdomains = value;
            }
        }
        
        /// <remarks/>
        public uint _Totalappdomainsunloaded
        {
            get
            {
                return this.theData._Totalappdomainsunloaded;
            }
            set
            {
                this.theData._Totalappdomainsunloaded = value;
            }
        }
        
        /// <remarks/>
        public uint _TotalAssemblies
        {
            get
            {
                return this.theData._TotalAssemblies;
            }
            set
            {
                this.theData._TotalAssemblies = value;
            }
        }
        
        /// <remarks/>
        public uint _TotalClassesLoaded
        {
            get
            {
                return this.theData._TotalClassesLoaded;
            }
            set
            {
                this.theData._TotalClassesLoaded = value;
            }
        }
        
        /// <remarks/>
        public uint _TotalNumberofLoadFailures
        {
            get
            {
                return this.theData._TotalNumberofLoadFailures;
            }
            set
            {
                this.theData._TotalNumberofLoadFailures = value;
            }
        }

        /// <summary>
        /// The data object passed in is kept by reference, so two subclass instances built from the
        /// same object share every value set through either.
        /// </summary>
        protected PerfRawData_NETFramework_NETCLRLoading(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRLoading value)
        {
            this.theData = value;
        }
	
        /// <summary>
        /// Sole backing state for all the properties above. It is private, so it can be reached
        /// only through the constructors and accessors in this class.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRLoading theData;
	
        /// <summary>
        /// Leaves the field null, and no later member sets it, so every accessor on such an
        /// instance fails with NullReferenceException.
        /// </summary>
        protected PerfRawData_NETFramework_NETCLRLoading()
        { }
        /// <summary>
        /// Runs only through subclass constructor chaining. The new wrapper shares the source
        /// wrapper's data object instead of receiving a copy, so a later write through either is
        /// visible to both.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRLoading(PerfRawData_NETFramework_NETCLRLoading value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// Clears only this wrapper's own reference when it is collected. The data object is not
        /// altered, and other wrappers sharing it keep working.
        /// </summary>
        ~PerfRawData_NETFramework_NETCLRLoading()
        {
	        theData = null;
        }
    }

	/// <summary>
	/// The smallest record in the file: apart from Caption, Description, Name and the Frequency and
	/// Timestamp members, it carries a single counter, _DatabaseCacheSizeMB.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfRawData_ESENT_DatabaseTableClasses")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_ESENT_DatabaseTableClasses))]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfRawData_ESENT_DatabaseTableClasses")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_ESENT_DatabaseTableClasses))]
    [Serializable()]
[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
public  abstract class PerfRawData_ESENT_DatabaseTableClasses
    {
        
        /// <remarks/>
        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }
        
        /// <remarks/>
        public ulong _DatabaseCacheSizeMB
        {
            // The cache size is a 64-bit unsigned value passed through unchanged. No unit
            // conversion happens here, so a value set as 512 reads back as 512.
            get
            {
                return this.theData._DatabaseCacheSizeMB;
            }
            set
            {
                this.theData._DatabaseCacheSizeMB = value;
            }
        }
        
        /// <remarks/>
        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }
        
        /// <remarks/>
        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Stores the given data object by reference, without a copy or null check. All ten
        /// properties of this class then forward to it.
        /// </summary>
        protected PerfRawData_ESENT_DatabaseTableClasses(SolteVo.Management.Platform.Independent.PerfRawData_ESENT_DatabaseTableClasses value)
        {
            this.theData = value;
        }
	
        /// <summary>
        /// Private, so subclasses can supply it only through the protected constructor or the copy
        /// constructor.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_ESENT_DatabaseTableClasses theData;
	
        /// <summary>
        /// With no data object attached, each property access here dereferences null and throws.
        /// </summary>
        protected PerfRawData_ESENT_DatabaseTableClasses()
        { }
        /// <summary>
        /// Shares the source wrapper's data object. A null source throws when its field is read.
        /// </summary>
        public PerfRawData_ESENT_DatabaseTableClasses(PerfRawData_ESENT_DatabaseTableClasses value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// Drops this wrapper's reference during finalization. Any other wrapper sharing the object
        /// still reads the same values.
        /// </summary>
        ~PerfRawData_ESENT_DatabaseTableClasses()
        {
	        theData = null;
        }
    }

    /// <summary>
    /// Although this record is named as formatted data, its members only forward to the wrapped
    /// object like the raw-data classes. No formatting happens in this class, and values come back
    /// exactly as they were set.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_PSched_PacerPipe))]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfFormattedData_PSched_PacerPipe")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfFormattedData_PSched_PacerPipe")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_PSched_PacerPipe))]
[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
public  abstract class PerfFormattedData_PSched_PacerPipe
    {
        /// <remarks/>
        public uint _Averagepacketsinnetcard
        {
            // The average counters are uint, so each average held here is a whole number; a
            // fractional value cannot be represented by these properties.
            get
            {
                return this.theData._Averagepacketsinnetcard;
            }
            set
            {
                this.theData._Averagepacketsinnetcard = value;
            }
        }
        
        /// <remarks/>
        public uint _Averagepacketsinsequencer
        {
            get
            {
                return this.theData._Averagepacketsinsequencer;
            }
            set
            {
                this.theData._Averagepacketsinsequencer = value;
            }
        }
        
        /// <remarks/>
        public uint _Averagepacketsinshaper
        {
            get
            {
                return this.theData._Averagepacketsinshaper;
            }
            set
            {
                this.theData._Averagepacketsinshaper = value;
            }
        }
        
        /// <remarks/>
        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }
        
        /// <remarks/>
        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }
        
        /// <remarks/>
        public uint _Flowmodsrejected
        {
            get
            {
                return this.theData._Flowmodsrejected;
            }
            set
            {
                this.theData._Flowmodsrejected = value;
            }
        }
        
        /// <remarks/>
        public uint _Flowsclosed
        {
            get
            {
                return this.theData._Flowsclosed;
            }
            set
            {
                this.theData._Flowsclosed = value;
            }
        }
        
        /// <remarks/>
        public uint _Flowsmodified
        {
            get
            {
                return this.theData._Flowsmodified;
            }
            set
            {
                this.theData._Flowsmodified = value;
            }
        }
        
        /// <remarks/>
        public uint _Flowsopened
        {
            get
            {
                return this.theData._Flowsopened;
            }
            set
            {
                this.theData._Flowsopened = value;
            }
        }
        
        /// <remarks/>
        public uint _Flowsrejected
        {
            get
            {
                return this.theData._Flowsrejected;
            }
            set
            {
                this.theData._Flowsrejected = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }
        
        /// <remarks/>
        public uint _Maxpacketsinnetcard
        {
            get
            {
                return this.theData._Maxpacketsinnetcard;
            }
            set
            {
                this.theData._Maxpacketsinnetcard = value;
            }
        }
        
        /// <remarks/>
        public uint _Maxpacketsinsequencer
        {
            get
            {
                return this.theData._Maxpacketsinsequencer;
            }
            set
            {
                this.theData._Maxpacketsinsequencer = value;
            }
        }
        
        /// <remarks/>
        public uint _Maxpacketsinshaper
        {
            get
            {
                return this.theData._Maxpacketsinshaper;
            }
            set
            {
                this.theData._Maxpacketsinshaper = value;
            }
        }
        
        /// <remarks/>
        public uint _Maxsimultaneousflows
        {
            // The Max counters are stored values like the rest. The class does not compare them
            // with the Average counters or keep a running maximum.
            get
            {
                return this.theData._Maxsimultaneousflows;
            }
            set
            {
                this.theData._Maxsimultaneousflows = value;
            }
        }
        
        /// <remarks/>
        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }
        
        /// <remarks/>
        public uint _Nonconformingpacketsscheduled
        {
            get
            {
                return this.theData._Nonconformingpacketsscheduled;
            }
            set
            {
                this.theData._Nonconformingpacketsscheduled = value;
            }
        }
        
        /// <remarks/>
        public uint _NonconformingpacketsscheduledPersec
        {
            // Each PerSec property and its matching total are separate members with separate
            // storage. Setting one leaves the other unchanged.
            get
            {
                return this.theData._NonconformingpacketsscheduledPersec;
            }
            set
            {
                this.theData._NonconformingpacketsscheduledPersec = value;
            }
        }
        
        /// <remarks/>
        public uint _Nonconformingpacketstransmitted
        {
            get
            {
                return this.theData._Nonconformingpacketstransmitted;
            }
            set
            {
                this.theData._Nonconformingpacketstransmitted = value;
            }
        }
        
        /// <remarks/>
        public uint _NonconformingpacketstransmittedPersec
        {
            get
            {
                return this.theData._NonconformingpacketstransmittedPersec;
            }
            set
            {
                this.theData._NonconformingpacketstransmittedPersec = value;
            }
        }
        
        /// <remarks/>
        public uint _Outofpackets
        {
            get
            {
                return this.theData._Outofpackets;
            }
            set
            {
                this.theData._Outofpackets = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Subclasses pass their data object here. It is kept by reference, and no check is made,
        /// so null leads to failures on the first property access.
        /// </summary>
        protected PerfFormattedData_PSched_PacerPipe(SolteVo.Management.Platform.Independent.PerfFormattedData_PSched_PacerPipe value)
        {
            this.theData = value;
        }
	
        /// <summary>
        /// Holds the single data object that all the properties of this class read and write.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_PSched_PacerPipe theData;
	
        /// <summary>
        /// Leaves the data object unset, so this constructor gives a wrapper on which no property
        /// can be used.
        /// </summary>
        protected PerfFormattedData_PSched_PacerPipe()
        { }
        /// <summary>
        /// The resulting wrapper and the source wrapper refer to one data object, so a value set
        /// through either is seen by both.
        /// </summary>
        public PerfFormattedData_PSched_PacerPipe(PerfFormattedData_PSched_PacerPipe value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// Clears the reference when the wrapper is finalized. The shared data object is neither
        /// changed nor released while another wrapper still refers to it.
        /// </summary>
        ~PerfFormattedData_PSched_PacerPipe()
        {
	        theData = null;
        }
    }

    /// <summary>
    /// The same metadata pattern again. The XmlType and SoapType names set the serialized type name
    /// of this class, and the includes name its Win32 type for both serializers.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents))]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents))]
[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
public  abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents
    {
        
        /// <remarks/>
        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }
        
        /// <remarks/>
        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }
        
        /// <remarks/>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }
        
        /// <remarks/>
        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }
        
        /// <remarks/>
        public ulong _Running
        {
            // Apart from the Frequency and Timestamp members, _Running is the only ulong counter
            // in this class. Like the others, it is a stored value, not one that this class
            // computes.
            get
            {
                return this.theData._Running;
            }
            set
            {
                this.theData._Running = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }
        
        /// <remarks/>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Keeps the data object by reference, unchecked. The other constructors either copy
        /// another wrapper's reference or leave the field null.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents value)
        {
            this.theData = value;
        }
	
        /// <summary>
        /// The only field of this class, read and written by each of its ten properties.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents theData;
	
        /// <summary>
        /// Without a data object, any later read or write of the properties above throws
        /// NullReferenceException.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents()
        { }
        /// <summary>
        /// Reachable only from subclass constructors. It shares rather than copies the source
        /// wrapper's data, so the two wrappers stay in step.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// Runs once when the garbage collector finalizes this wrapper.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents()
        {
	        // The assignment clears only this wrapper's own field. The data object is not altered
	        // or disposed, so other wrappers sharing it keep their values.
	        theData = null;
        }
    }
}
#pragma warning restore 1591
