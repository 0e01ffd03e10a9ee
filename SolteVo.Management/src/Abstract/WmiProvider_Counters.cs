/*
 * Gives a view of a set of provider-operation counters, with one UInt64 property for each
 * operation name. Every getter and setter forwards to a private Platform.Independent backing
 * object, so two accesses can return different values if that object changes between them. The
 * Win32 subclass in this document supplies the backing object in two ways. It passes in a newly
 * created Platform.Win32 object, or it wraps each item returned by the platform layer's GetData,
 * giving an empty array when that call returns null. Setting a property writes only to the backing
 * object; nothing in this class sends the value anywhere else.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	#region Abstract implementation

	/// <summary>
	/// FullTrust is demanded of callers by code access security. The Include attributes register
	/// the Win32 subclass so XmlSerializer can handle instances declared as this abstract type.
	/// </summary>
	[PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
	[Serializable]
	[XmlType(TypeName="Abstract.WmiProvider_Counters")]
	[XmlInclude(typeof(SolteVo.Management.Win32.WmiProvider_Counters))]
	[SoapInclude(typeof(SolteVo.Management.Win32.WmiProvider_Counters))]
	[SoapType(TypeName = "Abstract.WmiProvider_Counters")]
	public abstract class WmiProvider_Counters
	{
		#region Win32 > .NET Platform Binding

		/// <summary>
		/// This is the single backing object behind every property. It is private, so subclasses
		/// set it only through the protected constructor taking a Platform.Independent value. The
		/// parameterless constructor leaves it null, and any property access then throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.WmiProvider_Counters theData;

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_WmiProvider_Counters
		/// 
		/// WmiProvider_Counters for SolteVo CIM Provider
		/// </summary>
		protected WmiProvider_Counters()
		{
		}

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_WmiProvider_Counters
		/// 
		/// WmiProvider_Counters for SolteVo CIM Provider
		/// </summary>
		public WmiProvider_Counters(WmiProvider_Counters value)
		{
			// Takes the argument's backing object rather than copying each counter. A null
			// argument throws NullReferenceException here, before any property is touched.
			theData = value.theData;
		}

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_WmiProvider_Counters
		/// 
		/// WmiProvider_Counters for SolteVo CIM Provider
		/// </summary>
		~WmiProvider_Counters()
		{
			// The finalizer runs only once the garbage collector finds no reachable reference to
			// this wrapper. Clearing the field there has no effect on code still holding the
			// backing object.
			theData = null;
		}

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_WmiProvider_Counters
		/// 
		/// WmiProvider_Counters for SolteVo CIM Provider
		/// </summary>
		protected WmiProvider_Counters(SolteVo.Management.Platform.Independent.WmiProvider_Counters value)
		{
			// The value is stored without a null check. A null passed here fails later, at the
			// first property read or write.
			theData = value;
		}

		/// <summary>
		/// Each counter property is a UInt64 and is returned exactly as held by the backing object.
		/// There is no conversion, range check or caching.
		/// </summary>
		public UInt64 _ProviderOperation_AccessCheck
		{
			get { return theData._ProviderOperation_AccessCheck; }
			set { theData._ProviderOperation_AccessCheck = value; }
		}
		public UInt64 _ProviderOperation_CancelQuery
		{
			get { return theData._ProviderOperation_CancelQuery; }
			set { theData._ProviderOperation_CancelQuery = value; }
		}
		public UInt64 _ProviderOperation_CreateClassEnumAsync
		{
			get { return theData._ProviderOperation_CreateClassEnumAsync; }
			set { theData._ProviderOperation_CreateClassEnumAsync = value; }
		}
		public UInt64 _ProviderOperation_CreateInstanceEnumAsync
		{
			get { return theData._ProviderOperation_CreateInstanceEnumAsync; }
			set { theData._ProviderOperation_CreateInstanceEnumAsync = value; }
		}
		public UInt64 _ProviderOperation_CreateRefreshableEnum
		{
			get { return theData._ProviderOperation_CreateRefreshableEnum; }
			set { theData._ProviderOperation_CreateRefreshableEnum = value; }
		}
		public UInt64 _ProviderOperation_CreateRefreshableObject
		{
			get { return theData._ProviderOperation_CreateRefreshableObject; }
			set { theData._ProviderOperation_CreateRefreshableObject = value; }
		}
		public UInt64 _ProviderOperation_CreateRefresher
		{
			get { return theData._ProviderOperation_CreateRefresher; }
			set { theData._ProviderOperation_CreateRefresher = value; }
		}
		public UInt64 _ProviderOperation_DeleteClassAsync
		{
			get { return theData._ProviderOperation_DeleteClassAsync; }
			set { theData._ProviderOperation_DeleteClassAsync = value; }
		}
		public UInt64 _ProviderOperation_DeleteInstanceAsync
		{
			get { return theData._ProviderOperation_DeleteInstanceAsync; }
			set { theData._ProviderOperation_DeleteInstanceAsync = value; }
		}
		public UInt64 _ProviderOperation_ExecMethodAsync
		{
			get { return theData._ProviderOperation_ExecMethodAsync; }
			set { theData._ProviderOperation_ExecMethodAsync = value; }
		}
		public UInt64 _ProviderOperation_ExecQueryAsync
		{
			get { return theData._ProviderOperation_ExecQueryAsync; }
			set { theData._ProviderOperation_ExecQueryAsync = value; }
		}
		public UInt64 _ProviderOperation_FindConsumer
		{
			get { return theData._ProviderOperation_FindConsumer; }
			set { theData._ProviderOperation_FindConsumer = value; }
		}
		public UInt64 _ProviderOperation_GetObjectAsync
		{
			get { return theData._ProviderOperation_GetObjectAsync; }
			set { theData._ProviderOperation_GetObjectAsync = value; }
		}
		public UInt64 _ProviderOperation_GetObjects
		{
			get { return theData._ProviderOperation_GetObjects; }
			set { theData._ProviderOperation_GetObjects = value; }
		}
		public UInt64 _ProviderOperation_GetProperty
		{
			get { return theData._ProviderOperation_GetProperty; }
			set { theData._ProviderOperation_GetProperty = value; }
		}
		public UInt64 _ProviderOperation_NewQuery
		{
			get { return theData._ProviderOperation_NewQuery; }
			set { theData._ProviderOperation_NewQuery = value; }
		}
		public UInt64 _ProviderOperation_ProvideEvents
		{
			get { return theData._ProviderOperation_ProvideEvents; }
			set { theData._ProviderOperation_ProvideEvents = value; }
		}
		public UInt64 _ProviderOperation_PutClassAsync
		{
			get { return theData._ProviderOperation_PutClassAsync; }
			set { theData._ProviderOperation_PutClassAsync = value; }
		}
		public UInt64 _ProviderOperation_PutInstanceAsync
		{
			get { return theData._ProviderOperation_PutInstanceAsync; }
			set { theData._ProviderOperation_PutInstanceAsync = value; }
		}
		public UInt64 _ProviderOperation_PutProperty
		{
			get { return theData._ProviderOperation_PutProperty; }
			set { theData._ProviderOperation_PutProperty = value; }
		}
		public UInt64 _ProviderOperation_QueryInstances
		{
			get { return theData._ProviderOperation_QueryInstances; }
			set { theData._ProviderOperation_QueryInstances = value; }
		}
		public UInt64 _ProviderOperation_SetRegistrationObject
		{
			get { return theData._ProviderOperation_SetRegistrationObject; }
			set { theData._ProviderOperation_SetRegistrationObject = value; }
		}
		public UInt64 _ProviderOperation_StopRefreshing
		{
			get { return theData._ProviderOperation_StopRefreshing; }
			set { theData._ProviderOperation_StopRefreshing = value; }
		}
		/// <summary>
		/// Like every other property here, the setter replaces the backing object's value directly.
		/// It does not add to the existing value.
		/// </summary>
		public UInt64 _ProviderOperation_ValidateSubscription
		{
			get { return theData._ProviderOperation_ValidateSubscription; }
			set { theData._ProviderOperation_ValidateSubscription = value; }
		}

		#endregion Win32 > .NET Platform Binding
	}

	#endregion Abstract implementation
}
