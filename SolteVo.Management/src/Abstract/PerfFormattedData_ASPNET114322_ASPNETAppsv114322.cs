using System;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
/// <summary>
/// <para>Represents the PerfFormattedData_ASPNET114322_ASPNETAppsv114322 class.</para>
/// </summary>
[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
[System.Serializable]
[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET114322_ASPNETAppsv114322))]
[System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_ASPNET114322_ASPNETAppsv114322")]
[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET114322_ASPNETAppsv114322))]
[System.Xml.Serialization.SoapType(TypeName="Abstract.PerfFormattedData_ASPNET114322_ASPNETAppsv114322")]
public abstract class PerfFormattedData_ASPNET114322_ASPNETAppsv114322
{

/// <summary>
/// <para>Represents the PerfFormattedData_ASPNET114322_ASPNETAppsv114322 theData object.</para>
/// </summary>
private SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET114322_ASPNETAppsv114322 theData;

/// <summary>
/// <para>Initializes a new instance of the <see cref="PerfFormattedData_ASPNET114322_ASPNETAppsv114322"/> class.</para>
/// </summary>
protected PerfFormattedData_ASPNET114322_ASPNETAppsv114322() {}

/// <summary>
/// <para>Initializes a new instance of the <see cref="PerfFormattedData_ASPNET114322_ASPNETAppsv114322"/> class.</para>
/// </summary>
/// <param name="value">The value.</param>
public PerfFormattedData_ASPNET114322_ASPNETAppsv114322(PerfFormattedData_ASPNET114322_ASPNETAppsv114322 value)
{
    // The copy shares the same backing object rather than duplicating it, so setting a property
    // through either wrapper changes what the other one reads.
    this.theData = value.theData;
}

/// <summary>
/// <para>The destructor.</para>
/// </summary>
~PerfFormattedData_ASPNET114322_ASPNETAppsv114322() 
{
    // The finalizer only drops the reference to the backing object; it releases no other resource.
    this.theData = null;
}

/// <summary>
/// <para>Initializes a new instance of the <see cref="PerfFormattedData_ASPNET114322_ASPNETAppsv114322"/> class.</para>
/// </summary>
/// <param name="value">The value.</param>
protected PerfFormattedData_ASPNET114322_ASPNETAppsv114322(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET114322_ASPNETAppsv114322 value)
{
    // No null check is made here, so a null argument leaves every property getter and setter to
    // throw a NullReferenceException on first use.
    this.theData = value;
}

// START: Properties

/// <summary>
/// <para>Gets or sets the value of the _AnonymousRequests property.</para>
/// </summary>
public UInt32 _AnonymousRequests
{
    get
    {
        // Every property forwards straight to the backing object with no caching, range check or
        // conversion, so values come back exactly as that object holds them.
        return this.theData._AnonymousRequests;
    }
    set
    {
        // Setting a value only changes the backing object held by this wrapper; nothing shown here
        // writes it back to the machine it was read from.
        this.theData._AnonymousRequests = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _AnonymousRequestsPerSec property.</para>
/// </summary>
public UInt32 _AnonymousRequestsPerSec
{
    get
    {
        return this.theData._AnonymousRequestsPerSec;
    }
    set
    {
        this.theData._AnonymousRequestsPerSec = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _CacheAPIEntries property.</para>
/// </summary>
public UInt32 _CacheAPIEntries
{
    get
    {
        return this.theData._CacheAPIEntries;
    }
    set
    {
        this.theData._CacheAPIEntries = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _CacheAPIHitRatio property.</para>
/// </summary>
public UInt32 _CacheAPIHitRatio
{
    // The ratio is held as an unsigned whole number, so any fractional part is already gone by the
    // time it reaches this wrapper.
    get
    {
        return this.theData._CacheAPIHitRatio;
    }
    set
    {
        this.theData._CacheAPIHitRatio = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _CacheAPIHits property.</para>
/// </summary>
public UInt32 _CacheAPIHits
{
    get
    {
        return this.theData._CacheAPIHits;
    }
    set
    {
        this.theData._CacheAPIHits = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _CacheAPIMisses property.</para>
/// </summary>
public UInt32 _CacheAPIMisses
{
    get
    {
        return this.theData._CacheAPIMisses;
    }
    set
    {
        this.theData._CacheAPIMisses = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _CacheAPITurnoverRate property.</para>
/// </summary>
public UInt32 _CacheAPITurnoverRate
{
    get
    {
        return this.theData._CacheAPITurnoverRate;
    }
    set
    {
        this.theData._CacheAPITurnoverRate = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _CacheTotalEntries property.</para>
/// </summary>
public UInt32 _CacheTotalEntries
{
    get
    {
        return this.theData._CacheTotalEntries;
    }
    set
    {
        this.theData._CacheTotalEntries = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _CacheTotalHitRatio property.</para>
/// </summary>
public UInt32 _CacheTotalHitRatio
{
    get
    {
        return this.theData._CacheTotalHitRatio;
    }
    set
    {
        this.theData._CacheTotalHitRatio = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _CacheTotalHits property.</para>
/// </summary>
public UInt32 _CacheTotalHits
{
    get
    {
        return this.theData._CacheTotalHits;
    }
    set
    {
        this.theData._CacheTotalHits = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _CacheTotalMisses property.</para>
/// </summary>
public UInt32 _CacheTotalMisses
{
    get
    {
        return this.theData._CacheTotalMisses;
    }
    set
    {
        this.theData._CacheTotalMisses = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _CacheTotalTurnoverRate property.</para>
/// </summary>
public UInt32 _CacheTotalTurnoverRate
{
    get
    {
        return this.theData._CacheTotalTurnoverRate;
    }
    set
    {
        this.theData._CacheTotalTurnoverRate = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Caption property.</para>
/// </summary>
public String _Caption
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

/// <summary>
/// <para>Gets or sets the value of the _CompilationsTotal property.</para>
/// </summary>
public UInt32 _CompilationsTotal
{
    get
    {
        return this.theData._CompilationsTotal;
    }
    set
    {
        this.theData._CompilationsTotal = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DebuggingRequests property.</para>
/// </summary>
public UInt32 _DebuggingRequests
{
    get
    {
        return this.theData._DebuggingRequests;
    }
    set
    {
        this.theData._DebuggingRequests = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Description property.</para>
/// </summary>
public String _Description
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

/// <summary>
/// <para>Gets or sets the value of the _ErrorsDuringCompilation property.</para>
/// </summary>
public UInt32 _ErrorsDuringCompilation
{
    get
    {
        return this.theData._ErrorsDuringCompilation;
    }
    set
    {
        this.theData._ErrorsDuringCompilation = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _ErrorsDuringExecution property.</para>
/// </summary>
public UInt32 _ErrorsDuringExecution
{
    get
    {
        return this.theData._ErrorsDuringExecution;
    }
    set
    {
        this.theData._ErrorsDuringExecution = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _ErrorsDuringPreprocessing property.</para>
/// </summary>
public UInt32 _ErrorsDuringPreprocessing
{
    get
    {
        return this.theData._ErrorsDuringPreprocessing;
    }
    set
    {
        this.theData._ErrorsDuringPreprocessing = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _ErrorsTotal property.</para>
/// </summary>
public UInt32 _ErrorsTotal
{
    get
    {
        return this.theData._ErrorsTotal;
    }
    set
    {
        this.theData._ErrorsTotal = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _ErrorsTotalPerSec property.</para>
/// </summary>
public UInt32 _ErrorsTotalPerSec
{
    // Per-second counters use the same UInt32 type as the running totals, so nothing at the type
    // level separates a rate from a count.
    get
    {
        return this.theData._ErrorsTotalPerSec;
    }
    set
    {
        this.theData._ErrorsTotalPerSec = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _ErrorsUnhandledDuringExecution property.</para>
/// </summary>
public UInt32 _ErrorsUnhandledDuringExecution
{
    get
    {
        return this.theData._ErrorsUnhandledDuringExecution;
    }
    set
    {
        this.theData._ErrorsUnhandledDuringExecution = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _ErrorsUnhandledDuringExecutionPerSec property.</para>
/// </summary>
public UInt32 _ErrorsUnhandledDuringExecutionPerSec
{
    get
    {
        return this.theData._ErrorsUnhandledDuringExecutionPerSec;
    }
    set
    {
        this.theData._ErrorsUnhandledDuringExecutionPerSec = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Frequency_Object property.</para>
/// </summary>
public UInt64 _Frequency_Object
{
    // The three frequency values pair with the three timestamp values of the same suffix, so a
    // change to one member of a pair should be matched in the other.
    get
    {
        return this.theData._Frequency_Object;
    }
    set
    {
        this.theData._Frequency_Object = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Frequency_PerfTime property.</para>
/// </summary>
public UInt64 _Frequency_PerfTime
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

/// <summary>
/// <para>Gets or sets the value of the _Frequency_Sys100NS property.</para>
/// </summary>
public UInt64 _Frequency_Sys100NS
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

/// <summary>
/// <para>Gets or sets the value of the _Name property.</para>
/// </summary>
public String _Name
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

/// <summary>
/// <para>Gets or sets the value of the _OutputCacheEntries property.</para>
/// </summary>
public UInt32 _OutputCacheEntries
{
    get
    {
        return this.theData._OutputCacheEntries;
    }
    set
    {
        this.theData._OutputCacheEntries = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _OutputCacheHitRatio property.</para>
/// </summary>
public UInt32 _OutputCacheHitRatio
{
    get
    {
        return this.theData._OutputCacheHitRatio;
    }
    set
    {
        this.theData._OutputCacheHitRatio = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _OutputCacheHits property.</para>
/// </summary>
public UInt32 _OutputCacheHits
{
    get
    {
        return this.theData._OutputCacheHits;
    }
    set
    {
        this.theData._OutputCacheHits = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _OutputCacheMisses property.</para>
/// </summary>
public UInt32 _OutputCacheMisses
{
    get
    {
        return this.theData._OutputCacheMisses;
    }
    set
    {
        this.theData._OutputCacheMisses = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _OutputCacheTurnoverRate property.</para>
/// </summary>
public UInt32 _OutputCacheTurnoverRate
{
    get
    {
        return this.theData._OutputCacheTurnoverRate;
    }
    set
    {
        this.theData._OutputCacheTurnoverRate = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _PipelineInstanceCount property.</para>
/// </summary>
public UInt32 _PipelineInstanceCount
{
    get
    {
        return this.theData._PipelineInstanceCount;
    }
    set
    {
        this.theData._PipelineInstanceCount = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _RequestBytesInTotal property.</para>
/// </summary>
public UInt32 _RequestBytesInTotal
{
    get
    {
        return this.theData._RequestBytesInTotal;
    }
    set
    {
        this.theData._RequestBytesInTotal = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _RequestBytesOutTotal property.</para>
/// </summary>
public UInt32 _RequestBytesOutTotal
{
    get
    {
        return this.theData._RequestBytesOutTotal;
    }
    set
    {
        this.theData._RequestBytesOutTotal = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _RequestsExecuting property.</para>
/// </summary>
public UInt32 _RequestsExecuting
{
    get
    {
        return this.theData._RequestsExecuting;
    }
    set
    {
        this.theData._RequestsExecuting = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _RequestsFailed property.</para>
/// </summary>
public UInt32 _RequestsFailed
{
    get
    {
        return this.theData._RequestsFailed;
    }
    set
    {
        this.theData._RequestsFailed = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _RequestsInApplicationQueue property.</para>
/// </summary>
public UInt32 _RequestsInApplicationQueue
{
    get
    {
        return this.theData._RequestsInApplicationQueue;
    }
    set
    {
        this.theData._RequestsInApplicationQueue = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _RequestsNotAuthorized property.</para>
/// </summary>
public UInt32 _RequestsNotAuthorized
{
    get
    {
        return this.theData._RequestsNotAuthorized;
    }
    set
    {
        this.theData._RequestsNotAuthorized = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _RequestsNotFound property.</para>
/// </summary>
public UInt32 _RequestsNotFound
{
    get
    {
        return this.theData._RequestsNotFound;
    }
    set
    {
        this.theData._RequestsNotFound = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _RequestsPerSec property.</para>
/// </summary>
public UInt32 _RequestsPerSec
{
    get
    {
        return this.theData._RequestsPerSec;
    }
    set
    {
        this.theData._RequestsPerSec = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _RequestsSucceeded property.</para>
/// </summary>
public UInt32 _RequestsSucceeded
{
    get
    {
        return this.theData._RequestsSucceeded;
    }
    set
    {
        this.theData._RequestsSucceeded = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _RequestsTimedOut property.</para>
/// </summary>
public UInt32 _RequestsTimedOut
{
    get
    {
        return this.theData._RequestsTimedOut;
    }
    set
    {
        this.theData._RequestsTimedOut = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _RequestsTotal property.</para>
/// </summary>
public UInt32 _RequestsTotal
{
    get
    {
        return this.theData._RequestsTotal;
    }
    set
    {
        this.theData._RequestsTotal = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _SessionsAbandoned property.</para>
/// </summary>
public UInt32 _SessionsAbandoned
{
    get
    {
        return this.theData._SessionsAbandoned;
    }
    set
    {
        this.theData._SessionsAbandoned = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _SessionsActive property.</para>
/// </summary>
public UInt32 _SessionsActive
{
    get
    {
        return this.theData._SessionsActive;
    }
    set
    {
        this.theData._SessionsActive = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _SessionSQLServerconnectionstotal property.</para>
/// </summary>
public UInt32 _SessionSQLServerconnectionstotal
{
    get
    {
        return this.theData._SessionSQLServerconnectionstotal;
    }
    set
    {
        this.theData._SessionSQLServerconnectionstotal = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _SessionStateServerconnectionstotal property.</para>
/// </summary>
public UInt32 _SessionStateServerconnectionstotal
{
    get
    {
        return this.theData._SessionStateServerconnectionstotal;
    }
    set
    {
        this.theData._SessionStateServerconnectionstotal = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _SessionsTimedOut property.</para>
/// </summary>
public UInt32 _SessionsTimedOut
{
    get
    {
        return this.theData._SessionsTimedOut;
    }
    set
    {
        this.theData._SessionsTimedOut = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _SessionsTotal property.</para>
/// </summary>
public UInt32 _SessionsTotal
{
    get
    {
        return this.theData._SessionsTotal;
    }
    set
    {
        this.theData._SessionsTotal = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Timestamp_Object property.</para>
/// </summary>
public UInt64 _Timestamp_Object
{
    // Each timestamp is a raw unsigned 64-bit value with no conversion to DateTime applied here.
    get
    {
        return this.theData._Timestamp_Object;
    }
    set
    {
        this.theData._Timestamp_Object = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Timestamp_PerfTime property.</para>
/// </summary>
public UInt64 _Timestamp_PerfTime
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

/// <summary>
/// <para>Gets or sets the value of the _Timestamp_Sys100NS property.</para>
/// </summary>
public UInt64 _Timestamp_Sys100NS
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
/// <para>Gets or sets the value of the _TransactionsAborted property.</para>
/// </summary>
public UInt32 _TransactionsAborted
{
    get
    {
        return this.theData._TransactionsAborted;
    }
    set
    {
        this.theData._TransactionsAborted = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _TransactionsCommitted property.</para>
/// </summary>
public UInt32 _TransactionsCommitted
{
    get
    {
        return this.theData._TransactionsCommitted;
    }
    set
    {
        this.theData._TransactionsCommitted = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _TransactionsPending property.</para>
/// </summary>
public UInt32 _TransactionsPending
{
    get
    {
        return this.theData._TransactionsPending;
    }
    set
    {
        this.theData._TransactionsPending = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _TransactionsPerSec property.</para>
/// </summary>
public UInt32 _TransactionsPerSec
{
    get
    {
        return this.theData._TransactionsPerSec;
    }
    set
    {
        this.theData._TransactionsPerSec = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _TransactionsTotal property.</para>
/// </summary>
public UInt32 _TransactionsTotal
{
    get
    {
        return this.theData._TransactionsTotal;
    }
    set
    {
        this.theData._TransactionsTotal = value;
    }
}

// END: Properties

}
}
