/*
 * Holds one snapshot of raw counter values, such as request, cache, session, error and transaction
 * counts, as plain data in sixty-one private fields. Each field is exposed through a public
 * get/set property that reads or writes it with no check or conversion. Values come in one
 * property at a time, or all at once through the copy constructor, which reads every property of
 * another instance in turn. Nothing in the class derives one value from another, so ratios with
 * their _Base values and the timestamp and frequency pairs stay as the separate raw numbers they
 * were given. The type is abstract, so objects come from subclasses such as the Win32 one, and the
 * attributes let the public properties be written as XML under the urn:Platform.Independent
 * namespace.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// [Serializable] makes formatter-based serialization store the private m_ fields by name,
	/// while XmlSerializer writes the public read/write properties, so renaming a field and
	/// renaming a property each change a different serialized form. The namespace in the two type
	/// attributes keeps this type's XML apart from the Win32 subclass of the same name, which uses
	/// urn:Platform.Win32.
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
	[SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_ASPNET114322_ASPNETAppsv114322 : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Every counter field starts at zero and every string at null until a setter or a copy
		/// constructor writes it. UInt32 fields hold 0 to 4,294,967,295, and nothing here clamps or
		/// widens a value, so a larger source number has to be handled before it is assigned.
		/// </summary>
		private UInt32 m_AnonymousRequests;
		/// <summary>
		/// Per-second fields hold the raw UInt32 handed in; no code in this class divides by time,
		/// so the value is whatever the source supplied, not a rate computed here.
		/// </summary>
		private UInt32 m_AnonymousRequestsPerSec;
		private UInt32 m_CacheAPIEntries;
		/// <summary>
		/// Each hit-ratio field has a matching _Base field, and the class never divides one by the
		/// other. A caller wanting a fraction computes it: for example, ratio 30 over base 120
		/// gives 0.25. The caller must also handle a base of 0 itself.
		/// </summary>
		private UInt32 m_CacheAPIHitRatio;
		private UInt32 m_CacheAPIHitRatio_Base;
		private UInt32 m_CacheAPIHits;
		private UInt32 m_CacheAPIMisses;
		private UInt32 m_CacheAPITurnoverRate;
		private UInt32 m_CacheTotalEntries;
		private UInt32 m_CacheTotalHitRatio;
		private UInt32 m_CacheTotalHitRatio_Base;
		private UInt32 m_CacheTotalHits;
		private UInt32 m_CacheTotalMisses;
		private UInt32 m_CacheTotalTurnoverRate;
		/// <summary>
		/// Only three fields are reference types (Caption, Description, Name); they default to
		/// null, so code reading them must allow for null on an instance whose setters were never
		/// called.
		/// </summary>
		private String m_Caption;
		private UInt32 m_CompilationsTotal;
		private UInt32 m_DebuggingRequests;
		private String m_Description;
		private UInt32 m_ErrorsDuringCompilation;
		private UInt32 m_ErrorsDuringExecution;
		private UInt32 m_ErrorsDuringPreprocessing;
		private UInt32 m_ErrorsTotal;
		private UInt32 m_ErrorsTotalPerSec;
		private UInt32 m_ErrorsUnhandledDuringExecution;
		private UInt32 m_ErrorsUnhandledDuringExecutionPerSec;
		/// <summary>
		/// The three Frequency fields are 64-bit and sit apart from the Timestamp fields further
		/// down; no member here combines a timestamp with a frequency, so any elapsed-time figure
		/// has to be worked out by the caller from both values.
		/// </summary>
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private String m_Name;
		private UInt32 m_OutputCacheEntries;
		private UInt32 m_OutputCacheHitRatio;
		private UInt32 m_OutputCacheHitRatio_Base;
		private UInt32 m_OutputCacheHits;
		private UInt32 m_OutputCacheMisses;
		private UInt32 m_OutputCacheTurnoverRate;
		private UInt32 m_PipelineInstanceCount;
		private UInt32 m_RequestBytesInTotal;
		private UInt32 m_RequestBytesOutTotal;
		private UInt32 m_RequestsExecuting;
		private UInt32 m_RequestsFailed;
		private UInt32 m_RequestsInApplicationQueue;
		private UInt32 m_RequestsNotAuthorized;
		private UInt32 m_RequestsNotFound;
		private UInt32 m_RequestsPerSec;
		private UInt32 m_RequestsSucceeded;
		private UInt32 m_RequestsTimedOut;
		private UInt32 m_RequestsTotal;
		private UInt32 m_SessionsAbandoned;
		private UInt32 m_SessionsActive;
		private UInt32 m_SessionSQLServerconnectionstotal;
		private UInt32 m_SessionStateServerconnectionstotal;
		private UInt32 m_SessionsTimedOut;
		private UInt32 m_SessionsTotal;
		/// <summary>
		/// Timestamp values are kept unchanged as 64-bit numbers, and each shares its suffix
		/// (Object, PerfTime, Sys100NS) with one of the Frequency fields above.
		/// </summary>
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		private UInt32 m_TransactionsAborted;
		private UInt32 m_TransactionsCommitted;
		private UInt32 m_TransactionsPending;
		private UInt32 m_TransactionsPerSec;
		private UInt32 m_TransactionsTotal;

		/// <summary>
		/// Every property in this class has this shape: the getter returns the backing field and
		/// the setter assigns it, with no validation, event or side effect, so setting a property
		/// and setting its field have the same result.
		/// </summary>
		public UInt32 _AnonymousRequests
		{
			get
			{
				return m_AnonymousRequests;
			}
			set
			{
				m_AnonymousRequests = value;
			}
		}

		public UInt32 _AnonymousRequestsPerSec
		{
			get
			{
				return m_AnonymousRequestsPerSec;
			}
			set
			{
				m_AnonymousRequestsPerSec = value;
			}
		}

		public UInt32 _CacheAPIEntries
		{
			get
			{
				return m_CacheAPIEntries;
			}
			set
			{
				m_CacheAPIEntries = value;
			}
		}

		public UInt32 _CacheAPIHitRatio
		{
			get
			{
				return m_CacheAPIHitRatio;
			}
			set
			{
				m_CacheAPIHitRatio = value;
			}
		}

		/// <summary>
		/// Kept as its own property so that the ratio and its base are serialized and copied as two
		/// separate numbers; setting one never updates the other.
		/// </summary>
		public UInt32 _CacheAPIHitRatio_Base
		{
			get
			{
				return m_CacheAPIHitRatio_Base;
			}
			set
			{
				m_CacheAPIHitRatio_Base = value;
			}
		}

		public UInt32 _CacheAPIHits
		{
			get
			{
				return m_CacheAPIHits;
			}
			set
			{
				m_CacheAPIHits = value;
			}
		}

		public UInt32 _CacheAPIMisses
		{
			get
			{
				return m_CacheAPIMisses;
			}
			set
			{
				m_CacheAPIMisses = value;
			}
		}

		public UInt32 _CacheAPITurnoverRate
		{
			get
			{
				return m_CacheAPITurnoverRate;
			}
			set
			{
				m_CacheAPITurnoverRate = value;
			}
		}

		public UInt32 _CacheTotalEntries
		{
			get
			{
				return m_CacheTotalEntries;
			}
			set
			{
				m_CacheTotalEntries = value;
			}
		}

		public UInt32 _CacheTotalHitRatio
		{
			get
			{
				return m_CacheTotalHitRatio;
			}
			set
			{
				m_CacheTotalHitRatio = value;
			}
		}

		public UInt32 _CacheTotalHitRatio_Base
		{
			get
			{
				return m_CacheTotalHitRatio_Base;
			}
			set
			{
				m_CacheTotalHitRatio_Base = value;
			}
		}

		public UInt32 _CacheTotalHits
		{
			get
			{
				return m_CacheTotalHits;
			}
			set
			{
				m_CacheTotalHits = value;
			}
		}

		public UInt32 _CacheTotalMisses
		{
			get
			{
				return m_CacheTotalMisses;
			}
			set
			{
				m_CacheTotalMisses = value;
			}
		}

		public UInt32 _CacheTotalTurnoverRate
		{
			get
			{
				return m_CacheTotalTurnoverRate;
			}
			set
			{
				m_CacheTotalTurnoverRate = value;
			}
		}

		/// <summary>
		/// A null value is accepted and stored as is; both the copy constructor and the finalizer
		/// write this value through this setter.
		/// </summary>
		public String _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}

		public UInt32 _CompilationsTotal
		{
			get
			{
				return m_CompilationsTotal;
			}
			set
			{
				m_CompilationsTotal = value;
			}
		}

		public UInt32 _DebuggingRequests
		{
			get
			{
				return m_DebuggingRequests;
			}
			set
			{
				m_DebuggingRequests = value;
			}
		}

		public String _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		public UInt32 _ErrorsDuringCompilation
		{
			get
			{
				return m_ErrorsDuringCompilation;
			}
			set
			{
				m_ErrorsDuringCompilation = value;
			}
		}

		public UInt32 _ErrorsDuringExecution
		{
			get
			{
				return m_ErrorsDuringExecution;
			}
			set
			{
				m_ErrorsDuringExecution = value;
			}
		}

		public UInt32 _ErrorsDuringPreprocessing
		{
			get
			{
				return m_ErrorsDuringPreprocessing;
			}
			set
			{
				m_ErrorsDuringPreprocessing = value;
			}
		}

		public UInt32 _ErrorsTotal
		{
			get
			{
				return m_ErrorsTotal;
			}
			set
			{
				m_ErrorsTotal = value;
			}
		}

		public UInt32 _ErrorsTotalPerSec
		{
			get
			{
				return m_ErrorsTotalPerSec;
			}
			set
			{
				m_ErrorsTotalPerSec = value;
			}
		}

		public UInt32 _ErrorsUnhandledDuringExecution
		{
			get
			{
				return m_ErrorsUnhandledDuringExecution;
			}
			set
			{
				m_ErrorsUnhandledDuringExecution = value;
			}
		}

		public UInt32 _ErrorsUnhandledDuringExecutionPerSec
		{
			get
			{
				return m_ErrorsUnhandledDuringExecutionPerSec;
			}
			set
			{
				m_ErrorsUnhandledDuringExecutionPerSec = value;
			}
		}

		public UInt64 _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}

		public UInt64 _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}

		public UInt64 _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}

		public String _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		public UInt32 _OutputCacheEntries
		{
			get
			{
				return m_OutputCacheEntries;
			}
			set
			{
				m_OutputCacheEntries = value;
			}
		}

		public UInt32 _OutputCacheHitRatio
		{
			get
			{
				return m_OutputCacheHitRatio;
			}
			set
			{
				m_OutputCacheHitRatio = value;
			}
		}

		public UInt32 _OutputCacheHitRatio_Base
		{
			get
			{
				return m_OutputCacheHitRatio_Base;
			}
			set
			{
				m_OutputCacheHitRatio_Base = value;
			}
		}

		public UInt32 _OutputCacheHits
		{
			get
			{
				return m_OutputCacheHits;
			}
			set
			{
				m_OutputCacheHits = value;
			}
		}

		public UInt32 _OutputCacheMisses
		{
			get
			{
				return m_OutputCacheMisses;
			}
			set
			{
				m_OutputCacheMisses = value;
			}
		}

		public UInt32 _OutputCacheTurnoverRate
		{
			get
			{
				return m_OutputCacheTurnoverRate;
			}
			set
			{
				m_OutputCacheTurnoverRate = value;
			}
		}

		public UInt32 _PipelineInstanceCount
		{
			get
			{
				return m_PipelineInstanceCount;
			}
			set
			{
				m_PipelineInstanceCount = value;
			}
		}

		public UInt32 _RequestBytesInTotal
		{
			get
			{
				return m_RequestBytesInTotal;
			}
			set
			{
				m_RequestBytesInTotal = value;
			}
		}

		public UInt32 _RequestBytesOutTotal
		{
			get
			{
				return m_RequestBytesOutTotal;
			}
			set
			{
				m_RequestBytesOutTotal = value;
			}
		}

		public UInt32 _RequestsExecuting
		{
			get
			{
				return m_RequestsExecuting;
			}
			set
			{
				m_RequestsExecuting = value;
			}
		}

		public UInt32 _RequestsFailed
		{
			get
			{
				return m_RequestsFailed;
			}
			set
			{
				m_RequestsFailed = value;
			}
		}

		public UInt32 _RequestsInApplicationQueue
		{
			get
			{
				return m_RequestsInApplicationQueue;
			}
			set
			{
				m_RequestsInApplicationQueue = value;
			}
		}

		public UInt32 _RequestsNotAuthorized
		{
			get
			{
				return m_RequestsNotAuthorized;
			}
			set
			{
				m_RequestsNotAuthorized = value;
			}
		}

		public UInt32 _RequestsNotFound
		{
			get
			{
				return m_RequestsNotFound;
			}
			set
			{
				m_RequestsNotFound = value;
			}
		}

		public UInt32 _RequestsPerSec
		{
			get
			{
				return m_RequestsPerSec;
			}
			set
			{
				m_RequestsPerSec = value;
			}
		}

		public UInt32 _RequestsSucceeded
		{
			get
			{
				return m_RequestsSucceeded;
			}
			set
			{
				m_RequestsSucceeded = value;
			}
		}

		public UInt32 _RequestsTimedOut
		{
			get
			{
				return m_RequestsTimedOut;
			}
			set
			{
				m_RequestsTimedOut = value;
			}
		}

		public UInt32 _RequestsTotal
		{
			get
			{
				return m_RequestsTotal;
			}
			set
			{
				m_RequestsTotal = value;
			}
		}

		public UInt32 _SessionsAbandoned
		{
			get
			{
				return m_SessionsAbandoned;
			}
			set
			{
				m_SessionsAbandoned = value;
			}
		}

		public UInt32 _SessionsActive
		{
			get
			{
				return m_SessionsActive;
			}
			set
			{
				m_SessionsActive = value;
			}
		}

		public UInt32 _SessionSQLServerconnectionstotal
		{
			get
			{
				return m_SessionSQLServerconnectionstotal;
			}
			set
			{
				m_SessionSQLServerconnectionstotal = value;
			}
		}

		public UInt32 _SessionStateServerconnectionstotal
		{
			get
			{
				return m_SessionStateServerconnectionstotal;
			}
			set
			{
				m_SessionStateServerconnectionstotal = value;
			}
		}

		public UInt32 _SessionsTimedOut
		{
			get
			{
				return m_SessionsTimedOut;
			}
			set
			{
				m_SessionsTimedOut = value;
			}
		}

		public UInt32 _SessionsTotal
		{
			get
			{
				return m_SessionsTotal;
			}
			set
			{
				m_SessionsTotal = value;
			}
		}

		public UInt64 _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}

		public UInt64 _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}

		public UInt32 _TransactionsAborted
		{
			get
			{
				return m_TransactionsAborted;
			}
			set
			{
				m_TransactionsAborted = value;
			}
		}

		public UInt32 _TransactionsCommitted
		{
			get
			{
				return m_TransactionsCommitted;
			}
			set
			{
				m_TransactionsCommitted = value;
			}
		}

		public UInt32 _TransactionsPending
		{
			get
			{
				return m_TransactionsPending;
			}
			set
			{
				m_TransactionsPending = value;
			}
		}

		public UInt32 _TransactionsPerSec
		{
			get
			{
				return m_TransactionsPerSec;
			}
			set
			{
				m_TransactionsPerSec = value;
			}
		}

		public UInt32 _TransactionsTotal
		{
			get
			{
				return m_TransactionsTotal;
			}
			set
			{
				m_TransactionsTotal = value;
			}
		}

		/// <summary>
		/// Leaves every counter at zero and every string at null; the Win32 subclass chains to it
		/// explicitly with base().
		/// </summary>
		public PerfRawData_ASPNET114322_ASPNETAppsv114322()
		{ }

		/// <summary>
		/// Copies all sixty-one values from another instance by reading each public property and
		/// writing it through this instance's setter. The numbers become independent copies, while
		/// the three strings refer to the same String objects as the source. A null argument throws
		/// NullReferenceException on the first property read. This list must stay in step with the
		/// fields: a field added without a line here keeps its default in every copy.
		/// </summary>
		public PerfRawData_ASPNET114322_ASPNETAppsv114322(PerfRawData_ASPNET114322_ASPNETAppsv114322 value)
		{
			// The assignments do not depend on each other, so their alphabetical order carries no
			// meaning and can be changed without effect.
			this._AnonymousRequests = value._AnonymousRequests;
			this._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
			this._CacheAPIEntries = value._CacheAPIEntries;
			this._CacheAPIHitRatio = value._CacheAPIHitRatio;
			this._CacheAPIHitRatio_Base = value._CacheAPIHitRatio_Base;
			this._CacheAPIHits = value._CacheAPIHits;
			this._CacheAPIMisses = value._CacheAPIMisses;
			this._CacheAPITurnoverRate = value._CacheAPITurnoverRate;
			this._CacheTotalEntries = value._CacheTotalEntries;
			this._CacheTotalHitRatio = value._CacheTotalHitRatio;
			this._CacheTotalHitRatio_Base = value._CacheTotalHitRatio_Base;
			this._CacheTotalHits = value._CacheTotalHits;
			this._CacheTotalMisses = value._CacheTotalMisses;
			this._CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
			// Strings are assigned by reference; since a .NET string cannot be changed in place,
			// later assigning a new string to either object does not affect the other.
			this._Caption = value._Caption;
			this._CompilationsTotal = value._CompilationsTotal;
			this._DebuggingRequests = value._DebuggingRequests;
			this._Description = value._Description;
			this._ErrorsDuringCompilation = value._ErrorsDuringCompilation;
			this._ErrorsDuringExecution = value._ErrorsDuringExecution;
			this._ErrorsDuringPreprocessing = value._ErrorsDuringPreprocessing;
			this._ErrorsTotal = value._ErrorsTotal;
			this._ErrorsTotalPerSec = value._ErrorsTotalPerSec;
			this._ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution;
			this._ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec;
			// The frequency and timestamp values copy without narrowing because both sides are
			// UInt64.
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._OutputCacheEntries = value._OutputCacheEntries;
			this._OutputCacheHitRatio = value._OutputCacheHitRatio;
			this._OutputCacheHitRatio_Base = value._OutputCacheHitRatio_Base;
			this._OutputCacheHits = value._OutputCacheHits;
			this._OutputCacheMisses = value._OutputCacheMisses;
			this._OutputCacheTurnoverRate = value._OutputCacheTurnoverRate;
			this._PipelineInstanceCount = value._PipelineInstanceCount;
			this._RequestBytesInTotal = value._RequestBytesInTotal;
			this._RequestBytesOutTotal = value._RequestBytesOutTotal;
			this._RequestsExecuting = value._RequestsExecuting;
			this._RequestsFailed = value._RequestsFailed;
			this._RequestsInApplicationQueue = value._RequestsInApplicationQueue;
			this._RequestsNotAuthorized = value._RequestsNotAuthorized;
			this._RequestsNotFound = value._RequestsNotFound;
			this._RequestsPerSec = value._RequestsPerSec;
			this._RequestsSucceeded = value._RequestsSucceeded;
			this._RequestsTimedOut = value._RequestsTimedOut;
			this._RequestsTotal = value._RequestsTotal;
			this._SessionsAbandoned = value._SessionsAbandoned;
			this._SessionsActive = value._SessionsActive;
			this._SessionSQLServerconnectionstotal = value._SessionSQLServerconnectionstotal;
			this._SessionStateServerconnectionstotal = value._SessionStateServerconnectionstotal;
			this._SessionsTimedOut = value._SessionsTimedOut;
			this._SessionsTotal = value._SessionsTotal;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TransactionsAborted = value._TransactionsAborted;
			this._TransactionsCommitted = value._TransactionsCommitted;
			this._TransactionsPending = value._TransactionsPending;
			this._TransactionsPerSec = value._TransactionsPerSec;
			this._TransactionsTotal = value._TransactionsTotal;
		}

		/// <summary>
		/// Runs only when the garbage collector finalizes the object; it sets the three string
		/// properties to null and leaves the numeric fields as they are.
		/// </summary>
		~PerfRawData_ASPNET114322_ASPNETAppsv114322()
		{
			_Caption = default(String);
			_Description = default(String);
			_Name = default(String);
		}
	}
}
