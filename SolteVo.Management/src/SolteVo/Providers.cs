/*
 * Wraps the records returned by CIM.Providers.GetData in the Win32 subclass of
 * Independent.Providers, which holds all 32 properties. The three-argument GetData fetches the raw
 * array and builds one Providers per record through the constructor that copies from a
 * CIM.Providers. The shorter overloads only fill in null arguments. Each call fetches again and
 * returns a new array, and no state is kept between calls.
 */
#region Namespace SolteVo.Management.Platform.Win32
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace SolteVo
{
namespace Management
{
namespace Platform.Win32
{
#region Public Classes
    /// <summary>
    /// Declares no fields of its own. When serialized to XML or SOAP, the type is named in the
    /// urn:Platform.Win32 namespace.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class Providers : Independent.Providers
    {
        /// <summary>
        /// Keeps the base defaults: null strings and zero numbers. XmlSerializer needs this public
        /// parameterless constructor to rebuild instances.
        /// </summary>
        public Providers()
        {
        }

        /// <summary>
        /// Copies all 32 values from another Win32 instance after the base parameterless
        /// constructor has run. Every property is a string or a number, so the copy shares nothing
        /// that can be changed through the source.
        /// </summary>
        public Providers(Providers value)
        {
	        // Each assignment goes through a base property that stores the value unchanged, so the
	        // order of these lines does not affect the result.
	        _HostingGroup = value._HostingGroup;
	        _HostingSpecification = value._HostingSpecification;
	        _HostProcessIdentifier = value._HostProcessIdentifier;
	        _Locale = value._Locale;
	        _Namespace = value._Namespace;
	        _provider = value._provider;
	        _ProviderOperation_AccessCheck = value._ProviderOperation_AccessCheck;
	        _ProviderOperation_CancelQuery = value._ProviderOperation_CancelQuery;
	        _ProviderOperation_CreateClassEnumAsync = value._ProviderOperation_CreateClassEnumAsync;
	        _ProviderOperation_CreateInstanceEnumAsync = value._ProviderOperation_CreateInstanceEnumAsync;
	        _ProviderOperation_CreateRefreshableEnum = value._ProviderOperation_CreateRefreshableEnum;
	        _ProviderOperation_CreateRefreshableObject = value._ProviderOperation_CreateRefreshableObject;
	        _ProviderOperation_CreateRefresher = value._ProviderOperation_CreateRefresher;
	        _ProviderOperation_DeleteClassAsync = value._ProviderOperation_DeleteClassAsync;
	        _ProviderOperation_DeleteInstanceAsync = value._ProviderOperation_DeleteInstanceAsync;
	        _ProviderOperation_ExecMethodAsync = value._ProviderOperation_ExecMethodAsync;
	        _ProviderOperation_ExecQueryAsync = value._ProviderOperation_ExecQueryAsync;
	        _ProviderOperation_FindConsumer = value._ProviderOperation_FindConsumer;
	        _ProviderOperation_GetObjectAsync = value._ProviderOperation_GetObjectAsync;
	        _ProviderOperation_GetObjects = value._ProviderOperation_GetObjects;
	        _ProviderOperation_GetProperty = value._ProviderOperation_GetProperty;
	        _ProviderOperation_NewQuery = value._ProviderOperation_NewQuery;
	        _ProviderOperation_ProvideEvents = value._ProviderOperation_ProvideEvents;
	        _ProviderOperation_PutClassAsync = value._ProviderOperation_PutClassAsync;
	        _ProviderOperation_PutInstanceAsync = value._ProviderOperation_PutInstanceAsync;
	        _ProviderOperation_PutProperty = value._ProviderOperation_PutProperty;
	        _ProviderOperation_QueryInstances = value._ProviderOperation_QueryInstances;
	        _ProviderOperation_SetRegistrationObject = value._ProviderOperation_SetRegistrationObject;
	        _ProviderOperation_StopRefreshing = value._ProviderOperation_StopRefreshing;
	        _ProviderOperation_ValidateSubscription = value._ProviderOperation_ValidateSubscription;
	        _TransactionIdentifier = value._TransactionIdentifier;
	        _User = value._User;
        }

        /// <summary>
        /// GetData uses this conversion. CIM.Providers must expose the same 32 underscore-named
        /// members, and a null value throws NullReferenceException on the first read.
        /// </summary>
        public Providers(CIM.Providers value)
        {
	        _HostingGroup = value._HostingGroup;
	        _HostingSpecification = value._HostingSpecification;
	        _HostProcessIdentifier = value._HostProcessIdentifier;
	        _Locale = value._Locale;
	        _Namespace = value._Namespace;
	        _provider = value._provider;
	        _ProviderOperation_AccessCheck = value._ProviderOperation_AccessCheck;
	        _ProviderOperation_CancelQuery = value._ProviderOperation_CancelQuery;
	        _ProviderOperation_CreateClassEnumAsync = value._ProviderOperation_CreateClassEnumAsync;
	        _ProviderOperation_CreateInstanceEnumAsync = value._ProviderOperation_CreateInstanceEnumAsync;
	        _ProviderOperation_CreateRefreshableEnum = value._ProviderOperation_CreateRefreshableEnum;
	        _ProviderOperation_CreateRefreshableObject = value._ProviderOperation_CreateRefreshableObject;
	        _ProviderOperation_CreateRefresher = value._ProviderOperation_CreateRefresher;
	        _ProviderOperation_DeleteClassAsync = value._ProviderOperation_DeleteClassAsync;
	        _ProviderOperation_DeleteInstanceAsync = value._ProviderOperation_DeleteInstanceAsync;
	        _ProviderOperation_ExecMethodAsync = value._ProviderOperation_ExecMethodAsync;
	        _ProviderOperation_ExecQueryAsync = value._ProviderOperation_ExecQueryAsync;
	        _ProviderOperation_FindConsumer = value._ProviderOperation_FindConsumer;
	        _ProviderOperation_GetObjectAsync = value._ProviderOperation_GetObjectAsync;
	        _ProviderOperation_GetObjects = value._ProviderOperation_GetObjects;
	        _ProviderOperation_GetProperty = value._ProviderOperation_GetProperty;
	        _ProviderOperation_NewQuery = value._ProviderOperation_NewQuery;
	        _ProviderOperation_ProvideEvents = value._ProviderOperation_ProvideEvents;
	        _ProviderOperation_PutClassAsync = value._ProviderOperation_PutClassAsync;
	        _ProviderOperation_PutInstanceAsync = value._ProviderOperation_PutInstanceAsync;
	        _ProviderOperation_PutProperty = value._ProviderOperation_PutProperty;
	        _ProviderOperation_QueryInstances = value._ProviderOperation_QueryInstances;
	        _ProviderOperation_SetRegistrationObject = value._ProviderOperation_SetRegistrationObject;
	        _ProviderOperation_StopRefreshing = value._ProviderOperation_StopRefreshing;
	        _ProviderOperation_ValidateSubscription = value._ProviderOperation_ValidateSubscription;
	        _TransactionIdentifier = value._TransactionIdentifier;
	        _User = value._User;
        }

        /// <summary>
        /// The body is empty, but C# runs the base finalizer after it, so the six string fields are
        /// still cleared during finalization.
        /// </summary>
        ~Providers()
        {
        }

        public static Providers[] GetData()
        {
	        // Passes null for the machine. How null is handled is left to CIM.Providers.GetData.
	        return GetData(null);
        }

        public static Providers[] GetData(String Machine)
        {
	        // Credentials also go down as null. Every overload ends in the three-argument version,
	        // so any change to fetching belongs there only.
	        return GetData(Machine, null, null);
        }

        public static Providers[] GetData(String Machine, String Username, String Password)
        {
	        List<Providers> items;
	        CIM.Providers[] results;
	        items = new List<Providers>();
	        // This is the only call that reaches outside the class. Any exception it throws
	        // reaches the caller unhandled, because no try or catch surrounds it.
	        results = CIM.Providers.GetData(Machine, Username, Password);
	        // A null result is turned into an empty array, so this method never returns null.
	        if (results == null)
	        {
		        return items.ToArray();
	        }
	        // Example: three fetched records give a list of three and a returned array of length 3
	        // in the same order. An empty fetch skips the loop and also returns an empty array.
	        foreach (CIM.Providers result in results)
	        {
		        items.Add(new Providers(result));
	        }
	        return items.ToArray();
        }
    }
#endregion
}
}
}
#endregion
