/*
 * Exposes the members of a platform-independent PointingDevice backing object as public
 * properties. Each property forwards its get and set to the same-named member and keeps nothing
 * locally. A subclass supplies the backing object through the protected constructor, or the copy
 * constructor shares another instance's, so two wrappers can alias one object and see each other's
 * writes. XmlInclude and SoapInclude name the Win32 subclass for serializers, and XmlType and
 * SoapType give this base the Abstract.PointingDevice type name. The values are strings, bools,
 * ushort and byte codes, a DateTime and a ushort array, and none of them is checked here.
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
  [SoapInclude(typeof (SolteVo.Management.Win32.PointingDevice))]
  [SoapType(TypeName = "Abstract.PointingDevice")]
  [XmlInclude (typeof (SolteVo.Management.Win32.PointingDevice))]
  [XmlType    (TypeName = "Abstract.PointingDevice")]

  /***************************************************************************/

  public abstract class PointingDevice : Object
    {
    /// <summary>
    /// Holds the backing object that all properties dereference. It is null after the parameterless
    /// constructor and, being private, can be filled only by the value-taking constructors.
    /// </summary>
    private                SolteVo.Management.Platform.Independent.PointingDevice theData;
    /***********************************************************************/
    // Construction/Destruction
    /***********************************************************************/

    protected PointingDevice()
      {
      }

    /***************************************************************************/

    public PointingDevice(PointingDevice value)
      {
      // Shares rather than copies. For example, after _Status is set to "OK" through the new
      // wrapper, value._Status also returns "OK". A null value throws NullReferenceException.
      theData = value.theData;
      }

    /***************************************************************************/

    ~PointingDevice()
      {
      // Finalization clears only this wrapper's reference and leaves the shared backing object as
      // it was.
      theData = null;
      }

    /***************************************************************************/

    protected PointingDevice(SolteVo.Management.Platform.Independent.PointingDevice value)
      {
      // The reference is stored unvalidated, so a null value shows up as NullReferenceException on
      // the first property access.
      theData = value;
      }

    /***********************************************************************/
    // Properties
    /***********************************************************************/

    public ushort _Availability
      {
      // _Availability is a ushort code returned as stored. The wrapper neither translates it to
      // text nor checks it against any set of allowed values.
      get {return theData._Availability;}
      set {theData._Availability = value;}
      }

    /***************************************************************************/

    public string _Caption
      {
      get {return theData._Caption;}
      set {theData._Caption = value;}
      }

    /***************************************************************************/

    public uint _ConfigManagerErrorCode
      {
      get {return theData._ConfigManagerErrorCode;}
      set {theData._ConfigManagerErrorCode = value;}
      }

    /***************************************************************************/

    public bool _ConfigManagerUserConfig
      {
      // bool is a value type, so this getter always yields true or false and cannot report an
      // absent value as null.
      get {return theData._ConfigManagerUserConfig;}
      set {theData._ConfigManagerUserConfig = value;}
      }

    /***************************************************************************/

    public string _CreationClassName
      {
      get {return theData._CreationClassName;}
      set {theData._CreationClassName = value;}
      }

    /***************************************************************************/

    public string _Description
      {
      get {return theData._Description;}
      set {theData._Description = value;}
      }

    /***************************************************************************/

    public string _DeviceID
      {
      get {return theData._DeviceID;}
      set {theData._DeviceID = value;}
      }

    /***************************************************************************/

    public ushort _DeviceInterface
      {
      get {return theData._DeviceInterface;}
      set {theData._DeviceInterface = value;}
      }

    /***************************************************************************/

    public uint _DoubleSpeedThreshold
      {
      // _DoubleSpeedThreshold and _QuadSpeedThreshold are separate uint members. Setting one never
      // adjusts the other, and no ordering between them is enforced here.
      get {return theData._DoubleSpeedThreshold;}
      set {theData._DoubleSpeedThreshold = value;}
      }

    /***************************************************************************/

    public bool _ErrorCleared
      {
      get {return theData._ErrorCleared;}
      set {theData._ErrorCleared = value;}
      }

    /***************************************************************************/

    public string _ErrorDescription
      {
      get {return theData._ErrorDescription;}
      set {theData._ErrorDescription = value;}
      }

    /***************************************************************************/

    public ushort _Handedness
      {
      get {return theData._Handedness;}
      set {theData._Handedness = value;}
      }

    /***************************************************************************/

    public string _HardwareType
      {
      get {return theData._HardwareType;}
      set {theData._HardwareType = value;}
      }

    /***************************************************************************/

    public string _InfFileName
      {
      get {return theData._InfFileName;}
      set {theData._InfFileName = value;}
      }

    /***************************************************************************/

    public string _InfSection
      {
      get {return theData._InfSection;}
      set {theData._InfSection = value;}
      }

    /***************************************************************************/

    public System.DateTime _InstallDate
      {
      // DateTime is a value type, so this property never returns null. Whatever DateTime the
      // backing member holds, DateTime.MinValue included, comes back unchanged.
      get {return theData._InstallDate;}
      set {theData._InstallDate = value;}
      }

    /***************************************************************************/

    public bool _IsLocked
      {
      get {return theData._IsLocked;}
      set {theData._IsLocked = value;}
      }

    /***************************************************************************/

    public uint _LastErrorCode
      {
      // _LastErrorCode, _ErrorCleared and _ErrorDescription are separate members. Setting one
      // leaves the others as they were, so a caller updating an error state must write each of
      // them itself.
      get {return theData._LastErrorCode;}
      set {theData._LastErrorCode = value;}
      }

    /***************************************************************************/

    public string _Manufacturer
      {
      get {return theData._Manufacturer;}
      set {theData._Manufacturer = value;}
      }

    /***************************************************************************/

    public string _Name
      {
      get {return theData._Name;}
      set {theData._Name = value;}
      }

    /***************************************************************************/

    public byte _NumberOfButtons
      {
      // The byte type limits this to 0 through 255, and the setter passes the value on with no
      // further check.
      get {return theData._NumberOfButtons;}
      set {theData._NumberOfButtons = value;}
      }

    /***************************************************************************/

    public string _PNPDeviceID
      {
      get {return theData._PNPDeviceID;}
      set {theData._PNPDeviceID = value;}
      }

    /***************************************************************************/

    public ushort _PointingType
      {
      get {return theData._PointingType;}
      set {theData._PointingType = value;}
      }

    /***************************************************************************/

    public ushort[] _PowerManagementCapabilities
      {
      // The array reference goes through this wrapper with no copy and no null check of its own.
      // The caller gets exactly what the backing member yields, and the backing member receives
      // exactly what the caller gives.
      get {return theData._PowerManagementCapabilities;}
      set {theData._PowerManagementCapabilities = value;}
      }

    /***************************************************************************/

    public bool _PowerManagementSupported
      {
      get {return theData._PowerManagementSupported;}
      set {theData._PowerManagementSupported = value;}
      }

    /***************************************************************************/

    public uint _QuadSpeedThreshold
      {
      get {return theData._QuadSpeedThreshold;}
      set {theData._QuadSpeedThreshold = value;}
      }

    /***************************************************************************/

    public uint _Resolution
      {
      // _Resolution, _SampleRate and _Synch accept any uint from 0 to 4294967295 here. Units and
      // limits, if any, are not enforced by this wrapper.
      get {return theData._Resolution;}
      set {theData._Resolution = value;}
      }

    /***************************************************************************/

    public uint _SampleRate
      {
      get {return theData._SampleRate;}
      set {theData._SampleRate = value;}
      }

    /***************************************************************************/

    public string _Status
      {
      get {return theData._Status;}
      set {theData._Status = value;}
      }

    /***************************************************************************/

    public ushort _StatusInfo
      {
      get {return theData._StatusInfo;}
      set {theData._StatusInfo = value;}
      }

    /***************************************************************************/

    public uint _Synch
      {
      get {return theData._Synch;}
      set {theData._Synch = value;}
      }

    /***************************************************************************/

    public string _SystemCreationClassName
      {
      get {return theData._SystemCreationClassName;}
      set {theData._SystemCreationClassName = value;}
      }

    /***************************************************************************/

    public string _SystemName
      {
      // _SystemName and _SystemCreationClassName are plain strings forwarded as they are. The
      // wrapper does not check them against _CreationClassName or any other member.
      get {return theData._SystemName;}
      set {theData._SystemName = value;}
      }
    }

  /***************************************************************************/
  }
