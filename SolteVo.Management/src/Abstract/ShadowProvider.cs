/*
 * Wraps five kinds of management records (a shadow provider, a provider, a plug-and-play entity, a
 * set of ICMPv6 raw performance counters and a set of per-process raw performance counters) in
 * abstract classes that hold no values of their own. Each class keeps one private reference to a
 * matching Platform.Independent object, and every public property reads from and writes to that
 * object, so the wrapper is a view over it rather than a store. An instance gets that reference
 * from the protected typed constructor, or from the public constructor that takes another wrapper
 * of the same class and shares its reference. The attributes register the Win32 subclasses and
 * fixed type names for XML and SOAP serialization, and demand full trust from callers.
 */
using System;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Abstract
{
	#region ShadowProvider
	/// <summary>
	/// XmlInclude and SoapInclude let the XML and SOAP serializers recognize Win32.ShadowProvider
	/// where a member is declared as this abstract type. XmlType and SoapType give it the name
	/// Abstract.ShadowProvider, so it does not clash with a same-named type in another namespace.
	/// The permission demand requires full trust of every caller up the stack under code access
	/// security. Serializable makes binary serialization write the private theData field too, so
	/// that field's type must also be serializable for it to succeed.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ShadowProvider))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ShadowProvider))]
	[XmlType(TypeName="Abstract.ShadowProvider")]
	[SoapType(TypeName="Abstract.ShadowProvider")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class ShadowProvider
	{
		/// <summary>
		/// Holds the backing object that every property below reads and writes. The parameterless
		/// constructor leaves it null and nothing in the class assigns it later, so on such an
		/// instance any property get or set throws NullReferenceException.
		/// </summary>
		private Platform.Independent.ShadowProvider theData;
		/// <summary>
		/// Each property in this class is a pass-through. The getter returns the member of the same
		/// name on theData, and the setter writes straight into it. The wrapper does no validation,
		/// trimming or null check, so null or empty strings are stored exactly as given.
		/// </summary>
		public string	_Caption
		{
			get 
			{
				return theData._Caption;
			}
			set 
			{
				theData._Caption = value;
			}
		}
		public string	_CLSID
		{
			get 
			{
				return theData._CLSID;
			}
			set 
			{
				theData._CLSID = value;
			}
		}
		public string	_Description
		{
			get 
			{
				return theData._Description;
			}
			set 
			{
				theData._Description = value;
			}
		}
		public string	_ID
		{
			get 
			{
				return theData._ID;
			}
			set 
			{
				theData._ID = value;
			}
		}
		/// <summary>
		/// DateTime is a value type, so the getter hands back a copy. Changing the returned value
		/// does not alter the wrapped record until it is assigned back through this setter.
		/// </summary>
		public System.DateTime	_InstallDate
		{
			get 
			{
				return theData._InstallDate;
			}
			set 
			{
				theData._InstallDate = value;
			}
		}
		public string	_Name
		{
			get 
			{
				return theData._Name;
			}
			set 
			{
				theData._Name = value;
			}
		}
		public string	_Status
		{
			get 
			{
				return theData._Status;
			}
			set 
			{
				theData._Status = value;
			}
		}
		/// <summary>
		/// The only range rule is the uint type itself, 0 to 4294967295. Any value in it is stored
		/// and returned unchanged, with no mapping to names or codes in this class.
		/// </summary>
		public uint	_Type
		{
			get 
			{
				return theData._Type;
			}
			set 
			{
				theData._Type = value;
			}
		}
		public string	_Version
		{
			get 
			{
				return theData._Version;
			}
			set 
			{
				theData._Version = value;
			}
		}
		public string	_VersionID
		{
			get 
			{
				return theData._VersionID;
			}
			set 
			{
				theData._VersionID = value;
			}
		}
		/// <summary>
		/// Only a derived constructor can call this. It leaves theData null, which is the state
		/// described on the field above.
		/// </summary>
		protected ShadowProvider() {}
		/// <summary>
		/// This shares the backing object rather than duplicating it. theData is a reference type,
		/// since the finalizer assigns null to it, so the new wrapper and value point at the same
		/// record and a set through either one is seen by both. Because the class is abstract, this
		/// constructor is reached only by chaining from a derived constructor. A null value throws
		/// NullReferenceException when value.theData is read.
		/// </summary>
		public ShadowProvider(ShadowProvider value) {
			theData = value.theData;
		}
		~ShadowProvider() {
			theData = null;
		}
		/// <summary>
		/// This is how a derived class supplies the record to wrap. The object is stored as given,
		/// not copied, so later changes made to it elsewhere show up through these properties.
		/// Passing null does not fail here; it fails on the first property access.
		/// </summary>
		protected ShadowProvider(Platform.Independent.ShadowProvider value) {
			theData = value;
		}
	}
	#endregion
}
namespace SolteVo.Management.Abstract
{
	#region Providers
	/// <summary>
	/// These attributes follow the same scheme as ShadowProvider, registering Win32.Providers and
	/// the type name Abstract.Providers for XML and SOAP. Full trust is demanded of callers in the
	/// same way.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.Providers))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.Providers))]
	[XmlType(TypeName="Abstract.Providers")]
	[SoapType(TypeName="Abstract.Providers")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class Providers
	{
		/// <summary>
		/// Every property of Providers reads and writes this object. It stays null when the
		/// parameterless constructor is used, so property access on such an instance throws
		/// NullReferenceException.
		/// </summary>
		private Platform.Independent.Providers theData;
		/// <summary>
		/// As in ShadowProvider, each getter and setter forwards to the same-named member of
		/// theData and adds no checks of its own.
		/// </summary>
		public string	_HostingGroup
		{
			get 
			{
				return theData._HostingGroup;
			}
			set 
			{
				theData._HostingGroup = value;
			}
		}
		/// <summary>
		/// The uint is stored and returned unchanged; no meaning is attached to particular values
		/// in this class.
		/// </summary>
		public uint	_HostingSpecification
		{
			get 
			{
				return theData._HostingSpecification;
			}
			set 
			{
				theData._HostingSpecification = value;
			}
		}
		/// <summary>
		/// A uint holds 0 to 4294967295. Whatever is set is returned as is, and nothing here checks
		/// it against a running process.
		/// </summary>
		public uint	_HostProcessIdentifier
		{
			get 
			{
				return theData._HostProcessIdentifier;
			}
			set 
			{
				theData._HostProcessIdentifier = value;
			}
		}
		public string	_Locale
		{
			get 
			{
				return theData._Locale;
			}
			set 
			{
				theData._Locale = value;
			}
		}
		public string	_Namespace
		{
			get 
			{
				return theData._Namespace;
			}
			set 
			{
				theData._Namespace = value;
			}
		}
		/// <summary>
		/// This name is lower case, unlike its neighbours, and it maps to the equally lower-case
		/// member _provider on theData. Renaming one side without the other breaks the forwarding
		/// at compile time.
		/// </summary>
		public string	_provider
		{
			get 
			{
				return theData._provider;
			}
			set 
			{
				theData._provider = value;
			}
		}
		/// <summary>
		/// All the ProviderOperation_ properties are ulong and behave the same way: they store and
		/// return the value unchanged. Nothing here increments them, resets them or keeps them in
		/// step with each other, so any counting happens in whatever fills theData.
		/// </summary>
		public ulong	_ProviderOperation_AccessCheck
		{
			get 
			{
				return theData._ProviderOperation_AccessCheck;
			}
			set 
			{
				theData._ProviderOperation_AccessCheck = value;
			}
		}
		public ulong	_ProviderOperation_CancelQuery
		{
			get 
			{
				return theData._ProviderOperation_CancelQuery;
			}
			set 
			{
				theData._ProviderOperation_CancelQuery = value;
			}
		}
		public ulong	_ProviderOperation_CreateClassEnumAsync
		{
			get 
			{
				return theData._ProviderOperation_CreateClassEnumAsync;
			}
			set 
			{
				theData._ProviderOperation_CreateClassEnumAsync = value;
			}
		}
		public ulong	_ProviderOperation_CreateInstanceEnumAsync
		{
			get 
			{
				return theData._ProviderOperation_CreateInstanceEnumAsync;
			}
			set 
			{
				theData._ProviderOperation_CreateInstanceEnumAsync = value;
			}
		}
		public ulong	_ProviderOperation_CreateRefreshableEnum
		{
			get 
			{
				return theData._ProviderOperation_CreateRefreshableEnum;
			}
			set 
			{
				theData._ProviderOperation_CreateRefreshableEnum = value;
			}
		}
		public ulong	_ProviderOperation_CreateRefreshableObject
		{
			get 
			{
				return theData._ProviderOperation_CreateRefreshableObject;
			}
			set 
			{
				theData._ProviderOperation_CreateRefreshableObject = value;
			}
		}
		public ulong	_ProviderOperation_CreateRefresher
		{
			get 
			{
				return theData._ProviderOperation_CreateRefresher;
			}
			set 
			{
				theData._ProviderOperation_CreateRefresher = value;
			}
		}
		public ulong	_ProviderOperation_DeleteClassAsync
		{
			get 
			{
				return theData._ProviderOperation_DeleteClassAsync;
			}
			set 
			{
				theData._ProviderOperation_DeleteClassAsync = value;
			}
		}
		public ulong	_ProviderOperation_DeleteInstanceAsync
		{
			get 
			{
				return theData._ProviderOperation_DeleteInstanceAsync;
			}
			set 
			{
				theData._ProviderOperation_DeleteInstanceAsync = value;
			}
		}
		public ulong	_ProviderOperation_ExecMethodAsync
		{
			get 
			{
				return theData._ProviderOperation_ExecMethodAsync;
			}
			set 
			{
				theData._ProviderOperation_ExecMethodAsync = value;
			}
		}
		public ulong	_ProviderOperation_ExecQueryAsync
		{
			get 
			{
				return theData._ProviderOperation_ExecQueryAsync;
			}
			set 
			{
				theData._ProviderOperation_ExecQueryAsync = value;
			}
		}
		public ulong	_ProviderOperation_FindConsumer
		{
			get 
			{
				return theData._ProviderOperation_FindConsumer;
			}
			set 
			{
				theData._ProviderOperation_FindConsumer = value;
			}
		}
		public ulong	_ProviderOperation_GetObjectAsync
		{
			get 
			{
				return theData._ProviderOperation_GetObjectAsync;
			}
			set 
			{
				theData._ProviderOperation_GetObjectAsync = value;
			}
		}
		public ulong	_ProviderOperation_GetObjects
		{
			get 
			{
				return theData._ProviderOperation_GetObjects;
			}
			set 
			{
				theData._ProviderOperation_GetObjects = value;
			}
		}
		public ulong	_ProviderOperation_GetProperty
		{
			get 
			{
				return theData._ProviderOperation_GetProperty;
			}
			set 
			{
				theData._ProviderOperation_GetProperty = value;
			}
		}
		public ulong	_ProviderOperation_NewQuery
		{
			get 
			{
				return theData._ProviderOperation_NewQuery;
			}
			set 
			{
				theData._ProviderOperation_NewQuery = value;
			}
		}
		public ulong	_ProviderOperation_ProvideEvents
		{
			get 
			{
				return theData._ProviderOperation_ProvideEvents;
			}
			set 
			{
				theData._ProviderOperation_ProvideEvents = value;
			}
		}
		public ulong	_ProviderOperation_PutClassAsync
		{
			get 
			{
				return theData._ProviderOperation_PutClassAsync;
			}
			set 
			{
				theData._ProviderOperation_PutClassAsync = value;
			}
		}
		public ulong	_ProviderOperation_PutInstanceAsync
		{
			get 
			{
				return theData._ProviderOperation_PutInstanceAsync;
			}
			set 
			{
				theData._ProviderOperation_PutInstanceAsync = value;
			}
		}
		public ulong	_ProviderOperation_PutProperty
		{
			get 
			{
				return theData._ProviderOperation_PutProperty;
			}
			set 
			{
				theData._ProviderOperation_PutProperty = value;
			}
		}
		public ulong	_ProviderOperation_QueryInstances
		{
			get 
			{
				return theData._ProviderOperation_QueryInstances;
			}
			set 
			{
				theData._ProviderOperation_QueryInstances = value;
			}
		}
		public ulong	_ProviderOperation_SetRegistrationObject
		{
			get 
			{
				return theData._ProviderOperation_SetRegistrationObject;
			}
			set 
			{
				theData._ProviderOperation_SetRegistrationObject = value;
			}
		}
		public ulong	_ProviderOperation_StopRefreshing
		{
			get 
			{
				return theData._ProviderOperation_StopRefreshing;
			}
			set 
			{
				theData._ProviderOperation_StopRefreshing = value;
			}
		}
		public ulong	_ProviderOperation_ValidateSubscription
		{
			get 
			{
				return theData._ProviderOperation_ValidateSubscription;
			}
			set 
			{
				theData._ProviderOperation_ValidateSubscription = value;
			}
		}
		public string	_TransactionIdentifier
		{
			get 
			{
				return theData._TransactionIdentifier;
			}
			set 
			{
				theData._TransactionIdentifier = value;
			}
		}
		public string	_User
		{
			get 
			{
				return theData._User;
			}
			set 
			{
				theData._User = value;
			}
		}
		/// <summary>
		/// Only a derived constructor can call this. It leaves theData null, so any property access
		/// throws NullReferenceException until the instance is discarded.
		/// </summary>
		protected Providers() {}
		/// <summary>
		/// The new wrapper refers to the same Platform.Independent.Providers object as value, so
		/// setting, for example, _User on one is seen through the other. A null value throws when
		/// its theData is read.
		/// </summary>
		public Providers(Providers value) {
			theData = value.theData;
		}
		~Providers() {
			theData = null;
		}
		/// <summary>
		/// The given object is kept by reference and becomes the target of every property. Null is
		/// accepted here and fails later, on the first property access.
		/// </summary>
		protected Providers(Platform.Independent.Providers value) {
			theData = value;
		}
	}
	#endregion
}
namespace SolteVo.Management.Abstract
{
	#region PnPEntity
	/// <summary>
	/// These attributes register Win32.PnPEntity and the type name Abstract.PnPEntity for the XML
	/// and SOAP serializers, and demand full trust of callers as the other classes do.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PnPEntity))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PnPEntity))]
	[XmlType(TypeName="Abstract.PnPEntity")]
	[SoapType(TypeName="Abstract.PnPEntity")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class PnPEntity
	{
		/// <summary>
		/// This is the backing record for all PnPEntity properties. It is null after the
		/// parameterless constructor, and then every property access throws NullReferenceException.
		/// </summary>
		private Platform.Independent.PnPEntity theData;
		/// <summary>
		/// Like every member of this class, this forwards get and set to the same-named member of
		/// theData. A ushort limits the value to 0 to 65535 and nothing narrower is enforced.
		/// </summary>
		public ushort	_Availability
		{
			get 
			{
				return theData._Availability;
			}
			set 
			{
				theData._Availability = value;
			}
		}
		public string	_Caption
		{
			get 
			{
				return theData._Caption;
			}
			set 
			{
				theData._Caption = value;
			}
		}
		public string	_ClassGuid
		{
			get 
			{
				return theData._ClassGuid;
			}
			set 
			{
				theData._ClassGuid = value;
			}
		}
		/// <summary>
		/// Arrays are reference types, so the getter returns the very array held by theData.
		/// Writing an element of the returned array changes the wrapped record without going
		/// through the setter. The setter keeps the caller's array itself rather than a copy, so
		/// the caller's later edits also show through. Null is stored and returned as given.
		/// </summary>
		public string[]	_CompatibleID
		{
			get 
			{
				return theData._CompatibleID;
			}
			set 
			{
				theData._CompatibleID = value;
			}
		}
		/// <summary>
		/// The uint is passed through unchanged; no translation of error numbers happens in this
		/// class.
		/// </summary>
		public uint	_ConfigManagerErrorCode
		{
			get 
			{
				return theData._ConfigManagerErrorCode;
			}
			set 
			{
				theData._ConfigManagerErrorCode = value;
			}
		}
		/// <summary>
		/// A bool value type, returned by value. Setting false and true are both stored directly,
		/// with no dependency on the other properties.
		/// </summary>
		public bool	_ConfigManagerUserConfig
		{
			get 
			{
				return theData._ConfigManagerUserConfig;
			}
			set 
			{
				theData._ConfigManagerUserConfig = value;
			}
		}
		public string	_CreationClassName
		{
			get 
			{
				return theData._CreationClassName;
			}
			set 
			{
				theData._CreationClassName = value;
			}
		}
		public string	_Description
		{
			get 
			{
				return theData._Description;
			}
			set 
			{
				theData._Description = value;
			}
		}
		public string	_DeviceID
		{
			get 
			{
				return theData._DeviceID;
			}
			set 
			{
				theData._DeviceID = value;
			}
		}
		public bool	_ErrorCleared
		{
			get 
			{
				return theData._ErrorCleared;
			}
			set 
			{
				theData._ErrorCleared = value;
			}
		}
		public string	_ErrorDescription
		{
			get 
			{
				return theData._ErrorDescription;
			}
			set 
			{
				theData._ErrorDescription = value;
			}
		}
		/// <summary>
		/// Same sharing rule as _CompatibleID. The array is neither copied on get nor on set, so
		/// two wrappers over one record see each other's element changes.
		/// </summary>
		public string[]	_HardwareID
		{
			get 
			{
				return theData._HardwareID;
			}
			set 
			{
				theData._HardwareID = value;
			}
		}
		/// <summary>
		/// Returned as a copy because DateTime is a value type. Changes must be written back
		/// through the setter to reach theData.
		/// </summary>
		public System.DateTime	_InstallDate
		{
			get 
			{
				return theData._InstallDate;
			}
			set 
			{
				theData._InstallDate = value;
			}
		}
		public uint	_LastErrorCode
		{
			get 
			{
				return theData._LastErrorCode;
			}
			set 
			{
				theData._LastErrorCode = value;
			}
		}
		public string	_Manufacturer
		{
			get 
			{
				return theData._Manufacturer;
			}
			set 
			{
				theData._Manufacturer = value;
			}
		}
		public string	_Name
		{
			get 
			{
				return theData._Name;
			}
			set 
			{
				theData._Name = value;
			}
		}
		public string	_PNPDeviceID
		{
			get 
			{
				return theData._PNPDeviceID;
			}
			set 
			{
				theData._PNPDeviceID = value;
			}
		}
		/// <summary>
		/// This ushort array is shared with theData in both directions, like the string arrays
		/// above. Its length and element values are not checked here.
		/// </summary>
		public ushort[]	_PowerManagementCapabilities
		{
			get 
			{
				return theData._PowerManagementCapabilities;
			}
			set 
			{
				theData._PowerManagementCapabilities = value;
			}
		}
		public bool	_PowerManagementSupported
		{
			get 
			{
				return theData._PowerManagementSupported;
			}
			set 
			{
				theData._PowerManagementSupported = value;
			}
		}
		public string	_Service
		{
			get 
			{
				return theData._Service;
			}
			set 
			{
				theData._Service = value;
			}
		}
		public string	_Status
		{
			get 
			{
				return theData._Status;
			}
			set 
			{
				theData._Status = value;
			}
		}
		public ushort	_StatusInfo
		{
			get 
			{
				return theData._StatusInfo;
			}
			set 
			{
				theData._StatusInfo = value;
			}
		}
		public string	_SystemCreationClassName
		{
			get 
			{
				return theData._SystemCreationClassName;
			}
			set 
			{
				theData._SystemCreationClassName = value;
			}
		}
		public string	_SystemName
		{
			get 
			{
				return theData._SystemName;
			}
			set 
			{
				theData._SystemName = value;
			}
		}
		/// <summary>
		/// Only a derived constructor can call this. It leaves theData null, so property access
		/// throws until the instance is discarded.
		/// </summary>
		protected PnPEntity() {}
		/// <summary>
		/// This aliases value's backing record. Both wrappers then read and write one PnPEntity
		/// record, and a null value throws NullReferenceException.
		/// </summary>
		public PnPEntity(PnPEntity value) {
			theData = value.theData;
		}
		~PnPEntity() {
			theData = null;
		}
		/// <summary>
		/// The supplied record is stored by reference and not validated. A null argument surfaces
		/// only when a property is first used.
		/// </summary>
		protected PnPEntity(Platform.Independent.PnPEntity value) {
			theData = value;
		}
	}
	#endregion
}
namespace SolteVo.Management.Abstract
{
	#region PerfRawData_Tcpip_ICMPv6
	/// <summary>
	/// These attributes register Win32.PerfRawData_Tcpip_ICMPv6 and the matching Abstract type name
	/// for XML and SOAP serialization, and demand full trust of callers.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_ICMPv6))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_ICMPv6))]
	[XmlType(TypeName="Abstract.PerfRawData_Tcpip_ICMPv6")]
	[SoapType(TypeName="Abstract.PerfRawData_Tcpip_ICMPv6")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfRawData_Tcpip_ICMPv6
	{
		/// <summary>
		/// This is the backing record for every counter below. It is null after the parameterless
		/// constructor, which makes each property throw NullReferenceException.
		/// </summary>
		private Platform.Independent.PerfRawData_Tcpip_ICMPv6 theData;
		public string	_Caption
		{
			get 
			{
				return theData._Caption;
			}
			set 
			{
				theData._Caption = value;
			}
		}
		public string	_Description
		{
			get 
			{
				return theData._Description;
			}
			set 
			{
				theData._Description = value;
			}
		}
		/// <summary>
		/// The Frequency and Timestamp values are stored and returned raw. No property in this
		/// class divides a count by a time base or compares two samples, so turning a counter into
		/// a rate is left to the caller.
		/// </summary>
		public ulong	_Frequency_Object
		{
			get 
			{
				return theData._Frequency_Object;
			}
			set 
			{
				theData._Frequency_Object = value;
			}
		}
		public ulong	_Frequency_PerfTime
		{
			get 
			{
				return theData._Frequency_PerfTime;
			}
			set 
			{
				theData._Frequency_PerfTime = value;
			}
		}
		public ulong	_Frequency_Sys100NS
		{
			get 
			{
				return theData._Frequency_Sys100NS;
			}
			set 
			{
				theData._Frequency_Sys100NS = value;
			}
		}
		public uint	_MessagesOutboundErrors
		{
			get 
			{
				return theData._MessagesOutboundErrors;
			}
			set 
			{
				theData._MessagesOutboundErrors = value;
			}
		}
		/// <summary>
		/// Despite the Persec ending, the getter returns the stored uint unchanged. For example, if
		/// theData holds 1500, then 1500 comes back, with no division by any interval.
		/// </summary>
		public uint	_MessagesPersec
		{
			get 
			{
				return theData._MessagesPersec;
			}
			set 
			{
				theData._MessagesPersec = value;
			}
		}
		public uint	_MessagesReceivedErrors
		{
			get 
			{
				return theData._MessagesReceivedErrors;
			}
			set 
			{
				theData._MessagesReceivedErrors = value;
			}
		}
		public uint	_MessagesReceivedPersec
		{
			get 
			{
				return theData._MessagesReceivedPersec;
			}
			set 
			{
				theData._MessagesReceivedPersec = value;
			}
		}
		public uint	_MessagesSentPersec
		{
			get 
			{
				return theData._MessagesSentPersec;
			}
			set 
			{
				theData._MessagesSentPersec = value;
			}
		}
		public string	_Name
		{
			get 
			{
				return theData._Name;
			}
			set 
			{
				theData._Name = value;
			}
		}
		/// <summary>
		/// Each count here is a uint passed straight through. A value set to 4294967295 is returned
		/// as 4294967295, and nothing in this class adds to it, so no wrap-around happens here.
		/// </summary>
		public uint	_ReceivedDestUnreachable
		{
			get 
			{
				return theData._ReceivedDestUnreachable;
			}
			set 
			{
				theData._ReceivedDestUnreachable = value;
			}
		}
		public uint	_ReceivedEchoPersec
		{
			get 
			{
				return theData._ReceivedEchoPersec;
			}
			set 
			{
				theData._ReceivedEchoPersec = value;
			}
		}
		public uint	_ReceivedEchoReplyPersec
		{
			get 
			{
				return theData._ReceivedEchoReplyPersec;
			}
			set 
			{
				theData._ReceivedEchoReplyPersec = value;
			}
		}
		public uint	_ReceivedMembershipQuery
		{
			get 
			{
				return theData._ReceivedMembershipQuery;
			}
			set 
			{
				theData._ReceivedMembershipQuery = value;
			}
		}
		public uint	_ReceivedMembershipReduction
		{
			get 
			{
				return theData._ReceivedMembershipReduction;
			}
			set 
			{
				theData._ReceivedMembershipReduction = value;
			}
		}
		public uint	_ReceivedMembershipReport
		{
			get 
			{
				return theData._ReceivedMembershipReport;
			}
			set 
			{
				theData._ReceivedMembershipReport = value;
			}
		}
		public uint	_ReceivedNeighborAdvert
		{
			get 
			{
				return theData._ReceivedNeighborAdvert;
			}
			set 
			{
				theData._ReceivedNeighborAdvert = value;
			}
		}
		public uint	_ReceivedNeighborSolicit
		{
			get 
			{
				return theData._ReceivedNeighborSolicit;
			}
			set 
			{
				theData._ReceivedNeighborSolicit = value;
			}
		}
		public uint	_ReceivedPacketTooBig
		{
			get 
			{
				return theData._ReceivedPacketTooBig;
			}
			set 
			{
				theData._ReceivedPacketTooBig = value;
			}
		}
		public uint	_ReceivedParameterProblem
		{
			get 
			{
				return theData._ReceivedParameterProblem;
			}
			set 
			{
				theData._ReceivedParameterProblem = value;
			}
		}
		public uint	_ReceivedRedirectPersec
		{
			get 
			{
				return theData._ReceivedRedirectPersec;
			}
			set 
			{
				theData._ReceivedRedirectPersec = value;
			}
		}
		public uint	_ReceivedRouterAdvert
		{
			get 
			{
				return theData._ReceivedRouterAdvert;
			}
			set 
			{
				theData._ReceivedRouterAdvert = value;
			}
		}
		public uint	_ReceivedRouterSolicit
		{
			get 
			{
				return theData._ReceivedRouterSolicit;
			}
			set 
			{
				theData._ReceivedRouterSolicit = value;
			}
		}
		public uint	_ReceivedTimeExceeded
		{
			get 
			{
				return theData._ReceivedTimeExceeded;
			}
			set 
			{
				theData._ReceivedTimeExceeded = value;
			}
		}
		public uint	_SentDestinationUnreachable
		{
			get 
			{
				return theData._SentDestinationUnreachable;
			}
			set 
			{
				theData._SentDestinationUnreachable = value;
			}
		}
		public uint	_SentEchoPersec
		{
			get 
			{
				return theData._SentEchoPersec;
			}
			set 
			{
				theData._SentEchoPersec = value;
			}
		}
		public uint	_SentEchoReplyPersec
		{
			get 
			{
				return theData._SentEchoReplyPersec;
			}
			set 
			{
				theData._SentEchoReplyPersec = value;
			}
		}
		public uint	_SentMembershipQuery
		{
			get 
			{
				return theData._SentMembershipQuery;
			}
			set 
			{
				theData._SentMembershipQuery = value;
			}
		}
		public uint	_SentMembershipReduction
		{
			get 
			{
				return theData._SentMembershipReduction;
			}
			set 
			{
				theData._SentMembershipReduction = value;
			}
		}
		public uint	_SentMembershipReport
		{
			get 
			{
				return theData._SentMembershipReport;
			}
			set 
			{
				theData._SentMembershipReport = value;
			}
		}
		public uint	_SentNeighborAdvert
		{
			get 
			{
				return theData._SentNeighborAdvert;
			}
			set 
			{
				theData._SentNeighborAdvert = value;
			}
		}
		public uint	_SentNeighborSolicit
		{
			get 
			{
				return theData._SentNeighborSolicit;
			}
			set 
			{
				theData._SentNeighborSolicit = value;
			}
		}
		public uint	_SentPacketTooBig
		{
			get 
			{
				return theData._SentPacketTooBig;
			}
			set 
			{
				theData._SentPacketTooBig = value;
			}
		}
		public uint	_SentParameterProblem
		{
			get 
			{
				return theData._SentParameterProblem;
			}
			set 
			{
				theData._SentParameterProblem = value;
			}
		}
		public uint	_SentRedirectPersec
		{
			get 
			{
				return theData._SentRedirectPersec;
			}
			set 
			{
				theData._SentRedirectPersec = value;
			}
		}
		public uint	_SentRouterAdvert
		{
			get 
			{
				return theData._SentRouterAdvert;
			}
			set 
			{
				theData._SentRouterAdvert = value;
			}
		}
		public uint	_SentRouterSolicit
		{
			get 
			{
				return theData._SentRouterSolicit;
			}
			set 
			{
				theData._SentRouterSolicit = value;
			}
		}
		public uint	_SentTimeExceeded
		{
			get 
			{
				return theData._SentTimeExceeded;
			}
			set 
			{
				theData._SentTimeExceeded = value;
			}
		}
		/// <summary>
		/// The three Timestamp values are independent ulong slots. Setting one does not update the
		/// others or any Frequency value.
		/// </summary>
		public ulong	_Timestamp_Object
		{
			get 
			{
				return theData._Timestamp_Object;
			}
			set 
			{
				theData._Timestamp_Object = value;
			}
		}
		public ulong	_Timestamp_PerfTime
		{
			get 
			{
				return theData._Timestamp_PerfTime;
			}
			set 
			{
				theData._Timestamp_PerfTime = value;
			}
		}
		public ulong	_Timestamp_Sys100NS
		{
			get 
			{
				return theData._Timestamp_Sys100NS;
			}
			set 
			{
				theData._Timestamp_Sys100NS = value;
			}
		}
		/// <summary>
		/// Only a derived constructor can call this. It leaves theData null, so reading any counter
		/// throws NullReferenceException.
		/// </summary>
		protected PerfRawData_Tcpip_ICMPv6() {}
		/// <summary>
		/// The copy shares value's counter record, so a counter set through either wrapper is seen
		/// by both. A null value throws.
		/// </summary>
		public PerfRawData_Tcpip_ICMPv6(PerfRawData_Tcpip_ICMPv6 value) {
			theData = value.theData;
		}
		~PerfRawData_Tcpip_ICMPv6() {
			theData = null;
		}
		/// <summary>
		/// The record is stored by reference. Counters changed on it elsewhere appear through this
		/// wrapper without any refresh step.
		/// </summary>
		protected PerfRawData_Tcpip_ICMPv6(Platform.Independent.PerfRawData_Tcpip_ICMPv6 value) {
			theData = value;
		}
	}
	#endregion
}
namespace SolteVo.Management.Abstract
{
	#region PerfRawData_PerfProc_Process
	/// <summary>
	/// These attributes register Win32.PerfRawData_PerfProc_Process and the type name
	/// Abstract.PerfRawData_PerfProc_Process for the XML and SOAP serializers, with the same
	/// full-trust demand as the other classes.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_Process))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_Process))]
	[XmlType(TypeName="Abstract.PerfRawData_PerfProc_Process")]
	[SoapType(TypeName="Abstract.PerfRawData_PerfProc_Process")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfRawData_PerfProc_Process
	{
		/// <summary>
		/// This backs every per-process value below. When it is null, after the parameterless
		/// constructor, every property access throws NullReferenceException.
		/// </summary>
		private Platform.Independent.PerfRawData_PerfProc_Process theData;
		public string	_Caption
		{
			get 
			{
				return theData._Caption;
			}
			set 
			{
				theData._Caption = value;
			}
		}
		/// <summary>
		/// This uint, and _IDProcess below, are independent slots. Nothing here ties one to the
		/// other or checks either against a real process.
		/// </summary>
		public uint	_CreatingProcessID
		{
			get 
			{
				return theData._CreatingProcessID;
			}
			set 
			{
				theData._CreatingProcessID = value;
			}
		}
		public string	_Description
		{
			get 
			{
				return theData._Description;
			}
			set 
			{
				theData._Description = value;
			}
		}
		/// <summary>
		/// ElapsedTime is a raw ulong and is not derived from the Timestamp or Frequency properties
		/// in this class. Whatever theData holds is returned.
		/// </summary>
		public ulong	_ElapsedTime
		{
			get 
			{
				return theData._ElapsedTime;
			}
			set 
			{
				theData._ElapsedTime = value;
			}
		}
		public ulong	_Frequency_Object
		{
			get 
			{
				return theData._Frequency_Object;
			}
			set 
			{
				theData._Frequency_Object = value;
			}
		}
		public ulong	_Frequency_PerfTime
		{
			get 
			{
				return theData._Frequency_PerfTime;
			}
			set 
			{
				theData._Frequency_PerfTime = value;
			}
		}
		public ulong	_Frequency_Sys100NS
		{
			get 
			{
				return theData._Frequency_Sys100NS;
			}
			set 
			{
				theData._Frequency_Sys100NS = value;
			}
		}
		public uint	_HandleCount
		{
			get 
			{
				return theData._HandleCount;
			}
			set 
			{
				theData._HandleCount = value;
			}
		}
		public uint	_IDProcess
		{
			get 
			{
				return theData._IDProcess;
			}
			set 
			{
				theData._IDProcess = value;
			}
		}
		/// <summary>
		/// The IO properties mixing Bytes and Operations are all ulong pass-throughs. As with the
		/// ICMPv6 counters, Persec in a name does not mean a rate is computed here.
		/// </summary>
		public ulong	_IODataBytesPersec
		{
			get 
			{
				return theData._IODataBytesPersec;
			}
			set 
			{
				theData._IODataBytesPersec = value;
			}
		}
		public ulong	_IODataOperationsPersec
		{
			get 
			{
				return theData._IODataOperationsPersec;
			}
			set 
			{
				theData._IODataOperationsPersec = value;
			}
		}
		public ulong	_IOOtherBytesPersec
		{
			get 
			{
				return theData._IOOtherBytesPersec;
			}
			set 
			{
				theData._IOOtherBytesPersec = value;
			}
		}
		public ulong	_IOOtherOperationsPersec
		{
			get 
			{
				return theData._IOOtherOperationsPersec;
			}
			set 
			{
				theData._IOOtherOperationsPersec = value;
			}
		}
		public ulong	_IOReadBytesPersec
		{
			get 
			{
				return theData._IOReadBytesPersec;
			}
			set 
			{
				theData._IOReadBytesPersec = value;
			}
		}
		public ulong	_IOReadOperationsPersec
		{
			get 
			{
				return theData._IOReadOperationsPersec;
			}
			set 
			{
				theData._IOReadOperationsPersec = value;
			}
		}
		public ulong	_IOWriteBytesPersec
		{
			get 
			{
				return theData._IOWriteBytesPersec;
			}
			set 
			{
				theData._IOWriteBytesPersec = value;
			}
		}
		public ulong	_IOWriteOperationsPersec
		{
			get 
			{
				return theData._IOWriteOperationsPersec;
			}
			set 
			{
				theData._IOWriteOperationsPersec = value;
			}
		}
		public string	_Name
		{
			get 
			{
				return theData._Name;
			}
			set 
			{
				theData._Name = value;
			}
		}
		/// <summary>
		/// This is a uint while most other counters in this class are ulong. Values above
		/// 4294967295 cannot be stored in it.
		/// </summary>
		public uint	_PageFaultsPersec
		{
			get 
			{
				return theData._PageFaultsPersec;
			}
			set 
			{
				theData._PageFaultsPersec = value;
			}
		}
		public ulong	_PageFileBytes
		{
			get 
			{
				return theData._PageFileBytes;
			}
			set 
			{
				theData._PageFileBytes = value;
			}
		}
		public ulong	_PageFileBytesPeak
		{
			get 
			{
				return theData._PageFileBytesPeak;
			}
			set 
			{
				theData._PageFileBytesPeak = value;
			}
		}
		/// <summary>
		/// The Percent properties are plain ulong values. Nothing here scales them into 0 to 100,
		/// so a stored 250000 is returned as 250000.
		/// </summary>
		public ulong	_PercentPrivilegedTime
		{
			get 
			{
				return theData._PercentPrivilegedTime;
			}
			set 
			{
				theData._PercentPrivilegedTime = value;
			}
		}
		public ulong	_PercentProcessorTime
		{
			get 
			{
				return theData._PercentProcessorTime;
			}
			set 
			{
				theData._PercentProcessorTime = value;
			}
		}
		public ulong	_PercentUserTime
		{
			get 
			{
				return theData._PercentUserTime;
			}
			set 
			{
				theData._PercentUserTime = value;
			}
		}
		/// <summary>
		/// Both pool sizes are uint, unlike the ulong byte counts around them, so they hold at most
		/// 4294967295.
		/// </summary>
		public uint	_PoolNonpagedBytes
		{
			get 
			{
				return theData._PoolNonpagedBytes;
			}
			set 
			{
				theData._PoolNonpagedBytes = value;
			}
		}
		public uint	_PoolPagedBytes
		{
			get 
			{
				return theData._PoolPagedBytes;
			}
			set 
			{
				theData._PoolPagedBytes = value;
			}
		}
		public uint	_PriorityBase
		{
			get 
			{
				return theData._PriorityBase;
			}
			set 
			{
				theData._PriorityBase = value;
			}
		}
		public ulong	_PrivateBytes
		{
			get 
			{
				return theData._PrivateBytes;
			}
			set 
			{
				theData._PrivateBytes = value;
			}
		}
		public uint	_ThreadCount
		{
			get 
			{
				return theData._ThreadCount;
			}
			set 
			{
				theData._ThreadCount = value;
			}
		}
		public ulong	_Timestamp_Object
		{
			get 
			{
				return theData._Timestamp_Object;
			}
			set 
			{
				theData._Timestamp_Object = value;
			}
		}
		public ulong	_Timestamp_PerfTime
		{
			get 
			{
				return theData._Timestamp_PerfTime;
			}
			set 
			{
				theData._Timestamp_PerfTime = value;
			}
		}
		public ulong	_Timestamp_Sys100NS
		{
			get 
			{
				return theData._Timestamp_Sys100NS;
			}
			set 
			{
				theData._Timestamp_Sys100NS = value;
			}
		}
		public ulong	_VirtualBytes
		{
			get 
			{
				return theData._VirtualBytes;
			}
			set 
			{
				theData._VirtualBytes = value;
			}
		}
		public ulong	_VirtualBytesPeak
		{
			get 
			{
				return theData._VirtualBytesPeak;
			}
			set 
			{
				theData._VirtualBytesPeak = value;
			}
		}
		/// <summary>
		/// The WorkingSet values are separate slots. Setting _WorkingSet does not update
		/// _WorkingSetPeak or _WorkingSetPrivate, so keeping a peak at or above the current value
		/// is up to whoever fills theData.
		/// </summary>
		public ulong	_WorkingSet
		{
			get 
			{
				return theData._WorkingSet;
			}
			set 
			{
				theData._WorkingSet = value;
			}
		}
		public ulong	_WorkingSetPeak
		{
			get 
			{
				return theData._WorkingSetPeak;
			}
			set 
			{
				theData._WorkingSetPeak = value;
			}
		}
		public ulong	_WorkingSetPrivate
		{
			get 
			{
				return theData._WorkingSetPrivate;
			}
			set 
			{
				theData._WorkingSetPrivate = value;
			}
		}
		/// <summary>
		/// Only a derived constructor can call this. It leaves theData null, so any property access
		/// on such an instance throws NullReferenceException.
		/// </summary>
		protected PerfRawData_PerfProc_Process() {}
		/// <summary>
		/// This aliases value's record rather than copying it. Both wrappers then read and write
		/// the same per-process counters, and a null value throws NullReferenceException.
		/// </summary>
		public PerfRawData_PerfProc_Process(PerfRawData_PerfProc_Process value) {
			theData = value.theData;
		}
		~PerfRawData_PerfProc_Process() {
			theData = null;
		}
		/// <summary>
		/// The record passed by a derived class is kept by reference and becomes the source for
		/// every property. Null is accepted and fails only on first use.
		/// </summary>
		protected PerfRawData_PerfProc_Process(Platform.Independent.PerfRawData_PerfProc_Process value) {
			theData = value;
		}
	}
	#endregion
}
