/*
 * Holds one record of twelve values (nine strings, two flags and one unsigned level) behind public
 * get/set properties, marked for binary, SOAP and XML serialization under the
 * urn:Platform.Independent namespace. Because the class is abstract, it is only instantiated
 * through subclasses. Its copy constructor duplicates every value from another record, and its
 * finalizer drops the string references.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class DCOMApplicationSetting : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// Every property is a bare pass-through to its m_ field with no validation, so null or
		/// empty strings are stored and returned unchanged. XmlSerializer takes the element name
		/// from the property name, leading underscore included.
		/// </summary>
		public string _AppID {
			get {
				return m_AppID;
			}

			set {
				m_AppID = value;
			}
		}

		public uint _AuthenticationLevel {
			get {
				return m_AuthenticationLevel;
			}

			set {
				m_AuthenticationLevel = value;
			}
		}

		public string _Caption {
			get {
				return m_Caption;
			}

			set {
				m_Caption = value;
			}
		}

		public string _CustomSurrogate {
			get {
				return m_CustomSurrogate;
			}

			set {
				m_CustomSurrogate = value;
			}
		}

		public string _Description {
			get {
				return m_Description;
			}

			set {
				m_Description = value;
			}
		}

		public bool _EnableAtStorageActivation {
			get {
				return m_EnableAtStorageActivation;
			}

			set {
				m_EnableAtStorageActivation = value;
			}
		}

		public string _LocalService {
			get {
				return m_LocalService;
			}

			set {
				m_LocalService = value;
			}
		}

		public string _RemoteServerName {
			get {
				return m_RemoteServerName;
			}

			set {
				m_RemoteServerName = value;
			}
		}

		public string _RunAsUser {
			get {
				return m_RunAsUser;
			}

			set {
				m_RunAsUser = value;
			}
		}

		public string _ServiceParameters {
			get {
				return m_ServiceParameters;
			}

			set {
				m_ServiceParameters = value;
			}
		}

		public string _SettingID {
			get {
				return m_SettingID;
			}

			set {
				m_SettingID = value;
			}
		}

		public bool _UseSurrogate {
			get {
				return m_UseSurrogate;
			}

			set {
				m_UseSurrogate = value;
			}
		}

		public DCOMApplicationSetting() { }

		/// <summary>
		/// Copies all twelve values through the properties. Strings are immutable, so a later
		/// change to either object does not show in the other. A null argument throws
		/// NullReferenceException on the first read.
		/// </summary>
		public DCOMApplicationSetting(DCOMApplicationSetting value) {
			_AppID = value._AppID;
			_AuthenticationLevel = value._AuthenticationLevel;
			_Caption = value._Caption;
			_CustomSurrogate = value._CustomSurrogate;
			_Description = value._Description;
			_EnableAtStorageActivation = value._EnableAtStorageActivation;
			_LocalService = value._LocalService;
			_RemoteServerName = value._RemoteServerName;
			_RunAsUser = value._RunAsUser;
			_ServiceParameters = value._ServiceParameters;
			_SettingID = value._SettingID;
			_UseSurrogate = value._UseSurrogate;
		}

		/// <summary>
		/// Clears only the nine string references; the level and both flags keep their values.
		/// </summary>
		~DCOMApplicationSetting() {
			_AppID = null;
			_Caption = null;
			_CustomSurrogate = null;
			_Description = null;
			_LocalService = null;
			_RemoteServerName = null;
			_RunAsUser = null;
			_ServiceParameters = null;
			_SettingID = null;
		}

		/// <summary>
		/// With [Serializable], a binary formatter writes these private fields, while XmlSerializer
		/// reads and writes the public properties above instead.
		/// </summary>
		private string m_AppID;
		private uint m_AuthenticationLevel;
		private string m_Caption;
		private string m_CustomSurrogate;
		private string m_Description;
		private bool m_EnableAtStorageActivation;
		private string m_LocalService;
		private string m_RemoteServerName;
		private string m_RunAsUser;
		private string m_ServiceParameters;
		private string m_SettingID;
		private bool m_UseSurrogate;
	}
}
