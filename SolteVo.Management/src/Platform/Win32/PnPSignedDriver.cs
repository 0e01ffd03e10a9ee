/*
 * Wraps records returned by WMI.PnPSignedDriver.GetData in this serializable Win32 subclass of
 * Independent.PnPSignedDriver. The GetData overloads chain down to the one taking a machine and
 * credentials. That overload fetches the WMI array, converts each element through the
 * WMI-accepting constructor and returns a new array. A separate constructor copies one instance of
 * this class into another with the same property assignments.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {

	/// <summary>
	/// These attributes serialize the type under urn:Platform.Win32, separate from the namespace
	/// used by the Independent base types.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType   (Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType    (Namespace="urn:Platform.Win32")]

	public class PnPSignedDriver : Independent.PnPSignedDriver {

		public PnPSignedDriver () : base () {
				}

		/// <summary>
		/// Throws NullReferenceException if value is null. Each inherited property is copied by
		/// assignment, so reference values end up shared between the two objects.
		/// </summary>
		public PnPSignedDriver (PnPSignedDriver value) : base () {
			this._Caption                = value._Caption;
			this._ClassGuid              = value._ClassGuid;
			this._CompatID               = value._CompatID;
			this._CreationClassName      = value._CreationClassName;
			this._Description            = value._Description;
			this._DeviceClass            = value._DeviceClass;
			this._DeviceID               = value._DeviceID;
			this._DeviceName             = value._DeviceName;
			this._DevLoader              = value._DevLoader;
			this._DriverDate             = value._DriverDate;
			this._DriverName             = value._DriverName;
			this._DriverProviderName     = value._DriverProviderName;
			this._DriverVersion          = value._DriverVersion;
			this._FriendlyName           = value._FriendlyName;
			this._HardWareID             = value._HardWareID;
			this._InfName                = value._InfName;
			this._InstallDate            = value._InstallDate;
			this._IsSigned               = value._IsSigned;
			this._Location               = value._Location;
			this._Manufacturer           = value._Manufacturer;
			this._Name                   = value._Name;
			this._PDO                    = value._PDO;
			this._Signer                 = value._Signer;
			this._Started                = value._Started;
			this._StartMode              = value._StartMode;
			this._Status                 = value._Status;
			this._SystemCreationClassName= value._SystemCreationClassName;
			this._SystemName             = value._SystemName;
		}

		/// <summary>
		/// Converts a WMI record field by field. A property added to the base must also be added
		/// here and in the copy constructor, or it stays at its default after conversion.
		/// </summary>
		public PnPSignedDriver (WMI.PnPSignedDriver value) : base () {
			this._Caption                = value._Caption;
			this._ClassGuid              = value._ClassGuid;
			this._CompatID               = value._CompatID;
			this._CreationClassName      = value._CreationClassName;
			this._Description            = value._Description;
			this._DeviceClass            = value._DeviceClass;
			this._DeviceID               = value._DeviceID;
			this._DeviceName             = value._DeviceName;
			this._DevLoader              = value._DevLoader;
			this._DriverDate             = value._DriverDate;
			this._DriverName             = value._DriverName;
			this._DriverProviderName     = value._DriverProviderName;
			this._DriverVersion          = value._DriverVersion;
			this._FriendlyName           = value._FriendlyName;
			this._HardWareID             = value._HardWareID;
			this._InfName                = value._InfName;
			this._InstallDate            = value._InstallDate;
			this._IsSigned               = value._IsSigned;
			this._Location               = value._Location;
			this._Manufacturer           = value._Manufacturer;
			this._Name                   = value._Name;
			this._PDO                    = value._PDO;
			this._Signer                 = value._Signer;
			this._Started                = value._Started;
			this._StartMode              = value._StartMode;
			this._Status                 = value._Status;
			this._SystemCreationClassName= value._SystemCreationClassName;
			this._SystemName             = value._SystemName;
		}

		/// <summary>
		/// Has no body of its own; C# runs the base class finalizer after it.
		/// </summary>
		~PnPSignedDriver () {
		}

		/// <summary>
		/// Passes null as Machine. What a null machine selects is decided by
		/// WMI.PnPSignedDriver.GetData.
		/// </summary>
		public static PnPSignedDriver [] GetData () { return GetData (null); }
		/// <summary>
		/// Passes null credentials through to the full overload unchanged.
		/// </summary>
		public static PnPSignedDriver [] GetData (string Machine) { return GetData (Machine, null, null); }
		/// <summary>
		/// Returns an empty array rather than null when the WMI call returns null. Exceptions
		/// thrown by the WMI call propagate to the caller unchanged.
		/// </summary>
		public static PnPSignedDriver [] GetData (string Machine, string Username, string Password) { 
			List<PnPSignedDriver> objectList = new List<PnPSignedDriver> ();
			WMI.PnPSignedDriver [] otherObjectList = WMI.PnPSignedDriver.GetData (Machine, Username, Password); if (otherObjectList == null) { return objectList.ToArray (); }
			// Keeps the source order, so element t of the result wraps element t of the WMI array.
			// A null element would throw NullReferenceException inside the constructor.
			int otherObjectListLength = otherObjectList.Length; for (int t = 0; t < otherObjectListLength; t++) {
				objectList.Add (new PnPSignedDriver (otherObjectList [t]));
			}

				// ToArray copies the list, so the caller gets its own array.
				return objectList.ToArray ();
		}
	}

}
