/*
 * Holds one published-component-action record as twelve plain properties, each reading or writing
 * its own private field with no checks. The class is abstract and marked for binary, XML and SOAP
 * serialization under the urn:Platform.Independent namespace, so only subclasses are ever created.
 * Those subclasses fill the properties through setters or the copy constructor. The finalizer
 * drops the string references.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PublishComponentAction : SolteVo.Core.Licensing.Object
	{
		#region Private Attributes
		/// <summary>
		/// The strings here start as null and the three UInt16 fields start at zero until a setter
		/// or the copy constructor assigns them, so an unset number cannot be told apart from a
		/// stored zero.
		/// </summary>
		private String m_ActionID;
		private String m_AppData;
		private String m_Caption;
		private String m_ComponentID;
		private String m_Description;
		private UInt16 m_Direction;
		private String m_Name;
		private String m_Qual;
		private String m_SoftwareElementID;
		private UInt16 m_SoftwareElementState;
		private UInt16 m_TargetOperatingSystem;
		private String m_Version;
		#endregion
		#region Public Attributes
		/// <summary>
		/// Like every property below, the setter stores any value as given, null included, so
		/// callers must check values themselves.
		/// </summary>
		public String _ActionID
		{
			get { return (m_ActionID); }
			set { m_ActionID = value; }
		}

		public String _AppData
		{
			get { return (m_AppData); }
			set { m_AppData = value; }
		}

		public String _Caption
		{
			get { return (m_Caption); }
			set { m_Caption = value; }
		}

		public String _ComponentID
		{
			get { return (m_ComponentID); }
			set { m_ComponentID = value; }
		}

		public String _Description
		{
			get { return (m_Description); }
			set { m_Description = value; }
		}

		public UInt16 _Direction
		{
			get { return (m_Direction); }
			set { m_Direction = value; }
		}

		public String _Name
		{
			get { return (m_Name); }
			set { m_Name = value; }
		}

		public String _Qual
		{
			get { return (m_Qual); }
			set { m_Qual = value; }
		}

		public String _SoftwareElementID
		{
			get { return (m_SoftwareElementID); }
			set { m_SoftwareElementID = value; }
		}

		public UInt16 _SoftwareElementState
		{
			get { return (m_SoftwareElementState); }
			set { m_SoftwareElementState = value; }
		}

		public UInt16 _TargetOperatingSystem
		{
			get { return (m_TargetOperatingSystem); }
			set { m_TargetOperatingSystem = value; }
		}

		public String _Version
		{
			get { return (m_Version); }
			set { m_Version = value; }
		}
		#endregion

		public PublishComponentAction() { }

		/// <summary>
		/// Copies every property from value one by one; value must not be null, since the first
		/// read would throw NullReferenceException.
		/// </summary>
		public PublishComponentAction(PublishComponentAction value)
		{
			this._ActionID = value._ActionID;
			this._AppData = value._AppData;
			this._Caption = value._Caption;
			this._ComponentID = value._ComponentID;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._Name = value._Name;
			this._Qual = value._Qual;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}
		/// <summary>
		/// Only the nine string fields are reset here; the UInt16 fields are value types and hold
		/// no references to drop.
		/// </summary>
		~PublishComponentAction()
		{
			this._ActionID = null;
			this._AppData = null;
			this._Caption = null;
			this._ComponentID = null;
			this._Description = null;
			this._Name = null;
			this._Qual = null;
			this._SoftwareElementID = null;
			this._Version = null;
		}
	}
}
