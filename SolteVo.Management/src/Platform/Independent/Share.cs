/*
 * Holds a flat record of ten values (strings, unsigned integers, a flag and a DateTime) behind
 * plain get/set properties with no validation. Derived types either start it empty or copy another
 * instance field by field, and the finalizer sets its five string properties to null.
 */
namespace SolteVo.Management.Platform.Independent {
	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class Share : SolteVo.Core.Licensing.Object {
		private uint m_AccessMask;
		/// <summary>
		/// Stored independently of _MaximumAllowed; the class does not compare the two.
		/// </summary>
		private bool m_AllowMaximum;
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// A DateTime is a value type, so an unset install date reads as DateTime.MinValue rather
		/// than null.
		/// </summary>
		private System.DateTime m_InstallDate;
		private uint m_MaximumAllowed;
		private string m_Name;
		private string m_Path;
		private string m_Status;
		private uint m_Type;
		public uint _AccessMask {
			get {
				return m_AccessMask;
			}
			set {
				m_AccessMask=value;
			}
		}
		public bool _AllowMaximum {
			get {
				return m_AllowMaximum;
			}
			set {
				m_AllowMaximum=value;
			}
		}
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption=value;
			}
		}
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description=value;
			}
		}
		public System.DateTime _InstallDate {
			get {
				return m_InstallDate;
			}
			set {
				m_InstallDate=value;
			}
		}
		public uint _MaximumAllowed {
			get {
				return m_MaximumAllowed;
			}
			set {
				m_MaximumAllowed=value;
			}
		}
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name=value;
			}
		}
		public string _Path {
			get {
				return m_Path;
			}
			set {
				m_Path=value;
			}
		}
		public string _Status {
			get {
				return m_Status;
			}
			set {
				m_Status=value;
			}
		}
		public uint _Type {
			get {
				return m_Type;
			}
			set {
				m_Type=value;
			}
		}
		public Share() {
		}
		/// <summary>
		/// Copies all ten properties through their setters. A null value throws
		/// NullReferenceException before anything is copied.
		/// </summary>
		public Share(Share value) {
			_AccessMask=value._AccessMask;
			_AllowMaximum=value._AllowMaximum;
			_Caption=value._Caption;
			_Description=value._Description;
			_InstallDate=value._InstallDate;
			_MaximumAllowed=value._MaximumAllowed;
			_Name=value._Name;
			_Path=value._Path;
			_Status=value._Status;
			_Type=value._Type;
		}
		/// <summary>
		/// Assigns null to each of the five string properties; numeric, bool and DateTime fields
		/// are left untouched.
		/// </summary>
		~Share() {
			_Caption=null;
			_Description=null;
			_Name=null;
			_Path=null;
			_Status=null;
		}
	}
}
