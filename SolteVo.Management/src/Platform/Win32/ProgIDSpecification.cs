/*
 * Converts the array returned by WMI.ProgIDSpecification.GetData into concrete ProgID
 * specification objects on the Independent base, serialized under the urn:Platform.Win32
 * namespace. The shorter GetData overloads fill in null for the machine and credentials and defer
 * to the three-argument one. That overload fetches the array, returns an empty array for a null
 * result and wraps each item. Both constructors copy the eleven properties one by one.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {
  [Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  public class ProgIDSpecification : Independent.ProgIDSpecification {
    #region Constructors
    public ProgIDSpecification() {}
    /// <summary>
    /// Copies each of the eleven properties directly, with the base parameterless constructor
    /// running first. String references are shared.
    /// </summary>
    public ProgIDSpecification(ProgIDSpecification value) {
      this._Caption = value._Caption;
      this._CheckID = value._CheckID;
      this._CheckMode = value._CheckMode;
      this._Description = value._Description;
      this._Name = value._Name;
      this._Parent = value._Parent;
      this._ProgID = value._ProgID;
      this._SoftwareElementID = value._SoftwareElementID;
      this._SoftwareElementState = value._SoftwareElementState;
      this._TargetOperatingSystem = value._TargetOperatingSystem;
      this._Version = value._Version;
    }
    /// <summary>
    /// Used by GetData for each fetched item. A null argument throws NullReferenceException.
    /// </summary>
    public ProgIDSpecification(WMI.ProgIDSpecification value) {
      this._Caption = value._Caption;
      this._CheckID = value._CheckID;
      this._CheckMode = value._CheckMode;
      this._Description = value._Description;
      this._Name = value._Name;
      this._Parent = value._Parent;
      this._ProgID = value._ProgID;
      this._SoftwareElementID = value._SoftwareElementID;
      this._SoftwareElementState = value._SoftwareElementState;
      this._TargetOperatingSystem = value._TargetOperatingSystem;
      this._Version = value._Version;
    }
    
    /// <summary>
    /// The body is empty. The base finalizer still runs after it and clears the string fields.
    /// </summary>
    ~ProgIDSpecification() {
    }
    #endregion
    #region ProgIDSpecification Support
    /// <summary>
    /// A null machine name is passed through. Its meaning is left to the fetch.
    /// </summary>
    public static ProgIDSpecification[] GetData() { return GetData(default(string)); }
    public static ProgIDSpecification[] GetData(string Machine) { return GetData(Machine, default(string), default(string)); }
    /// <summary>
    /// Exceptions from the fetch or a constructor are not caught and reach the caller.
    /// </summary>
    public static ProgIDSpecification[] GetData(string Machine, string Username, string Password) {
      List<ProgIDSpecification> ObjectCollection = new List<ProgIDSpecification>();
      WMI.ProgIDSpecification[] WMICollection = (WMI.ProgIDSpecification.GetData(Machine, Username, Password));
      // Returns an empty array rather than null when the fetch gives null.
      if (WMICollection == default(WMI.ProgIDSpecification[])) return ObjectCollection.ToArray();
      // Preserves the fetch order, one new object per item. A null item makes the constructor
      // throw.
      foreach (WMI.ProgIDSpecification o in WMICollection) ObjectCollection.Add(new ProgIDSpecification(o));
      return ObjectCollection.ToArray();
    }
    #endregion
  }
}
