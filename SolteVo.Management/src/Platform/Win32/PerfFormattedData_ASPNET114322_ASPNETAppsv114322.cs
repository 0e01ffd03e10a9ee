/*
 * Turns the WMI.PerfFormattedData_ASPNET114322_ASPNETAppsv114322 results into an array of this
 * Win32 type. The three-argument GetData fetches the WMI objects, returns an empty array on null,
 * and builds one instance per object through the WMI constructor, which copies all 58 properties.
 * The shorter overloads fill the missing arguments with null. A second constructor copies an
 * existing instance in the same way.
 */
using System;
using System.Management;



namespace SolteVo.Management.Platform.Win32 {
/// <summary>
/// The urn:Platform.Win32 namespace keeps this type's XML and SOAP form apart from the base type's
/// urn:Platform.Independent.
/// </summary>
[Serializable]

[System.Xml.Serialization.XmlTypeAttribute(

    Namespace = "urn:Platform.Win32")]

[System.Xml.Serialization.SoapTypeAttribute(

    Namespace = "urn:Platform.Win32")]

public class PerfFormattedData_ASPNET114322_ASPNETAppsv114322 :

    Independent.PerfFormattedData_ASPNET114322_ASPNETAppsv114322

{




/// <summary>
/// A public parameterless constructor is what XmlSerializer needs to create this type when reading
/// XML. It leaves every number at 0 and every string at null.
/// </summary>
public PerfFormattedData_ASPNET114322_ASPNETAppsv114322(





)

{




}




/// <summary>
/// The base parameterless constructor runs first, and then all 58 properties are copied one by one.
/// This gives the same result as the base copy constructor without calling it.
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

// Caption, Description and Name are copied by reference. Because strings are immutable, a later
// set on either object changes only that object.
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

// Frequency and timestamp values are copied from UInt64 to UInt64, so no digits are lost.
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
/// Reads the same 58 properties, in the same order, from the WMI object. A new property needs a
/// line here, in the copy constructor above and in the base copy constructor, or it stays at its
/// default after conversion.
/// </summary>
public PerfFormattedData_ASPNET114322_ASPNETAppsv114322(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET114322_ASPNETAppsv114322 value)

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
/// The body is empty, and the base finalizer that nulls the three strings still runs after it.
/// </summary>
~PerfFormattedData_ASPNET114322_ASPNETAppsv114322()

{


}




public static PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] GetData(





)

{

    // Passes null as Machine. What a null machine means is left to the WMI GetData.
    return GetData(null);

}




public static PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] GetData(string Machine)

{

    return GetData(Machine, null, null);

}




/// <summary>
/// The credentials are handed on unchanged to the WMI GetData, and this method uses them nowhere
/// else.
/// </summary>
public static PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] GetData(string Machine, string Username, string Password)

{




System.Collections.Generic.List<PerfFormattedData_ASPNET114322_ASPNETAppsv114322> TheList = new System.Collections.Generic.List<PerfFormattedData_ASPNET114322_ASPNETAppsv114322>();




SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] TheCollection = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET114322_ASPNETAppsv114322.GetData(Machine, Username, Password);

// A null result becomes an empty array, so callers never receive null from this method.
if(TheCollection == null) return TheList.ToArray();




foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET114322_ASPNETAppsv114322 _TheObject in TheCollection)

{






// One new instance is made per WMI object, in the same order. A null item would throw in the
// constructor and end the call.
TheList.Add(new PerfFormattedData_ASPNET114322_ASPNETAppsv114322(_TheObject));




}




// ToArray makes a new array on every call, so a caller can change the returned array without
// affecting later calls.
return TheList.ToArray();


}




}

}
