/*
 * Wraps records returned by WMI.TemperatureProbe.GetData in this serializable Win32 subclass of
 * Independent.TemperatureProbe. The GetData overloads fill in null arguments and delegate to the
 * three-argument one. That overload converts each WMI element through the WMI-accepting
 * constructor and returns an empty array when WMI returns null. Both copying constructors assign
 * every inherited property, including the capabilities array, which ends up shared rather than
 * duplicated.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {

	/// <summary>
	/// These attributes serialize the type under urn:Platform.Win32, apart from the
	/// urn:Platform.Independent namespace of its base.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType   (Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType    (Namespace="urn:Platform.Win32")]

	public class TemperatureProbe : Independent.TemperatureProbe {

		/// <summary>
		/// Leaves all values at the base defaults: null strings and array, zero numbers, false
		/// bools.
		/// </summary>
		public TemperatureProbe () : base () {
				}

		/// <summary>
		/// Throws NullReferenceException if value is null. The assignment order has no effect,
		/// because each property only stores its value.
		/// </summary>
		public TemperatureProbe (TemperatureProbe value) : base () {
			this._Accuracy                  = value._Accuracy;
			this._Availability              = value._Availability;
			this._Caption                   = value._Caption;
			this._ConfigManagerErrorCode    = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig   = value._ConfigManagerUserConfig;
			this._CreationClassName         = value._CreationClassName;
			this._CurrentReading            = value._CurrentReading;
			this._Description               = value._Description;
			this._DeviceID                  = value._DeviceID;
			this._ErrorCleared              = value._ErrorCleared;
			this._ErrorDescription          = value._ErrorDescription;
			this._InstallDate               = value._InstallDate;
			this._IsLinear                  = value._IsLinear;
			this._LastErrorCode             = value._LastErrorCode;
			this._LowerThresholdCritical    = value._LowerThresholdCritical;
			this._LowerThresholdFatal       = value._LowerThresholdFatal;
			this._LowerThresholdNonCritical = value._LowerThresholdNonCritical;
			this._MaxReadable               = value._MaxReadable;
			this._MinReadable               = value._MinReadable;
			this._Name                      = value._Name;
			this._NominalReading            = value._NominalReading;
			this._NormalMax                 = value._NormalMax;
			this._NormalMin                 = value._NormalMin;
			this._PNPDeviceID               = value._PNPDeviceID;
			// Copies the array reference, so both probes point at the same array and a changed
			// element shows in both.
			this._PowerManagementCapabilities    = value._PowerManagementCapabilities;
			this._PowerManagementSupported  = value._PowerManagementSupported;
			this._Resolution                = value._Resolution;
			this._Status                    = value._Status;
			this._StatusInfo                = value._StatusInfo;
			this._SystemCreationClassName   = value._SystemCreationClassName;
			this._SystemName                = value._SystemName;
			this._Tolerance                 = value._Tolerance;
			this._UpperThresholdCritical    = value._UpperThresholdCritical;
			this._UpperThresholdFatal       = value._UpperThresholdFatal;
			this._UpperThresholdNonCritical = value._UpperThresholdNonCritical;
		}

		/// <summary>
		/// Converts a WMI probe property by property with the same list as the copy constructor. A
		/// field left out of either list stays at its default for that path.
		/// </summary>
		public TemperatureProbe (WMI.TemperatureProbe value) : base () {
			this._Accuracy                  = value._Accuracy;
			this._Availability              = value._Availability;
			this._Caption                   = value._Caption;
			this._ConfigManagerErrorCode    = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig   = value._ConfigManagerUserConfig;
			this._CreationClassName         = value._CreationClassName;
			this._CurrentReading            = value._CurrentReading;
			this._Description               = value._Description;
			this._DeviceID                  = value._DeviceID;
			this._ErrorCleared              = value._ErrorCleared;
			this._ErrorDescription          = value._ErrorDescription;
			this._InstallDate               = value._InstallDate;
			this._IsLinear                  = value._IsLinear;
			this._LastErrorCode             = value._LastErrorCode;
			this._LowerThresholdCritical    = value._LowerThresholdCritical;
			this._LowerThresholdFatal       = value._LowerThresholdFatal;
			this._LowerThresholdNonCritical = value._LowerThresholdNonCritical;
			this._MaxReadable               = value._MaxReadable;
			this._MinReadable               = value._MinReadable;
			this._Name                      = value._Name;
			this._NominalReading            = value._NominalReading;
			this._NormalMax                 = value._NormalMax;
			this._NormalMin                 = value._NormalMin;
			this._PNPDeviceID               = value._PNPDeviceID;
			// The array taken from the WMI record is shared, not cloned, so later edits to it also
			// reach this object.
			this._PowerManagementCapabilities    = value._PowerManagementCapabilities;
			this._PowerManagementSupported  = value._PowerManagementSupported;
			this._Resolution                = value._Resolution;
			this._Status                    = value._Status;
			this._StatusInfo                = value._StatusInfo;
			this._SystemCreationClassName   = value._SystemCreationClassName;
			this._SystemName                = value._SystemName;
			this._Tolerance                 = value._Tolerance;
			this._UpperThresholdCritical    = value._UpperThresholdCritical;
			this._UpperThresholdFatal       = value._UpperThresholdFatal;
			this._UpperThresholdNonCritical = value._UpperThresholdNonCritical;
		}

		/// <summary>
		/// Has no body of its own; C# runs the base finalizer, which clears the string fields,
		/// after it.
		/// </summary>
		~TemperatureProbe () {
		}

		/// <summary>
		/// Passes null as Machine. Its meaning is left to WMI.TemperatureProbe.GetData.
		/// </summary>
		public static TemperatureProbe [] GetData () { return GetData (null); }
		public static TemperatureProbe [] GetData (string Machine) { return GetData (Machine, null, null); }
		/// <summary>
		/// Returns an empty array rather than null when WMI returns null. Exceptions from the WMI
		/// call are not caught.
		/// </summary>
		public static TemperatureProbe [] GetData (string Machine, string Username, string Password) { 
			List<TemperatureProbe> objectList = new List<TemperatureProbe> ();
			WMI.TemperatureProbe [] otherObjectList = WMI.TemperatureProbe.GetData (Machine, Username, Password); if (otherObjectList == null) { return objectList.ToArray (); }
			// Wraps the elements in source order, so index t of the result matches index t of the
			// WMI array. A null element throws NullReferenceException in the constructor.
			int otherObjectListLength = otherObjectList.Length; for (int t = 0; t < otherObjectListLength; t++) {
				objectList.Add (new TemperatureProbe (otherObjectList [t]));
			}

				// ToArray hands the caller a fresh array that is independent of the list.
				return objectList.ToArray ();
		}
	}

}
