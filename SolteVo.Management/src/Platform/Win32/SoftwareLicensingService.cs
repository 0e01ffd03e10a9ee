/*
 * Wraps records in this serializable Win32 subclass of Independent.SoftwareLicensingService.
 * Unlike the neighbouring Win32 wrappers, it reads its source records from
 * CIM.SoftwareLicensingService.GetData rather than a WMI type. The GetData overloads chain to the
 * three-argument one, which converts each CIM element through the CIM-accepting constructor. A
 * null result becomes an empty array.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {

	[Serializable]
	[System.Xml.Serialization.SoapType   (Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType    (Namespace="urn:Platform.Win32")]

	public class SoftwareLicensingService : Independent.SoftwareLicensingService {

		public SoftwareLicensingService () : base () {
				}

		/// <summary>
		/// Throws NullReferenceException if value is null. Values are copied by assignment into the
		/// inherited properties.
		/// </summary>
		public SoftwareLicensingService (SoftwareLicensingService value) : base () {
			this._ClientMachineID                  = value._ClientMachineID;
			this._IsKeyManagementServiceMachine    = value._IsKeyManagementServiceMachine;
			this._KeyManagementServiceCurrentCount = value._KeyManagementServiceCurrentCount;
			this._KeyManagementServiceMachine      = value._KeyManagementServiceMachine;
			this._KeyManagementServiceProductKeyID = value._KeyManagementServiceProductKeyID;
			this._PolicyCacheRefreshRequired       = value._PolicyCacheRefreshRequired;
			this._RequiredClientCount              = value._RequiredClientCount;
			this._Version                          = value._Version;
			this._VLActivationInterval             = value._VLActivationInterval;
			this._VLRenewalInterval                = value._VLRenewalInterval;
		}

		/// <summary>
		/// The source here is a CIM record, not a WMI one. Its property list must match the copy
		/// constructor's so that both paths fill the same fields.
		/// </summary>
		public SoftwareLicensingService (CIM.SoftwareLicensingService value) : base () {
			this._ClientMachineID                  = value._ClientMachineID;
			this._IsKeyManagementServiceMachine    = value._IsKeyManagementServiceMachine;
			this._KeyManagementServiceCurrentCount = value._KeyManagementServiceCurrentCount;
			this._KeyManagementServiceMachine      = value._KeyManagementServiceMachine;
			this._KeyManagementServiceProductKeyID = value._KeyManagementServiceProductKeyID;
			this._PolicyCacheRefreshRequired       = value._PolicyCacheRefreshRequired;
			this._RequiredClientCount              = value._RequiredClientCount;
			this._Version                          = value._Version;
			this._VLActivationInterval             = value._VLActivationInterval;
			this._VLRenewalInterval                = value._VLRenewalInterval;
		}

		~SoftwareLicensingService () {
		}

		/// <summary>
		/// Forwards a null Machine and then null credentials. What they select is decided by
		/// CIM.SoftwareLicensingService.GetData.
		/// </summary>
		public static SoftwareLicensingService [] GetData () { return GetData (null); }
		public static SoftwareLicensingService [] GetData (string Machine) { return GetData (Machine, null, null); }
		public static SoftwareLicensingService [] GetData (string Machine, string Username, string Password) { 
			List<SoftwareLicensingService> objectList = new List<SoftwareLicensingService> ();
			// Only a null CIM result is turned into an empty array; exceptions from the CIM call
			// propagate.
			CIM.SoftwareLicensingService [] otherObjectList = CIM.SoftwareLicensingService.GetData (Machine, Username, Password); if (otherObjectList == null) { return objectList.ToArray (); }
			// Keeps the CIM order in the result; a null element makes the constructor throw
			// NullReferenceException.
			int otherObjectListLength = otherObjectList.Length; for (int t = 0; t < otherObjectListLength; t++) {
				objectList.Add (new SoftwareLicensingService (otherObjectList [t]));
			}

				// Returns a new array copied from the list, never null.
				return objectList.ToArray ();
		}
	}

}
