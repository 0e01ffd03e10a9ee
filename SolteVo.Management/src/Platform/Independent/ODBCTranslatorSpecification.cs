/*
 * Describes one translator entry as a set of plain properties: caption and description texts, a
 * file and a setup file, a check ID with a boolean check mode, the owning element's ID and state,
 * a target system number and a version. Every property is a bare get/set over a private field, so
 * nulls and empty strings pass through unchecked. The copy constructor clones all twelve values
 * and the finalizer clears the nine strings. The class is abstract, so only subclasses are
 * instantiated.
 */
namespace SolteVo.Management.Platform.Independent {
	[ System.Serializable, System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" ), System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" ) ]
	public abstract class ODBCTranslatorSpecification : SolteVo.Core.Licensing.Object {
		private string m_Caption;
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		private string m_CheckID;
		public string _CheckID {
			get {
				return m_CheckID;
			}
			set {
				m_CheckID = value;
			}
		}
		/// <summary>
		/// Starts as false until set. The class doesn't tie it to _CheckID, so either one can be
		/// set without the other.
		/// </summary>
		private bool m_CheckMode;
		public bool _CheckMode {
			get {
				return m_CheckMode;
			}
			set {
				m_CheckMode = value;
			}
		}
		private string m_Description;
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		private string m_File;
		public string _File {
			get {
				return m_File;
			}
			set {
				m_File = value;
			}
		}
		private string m_Name;
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		private string m_SetupFile;
		public string _SetupFile {
			get {
				return m_SetupFile;
			}
			set {
				m_SetupFile = value;
			}
		}
		private string m_SoftwareElementID;
		public string _SoftwareElementID {
			get {
				return m_SoftwareElementID;
			}
			set {
				m_SoftwareElementID = value;
			}
		}
		private ushort m_SoftwareElementState;
		public ushort _SoftwareElementState {
			get {
				return m_SoftwareElementState;
			}
			set {
				m_SoftwareElementState = value;
			}
		}
		private ushort m_TargetOperatingSystem;
		public ushort _TargetOperatingSystem {
			get {
				return m_TargetOperatingSystem;
			}
			set {
				m_TargetOperatingSystem = value;
			}
		}
		private string m_Translator;
		public string _Translator {
			get {
				return m_Translator;
			}
			set {
				m_Translator = value;
			}
		}
		private string m_Version;
		public string _Version {
			get {
				return m_Version;
			}
			set {
				m_Version = value;
			}
		}

		public ODBCTranslatorSpecification() {
		}

		/// <summary>
		/// Copies each value into the new instance, in declaration order. Passing null throws
		/// NullReferenceException on the first read, so no partial copy is left behind.
		/// </summary>
		public ODBCTranslatorSpecification(ODBCTranslatorSpecification value) {
			this._Caption = value._Caption;
			this._CheckID = value._CheckID;
			this._CheckMode = value._CheckMode;
			this._Description = value._Description;
			this._File = value._File;
			this._Name = value._Name;
			this._SetupFile = value._SetupFile;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Translator = value._Translator;
			this._Version = value._Version;
		}

		/// <summary>
		/// Only the string properties are cleared; _CheckMode and the two ushort properties keep
		/// their values.
		/// </summary>
		~ODBCTranslatorSpecification() {
			_Caption = null;
			_CheckID = null;
			_Description = null;
			_File = null;
			_Name = null;
			_SetupFile = null;
			_SoftwareElementID = null;
			_Translator = null;
			_Version = null;
		}
	}
}
