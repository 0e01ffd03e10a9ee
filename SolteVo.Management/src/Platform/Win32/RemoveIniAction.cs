/*
 * Wraps records returned by WMI.RemoveIniAction.GetData in this serializable Win32 subclass of
 * Independent.RemoveIniAction. The GetData overloads chain to the three-argument one, which
 * converts each WMI element through the WMI-accepting constructor. A null WMI result becomes an
 * empty array. Both copying constructors assign the same property list, so a new base property
 * must be added to both.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {

	[Serializable]
	[System.Xml.Serialization.SoapType   (Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType    (Namespace="urn:Platform.Win32")]

	public class RemoveIniAction : Independent.RemoveIniAction {

		public RemoveIniAction () : base () {
				}

		/// <summary>
		/// Throws NullReferenceException if value is null. Properties are copied by reference
		/// assignment.
		/// </summary>
		public RemoveIniAction (RemoveIniAction value) : base () {
			this._Action                = value._Action;
			this._ActionID              = value._ActionID;
			this._Caption               = value._Caption;
			this._Description           = value._Description;
			this._Direction             = value._Direction;
			this._key                   = value._key;
			this._Name                  = value._Name;
			this._Section               = value._Section;
			this._SoftwareElementID     = value._SoftwareElementID;
			this._SoftwareElementState  = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Value                 = value._Value;
			this._Version               = value._Version;
		}

		/// <summary>
		/// Copies each WMI property into the matching inherited property. The lower-case _key is
		/// used as named on both sides.
		/// </summary>
		public RemoveIniAction (WMI.RemoveIniAction value) : base () {
			this._Action                = value._Action;
			this._ActionID              = value._ActionID;
			this._Caption               = value._Caption;
			this._Description           = value._Description;
			this._Direction             = value._Direction;
			this._key                   = value._key;
			this._Name                  = value._Name;
			this._Section               = value._Section;
			this._SoftwareElementID     = value._SoftwareElementID;
			this._SoftwareElementState  = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Value                 = value._Value;
			this._Version               = value._Version;
		}

		~RemoveIniAction () {
		}

		/// <summary>
		/// Supplies null for Machine and then null credentials, leaving their meaning to
		/// WMI.RemoveIniAction.GetData.
		/// </summary>
		public static RemoveIniAction [] GetData () { return GetData (null); }
		public static RemoveIniAction [] GetData (string Machine) { return GetData (Machine, null, null); }
		public static RemoveIniAction [] GetData (string Machine, string Username, string Password) { 
			List<RemoveIniAction> objectList = new List<RemoveIniAction> ();
			// A null WMI result yields an empty array; any exception from the WMI call is not
			// caught here.
			WMI.RemoveIniAction [] otherObjectList = WMI.RemoveIniAction.GetData (Machine, Username, Password); if (otherObjectList == null) { return objectList.ToArray (); }
			// Wraps the elements in source order. A null element makes the constructor throw
			// NullReferenceException.
			int otherObjectListLength = otherObjectList.Length; for (int t = 0; t < otherObjectListLength; t++) {
				objectList.Add (new RemoveIniAction (otherObjectList [t]));
			}

				return objectList.ToArray ();
		}
	}

}
