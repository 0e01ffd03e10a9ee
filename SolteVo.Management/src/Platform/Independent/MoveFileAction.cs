/*
 * Holds the settings of one file move as plain values: source and destination folder and name, a
 * file key, direction, option and state numbers, and the element and version it belongs to. Each
 * property reads or writes its own private field with no checks. Any string, including null or
 * empty, and any ushort from 0 to 65535 is kept exactly as given. The copy constructor clones an
 * existing instance and the finalizer clears the strings. Because the class is abstract, only
 * subclasses are created.
 */
namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// With Serializable, runtime formatters write the private m_ fields. XmlType and SoapType
	/// place the type in urn:Platform.Independent, and XML and SOAP serializers emit the public
	/// read-write properties under their underscored names.
	/// </summary>
	[ System.Serializable, System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" ), System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" ) ]
	public abstract class MoveFileAction : SolteVo.Core.Licensing.Object {
		private string m_ActionID;
		public string _ActionID {
			get {
				return m_ActionID;
			}
			set {
				m_ActionID = value;
			}
		}
		private string m_Caption;
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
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
		private string m_DestFolder;
		public string _DestFolder {
			get {
				return m_DestFolder;
			}
			set {
				m_DestFolder = value;
			}
		}
		private string m_DestName;
		public string _DestName {
			get {
				return m_DestName;
			}
			set {
				m_DestName = value;
			}
		}
		/// <summary>
		/// _Direction, like _Options, _SoftwareElementState and _TargetOperatingSystem, is a raw
		/// ushort that the class only stores; nothing here gives its values a meaning or checks
		/// them.
		/// </summary>
		private ushort m_Direction;
		public ushort _Direction {
			get {
				return m_Direction;
			}
			set {
				m_Direction = value;
			}
		}
		private string m_FileKey;
		public string _FileKey {
			get {
				return m_FileKey;
			}
			set {
				m_FileKey = value;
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
		private ushort m_Options;
		public ushort _Options {
			get {
				return m_Options;
			}
			set {
				m_Options = value;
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
		private string m_SourceFolder;
		public string _SourceFolder {
			get {
				return m_SourceFolder;
			}
			set {
				m_SourceFolder = value;
			}
		}
		private string m_SourceName;
		public string _SourceName {
			get {
				return m_SourceName;
			}
			set {
				m_SourceName = value;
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
		private string m_Version;
		public string _Version {
			get {
				return m_Version;
			}
			set {
				m_Version = value;
			}
		}

		public MoveFileAction() {
		}

		/// <summary>
		/// Copies every property through the setters. Strings are immutable, so later changes to
		/// either instance don't reach the other. A null argument throws NullReferenceException on
		/// the first read, before any field is set.
		/// </summary>
		public MoveFileAction(MoveFileAction value) {
			this._ActionID = value._ActionID;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._DestFolder = value._DestFolder;
			this._DestName = value._DestName;
			this._Direction = value._Direction;
			this._FileKey = value._FileKey;
			this._Name = value._Name;
			this._Options = value._Options;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._SourceFolder = value._SourceFolder;
			this._SourceName = value._SourceName;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}

		/// <summary>
		/// Runs only when the garbage collector finalizes the object. It assigns null to the eleven
		/// string properties and leaves the four ushort ones unchanged.
		/// </summary>
		~MoveFileAction() {
			_ActionID = null;
			_Caption = null;
			_Description = null;
			_DestFolder = null;
			_DestName = null;
			_FileKey = null;
			_Name = null;
			_SoftwareElementID = null;
			_SourceFolder = null;
			_SourceName = null;
			_Version = null;
		}
	}
}
