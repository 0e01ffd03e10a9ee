/*
 * Converts the array returned by WMI.ServiceSpecification.GetData into concrete service
 * specification objects on the Independent base, serialized under the urn:Platform.Win32
 * namespace. The zero- and one-argument GetData overloads supply null for the machine and
 * credentials and defer to the three-argument overload. That overload fetches the array, returns
 * an empty array for a null result and wraps each item in order. Both constructors copy all
 * eighteen properties, including the password string, by plain assignment.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {
  [Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  public class ServiceSpecification : Independent.ServiceSpecification {
    #region Constructors
    public ServiceSpecification() {}
    /// <summary>
    /// Assigns the eighteen properties directly after the base parameterless constructor runs.
    /// Strings are shared by reference, not duplicated.
    /// </summary>
    public ServiceSpecification(ServiceSpecification value) {
      this._Caption = value._Caption;
      this._CheckID = value._CheckID;
      this._CheckMode = value._CheckMode;
      this._Dependencies = value._Dependencies;
      this._Description = value._Description;
      this._DisplayName = value._DisplayName;
      this._ErrorControl = value._ErrorControl;
      this._ID = value._ID;
      this._LoadOrderGroup = value._LoadOrderGroup;
      this._Name = value._Name;
      this._Password = value._Password;
      this._ServiceType = value._ServiceType;
      this._SoftwareElementID = value._SoftwareElementID;
      this._SoftwareElementState = value._SoftwareElementState;
      this._StartName = value._StartName;
      this._StartType = value._StartType;
      this._TargetOperatingSystem = value._TargetOperatingSystem;
      this._Version = value._Version;
    }
    /// <summary>
    /// Creates one entry for GetData from a fetched item. A null argument throws
    /// NullReferenceException at the first property read.
    /// </summary>
    public ServiceSpecification(WMI.ServiceSpecification value) {
      this._Caption = value._Caption;
      this._CheckID = value._CheckID;
      this._CheckMode = value._CheckMode;
      this._Dependencies = value._Dependencies;
      this._Description = value._Description;
      this._DisplayName = value._DisplayName;
      this._ErrorControl = value._ErrorControl;
      this._ID = value._ID;
      this._LoadOrderGroup = value._LoadOrderGroup;
      this._Name = value._Name;
      this._Password = value._Password;
      this._ServiceType = value._ServiceType;
      this._SoftwareElementID = value._SoftwareElementID;
      this._SoftwareElementState = value._SoftwareElementState;
      this._StartName = value._StartName;
      this._StartType = value._StartType;
      this._TargetOperatingSystem = value._TargetOperatingSystem;
      this._Version = value._Version;
    }
    
    /// <summary>
    /// The body is empty. The base finalizer still runs afterwards and clears the twelve inherited
    /// string fields.
    /// </summary>
    ~ServiceSpecification() {
    }
    #endregion
    #region ServiceSpecification Support
    /// <summary>
    /// A null machine name is forwarded. What it selects is decided by the fetch.
    /// </summary>
    public static ServiceSpecification[] GetData() { return GetData(default(string)); }
    public static ServiceSpecification[] GetData(string Machine) { return GetData(Machine, default(string), default(string)); }
    /// <summary>
    /// The credentials are passed unchanged to the fetch. Exceptions from it or from a constructor
    /// are not caught.
    /// </summary>
    public static ServiceSpecification[] GetData(string Machine, string Username, string Password) {
      List<ServiceSpecification> ObjectCollection = new List<ServiceSpecification>();
      WMI.ServiceSpecification[] WMICollection = (WMI.ServiceSpecification.GetData(Machine, Username, Password));
      // Returns an empty array instead of null when the fetch gives null.
      if (WMICollection == default(WMI.ServiceSpecification[])) return ObjectCollection.ToArray();
      // Builds one object per fetched item in the same order. A null item makes the constructor
      // throw and ends the whole call.
      foreach (WMI.ServiceSpecification o in WMICollection) ObjectCollection.Add(new ServiceSpecification(o));
      return ObjectCollection.ToArray();
    }
    #endregion
  }
}
