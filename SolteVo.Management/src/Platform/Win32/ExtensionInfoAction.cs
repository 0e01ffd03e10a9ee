/*
 * Turns WMI extension-action records into the serializable Win32 ExtensionInfoAction built on the
 * platform-independent base. GetData fetches the raw array, converts each element with a
 * constructor that copies its 17 properties, and returns the results in the same order.
 */
using System;

namespace SolteVo.Management.Platform.Win32 {
  [Serializable]
  [System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Win32")]
  [System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Win32")]
  public class ExtensionInfoAction : SolteVo.Management.Platform.Independent.ExtensionInfoAction {
    public ExtensionInfoAction () : base () {
    }
    /// <summary>
    /// Chains to the base copy constructor, so properties added to the base are copied here without
    /// changes in this class.
    /// </summary>
    public ExtensionInfoAction (ExtensionInfoAction value) : base (value) {
    }
    /// <summary>
    /// Runs the base parameterless constructor implicitly, then copies all 17 same-named properties
    /// from the WMI record. A null record throws NullReferenceException.
    /// </summary>
    public ExtensionInfoAction (SolteVo.Management.Platform.Win32.WMI.ExtensionInfoAction value) {
      _ActionID = value._ActionID;
      _Argument = value._Argument;
      _Caption = value._Caption;
      _Command = value._Command;
      _Description = value._Description;
      _Direction = value._Direction;
      _Extension = value._Extension;
      _MIME = value._MIME;
      _Name = value._Name;
      _ProgID = value._ProgID;
      _ShellNew = value._ShellNew;
      _ShellNewValue = value._ShellNewValue;
      _SoftwareElementID = value._SoftwareElementID;
      _SoftwareElementState = value._SoftwareElementState;
      _TargetOperatingSystem = value._TargetOperatingSystem;
      _Verb = value._Verb;
      _Version = value._Version;
    }

    /// <summary>
    /// Empty body; the base finalizer still runs afterwards and nulls the 14 string properties.
    /// </summary>
    ~ExtensionInfoAction () {
    }


    #region Public Static
    public static ExtensionInfoAction[] GetData () {
      return GetData (null);
    }
    public static ExtensionInfoAction[] GetData (string Machine) {
      return GetData (Machine, null, null);
    }
    /// <summary>
    /// Never returns null: a null WMI result yields an empty array, and 5 raw records yield 5
    /// converted objects in the same order. Exceptions are not caught.
    /// </summary>
    public static ExtensionInfoAction[] GetData (string Machine, string Username, string Password) {
      System.Collections.Generic.List<ExtensionInfoAction> results = new System.Collections.Generic.List<ExtensionInfoAction> ();
      SolteVo.Management.Platform.Win32.WMI.ExtensionInfoAction[] rawResults = SolteVo.Management.Platform.Win32.WMI.ExtensionInfoAction.GetData (Machine, Username, Password);

      if (rawResults == null) { return results.ToArray (); }
      foreach (SolteVo.Management.Platform.Win32.WMI.ExtensionInfoAction rawResult in rawResults) {
        results.Add (new ExtensionInfoAction (rawResult));
      }
      return results.ToArray ();
    }
    #endregion
  }
}
