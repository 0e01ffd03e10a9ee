/*
 * Wraps a platform-independent PerfRawData_PerfOS_Objects object. Its public properties hold
 * nothing themselves and forward every get and set to the same-named member of that object. The
 * backing object comes from a derived constructor, or is shared with another instance by the copy
 * constructor, so the two see each other's writes. The Serializable, XmlInclude and SoapInclude
 * attributes, with "Abstract."-prefixed type names, let serializers that see this base type handle
 * the Win32 subclass.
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
  [SoapInclude(typeof (SolteVo.Management.Win32.PerfRawData_PerfOS_Objects))]
  [SoapType(TypeName = "Abstract.PerfRawData_PerfOS_Objects")]
  [XmlInclude (typeof (SolteVo.Management.Win32.PerfRawData_PerfOS_Objects))]
  [XmlType    (TypeName = "Abstract.PerfRawData_PerfOS_Objects")]

  /***************************************************************************/

  public abstract class PerfRawData_PerfOS_Objects : Object
    {
    /// <summary>
    /// The single reference behind all properties is left null by the parameterless constructor.
    /// Because it is private, only the value-taking constructors can fill it.
    /// </summary>
    private                SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Objects theData;
    /***********************************************************************/
    // Construction/Destruction
    /***********************************************************************/

    protected PerfRawData_PerfOS_Objects()
      {
      }

    /***************************************************************************/

    public PerfRawData_PerfOS_Objects(PerfRawData_PerfOS_Objects value)
      {
      // Aliases value's backing object rather than copying its members. A null value throws
      // NullReferenceException.
      theData = value.theData;
      }

    /***************************************************************************/

    ~PerfRawData_PerfOS_Objects()
      {
      // Clears this instance's reference at finalization without touching the backing object,
      // which other wrappers may still use.
      theData = null;
      }

    /***************************************************************************/

    protected PerfRawData_PerfOS_Objects(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Objects value)
      {
      // No null check is made, so a null value is only noticed on the first property access.
      theData = value;
      }

    /***********************************************************************/
    // Properties
    /***********************************************************************/

    public string _Caption
      {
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

    public uint _Events
      {
      // Each of these uint counts is fetched from the backing object on every call. _Events,
      // _Mutexes, _Processes and the rest are therefore not read as one consistent snapshot if
      // something writes in between.
      get {return theData._Events;}
      set {theData._Events = value;}
      }

    /***************************************************************************/

    public ulong _Frequency_Object
      {
      // Any 64-bit value passes through. A stored 0 is returned unchanged, so a caller dividing by
      // it throws DivideByZeroException.
      get {return theData._Frequency_Object;}
      set {theData._Frequency_Object = value;}
      }

    /***************************************************************************/

    public ulong _Frequency_PerfTime
      {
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

    public uint _Mutexes
      {
      get {return theData._Mutexes;}
      set {theData._Mutexes = value;}
      }

    /***************************************************************************/

    public string _Name
      {
      get {return theData._Name;}
      set {theData._Name = value;}
      }

    /***************************************************************************/

    public uint _Processes
      {
      // Setting _Processes or _Threads changes only that backing member, and the wrapper keeps no
      // totals that would need updating.
      get {return theData._Processes;}
      set {theData._Processes = value;}
      }

    /***************************************************************************/

    public uint _Sections
      {
      get {return theData._Sections;}
      set {theData._Sections = value;}
      }

    /***************************************************************************/

    public uint _Semaphores
      {
      get {return theData._Semaphores;}
      set {theData._Semaphores = value;}
      }

    /***************************************************************************/

    public uint _Threads
      {
      get {return theData._Threads;}
      set {theData._Threads = value;}
      }

    /***************************************************************************/

    public ulong _Timestamp_Object
      {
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
      get {return theData._Timestamp_Sys100NS;}
      set {theData._Timestamp_Sys100NS = value;}
      }
    }

  /***************************************************************************/
  }
