/*
 * Stores one snapshot of 58 counter and identity values as plain read/write properties: 49 UInt32
 * counts, six UInt64 frequency and timestamp values, and three strings. Nothing is computed,
 * linked or checked between properties. Every setter stores what it is given, and every getter
 * returns it unchanged. The copy constructor copies all 58 values from another instance, and the
 * finalizer nulls the three strings. Derived types supply the values and the way to fetch them.
 */
using System;

using System.Management;





namespace SolteVo.Management.Platform.Independent {
/// <summary>
/// The class is abstract, so it is only built as part of a derived type. The XML and SOAP namespace
/// attributes apply to the public underscore properties, while [Serializable] covers the private
/// fields.
/// </summary>
[Serializable]

[System.Xml.Serialization.XmlTypeAttribute(

    Namespace = "urn:Platform.Independent")]

[System.Xml.Serialization.SoapTypeAttribute(

    Namespace = "urn:Platform.Independent")]

public abstract class PerfFormattedData_ASPNET114322_ASPNETAppsv114322 :

    SolteVo.Core.Licensing.Object

{




/// <summary>
/// Each UInt32 property here spans 0 to 4,294,967,295, and its setter takes any value in that range
/// with no upper limit or consistency check.
/// </summary>
private System.UInt32 m_AnonymousRequests;




public System.UInt32 _AnonymousRequests

{

    get{return this.m_AnonymousRequests;}

    set{this.m_AnonymousRequests = value;}

}

/// <summary>
/// Per-second values are stored as whole numbers. A rate such as 2.5 cannot be held, and only
/// values like 2 or 3 fit.
/// </summary>
private System.UInt32 m_AnonymousRequestsPerSec;




public System.UInt32 _AnonymousRequestsPerSec

{

    get{return this.m_AnonymousRequestsPerSec;}

    set{this.m_AnonymousRequestsPerSec = value;}

}

private System.UInt32 m_CacheAPIEntries;




public System.UInt32 _CacheAPIEntries

{

    get{return this.m_CacheAPIEntries;}

    set{this.m_CacheAPIEntries = value;}

}

/// <summary>
/// No ratio is worked out here. Setting _CacheAPIHits to 30 and _CacheAPIMisses to 10 leaves this
/// at its default of 0 until it is set directly.
/// </summary>
private System.UInt32 m_CacheAPIHitRatio;




public System.UInt32 _CacheAPIHitRatio

{

    get{return this.m_CacheAPIHitRatio;}

    set{this.m_CacheAPIHitRatio = value;}

}

private System.UInt32 m_CacheAPIHits;




public System.UInt32 _CacheAPIHits

{

    get{return this.m_CacheAPIHits;}

    set{this.m_CacheAPIHits = value;}

}

private System.UInt32 m_CacheAPIMisses;




public System.UInt32 _CacheAPIMisses

{

    get{return this.m_CacheAPIMisses;}

    set{this.m_CacheAPIMisses = value;}

}

private System.UInt32 m_CacheAPITurnoverRate;




public System.UInt32 _CacheAPITurnoverRate

{

    get{return this.m_CacheAPITurnoverRate;}

    set{this.m_CacheAPITurnoverRate = value;}

}

/// <summary>
/// This total is stored on its own, apart from _CacheAPIEntries and _OutputCacheEntries. No sum of
/// them is kept or compared with it.
/// </summary>
private System.UInt32 m_CacheTotalEntries;




public System.UInt32 _CacheTotalEntries

{

    get{return this.m_CacheTotalEntries;}

    set{this.m_CacheTotalEntries = value;}

}

private System.UInt32 m_CacheTotalHitRatio;




public System.UInt32 _CacheTotalHitRatio

{

    get{return this.m_CacheTotalHitRatio;}

    set{this.m_CacheTotalHitRatio = value;}

}

private System.UInt32 m_CacheTotalHits;




public System.UInt32 _CacheTotalHits

{

    get{return this.m_CacheTotalHits;}

    set{this.m_CacheTotalHits = value;}

}

private System.UInt32 m_CacheTotalMisses;




public System.UInt32 _CacheTotalMisses

{

    get{return this.m_CacheTotalMisses;}

    set{this.m_CacheTotalMisses = value;}

}

private System.UInt32 m_CacheTotalTurnoverRate;




public System.UInt32 _CacheTotalTurnoverRate

{

    get{return this.m_CacheTotalTurnoverRate;}

    set{this.m_CacheTotalTurnoverRate = value;}

}

/// <summary>
/// _Caption, _Description and _Name are the only reference-type fields, and so the only ones that
/// start as null and the only ones the finalizer clears.
/// </summary>
private System.String m_Caption;




public System.String _Caption

{

    get{return this.m_Caption;}

    set{this.m_Caption = value;}

}

private System.UInt32 m_CompilationsTotal;




public System.UInt32 _CompilationsTotal

{

    get{return this.m_CompilationsTotal;}

    set{this.m_CompilationsTotal = value;}

}

private System.UInt32 m_DebuggingRequests;




public System.UInt32 _DebuggingRequests

{

    get{return this.m_DebuggingRequests;}

    set{this.m_DebuggingRequests = value;}

}

private System.String m_Description;




public System.String _Description

{

    get{return this.m_Description;}

    set{this.m_Description = value;}

}

private System.UInt32 m_ErrorsDuringCompilation;




public System.UInt32 _ErrorsDuringCompilation

{

    get{return this.m_ErrorsDuringCompilation;}

    set{this.m_ErrorsDuringCompilation = value;}

}

private System.UInt32 m_ErrorsDuringExecution;




public System.UInt32 _ErrorsDuringExecution

{

    get{return this.m_ErrorsDuringExecution;}

    set{this.m_ErrorsDuringExecution = value;}

}

private System.UInt32 m_ErrorsDuringPreprocessing;




public System.UInt32 _ErrorsDuringPreprocessing

{

    get{return this.m_ErrorsDuringPreprocessing;}

    set{this.m_ErrorsDuringPreprocessing = value;}

}

/// <summary>
/// This total is not derived from the three ErrorsDuring properties. Setting them to 1, 2 and 3
/// leaves this at 0 until it is set directly.
/// </summary>
private System.UInt32 m_ErrorsTotal;




public System.UInt32 _ErrorsTotal

{

    get{return this.m_ErrorsTotal;}

    set{this.m_ErrorsTotal = value;}

}

private System.UInt32 m_ErrorsTotalPerSec;




public System.UInt32 _ErrorsTotalPerSec

{

    get{return this.m_ErrorsTotalPerSec;}

    set{this.m_ErrorsTotalPerSec = value;}

}

private System.UInt32 m_ErrorsUnhandledDuringExecution;




public System.UInt32 _ErrorsUnhandledDuringExecution

{

    get{return this.m_ErrorsUnhandledDuringExecution;}

    set{this.m_ErrorsUnhandledDuringExecution = value;}

}

private System.UInt32 m_ErrorsUnhandledDuringExecutionPerSec;




public System.UInt32 _ErrorsUnhandledDuringExecutionPerSec

{

    get{return this.m_ErrorsUnhandledDuringExecutionPerSec;}

    set{this.m_ErrorsUnhandledDuringExecutionPerSec = value;}

}

/// <summary>
/// The three Frequency and three Timestamp properties are the only UInt64 values, up to
/// 18,446,744,073,709,551,615. They come in matching suffix pairs (_Object, _PerfTime, _Sys100NS),
/// but nothing here combines a timestamp with its frequency.
/// </summary>
private System.UInt64 m_Frequency_Object;




public System.UInt64 _Frequency_Object

{

    get{return this.m_Frequency_Object;}

    set{this.m_Frequency_Object = value;}

}

private System.UInt64 m_Frequency_PerfTime;




public System.UInt64 _Frequency_PerfTime

{

    get{return this.m_Frequency_PerfTime;}

    set{this.m_Frequency_PerfTime = value;}

}

private System.UInt64 m_Frequency_Sys100NS;




public System.UInt64 _Frequency_Sys100NS

{

    get{return this.m_Frequency_Sys100NS;}

    set{this.m_Frequency_Sys100NS = value;}

}

private System.String m_Name;




public System.String _Name

{

    get{return this.m_Name;}

    set{this.m_Name = value;}

}

private System.UInt32 m_OutputCacheEntries;




public System.UInt32 _OutputCacheEntries

{

    get{return this.m_OutputCacheEntries;}

    set{this.m_OutputCacheEntries = value;}

}

private System.UInt32 m_OutputCacheHitRatio;




public System.UInt32 _OutputCacheHitRatio

{

    get{return this.m_OutputCacheHitRatio;}

    set{this.m_OutputCacheHitRatio = value;}

}

private System.UInt32 m_OutputCacheHits;




public System.UInt32 _OutputCacheHits

{

    get{return this.m_OutputCacheHits;}

    set{this.m_OutputCacheHits = value;}

}

private System.UInt32 m_OutputCacheMisses;




public System.UInt32 _OutputCacheMisses

{

    get{return this.m_OutputCacheMisses;}

    set{this.m_OutputCacheMisses = value;}

}

private System.UInt32 m_OutputCacheTurnoverRate;




public System.UInt32 _OutputCacheTurnoverRate

{

    get{return this.m_OutputCacheTurnoverRate;}

    set{this.m_OutputCacheTurnoverRate = value;}

}

private System.UInt32 m_PipelineInstanceCount;




public System.UInt32 _PipelineInstanceCount

{

    get{return this.m_PipelineInstanceCount;}

    set{this.m_PipelineInstanceCount = value;}

}

/// <summary>
/// Byte totals share the UInt32 limit of 4,294,967,295, about 4 GiB, so a larger figure cannot be
/// stored in this property.
/// </summary>
private System.UInt32 m_RequestBytesInTotal;




public System.UInt32 _RequestBytesInTotal

{

    get{return this.m_RequestBytesInTotal;}

    set{this.m_RequestBytesInTotal = value;}

}

private System.UInt32 m_RequestBytesOutTotal;




public System.UInt32 _RequestBytesOutTotal

{

    get{return this.m_RequestBytesOutTotal;}

    set{this.m_RequestBytesOutTotal = value;}

}

private System.UInt32 m_RequestsExecuting;




public System.UInt32 _RequestsExecuting

{

    get{return this.m_RequestsExecuting;}

    set{this.m_RequestsExecuting = value;}

}

private System.UInt32 m_RequestsFailed;




public System.UInt32 _RequestsFailed

{

    get{return this.m_RequestsFailed;}

    set{this.m_RequestsFailed = value;}

}

private System.UInt32 m_RequestsInApplicationQueue;




public System.UInt32 _RequestsInApplicationQueue

{

    get{return this.m_RequestsInApplicationQueue;}

    set{this.m_RequestsInApplicationQueue = value;}

}

private System.UInt32 m_RequestsNotAuthorized;




public System.UInt32 _RequestsNotAuthorized

{

    get{return this.m_RequestsNotAuthorized;}

    set{this.m_RequestsNotAuthorized = value;}

}

private System.UInt32 m_RequestsNotFound;




public System.UInt32 _RequestsNotFound

{

    get{return this.m_RequestsNotFound;}

    set{this.m_RequestsNotFound = value;}

}

private System.UInt32 m_RequestsPerSec;




public System.UInt32 _RequestsPerSec

{

    get{return this.m_RequestsPerSec;}

    set{this.m_RequestsPerSec = value;}

}

private System.UInt32 m_RequestsSucceeded;




public System.UInt32 _RequestsSucceeded

{

    get{return this.m_RequestsSucceeded;}

    set{this.m_RequestsSucceeded = value;}

}

private System.UInt32 m_RequestsTimedOut;




public System.UInt32 _RequestsTimedOut

{

    get{return this.m_RequestsTimedOut;}

    set{this.m_RequestsTimedOut = value;}

}

/// <summary>
/// _RequestsTotal is kept apart from _RequestsSucceeded, _RequestsFailed and the other request
/// counts. Nothing checks that they add up to it.
/// </summary>
private System.UInt32 m_RequestsTotal;




public System.UInt32 _RequestsTotal

{

    get{return this.m_RequestsTotal;}

    set{this.m_RequestsTotal = value;}

}

private System.UInt32 m_SessionsAbandoned;




public System.UInt32 _SessionsAbandoned

{

    get{return this.m_SessionsAbandoned;}

    set{this.m_SessionsAbandoned = value;}

}

private System.UInt32 m_SessionsActive;




public System.UInt32 _SessionsActive

{

    get{return this.m_SessionsActive;}

    set{this.m_SessionsActive = value;}

}

private System.UInt32 m_SessionSQLServerconnectionstotal;




public System.UInt32 _SessionSQLServerconnectionstotal

{

    get{return this.m_SessionSQLServerconnectionstotal;}

    set{this.m_SessionSQLServerconnectionstotal = value;}

}

private System.UInt32 m_SessionStateServerconnectionstotal;




public System.UInt32 _SessionStateServerconnectionstotal

{

    get{return this.m_SessionStateServerconnectionstotal;}

    set{this.m_SessionStateServerconnectionstotal = value;}

}

private System.UInt32 m_SessionsTimedOut;




public System.UInt32 _SessionsTimedOut

{

    get{return this.m_SessionsTimedOut;}

    set{this.m_SessionsTimedOut = value;}

}

/// <summary>
/// Session counts are independent too: _SessionsTotal is not kept in step with _SessionsActive,
/// _SessionsAbandoned or _SessionsTimedOut.
/// </summary>
private System.UInt32 m_SessionsTotal;




public System.UInt32 _SessionsTotal

{

    get{return this.m_SessionsTotal;}

    set{this.m_SessionsTotal = value;}

}

private System.UInt64 m_Timestamp_Object;




public System.UInt64 _Timestamp_Object

{

    get{return this.m_Timestamp_Object;}

    set{this.m_Timestamp_Object = value;}

}

private System.UInt64 m_Timestamp_PerfTime;




public System.UInt64 _Timestamp_PerfTime

{

    get{return this.m_Timestamp_PerfTime;}

    set{this.m_Timestamp_PerfTime = value;}

}

private System.UInt64 m_Timestamp_Sys100NS;




public System.UInt64 _Timestamp_Sys100NS

{

    get{return this.m_Timestamp_Sys100NS;}

    set{this.m_Timestamp_Sys100NS = value;}

}

/// <summary>
/// The transaction counts follow the same rule: aborted, committed and pending are stored
/// separately from _TransactionsTotal.
/// </summary>
private System.UInt32 m_TransactionsAborted;




public System.UInt32 _TransactionsAborted

{

    get{return this.m_TransactionsAborted;}

    set{this.m_TransactionsAborted = value;}

}

private System.UInt32 m_TransactionsCommitted;




public System.UInt32 _TransactionsCommitted

{

    get{return this.m_TransactionsCommitted;}

    set{this.m_TransactionsCommitted = value;}

}

private System.UInt32 m_TransactionsPending;




public System.UInt32 _TransactionsPending

{

    get{return this.m_TransactionsPending;}

    set{this.m_TransactionsPending = value;}

}

private System.UInt32 m_TransactionsPerSec;




public System.UInt32 _TransactionsPerSec

{

    get{return this.m_TransactionsPerSec;}

    set{this.m_TransactionsPerSec = value;}

}

private System.UInt32 m_TransactionsTotal;




public System.UInt32 _TransactionsTotal

{

    get{return this.m_TransactionsTotal;}

    set{this.m_TransactionsTotal = value;}

}

/// <summary>
/// Leaves every number at 0 and every string at null. Derived constructors that name no base
/// constructor run this one, including both Win32 constructors in this document.
/// </summary>
public PerfFormattedData_ASPNET114322_ASPNETAppsv114322(





)

{




}




/// <summary>
/// Copies the 58 properties one by one through their setters. Because no setter has side effects,
/// the order of the lines does not matter. A null value throws NullReferenceException at the first
/// read. A property added to this class keeps its default in copies unless a line is added here and
/// in each derived constructor that copies values.
/// </summary>
public PerfFormattedData_ASPNET114322_ASPNETAppsv114322(PerfFormattedData_ASPNET114322_ASPNETAppsv114322 value)

{




this._AnonymousRequests = value._AnonymousRequests;

this._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;

this._CacheAPIEntries = value._CacheAPIEntries;

this._CacheAPIHitRatio = value._CacheAPIHitRatio;

this._CacheAPIHits = value._CacheAPIHits;

this._CacheAPIMisses = value._CacheAPIMisses;

this._CacheAPITurnoverRate = value._CacheAPITurnoverRate;

this._CacheTotalEntries = value._CacheTotalEntries;

this._CacheTotalHitRatio = value._CacheTotalHitRatio;

this._CacheTotalHits = value._CacheTotalHits;

this._CacheTotalMisses = value._CacheTotalMisses;

this._CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;

// The string references are shared with the source. Since strings are immutable, setting _Caption
// on either object later changes only that object.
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

// Each UInt64 is copied to a UInt64 field, so the full value is kept with no narrowing.
this._Frequency_Object = value._Frequency_Object;

this._Frequency_PerfTime = value._Frequency_PerfTime;

this._Frequency_Sys100NS = value._Frequency_Sys100NS;

this._Name = value._Name;

this._OutputCacheEntries = value._OutputCacheEntries;

this._OutputCacheHitRatio = value._OutputCacheHitRatio;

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
/// Clears only the three string fields. The 55 numeric fields are value types and keep their
/// values.
/// </summary>
~PerfFormattedData_ASPNET114322_ASPNETAppsv114322()

{




this.m_Caption = null;

this.m_Description = null;

this.m_Name = null;


}




}

}
