/*
 * Holds a flat, mutable record of 42 values: three strings, six 64-bit unsigned numbers and 33
 * 32-bit unsigned numbers, each kept in a private m_ field and exposed through a matching
 * underscore-prefixed read/write property. None of the code computes, validates or links values;
 * whatever a caller assigns is stored and returned unchanged. The class is abstract, so an
 * instance only exists as a derived type, which reaches the two constructors here. The copy
 * constructor duplicates a source record value by value, and the finalizer clears the three string
 * properties when the collector finalizes the object. No method here needs to be called in any
 * particular order.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
   // Class PerfRawData_ServiceModelService3000_ServiceModelService3000
   [Serializable]
   [XmlType(Namespace = "urn:Platform.Independent"), SoapType (Namespace = "urn:Platform.Independent")]
   public abstract class PerfRawData_ServiceModelService3000_ServiceModelService3000 : SolteVo.Core.Licensing.Object
   {
      /// <summary>
      /// Every uint field starts at 0 and holds 0 through 4294967295; a record that was never
      /// filled in reads as all zeros, not as missing, so callers cannot tell an unset counter from
      /// a real zero.
      /// </summary>
      private uint m_Calls;
      private uint m_CallsDuration;
      /// <summary>
      /// Stored independently of m_CallsDuration; no code in this class reads the two together, so
      /// any relationship between them belongs to whoever fills or reads the record.
      /// </summary>
      private uint m_CallsDuration_Base;
      private uint m_CallsFailed;
      private uint m_CallsFailedPerSecond;
      private uint m_CallsFaulted;
      private uint m_CallsFaultedPerSecond;
      private uint m_CallsOutstanding;
      private uint m_CallsPerSecond;
      /// <summary>
      /// The three string fields (Caption, Description, Name) are the only reference-typed members
      /// and start as null, so readers must allow for null as well as empty text.
      /// </summary>
      private string m_Caption;
      private string m_Description;
      /// <summary>
      /// The six ulong fields (three Frequency_ and three Timestamp_) are twice as wide as the
      /// counters, holding 0 through 18446744073709551615, and like the other fields they start at
      /// 0.
      /// </summary>
      private ulong m_Frequency_Object;
      private ulong m_Frequency_PerfTime;
      private ulong m_Frequency_Sys100NS;
      /// <summary>
      /// A plain uint like its neighbours; nothing here ties its value to the number of objects of
      /// this class or any other.
      /// </summary>
      private uint m_Instances;
      private uint m_InstancesCreatedPerSecond;
      private string m_Name;
      private uint m_QueuedMessagesDropped;
      private uint m_QueuedMessagesDroppedPerSecond;
      private uint m_QueuedMessagesRejected;
      private uint m_QueuedMessagesRejectedPerSecond;
      private uint m_QueuedPoisonMessages;
      private uint m_QueuedPoisonMessagesPerSecond;
      private uint m_ReliableMessagingMessagesDropped;
      private uint m_ReliableMessagingMessagesDroppedPerSecond;
      private uint m_ReliableMessagingSessionsFaulted;
      private uint m_ReliableMessagingSessionsFaultedPerSecond;
      private uint m_SecurityCallsNotAuthorized;
      private uint m_SecurityCallsNotAuthorizedPerSecond;
      private uint m_SecurityValidationandAuthenticationFailures;
      private uint m_SecurityValidationandAuthenticationFailuresPerSecond;
      /// <summary>
      /// The Timestamp_ fields are set and read only through their properties; this class never
      /// compares them with the Frequency_ fields or derives anything from them.
      /// </summary>
      private ulong m_Timestamp_Object;
      private ulong m_Timestamp_PerfTime;
      private ulong m_Timestamp_Sys100NS;
      /// <summary>
      /// The TransactedOperations fields come in pairs with a PerSecond twin, but each twin is an
      /// independent uint that nothing here keeps in step with its partner.
      /// </summary>
      private uint m_TransactedOperationsAborted;
      private uint m_TransactedOperationsAbortedPerSecond;
      private uint m_TransactedOperationsCommitted;
      private uint m_TransactedOperationsCommittedPerSecond;
      private uint m_TransactedOperationsInDoubt;
      private uint m_TransactedOperationsInDoubtPerSecond;
      /// <summary>
      /// Last field declared; the copy constructor lists the same 42 members in the same
      /// alphabetical order, so a new field must be added there too or copies will silently carry 0
      /// or null for it.
      /// </summary>
      private uint m_TransactionsFlowed;
      private uint m_TransactionsFlowedPerSecond;
      /// <summary>
      /// Accessor (Get/Set) for property Calls.
      /// </summary>
      public uint _Calls
      {
         // Every getter returns the stored field as-is, with no lazy loading, caching or
         // conversion, so reading a property never changes the object.
         get {return (m_Calls);}
         // Every setter stores the given value without range or consistency checks; because the
         // field and property share one type, assignment cannot overflow or throw.
         set {m_Calls = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property CallsDuration.
      /// </summary>
      public uint _CallsDuration
      {
         get {return (m_CallsDuration);}
         set {m_CallsDuration = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property CallsDuration_Base.
      /// </summary>
      public uint _CallsDuration_Base
      {
         // Exposed as its own property, so a caller may set this value without touching
         // _CallsDuration; nothing rejects a pair that disagrees, such as a zero here beside a
         // nonzero duration.
         get {return (m_CallsDuration_Base);}
         set {m_CallsDuration_Base = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property CallsFailed.
      /// </summary>
      public uint _CallsFailed
      {
         get {return (m_CallsFailed);}
         set {m_CallsFailed = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property CallsFailedPerSecond.
      /// </summary>
      public uint _CallsFailedPerSecond
      {
         get {return (m_CallsFailedPerSecond);}
         set {m_CallsFailedPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property CallsFaulted.
      /// </summary>
      public uint _CallsFaulted
      {
         get {return (m_CallsFaulted);}
         set {m_CallsFaulted = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property CallsFaultedPerSecond.
      /// </summary>
      public uint _CallsFaultedPerSecond
      {
         get {return (m_CallsFaultedPerSecond);}
         set {m_CallsFaultedPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property CallsOutstanding.
      /// </summary>
      public uint _CallsOutstanding
      {
         get {return (m_CallsOutstanding);}
         set {m_CallsOutstanding = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property CallsPerSecond.
      /// </summary>
      public uint _CallsPerSecond
      {
         get {return (m_CallsPerSecond);}
         set {m_CallsPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Caption.
      /// </summary>
      public string _Caption
      {
         // Assigning null or an empty string is accepted and stored exactly; the setter does not
         // trim or normalise text.
         get {return (m_Caption);}
         set {m_Caption = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Description.
      /// </summary>
      public string _Description
      {
         get {return (m_Description);}
         set {m_Description = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Frequency_Object.
      /// </summary>
      public ulong _Frequency_Object
      {
         // Read/write like all the others, so a consumer doing arithmetic with a Frequency_ value
         // must guard against 0 itself, since this class never prevents it.
         get {return (m_Frequency_Object);}
         set {m_Frequency_Object = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Frequency_PerfTime.
      /// </summary>
      public ulong _Frequency_PerfTime
      {
         get {return (m_Frequency_PerfTime);}
         set {m_Frequency_PerfTime = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Frequency_Sys100NS.
      /// </summary>
      public ulong _Frequency_Sys100NS
      {
         get {return (m_Frequency_Sys100NS);}
         set {m_Frequency_Sys100NS = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Instances.
      /// </summary>
      public uint _Instances
      {
         get {return (m_Instances);}
         set {m_Instances = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property InstancesCreatedPerSecond.
      /// </summary>
      public uint _InstancesCreatedPerSecond
      {
         get {return (m_InstancesCreatedPerSecond);}
         set {m_InstancesCreatedPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Name.
      /// </summary>
      public string _Name
      {
         // Name is not used as a key or identity anywhere in this class; two records may carry the
         // same Name, and the copy constructor does not treat it specially.
         get {return (m_Name);}
         set {m_Name = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property QueuedMessagesDropped.
      /// </summary>
      public uint _QueuedMessagesDropped
      {
         // Each public read/write property is what XmlSerializer picks up, so under the XmlType
         // namespace the element names follow these underscore-prefixed property names.
         get {return (m_QueuedMessagesDropped);}
         set {m_QueuedMessagesDropped = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property QueuedMessagesDroppedPerSecond.
      /// </summary>
      public uint _QueuedMessagesDroppedPerSecond
      {
         get {return (m_QueuedMessagesDroppedPerSecond);}
         set {m_QueuedMessagesDroppedPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property QueuedMessagesRejected.
      /// </summary>
      public uint _QueuedMessagesRejected
      {
         get {return (m_QueuedMessagesRejected);}
         set {m_QueuedMessagesRejected = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property QueuedMessagesRejectedPerSecond.
      /// </summary>
      public uint _QueuedMessagesRejectedPerSecond
      {
         get {return (m_QueuedMessagesRejectedPerSecond);}
         set {m_QueuedMessagesRejectedPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property QueuedPoisonMessages.
      /// </summary>
      public uint _QueuedPoisonMessages
      {
         get {return (m_QueuedPoisonMessages);}
         set {m_QueuedPoisonMessages = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property QueuedPoisonMessagesPerSecond.
      /// </summary>
      public uint _QueuedPoisonMessagesPerSecond
      {
         get {return (m_QueuedPoisonMessagesPerSecond);}
         set {m_QueuedPoisonMessagesPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property ReliableMessagingMessagesDropped.
      /// </summary>
      public uint _ReliableMessagingMessagesDropped
      {
         get {return (m_ReliableMessagingMessagesDropped);}
         set {m_ReliableMessagingMessagesDropped = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property ReliableMessagingMessagesDroppedPerSecond.
      /// </summary>
      public uint _ReliableMessagingMessagesDroppedPerSecond
      {
         get {return (m_ReliableMessagingMessagesDroppedPerSecond);}
         set {m_ReliableMessagingMessagesDroppedPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property ReliableMessagingSessionsFaulted.
      /// </summary>
      public uint _ReliableMessagingSessionsFaulted
      {
         get {return (m_ReliableMessagingSessionsFaulted);}
         set {m_ReliableMessagingSessionsFaulted = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property ReliableMessagingSessionsFaultedPerSecond.
      /// </summary>
      public uint _ReliableMessagingSessionsFaultedPerSecond
      {
         get {return (m_ReliableMessagingSessionsFaultedPerSecond);}
         set {m_ReliableMessagingSessionsFaultedPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property SecurityCallsNotAuthorized.
      /// </summary>
      public uint _SecurityCallsNotAuthorized
      {
         get {return (m_SecurityCallsNotAuthorized);}
         set {m_SecurityCallsNotAuthorized = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property SecurityCallsNotAuthorizedPerSecond.
      /// </summary>
      public uint _SecurityCallsNotAuthorizedPerSecond
      {
         get {return (m_SecurityCallsNotAuthorizedPerSecond);}
         set {m_SecurityCallsNotAuthorizedPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property SecurityValidationandAuthenticationFailures.
      /// </summary>
      public uint _SecurityValidationandAuthenticationFailures
      {
         get {return (m_SecurityValidationandAuthenticationFailures);}
         set {m_SecurityValidationandAuthenticationFailures = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property SecurityValidationandAuthenticationFailuresPerSecond.
      /// </summary>
      public uint _SecurityValidationandAuthenticationFailuresPerSecond
      {
         get {return (m_SecurityValidationandAuthenticationFailuresPerSecond);}
         set {m_SecurityValidationandAuthenticationFailuresPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Timestamp_Object.
      /// </summary>
      public ulong _Timestamp_Object
      {
         // Setting one Timestamp_ property leaves the other two and all Frequency_ properties
         // unchanged; keeping them consistent is the caller's job.
         get {return (m_Timestamp_Object);}
         set {m_Timestamp_Object = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Timestamp_PerfTime.
      /// </summary>
      public ulong _Timestamp_PerfTime
      {
         get {return (m_Timestamp_PerfTime);}
         set {m_Timestamp_PerfTime = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Timestamp_Sys100NS.
      /// </summary>
      public ulong _Timestamp_Sys100NS
      {
         get {return (m_Timestamp_Sys100NS);}
         set {m_Timestamp_Sys100NS = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property TransactedOperationsAborted.
      /// </summary>
      public uint _TransactedOperationsAborted
      {
         get {return (m_TransactedOperationsAborted);}
         set {m_TransactedOperationsAborted = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property TransactedOperationsAbortedPerSecond.
      /// </summary>
      public uint _TransactedOperationsAbortedPerSecond
      {
         get {return (m_TransactedOperationsAbortedPerSecond);}
         set {m_TransactedOperationsAbortedPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property TransactedOperationsCommitted.
      /// </summary>
      public uint _TransactedOperationsCommitted
      {
         get {return (m_TransactedOperationsCommitted);}
         set {m_TransactedOperationsCommitted = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property TransactedOperationsCommittedPerSecond.
      /// </summary>
      public uint _TransactedOperationsCommittedPerSecond
      {
         get {return (m_TransactedOperationsCommittedPerSecond);}
         set {m_TransactedOperationsCommittedPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property TransactedOperationsInDoubt.
      /// </summary>
      public uint _TransactedOperationsInDoubt
      {
         get {return (m_TransactedOperationsInDoubt);}
         set {m_TransactedOperationsInDoubt = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property TransactedOperationsInDoubtPerSecond.
      /// </summary>
      public uint _TransactedOperationsInDoubtPerSecond
      {
         get {return (m_TransactedOperationsInDoubtPerSecond);}
         set {m_TransactedOperationsInDoubtPerSecond = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property TransactionsFlowed.
      /// </summary>
      public uint _TransactionsFlowed
      {
         get {return (m_TransactionsFlowed);}
         set {m_TransactionsFlowed = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property TransactionsFlowedPerSecond.
      /// </summary>
      public uint _TransactionsFlowedPerSecond
      {
         // Last property; the underscore-prefixed public names sit alongside the m_ private
         // fields, and [Serializable] runtime serialization works on those private fields rather
         // than on these properties.
         get {return (m_TransactionsFlowedPerSecond);}
         set {m_TransactionsFlowedPerSecond = value;}
      }
      /// <summary>
      /// Default constructor for the PerfRawData_ServiceModelService3000_ServiceModelService3000.
      /// </summary>
      public PerfRawData_ServiceModelService3000_ServiceModelService3000()
      {
      }
      /// <summary>
      /// Copy constructor for the PerfRawData_ServiceModelService3000_ServiceModelService3000.
      /// </summary>
      public PerfRawData_ServiceModelService3000_ServiceModelService3000(PerfRawData_ServiceModelService3000_ServiceModelService3000 value)
      {
         // The copy constructor copies all 42 properties one by one through the public getters and
         // setters. Passing null makes this first read of value._Calls throw a
         // NullReferenceException, so no copy is produced. Numbers are copied by value: if the
         // source holds _Calls = 5 and the copy is made, later setting source._Calls = 6 leaves
         // the copy's _Calls at 5.
         this._Calls = value._Calls;
         this._CallsDuration = value._CallsDuration;
         this._CallsDuration_Base = value._CallsDuration_Base;
         this._CallsFailed = value._CallsFailed;
         this._CallsFailedPerSecond = value._CallsFailedPerSecond;
         this._CallsFaulted = value._CallsFaulted;
         this._CallsFaultedPerSecond = value._CallsFaultedPerSecond;
         this._CallsOutstanding = value._CallsOutstanding;
         this._CallsPerSecond = value._CallsPerSecond;
         // Strings are copied by reference, but .NET strings are immutable, so the copy and source
         // share text that neither can alter; reassigning _Caption on one later does not affect
         // the other.
         this._Caption = value._Caption;
         this._Description = value._Description;
         // The ulong Frequency_ and Timestamp_ values are copied exactly, with no narrowing,
         // because source and target properties are the same 64-bit type.
         this._Frequency_Object = value._Frequency_Object;
         this._Frequency_PerfTime = value._Frequency_PerfTime;
         this._Frequency_Sys100NS = value._Frequency_Sys100NS;
         this._Instances = value._Instances;
         this._InstancesCreatedPerSecond = value._InstancesCreatedPerSecond;
         this._Name = value._Name;
         this._QueuedMessagesDropped = value._QueuedMessagesDropped;
         this._QueuedMessagesDroppedPerSecond = value._QueuedMessagesDroppedPerSecond;
         this._QueuedMessagesRejected = value._QueuedMessagesRejected;
         this._QueuedMessagesRejectedPerSecond = value._QueuedMessagesRejectedPerSecond;
         this._QueuedPoisonMessages = value._QueuedPoisonMessages;
         this._QueuedPoisonMessagesPerSecond = value._QueuedPoisonMessagesPerSecond;
         this._ReliableMessagingMessagesDropped = value._ReliableMessagingMessagesDropped;
         this._ReliableMessagingMessagesDroppedPerSecond = value._ReliableMessagingMessagesDroppedPerSecond;
         this._ReliableMessagingSessionsFaulted = value._ReliableMessagingSessionsFaulted;
         this._ReliableMessagingSessionsFaultedPerSecond = value._ReliableMessagingSessionsFaultedPerSecond;
         this._SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
         this._SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
         this._SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
         this._SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
         this._Timestamp_Object = value._Timestamp_Object;
         this._Timestamp_PerfTime = value._Timestamp_PerfTime;
         this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
         this._TransactedOperationsAborted = value._TransactedOperationsAborted;
         this._TransactedOperationsAbortedPerSecond = value._TransactedOperationsAbortedPerSecond;
         this._TransactedOperationsCommitted = value._TransactedOperationsCommitted;
         this._TransactedOperationsCommittedPerSecond = value._TransactedOperationsCommittedPerSecond;
         this._TransactedOperationsInDoubt = value._TransactedOperationsInDoubt;
         this._TransactedOperationsInDoubtPerSecond = value._TransactedOperationsInDoubtPerSecond;
         this._TransactionsFlowed = value._TransactionsFlowed;
         // After this line every field of the new object equals the source's; any state kept in
         // the base class is not touched by these assignments.
         this._TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
      }
      /// <summary>
      /// Destructor for the PerfRawData_ServiceModelService3000_ServiceModelService3000.
      /// </summary>
      ~PerfRawData_ServiceModelService3000_ServiceModelService3000()
      {
         // The finalizer runs on the collector's finalizer thread once the object is unreachable,
         // and sets only the three string properties back to null through their setters.
         this._Caption = null;
         this._Description = null;
         // The 39 numeric fields are left as they were; after finalization only the strings differ
         // from their last assigned values.
         this._Name = null;
      }
   }
}
