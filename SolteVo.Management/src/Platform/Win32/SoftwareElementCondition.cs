/*
 * Wraps records returned by WMI.SoftwareElementCondition.GetData in this serializable Win32
 * subclass of Independent.SoftwareElementCondition. The GetData overloads pass nulls down to the
 * three-argument overload. That overload converts each WMI element through the WMI-accepting
 * constructor and returns an empty array instead of null.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {

	[Serializable]
	[System.Xml.Serialization.SoapType   (Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType    (Namespace="urn:Platform.Win32")]

	public class SoftwareElementCondition : Independent.SoftwareElementCondition {

		public SoftwareElementCondition () : base () {
				}

		/// <summary>
		/// Throws NullReferenceException if value is null. The fields are copied by plain
		/// assignment.
		/// </summary>
		public SoftwareElementCondition (SoftwareElementCondition value) : base () {
			this._Caption               = value._Caption;
			this._CheckID               = value._CheckID;
			this._CheckMode             = value._CheckMode;
			this._Condition             = value._Condition;
			this._Description           = value._Description;
			this._Name                  = value._Name;
			this._SoftwareElementID     = value._SoftwareElementID;
			this._SoftwareElementState  = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version               = value._Version;
		}

		/// <summary>
		/// Uses the same property list as the copy constructor. Keep the two lists in step when the
		/// base class changes, or new fields stay at their defaults.
		/// </summary>
		public SoftwareElementCondition (WMI.SoftwareElementCondition value) : base () {
			this._Caption               = value._Caption;
			this._CheckID               = value._CheckID;
			this._CheckMode             = value._CheckMode;
			this._Condition             = value._Condition;
			this._Description           = value._Description;
			this._Name                  = value._Name;
			this._SoftwareElementID     = value._SoftwareElementID;
			this._SoftwareElementState  = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version               = value._Version;
		}

		~SoftwareElementCondition () {
		}

		/// <summary>
		/// Null Machine and null credentials are forwarded as they are. Their meaning is left to
		/// WMI.SoftwareElementCondition.GetData.
		/// </summary>
		public static SoftwareElementCondition [] GetData () { return GetData (null); }
		public static SoftwareElementCondition [] GetData (string Machine) { return GetData (Machine, null, null); }
		public static SoftwareElementCondition [] GetData (string Machine, string Username, string Password) { 
			List<SoftwareElementCondition> objectList = new List<SoftwareElementCondition> ();
			// A null WMI result returns an empty array; WMI exceptions are not caught.
			WMI.SoftwareElementCondition [] otherObjectList = WMI.SoftwareElementCondition.GetData (Machine, Username, Password); if (otherObjectList == null) { return objectList.ToArray (); }
			// Each output element wraps the WMI element at the same index, so source order is
			// kept.
			int otherObjectListLength = otherObjectList.Length; for (int t = 0; t < otherObjectListLength; t++) {
				objectList.Add (new SoftwareElementCondition (otherObjectList [t]));
			}

				return objectList.ToArray ();
		}
	}

}
