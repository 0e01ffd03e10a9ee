/*
 * Holds a fixed set of twenty-four unsigned 64-bit counters, one per provider operation name, as a
 * plain data record that derived classes fill in and callers read back. Each counter is a private
 * field behind a public property with no logic, so reads and writes pass straight through and
 * nothing keeps the counters consistent with one another. A default constructor leaves every
 * counter at zero, and a copy constructor takes a snapshot of another instance by reading each
 * property in turn. Attributes on the class let binary formatters and the XML and SOAP serializers
 * all handle it, with the last two sharing one namespace.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
  /// <summary>
  /// Serializable makes runtime formatters write the private m_ fields, while XmlSerializer and
  /// SOAP encoding go through the public read/write properties, so renaming a field and renaming a
  /// property affect different formats; the XML and SOAP forms both use the same type namespace.
  /// </summary>
  [Serializable]
  [XmlType(Namespace = "urn:Platform.Independent")]
  [SoapType(Namespace = "urn:Platform.Independent")]
  public abstract class WmiProvider_Counters : SolteVo.Core.Licensing.Object
  {
    /// <summary>
    /// Backing store for one counter; like every counter here it starts at zero, and since it is
    /// private, code in this class or derived classes changes it only through its property setter,
    /// which the copy constructor also uses.
    /// </summary>
    private UInt64 m_ProviderOperation_AccessCheck;
    /// <summary>
    /// The setter stores any value from 0 to 18446744073709551615 unchanged, with no range check
    /// and no overflow handling; a caller that adds one to the maximum in an unchecked context
    /// wraps it to 0, and in a checked context gets an OverflowException.
    /// </summary>
    public UInt64 _ProviderOperation_AccessCheck
    {
      get { return m_ProviderOperation_AccessCheck; }
      set { m_ProviderOperation_AccessCheck = value; }
    }

    private UInt64 m_ProviderOperation_CancelQuery;
    public UInt64 _ProviderOperation_CancelQuery
    {
      get { return m_ProviderOperation_CancelQuery; }
      set { m_ProviderOperation_CancelQuery = value; }
    }

    private UInt64 m_ProviderOperation_CreateClassEnumAsync;
    public UInt64 _ProviderOperation_CreateClassEnumAsync
    {
      get { return m_ProviderOperation_CreateClassEnumAsync; }
      set { m_ProviderOperation_CreateClassEnumAsync = value; }
    }

    private UInt64 m_ProviderOperation_CreateInstanceEnumAsync;
    public UInt64 _ProviderOperation_CreateInstanceEnumAsync
    {
      get { return m_ProviderOperation_CreateInstanceEnumAsync; }
      set { m_ProviderOperation_CreateInstanceEnumAsync = value; }
    }

    private UInt64 m_ProviderOperation_CreateRefreshableEnum;
    public UInt64 _ProviderOperation_CreateRefreshableEnum
    {
      get { return m_ProviderOperation_CreateRefreshableEnum; }
      set { m_ProviderOperation_CreateRefreshableEnum = value; }
    }

    private UInt64 m_ProviderOperation_CreateRefreshableObject;
    public UInt64 _ProviderOperation_CreateRefreshableObject
    {
      get { return m_ProviderOperation_CreateRefreshableObject; }
      set { m_ProviderOperation_CreateRefreshableObject = value; }
    }

    private UInt64 m_ProviderOperation_CreateRefresher;
    public UInt64 _ProviderOperation_CreateRefresher
    {
      get { return m_ProviderOperation_CreateRefresher; }
      set { m_ProviderOperation_CreateRefresher = value; }
    }

    private UInt64 m_ProviderOperation_DeleteClassAsync;
    public UInt64 _ProviderOperation_DeleteClassAsync
    {
      get { return m_ProviderOperation_DeleteClassAsync; }
      set { m_ProviderOperation_DeleteClassAsync = value; }
    }

    private UInt64 m_ProviderOperation_DeleteInstanceAsync;
    public UInt64 _ProviderOperation_DeleteInstanceAsync
    {
      get { return m_ProviderOperation_DeleteInstanceAsync; }
      set { m_ProviderOperation_DeleteInstanceAsync = value; }
    }

    private UInt64 m_ProviderOperation_ExecMethodAsync;
    public UInt64 _ProviderOperation_ExecMethodAsync
    {
      get { return m_ProviderOperation_ExecMethodAsync; }
      set { m_ProviderOperation_ExecMethodAsync = value; }
    }

    private UInt64 m_ProviderOperation_ExecQueryAsync;
    public UInt64 _ProviderOperation_ExecQueryAsync
    {
      get { return m_ProviderOperation_ExecQueryAsync; }
      set { m_ProviderOperation_ExecQueryAsync = value; }
    }

    private UInt64 m_ProviderOperation_FindConsumer;
    public UInt64 _ProviderOperation_FindConsumer
    {
      get { return m_ProviderOperation_FindConsumer; }
      set { m_ProviderOperation_FindConsumer = value; }
    }

    private UInt64 m_ProviderOperation_GetObjectAsync;
    public UInt64 _ProviderOperation_GetObjectAsync
    {
      get { return m_ProviderOperation_GetObjectAsync; }
      set { m_ProviderOperation_GetObjectAsync = value; }
    }

    private UInt64 m_ProviderOperation_GetObjects;
    public UInt64 _ProviderOperation_GetObjects
    {
      get { return m_ProviderOperation_GetObjects; }
      set { m_ProviderOperation_GetObjects = value; }
    }

    private UInt64 m_ProviderOperation_GetProperty;
    public UInt64 _ProviderOperation_GetProperty
    {
      get { return m_ProviderOperation_GetProperty; }
      set { m_ProviderOperation_GetProperty = value; }
    }

    private UInt64 m_ProviderOperation_NewQuery;
    public UInt64 _ProviderOperation_NewQuery
    {
      get { return m_ProviderOperation_NewQuery; }
      set { m_ProviderOperation_NewQuery = value; }
    }

    private UInt64 m_ProviderOperation_ProvideEvents;
    public UInt64 _ProviderOperation_ProvideEvents
    {
      get { return m_ProviderOperation_ProvideEvents; }
      set { m_ProviderOperation_ProvideEvents = value; }
    }

    private UInt64 m_ProviderOperation_PutClassAsync;
    public UInt64 _ProviderOperation_PutClassAsync
    {
      get { return m_ProviderOperation_PutClassAsync; }
      set { m_ProviderOperation_PutClassAsync = value; }
    }

    private UInt64 m_ProviderOperation_PutInstanceAsync;
    public UInt64 _ProviderOperation_PutInstanceAsync
    {
      get { return m_ProviderOperation_PutInstanceAsync; }
      set { m_ProviderOperation_PutInstanceAsync = value; }
    }

    private UInt64 m_ProviderOperation_PutProperty;
    public UInt64 _ProviderOperation_PutProperty
    {
      get { return m_ProviderOperation_PutProperty; }
      set { m_ProviderOperation_PutProperty = value; }
    }

    private UInt64 m_ProviderOperation_QueryInstances;
    public UInt64 _ProviderOperation_QueryInstances
    {
      get { return m_ProviderOperation_QueryInstances; }
      set { m_ProviderOperation_QueryInstances = value; }
    }

    private UInt64 m_ProviderOperation_SetRegistrationObject;
    public UInt64 _ProviderOperation_SetRegistrationObject
    {
      get { return m_ProviderOperation_SetRegistrationObject; }
      set { m_ProviderOperation_SetRegistrationObject = value; }
    }

    private UInt64 m_ProviderOperation_StopRefreshing;
    public UInt64 _ProviderOperation_StopRefreshing
    {
      get { return m_ProviderOperation_StopRefreshing; }
      set { m_ProviderOperation_StopRefreshing = value; }
    }

    /// <summary>
    /// Last of the counters; any counter added after it must also be copied in the copy
    /// constructor, otherwise copies will leave the new counter at zero.
    /// </summary>
    private UInt64 m_ProviderOperation_ValidateSubscription;
    public UInt64 _ProviderOperation_ValidateSubscription
    {
      get { return m_ProviderOperation_ValidateSubscription; }
      set { m_ProviderOperation_ValidateSubscription = value; }
    }

    /// <summary>
    /// The class is abstract, so this runs only as part of a derived constructor; it sets no
    /// counter, leaving all twenty-four at their default of zero.
    /// </summary>
    public WmiProvider_Counters() : base()
    {
    }

    /// <summary>
    /// Builds a snapshot of value: each of the twenty-four counters is read once and stored, and
    /// because UInt64 is a value type, later changes to either object do not affect the other. A
    /// null value throws NullReferenceException at the first read, after the base constructor has
    /// already run. Fields declared in derived classes are not copied here.
    /// </summary>
    public WmiProvider_Counters(WmiProvider_Counters value) : base()
    {
      // Assignments go through the non-virtual properties, so a derived class cannot intercept
      // them; the order follows the field declarations, one line per counter, which makes a
      // skipped counter visible when comparing the two lists.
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
    }

    /// <summary>
    /// The body is empty, so finalizing an instance of this class releases nothing itself.
    /// </summary>
    ~WmiProvider_Counters()
    {
    }
  }
}
