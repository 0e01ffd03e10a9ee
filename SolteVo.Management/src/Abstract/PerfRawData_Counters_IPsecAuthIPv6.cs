/*
 * Wraps one platform-independent PerfRawData_Counters_IPsecAuthIPv6 backing object and exposes its
 * members as public read/write properties that store nothing themselves. Every getter and setter
 * forwards to the member of the same name on that object. The backing object comes in through the
 * protected constructor, or is shared from another instance by the public copy constructor, so
 * several wrappers can alias one object and see each other's writes. XmlInclude and SoapInclude
 * name the Win32 subclass so serializers given this base type can handle it, and XmlType and
 * SoapType give this base an "Abstract."-prefixed type name. Under code access security, the
 * FullTrust demand requires callers to be fully trusted.
 */
using SolteVo.Management.Platform;
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

/*****************************************************************************/

namespace     SolteVo.Management.Abstract
  {
  /***************************************************************************/

  [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
  [Serializable]
  [SoapInclude(typeof (SolteVo.Management.Win32.PerfRawData_Counters_IPsecAuthIPv6))]
  [SoapType(TypeName = "Abstract.PerfRawData_Counters_IPsecAuthIPv6")]
  [XmlInclude (typeof (SolteVo.Management.Win32.PerfRawData_Counters_IPsecAuthIPv6))]
  [XmlType    (TypeName = "Abstract.PerfRawData_Counters_IPsecAuthIPv6")]

  /***************************************************************************/

  public abstract class PerfRawData_Counters_IPsecAuthIPv6 : Object
    {
    /// <summary>
    /// The class's only state: a reference to the backing object that every property dereferences.
    /// It is a reference type, since the finalizer assigns null to it. The parameterless
    /// constructor leaves it null. Because it is private and only the constructors assign it,
    /// derived classes can fill it only through the two constructors that take a value. Binary
    /// serialization under [Serializable] serializes this field, so the object it refers to must be
    /// serializable as well.
    /// </summary>
    private                SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecAuthIPv6 theData;
    /***********************************************************************/
    // Construction/Destruction
    /***********************************************************************/

    protected PerfRawData_Counters_IPsecAuthIPv6()
      {
      }

    /***************************************************************************/

    public PerfRawData_Counters_IPsecAuthIPv6(PerfRawData_Counters_IPsecAuthIPv6 value)
      {
      // Copies the reference, not the data, so the new wrapper and value share one backing object
      // and a write through either is seen by the other. For example, after b is built from a,
      // setting b._Name to "x" makes a._Name return "x". A null value throws
      // NullReferenceException here, and a value built with the parameterless constructor passes
      // on its null. On an abstract class this is reachable only from a derived constructor.
      theData = value.theData;
      }

    /***************************************************************************/

    ~PerfRawData_Counters_IPsecAuthIPv6()
      {
      // Runs when the garbage collector finalizes this wrapper and only drops this wrapper's
      // reference. The backing object is not changed, so other wrappers sharing it keep working.
      theData = null;
      }

    /***************************************************************************/

    protected PerfRawData_Counters_IPsecAuthIPv6(SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecAuthIPv6 value)
      {
      // Stores the given reference without a null check, so a null value fails only later, with
      // NullReferenceException on the first property access.
      theData = value;
      }

    /***********************************************************************/
    // Properties
    /***********************************************************************/

    public uint _ActiveExtendedModeSAs
      {
      // Reads straight from the backing object on each call with no caching, so two reads can
      // differ if something sets the value in between. With a null backing reference this throws
      // NullReferenceException.
      get {return theData._ActiveExtendedModeSAs;}
      // Writes into the shared backing object rather than into a copy, and this wrapper adds no
      // range or consistency check of its own.
      set {theData._ActiveExtendedModeSAs = value;}
      }

    /***************************************************************************/

    public uint _ActiveMainModeSAs
      {
      get {return theData._ActiveMainModeSAs;}
      set {theData._ActiveMainModeSAs = value;}
      }

    /***************************************************************************/

    public uint _ActiveQuickModeSAs
      {
      // Any uint from 0 to 4294967295 passes through unchanged. If a caller subtracts an earlier
      // sample from a later, smaller one in an unchecked context, 3 - 5 wraps to 4294967294
      // instead of going negative.
      get {return theData._ActiveQuickModeSAs;}
      set {theData._ActiveQuickModeSAs = value;}
      }

    /***************************************************************************/

    public string _Caption
      {
      // _Caption, _Description and _Name are strings handed through by this wrapper with no
      // trimming and no null check, so a null held by the backing member comes back as null.
      get {return theData._Caption;}
      set {theData._Caption = value;}
      }

    /***************************************************************************/

    public string _Description
      {
      get {return theData._Description;}
      set {theData._Description = value;}
      }

    /***************************************************************************/

    public uint _ExtendedModeNegotiations
      {
      get {return theData._ExtendedModeNegotiations;}
      set {theData._ExtendedModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _ExtendedModeNegotiationsPersec
      {
      // This Persec value and _ExtendedModeNegotiations are read by separate calls and stored in
      // separate backing members, and nothing here relates or updates them together.
      get {return theData._ExtendedModeNegotiationsPersec;}
      set {theData._ExtendedModeNegotiationsPersec = value;}
      }

    /***************************************************************************/

    public uint _ExtendedModeSAsThatUsedImpersonation
      {
      get {return theData._ExtendedModeSAsThatUsedImpersonation;}
      set {theData._ExtendedModeSAsThatUsedImpersonation = value;}
      }

    /***************************************************************************/

    public uint _FailedExtendedModeNegotiations
      {
      // Setting a failure count leaves the matching success and total counts untouched, because
      // each property forwards to its own backing member only.
      get {return theData._FailedExtendedModeNegotiations;}
      set {theData._FailedExtendedModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _FailedExtendedModeNegotiationsPersec
      {
      get {return theData._FailedExtendedModeNegotiationsPersec;}
      set {theData._FailedExtendedModeNegotiationsPersec = value;}
      }

    /***************************************************************************/

    public uint _FailedMainModeNegotiations
      {
      get {return theData._FailedMainModeNegotiations;}
      set {theData._FailedMainModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _FailedMainModeNegotiationsPersec
      {
      get {return theData._FailedMainModeNegotiationsPersec;}
      set {theData._FailedMainModeNegotiationsPersec = value;}
      }

    /***************************************************************************/

    public uint _FailedQuickModeNegotiations
      {
      get {return theData._FailedQuickModeNegotiations;}
      set {theData._FailedQuickModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _FailedQuickModeNegotiationsPersec
      {
      get {return theData._FailedQuickModeNegotiationsPersec;}
      set {theData._FailedQuickModeNegotiationsPersec = value;}
      }

    /***************************************************************************/

    public ulong _Frequency_Object
      {
      // _Frequency_* and _Timestamp_* are 64-bit ulong values, unlike the uint counters. A later
      // sample smaller than an earlier one gives a wrapped difference in an unchecked context; for
      // example, 5 - 7 yields 18446744073709551614.
      get {return theData._Frequency_Object;}
      set {theData._Frequency_Object = value;}
      }

    /***************************************************************************/

    public ulong _Frequency_PerfTime
      {
      // A stored 0 is returned as 0. A caller dividing a ulong difference by it gets
      // DivideByZeroException, so that caller must check for 0 first.
      get {return theData._Frequency_PerfTime;}
      set {theData._Frequency_PerfTime = value;}
      }

    /***************************************************************************/

    public ulong _Frequency_Sys100NS
      {
      get {return theData._Frequency_Sys100NS;}
      set {theData._Frequency_Sys100NS = value;}
      }

    /***************************************************************************/

    public uint _MainModeNegotiationRequestsReceived
      {
      get {return theData._MainModeNegotiationRequestsReceived;}
      set {theData._MainModeNegotiationRequestsReceived = value;}
      }

    /***************************************************************************/

    public uint _MainModeNegotiationRequestsReceivedPersec
      {
      get {return theData._MainModeNegotiationRequestsReceivedPersec;}
      set {theData._MainModeNegotiationRequestsReceivedPersec = value;}
      }

    /***************************************************************************/

    public uint _MainModeNegotiations
      {
      get {return theData._MainModeNegotiations;}
      set {theData._MainModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _MainModeNegotiationsPersec
      {
      get {return theData._MainModeNegotiationsPersec;}
      set {theData._MainModeNegotiationsPersec = value;}
      }

    /***************************************************************************/

    public uint _MainModeSAsThatUsedImpersonation
      {
      get {return theData._MainModeSAsThatUsedImpersonation;}
      set {theData._MainModeSAsThatUsedImpersonation = value;}
      }

    /***************************************************************************/

    public uint _MainModeSAsThatUsedImpersonationPersec
      {
      get {return theData._MainModeSAsThatUsedImpersonationPersec;}
      set {theData._MainModeSAsThatUsedImpersonationPersec = value;}
      }

    /***************************************************************************/

    public string _Name
      {
      get {return theData._Name;}
      set {theData._Name = value;}
      }

    /***************************************************************************/

    public uint _PendingExtendedModeNegotiations
      {
      // Reading several properties one after another does not give a single snapshot. No lock is
      // taken, so a write to the shared backing object between two reads can mix old and new
      // values.
      get {return theData._PendingExtendedModeNegotiations;}
      set {theData._PendingExtendedModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _PendingMainModeNegotiations
      {
      get {return theData._PendingMainModeNegotiations;}
      set {theData._PendingMainModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _PendingQuickModeNegotiations
      {
      get {return theData._PendingQuickModeNegotiations;}
      set {theData._PendingQuickModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _QuickModeNegotiations
      {
      get {return theData._QuickModeNegotiations;}
      set {theData._QuickModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _QuickModeNegotiationsPersec
      {
      get {return theData._QuickModeNegotiationsPersec;}
      set {theData._QuickModeNegotiationsPersec = value;}
      }

    /***************************************************************************/

    public uint _SuccessfulExtendedModeNegotiations
      {
      get {return theData._SuccessfulExtendedModeNegotiations;}
      set {theData._SuccessfulExtendedModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _SuccessfulExtendedModeNegotiationsPersec
      {
      get {return theData._SuccessfulExtendedModeNegotiationsPersec;}
      set {theData._SuccessfulExtendedModeNegotiationsPersec = value;}
      }

    /***************************************************************************/

    public uint _SuccessfulMainModeNegotiations
      {
      get {return theData._SuccessfulMainModeNegotiations;}
      set {theData._SuccessfulMainModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _SuccessfulMainModeNegotiationsPersec
      {
      get {return theData._SuccessfulMainModeNegotiationsPersec;}
      set {theData._SuccessfulMainModeNegotiationsPersec = value;}
      }

    /***************************************************************************/

    public uint _SuccessfulQuickModeNegotiations
      {
      get {return theData._SuccessfulQuickModeNegotiations;}
      set {theData._SuccessfulQuickModeNegotiations = value;}
      }

    /***************************************************************************/

    public uint _SuccessfulQuickModeNegotiationsPersec
      {
      get {return theData._SuccessfulQuickModeNegotiationsPersec;}
      set {theData._SuccessfulQuickModeNegotiationsPersec = value;}
      }

    /***************************************************************************/

    public ulong _Timestamp_Object
      {
      // _Timestamp_Object, _Timestamp_PerfTime and _Timestamp_Sys100NS are separate members.
      // Writing one does not move the others, so a caller that edits one must keep the rest
      // consistent itself.
      get {return theData._Timestamp_Object;}
      set {theData._Timestamp_Object = value;}
      }

    /***************************************************************************/

    public ulong _Timestamp_PerfTime
      {
      get {return theData._Timestamp_PerfTime;}
      set {theData._Timestamp_PerfTime = value;}
      }

    /***************************************************************************/

    public ulong _Timestamp_Sys100NS
      {
      // The class has no member that reads or writes several values as a unit, so a group of
      // related values must be set one property at a time.
      get {return theData._Timestamp_Sys100NS;}
      set {theData._Timestamp_Sys100NS = value;}
      }
    }

  /***************************************************************************/
  }
