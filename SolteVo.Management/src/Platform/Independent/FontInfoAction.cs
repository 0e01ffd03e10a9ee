/*
 * Carries eleven values describing a font action on an abstract, serializable base for platform
 * subclasses. The values are identifiers, caption, description, file, font title, name, version,
 * and three ushort codes for direction, element state and target operating system. Every property
 * is a bare field wrapper with no validation, so any ushort from 0 to 65535 and any string, null
 * included, is accepted. The copy constructor moves all eleven values, and the finalizer clears
 * the eight string ones.
 */
using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The XML and SOAP mappings place this type in urn:Platform.Independent; the Win32 subclass
	/// declares its own namespace.
	/// </summary>
	[Serializable,XmlTypeAttribute(Namespace="urn:Platform.Independent"),SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class FontInfoAction : SolteVo.Core.Licensing.@Object
	{
		private string m_ActionID;
		public string _ActionID
		{
			set
			{
				this.m_ActionID = value;
			}
			get
			{
				return m_ActionID;
			}
		}
		private string m_Caption;
		public string _Caption
		{
			set
			{
				this.m_Caption = value;
			}
			get
			{
				return m_Caption;
			}
		}
		private string m_Description;
		public string _Description
		{
			set
			{
				this.m_Description = value;
			}
			get
			{
				return m_Description;
			}
		}
		/// <summary>
		/// Stored as a raw ushort; no code here interprets or range-checks it.
		/// </summary>
		private ushort m_Direction;
		public ushort _Direction
		{
			set
			{
				this.m_Direction = value;
			}
			get
			{
				return m_Direction;
			}
		}
		private string m_File;
		public string _File
		{
			set
			{
				this.m_File = value;
			}
			get
			{
				return m_File;
			}
		}
		private string m_FontTitle;
		public string _FontTitle
		{
			set
			{
				this.m_FontTitle = value;
			}
			get
			{
				return m_FontTitle;
			}
		}
		private string m_Name;
		public string _Name
		{
			set
			{
				this.m_Name = value;
			}
			get
			{
				return m_Name;
			}
		}
		private string m_SoftwareElementID;
		public string _SoftwareElementID
		{
			set
			{
				this.m_SoftwareElementID = value;
			}
			get
			{
				return m_SoftwareElementID;
			}
		}
		private ushort m_SoftwareElementState;
		public ushort _SoftwareElementState
		{
			set
			{
				this.m_SoftwareElementState = value;
			}
			get
			{
				return m_SoftwareElementState;
			}
		}
		private ushort m_TargetOperatingSystem;
		public ushort _TargetOperatingSystem
		{
			set
			{
				this.m_TargetOperatingSystem = value;
			}
			get
			{
				return m_TargetOperatingSystem;
			}
		}
		private string m_Version;
		public string _Version
		{
			set
			{
				this.m_Version = value;
			}
			get
			{
				return m_Version;
			}
		}
		#region Constructors
		public FontInfoAction() : base()
		{
		}
		/// <summary>
		/// Copies field by field, so value must not be null (NullReferenceException on the first
		/// read); a property added to this class must also be added here, or the copy keeps its
		/// default.
		/// </summary>
		public FontInfoAction(FontInfoAction value) : base()
		{
			this._ActionID = value._ActionID;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._File = value._File;
			this._FontTitle = value._FontTitle;
			this._Name = value._Name;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}
		/// <summary>
		/// Runs on the finalizer thread when the object is collected; only reference-typed
		/// properties are cleared, and the three ushorts are left as they are.
		/// </summary>
		~FontInfoAction()
		{
			_ActionID = null;
			_Caption = null;
			_Description = null;
			_File = null;
			_FontTitle = null;
			_Name = null;
			_SoftwareElementID = null;
			_Version = null;
		}
		#endregion
	}
}
