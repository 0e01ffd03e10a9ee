/*
 * Converts the array returned by WMI.RemoveFileAction.GetData into concrete file-removal action
 * objects on the Independent base, serialized under the urn:Platform.Win32 namespace. Calls flow
 * from the shorter GetData overloads, which supply null machine and credentials, into the
 * three-argument overload. That overload fetches the array, returns an empty array for a null
 * result and wraps each item. Both constructors copy the fourteen properties one by one.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {
  [Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  public class RemoveFileAction : Independent.RemoveFileAction {
    #region Constructors
    public RemoveFileAction() {}
    /// <summary>
    /// Copies all fourteen properties directly after the base parameterless constructor runs.
    /// Strings are shared by reference.
    /// </summary>
    public RemoveFileAction(RemoveFileAction value) {
      this._ActionID = value._ActionID;
      this._Caption = value._Caption;
      this._Description = value._Description;
      this._Direction = value._Direction;
      this._DirProperty = value._DirProperty;
      this._File = value._File;
      this._FileKey = value._FileKey;
      this._FileName = value._FileName;
      this._InstallMode = value._InstallMode;
      this._Name = value._Name;
      this._SoftwareElementID = value._SoftwareElementID;
      this._SoftwareElementState = value._SoftwareElementState;
      this._TargetOperatingSystem = value._TargetOperatingSystem;
      this._Version = value._Version;
    }
    /// <summary>
    /// Wraps one fetched item for GetData. A null argument throws NullReferenceException.
    /// </summary>
    public RemoveFileAction(WMI.RemoveFileAction value) {
      this._ActionID = value._ActionID;
      this._Caption = value._Caption;
      this._Description = value._Description;
      this._Direction = value._Direction;
      this._DirProperty = value._DirProperty;
      this._File = value._File;
      this._FileKey = value._FileKey;
      this._FileName = value._FileName;
      this._InstallMode = value._InstallMode;
      this._Name = value._Name;
      this._SoftwareElementID = value._SoftwareElementID;
      this._SoftwareElementState = value._SoftwareElementState;
      this._TargetOperatingSystem = value._TargetOperatingSystem;
      this._Version = value._Version;
    }
    
    /// <summary>
    /// The body is empty. C# runs the base finalizer after it, so the ten inherited strings are
    /// still cleared.
    /// </summary>
    ~RemoveFileAction() {
    }
    #endregion
    #region RemoveFileAction Support
    /// <summary>
    /// Passes a null machine name on to the next overload.
    /// </summary>
    public static RemoveFileAction[] GetData() { return GetData(default(string)); }
    public static RemoveFileAction[] GetData(string Machine) { return GetData(Machine, default(string), default(string)); }
    public static RemoveFileAction[] GetData(string Machine, string Username, string Password) {
      List<RemoveFileAction> ObjectCollection = new List<RemoveFileAction>();
      // Any exception thrown by the fetch is not caught and propagates to the caller.
      WMI.RemoveFileAction[] WMICollection = (WMI.RemoveFileAction.GetData(Machine, Username, Password));
      // Turns a null fetch result into an empty array, so callers never receive null.
      if (WMICollection == default(WMI.RemoveFileAction[])) return ObjectCollection.ToArray();
      // Keeps the fetch order: two items in give two objects out, in the same positions. A null
      // item throws.
      foreach (WMI.RemoveFileAction o in WMICollection) ObjectCollection.Add(new RemoveFileAction(o));
      return ObjectCollection.ToArray();
    }
    #endregion
  }
}
