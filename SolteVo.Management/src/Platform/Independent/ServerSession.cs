/*
 * Holds one server session record as plain settable values, with no logic beyond storing and
 * copying them. Each field is private and reached only through its matching underscore-prefixed
 * property, which stores and returns the value unchanged without validation. The class is
 * abstract, so instances come from subclasses such as the Win32 ServerSession, which fills these
 * properties from a WMI.ServerSession. The copy constructor duplicates one instance into another,
 * and the finalizer clears the string fields.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// These attributes let the type be serialized and put it under the urn:Platform.Independent
	/// namespace, which differs from the urn:Platform.Win32 namespace its Win32 subclass declares.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType   (Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.XmlType    (Namespace="urn:Platform.Independent")]

	public abstract class ServerSession : SolteVo.Core.Licensing.Object {

		/// <summary>
		/// The numeric fields are unsigned, so they start at zero and cannot hold a negative value.
		/// InstallDate starts at DateTime.MinValue until it is assigned.
		/// </summary>
		private uint m_ActiveTime;
		public uint _ActiveTime                    { get { return m_ActiveTime;     } set { m_ActiveTime     = value; } }

		private string m_Caption;
		public string _Caption                     { get { return m_Caption;      } set { m_Caption      = value; } }

		private string m_ClientType;
		public string _ClientType                  { get { return m_ClientType;     } set { m_ClientType     = value; } }

		private string m_ComputerName;
		public string _ComputerName                { get { return m_ComputerName;   } set { m_ComputerName   = value; } }

		private string m_Description;
		public string _Description                 { get { return m_Description;    } set { m_Description    = value; } }

		private uint m_IdleTime;
		public uint _IdleTime                      { get { return m_IdleTime;       } set { m_IdleTime       = value; } }

		private DateTime m_InstallDate;
		public DateTime _InstallDate               { get { return m_InstallDate;    } set { m_InstallDate    = value; } }

		private string m_Name;
		public string _Name                        { get { return m_Name;         } set { m_Name         = value; } }

		private uint m_ResourcesOpened;
		public uint _ResourcesOpened               { get { return m_ResourcesOpened;} set { m_ResourcesOpened= value; } }

		private uint m_SessionType;
		public uint _SessionType                   { get { return m_SessionType;    } set { m_SessionType    = value; } }

		private string m_Status;
		public string _Status                      { get { return m_Status;       } set { m_Status       = value; } }

		private string m_TransportName;
		public string _TransportName               { get { return m_TransportName;  } set { m_TransportName  = value; } }

		private string m_UserName;
		public string _UserName                    { get { return m_UserName;       } set { m_UserName       = value; } }



		/// <summary>
		/// Leaves every string null and every number zero, so callers must assign the properties
		/// afterwards.
		/// </summary>
		public ServerSession () : base () {
				}

		/// <summary>
		/// Throws NullReferenceException if value is null. Strings are copied as references, which
		/// is harmless because strings are immutable.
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
		/// Runs on the finalizer thread when the object is collected. Only the string fields are
		/// set to null; the numeric and date fields keep their values.
		/// </summary>
		~ServerSession () {
			this._Caption       = null;
			this._ClientType    = null;
			this._ComputerName  = null;
			this._Description   = null;
			this._Name          = null;
			this._Status        = null;
			this._TransportName = null;
			this._UserName      = null;
		}

	}

}
