/*
 * Defines the abstract, platform-independent record for one Providers entry: 32 public read-write
 * properties, each backed by a private m_ field and stored without checks. Six hold strings, two
 * are UInt32, and the remaining 24 are UInt64, all named ProviderOperation_ followed by an
 * operation name. Platform subclasses such as the Win32 one fill these through their constructors.
 * The copy constructor walks every property, and the finalizer clears the string ones.
 */
#region Namespace SolteVo.Management.Platform.Independent
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Core = SolteVo.Core;


namespace SolteVo
{
namespace Management
{
namespace Platform.Independent
{
#region Public Classes
    /// <summary>
    /// The class is abstract, so instances exist only as subclasses. Serialized forms name this
    /// type in the urn:Platform.Independent namespace, and XmlSerializer writes each public
    /// property under its own name, leading underscore included.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class Providers : Core.Licensing.Object
    {
	/// <summary>
	/// String fields start null and accept any value, null included. Nothing trims or validates
	/// them.
	/// </summary>
	private String      m_HostingGroup = null;
public String      _HostingGroup
{
	get { return m_HostingGroup; }
	set { m_HostingGroup = value; }
}
	/// <summary>
	/// UInt32 fields default to 0 and range from 0 to 4294967295, so a record that never set them
	/// reads 0.
	/// </summary>
	private UInt32      m_HostingSpecification;
public UInt32      _HostingSpecification
{
	get { return m_HostingSpecification; }
	set { m_HostingSpecification = value; }
}
	/// <summary>
	/// Every copy constructor copies this unchanged. No narrowing or widening happens between the
	/// Independent and Win32 layers, since both use UInt32.
	/// </summary>
	private UInt32      m_HostProcessIdentifier;
public UInt32      _HostProcessIdentifier
{
	get { return m_HostProcessIdentifier; }
	set { m_HostProcessIdentifier = value; }
}
	private String      m_Locale = null;
public String      _Locale
{
	get { return m_Locale; }
	set { m_Locale = value; }
}
	/// <summary>
	/// Stored as a plain string; nothing in this class splits or normalizes it.
	/// </summary>
	private String      m_Namespace = null;
public String      _Namespace
{
	get { return m_Namespace; }
	set { m_Namespace = value; }
}
	/// <summary>
	/// The lowercase name is kept as written and also becomes the serialized element name. Anything
	/// that matches on names must use _provider exactly.
	/// </summary>
	private String      m_provider = null;
public String      _provider
{
	get { return m_provider; }
	set { m_provider = value; }
}
	/// <summary>
	/// This is the first of 24 UInt64 properties that share one pattern: default 0, range 0 to
	/// 18446744073709551615, and no arithmetic or checks here. Any meaning given to the number
	/// comes from whoever sets it.
	/// </summary>
	private UInt64      m_ProviderOperation_AccessCheck;
public UInt64      _ProviderOperation_AccessCheck
{
	get { return m_ProviderOperation_AccessCheck; }
	set { m_ProviderOperation_AccessCheck = value; }
}
	private UInt64      m_ProviderOperation_CancelQuery;
public UInt64      _ProviderOperation_CancelQuery
{
	get { return m_ProviderOperation_CancelQuery; }
	set { m_ProviderOperation_CancelQuery = value; }
}
	private UInt64      m_ProviderOperation_CreateClassEnumAsync;
public UInt64      _ProviderOperation_CreateClassEnumAsync
{
	get { return m_ProviderOperation_CreateClassEnumAsync; }
	set { m_ProviderOperation_CreateClassEnumAsync = value; }
}
	private UInt64      m_ProviderOperation_CreateInstanceEnumAsync;
public UInt64      _ProviderOperation_CreateInstanceEnumAsync
{
	get { return m_ProviderOperation_CreateInstanceEnumAsync; }
	set { m_ProviderOperation_CreateInstanceEnumAsync = value; }
}
	private UInt64      m_ProviderOperation_CreateRefreshableEnum;
public UInt64      _ProviderOperation_CreateRefreshableEnum
{
	get { return m_ProviderOperation_CreateRefreshableEnum; }
	set { m_ProviderOperation_CreateRefreshableEnum = value; }
}
	private UInt64      m_ProviderOperation_CreateRefreshableObject;
public UInt64      _ProviderOperation_CreateRefreshableObject
{
	get { return m_ProviderOperation_CreateRefreshableObject; }
	set { m_ProviderOperation_CreateRefreshableObject = value; }
}
	private UInt64      m_ProviderOperation_CreateRefresher;
public UInt64      _ProviderOperation_CreateRefresher
{
	get { return m_ProviderOperation_CreateRefresher; }
	set { m_ProviderOperation_CreateRefresher = value; }
}
	private UInt64      m_ProviderOperation_DeleteClassAsync;
public UInt64      _ProviderOperation_DeleteClassAsync
{
	get { return m_ProviderOperation_DeleteClassAsync; }
	set { m_ProviderOperation_DeleteClassAsync = value; }
}
	private UInt64      m_ProviderOperation_DeleteInstanceAsync;
public UInt64      _ProviderOperation_DeleteInstanceAsync
{
	get { return m_ProviderOperation_DeleteInstanceAsync; }
	set { m_ProviderOperation_DeleteInstanceAsync = value; }
}
	private UInt64      m_ProviderOperation_ExecMethodAsync;
public UInt64      _ProviderOperation_ExecMethodAsync
{
	get { return m_ProviderOperation_ExecMethodAsync; }
	set { m_ProviderOperation_ExecMethodAsync = value; }
}
	private UInt64      m_ProviderOperation_ExecQueryAsync;
public UInt64      _ProviderOperation_ExecQueryAsync
{
	get { return m_ProviderOperation_ExecQueryAsync; }
	set { m_ProviderOperation_ExecQueryAsync = value; }
}
	private UInt64      m_ProviderOperation_FindConsumer;
public UInt64      _ProviderOperation_FindConsumer
{
	get { return m_ProviderOperation_FindConsumer; }
	set { m_ProviderOperation_FindConsumer = value; }
}
	private UInt64      m_ProviderOperation_GetObjectAsync;
public UInt64      _ProviderOperation_GetObjectAsync
{
	get { return m_ProviderOperation_GetObjectAsync; }
	set { m_ProviderOperation_GetObjectAsync = value; }
}
	private UInt64      m_ProviderOperation_GetObjects;
public UInt64      _ProviderOperation_GetObjects
{
	get { return m_ProviderOperation_GetObjects; }
	set { m_ProviderOperation_GetObjects = value; }
}
	private UInt64      m_ProviderOperation_GetProperty;
public UInt64      _ProviderOperation_GetProperty
{
	get { return m_ProviderOperation_GetProperty; }
	set { m_ProviderOperation_GetProperty = value; }
}
	private UInt64      m_ProviderOperation_NewQuery;
public UInt64      _ProviderOperation_NewQuery
{
	get { return m_ProviderOperation_NewQuery; }
	set { m_ProviderOperation_NewQuery = value; }
}
	private UInt64      m_ProviderOperation_ProvideEvents;
public UInt64      _ProviderOperation_ProvideEvents
{
	get { return m_ProviderOperation_ProvideEvents; }
	set { m_ProviderOperation_ProvideEvents = value; }
}
	private UInt64      m_ProviderOperation_PutClassAsync;
public UInt64      _ProviderOperation_PutClassAsync
{
	get { return m_ProviderOperation_PutClassAsync; }
	set { m_ProviderOperation_PutClassAsync = value; }
}
	private UInt64      m_ProviderOperation_PutInstanceAsync;
public UInt64      _ProviderOperation_PutInstanceAsync
{
	get { return m_ProviderOperation_PutInstanceAsync; }
	set { m_ProviderOperation_PutInstanceAsync = value; }
}
	private UInt64      m_ProviderOperation_PutProperty;
public UInt64      _ProviderOperation_PutProperty
{
	get { return m_ProviderOperation_PutProperty; }
	set { m_ProviderOperation_PutProperty = value; }
}
	private UInt64      m_ProviderOperation_QueryInstances;
public UInt64      _ProviderOperation_QueryInstances
{
	get { return m_ProviderOperation_QueryInstances; }
	set { m_ProviderOperation_QueryInstances = value; }
}
	private UInt64      m_ProviderOperation_SetRegistrationObject;
public UInt64      _ProviderOperation_SetRegistrationObject
{
	get { return m_ProviderOperation_SetRegistrationObject; }
	set { m_ProviderOperation_SetRegistrationObject = value; }
}
	private UInt64      m_ProviderOperation_StopRefreshing;
public UInt64      _ProviderOperation_StopRefreshing
{
	get { return m_ProviderOperation_StopRefreshing; }
	set { m_ProviderOperation_StopRefreshing = value; }
}
	/// <summary>
	/// This is the last of the UInt64 group. A property added here must also be added to the copy
	/// constructor below and to both Win32 copy constructors, or copies will silently keep its
	/// default.
	/// </summary>
	private UInt64      m_ProviderOperation_ValidateSubscription;
public UInt64      _ProviderOperation_ValidateSubscription
{
	get { return m_ProviderOperation_ValidateSubscription; }
	set { m_ProviderOperation_ValidateSubscription = value; }
}
	/// <summary>
	/// Like _User below, this is a plain string that starts null and is cleared by the finalizer.
	/// </summary>
	private String      m_TransactionIdentifier = null;
public String      _TransactionIdentifier
{
	get { return m_TransactionIdentifier; }
	set { m_TransactionIdentifier = value; }
}
	/// <summary>
	/// _User is the last declared property, and the copy constructor and finalizer both end with
	/// it.
	/// </summary>
	private String      m_User = null;
public String      _User
{
	get { return m_User; }
	set { m_User = value; }
}

        /// <summary>
        /// Does nothing beyond the field initializers. Subclass constructors that name no base
        /// constructor run this one first, so their assignments land on a record with all defaults.
        /// </summary>
        public Providers()
        {
        }

        /// <summary>
        /// Copies all 32 properties from any Providers, including a different subclass. Every value
        /// is a string or a number, so the new record shares nothing that can be changed through
        /// the source. A null value throws NullReferenceException.
        /// </summary>
        public Providers(Providers value)
        {
	        _HostingGroup = value._HostingGroup;
	        _HostingSpecification = value._HostingSpecification;
	        _HostProcessIdentifier = value._HostProcessIdentifier;
	        _Locale = value._Locale;
	        _Namespace = value._Namespace;
	        _provider = value._provider;
	        // All 32 properties are declared in case-insensitive alphabetical order, and every
	        // copy constructor assigns them in that same order. Putting a new property in its
	        // sorted slot in each list makes a missed assignment easy to see.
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
        /// Sets the six string properties to null during finalization, while the 26 numeric
        /// properties keep their values. The empty Win32 finalizer chains into this one.
        /// </summary>
        ~Providers()
        {
	        _HostingGroup = null;
	        _Locale = null;
	        _Namespace = null;
	        _provider = null;
	        _TransactionIdentifier = null;
	        _User = null;
        }
    }
#endregion
}
}
}
#endregion
