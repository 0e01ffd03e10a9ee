/*
 * Wraps records returned by WMI.ServerSession.GetData in this serializable Win32 subclass of
 * Independent.ServerSession. The parameterless and one-argument GetData fill in nulls and delegate
 * to the three-argument overload. That overload converts each WMI element with the WMI-accepting
 * constructor and returns an empty array when WMI returns null.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {

	[Serializable]
	[System.Xml.Serialization.SoapType   (Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType    (Namespace="urn:Platform.Win32")]

	public class ServerSession : Independent.ServerSession {

		public ServerSession () : base () {
				}

		/// <summary>
		/// Requires a non-null value. The copied strings are shared references, which is harmless
		/// because strings are immutable.
		/// </summary>
		public ServerSession (ServerSession value) : base () {
			this._ActiveTime    = value._ActiveTime;
			this._Caption       = value._Caption;
			this._ClientType    = value._ClientType;
			this._ComputerName  = value._ComputerName;
			this._Description   = value._Description;
			this._IdleTime      = value._IdleTime;
			this._InstallDate   = value._InstallDate;
			this._Name          = value._Name;
			this._ResourcesOpened   = value._ResourcesOpened;
			this._SessionType   = value._SessionType;
			this._Status        = value._Status;
			this._TransportName = value._TransportName;
			this._UserName      = value._UserName;
		}

		/// <summary>
		/// Copies the same properties as the copy constructor, so a new base field must be added to
		/// both.
		/// </summary>
		public ServerSession (WMI.ServerSession value) : base () {
			this._ActiveTime    = value._ActiveTime;
			this._Caption       = value._Caption;
			this._ClientType    = value._ClientType;
			this._ComputerName  = value._ComputerName;
			this._Description   = value._Description;
			this._IdleTime      = value._IdleTime;
			this._InstallDate   = value._InstallDate;
			this._Name          = value._Name;
			this._ResourcesOpened   = value._ResourcesOpened;
			this._SessionType   = value._SessionType;
			this._Status        = value._Status;
			this._TransportName = value._TransportName;
			this._UserName      = value._UserName;
		}

		~ServerSession () {
		}

		public static ServerSession [] GetData () { return GetData (null); }
		public static ServerSession [] GetData (string Machine) { return GetData (Machine, null, null); }
		/// <summary>
		/// Exceptions from WMI.ServerSession.GetData propagate unchanged. Only a null result is
		/// turned into an empty array.
		/// </summary>
		public static ServerSession [] GetData (string Machine, string Username, string Password) { 
			List<ServerSession> objectList = new List<ServerSession> ();
			WMI.ServerSession [] otherObjectList = WMI.ServerSession.GetData (Machine, Username, Password); if (otherObjectList == null) { return objectList.ToArray (); }
			// Preserves source order; a null element throws NullReferenceException in the
			// constructor.
			int otherObjectListLength = otherObjectList.Length; for (int t = 0; t < otherObjectListLength; t++) {
				objectList.Add (new ServerSession (otherObjectList [t]));
			}

				return objectList.ToArray ();
		}
	}

}
