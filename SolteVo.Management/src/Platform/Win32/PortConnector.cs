/*
 * Turns the array returned by WMI.PortConnector.GetData into an array of concrete port connector
 * objects built on the Independent base. Callers get its plain properties under the
 * urn:Platform.Win32 serialization namespace. Three GetData overloads funnel into the machine,
 * user name and password version. That version fetches the array, guards against a null result and
 * wraps each item in order. Two constructors copy all twenty properties, one from another instance
 * of this class and one from the WMI object.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {
  [Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  public class PortConnector : Independent.PortConnector {
    #region Constructors
    public PortConnector() {}
    /// <summary>
    /// Assigns each property itself instead of calling the base copy constructor. The base
    /// parameterless constructor runs first, then the twenty assignments.
    /// </summary>
    public PortConnector(PortConnector value) {
      this._Caption = value._Caption;
      this._ConnectorPinout = value._ConnectorPinout;
      this._ConnectorType = value._ConnectorType;
      this._CreationClassName = value._CreationClassName;
      this._Description = value._Description;
      this._ExternalReferenceDesignator = value._ExternalReferenceDesignator;
      this._InstallDate = value._InstallDate;
      this._InternalReferenceDesignator = value._InternalReferenceDesignator;
      this._Manufacturer = value._Manufacturer;
      this._Model = value._Model;
      this._Name = value._Name;
      this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
      this._PartNumber = value._PartNumber;
      this._PortType = value._PortType;
      this._PoweredOn = value._PoweredOn;
      this._SerialNumber = value._SerialNumber;
      this._SKU = value._SKU;
      this._Status = value._Status;
      this._Tag = value._Tag;
      this._Version = value._Version;
    }
    /// <summary>
    /// Builds one entry for GetData from a WMI object. The connector-type array is the same object
    /// the WMI instance holds. A null argument throws NullReferenceException.
    /// </summary>
    public PortConnector(WMI.PortConnector value) {
      this._Caption = value._Caption;
      this._ConnectorPinout = value._ConnectorPinout;
      this._ConnectorType = value._ConnectorType;
      this._CreationClassName = value._CreationClassName;
      this._Description = value._Description;
      this._ExternalReferenceDesignator = value._ExternalReferenceDesignator;
      this._InstallDate = value._InstallDate;
      this._InternalReferenceDesignator = value._InternalReferenceDesignator;
      this._Manufacturer = value._Manufacturer;
      this._Model = value._Model;
      this._Name = value._Name;
      this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
      this._PartNumber = value._PartNumber;
      this._PortType = value._PortType;
      this._PoweredOn = value._PoweredOn;
      this._SerialNumber = value._SerialNumber;
      this._SKU = value._SKU;
      this._Status = value._Status;
      this._Tag = value._Tag;
      this._Version = value._Version;
    }
    
    /// <summary>
    /// The body is empty. C# still runs the base finalizer afterwards, so the inherited string
    /// fields are cleared.
    /// </summary>
    ~PortConnector() {
    }
    #endregion
    #region PortConnector Support
    /// <summary>
    /// Passes a null machine name to the next overload. What null means for the fetch is decided by
    /// WMI.PortConnector.GetData.
    /// </summary>
    public static PortConnector[] GetData() { return GetData(default(string)); }
    /// <summary>
    /// Passes null for both the user name and the password.
    /// </summary>
    public static PortConnector[] GetData(string Machine) { return GetData(Machine, default(string), default(string)); }
    public static PortConnector[] GetData(string Machine, string Username, string Password) {
      List<PortConnector> ObjectCollection = new List<PortConnector>();
      // Nothing here catches exceptions, so a failure inside the fetch or a constructor reaches
      // the caller.
      WMI.PortConnector[] WMICollection = (WMI.PortConnector.GetData(Machine, Username, Password));
      // A null fetch result yields an empty array. The method therefore never returns null.
      if (WMICollection == default(WMI.PortConnector[])) return ObjectCollection.ToArray();
      // Keeps the fetch order: three WMI items give a three-element array with item 0 first. A
      // null element would make the constructor throw and end the call.
      foreach (WMI.PortConnector o in WMICollection) ObjectCollection.Add(new PortConnector(o));
      return ObjectCollection.ToArray();
    }
    #endregion
  }
}
