/*
 * Holds the description of one module action as a plain data record that derived platform types
 * fill in. Each private field sits behind a public read/write property with a leading underscore.
 * XML and SOAP serialization map those properties under the urn:Platform.Independent namespace,
 * while [Serializable] binary serialization writes the m_ fields themselves. A copy constructor
 * duplicates another instance member by member, and the finalizer clears the reference fields.
 */
namespace SolteVo.Management.Platform.Independent
{
	using System;
	using System.Xml.Serialization;
	using SolteVo.Core.Licensing;

	/// <summary>
	/// XmlType and SoapType set only the XML namespace, so element names come from the property
	/// names, leading underscore included.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class SelfRegModuleAction : SolteVo.Core.Licensing.Object
	{
		private string
			m_ActionID,
			m_Caption;
		/// <summary>
		/// The four ushort members hold 0 to 65535; nothing here narrows that range further.
		/// </summary>
		private ushort m_Cost;
		private string m_Description;
		private ushort m_Direction;
		private string
			m_File,
			m_Name,
			m_SoftwareElementID;
		private ushort
			m_SoftwareElementState,
			m_TargetOperatingSystem;
		private string m_Version;

		public string _ActionID
		{
			get { return m_ActionID; }
			set { m_ActionID=value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption=value; }
		}

		public ushort _Cost
		{
			get { return m_Cost; }
			set { m_Cost=value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description=value; }
		}

		public ushort _Direction
		{
			get { return m_Direction; }
			set { m_Direction=value; }
		}

		public string _File
		{
			get { return m_File; }
			set { m_File=value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name=value; }
		}

		public string _SoftwareElementID
		{
			get { return m_SoftwareElementID; }
			set { m_SoftwareElementID=value; }
		}

		public ushort _SoftwareElementState
		{
			get { return m_SoftwareElementState; }
			set { m_SoftwareElementState=value; }
		}

		public ushort _TargetOperatingSystem
		{
			get { return m_TargetOperatingSystem; }
			set { m_TargetOperatingSystem=value; }
		}

		public string _Version
		{
			get { return m_Version; }
			set { m_Version=value; }
		}

		public SelfRegModuleAction() {}
		/// <summary>
		/// Copies all eleven properties from value. Strings are shared by reference, which cannot
		/// leak changes because .NET strings are immutable. A null value throws
		/// NullReferenceException on the first read, before anything is set.
		/// </summary>
		public SelfRegModuleAction(SolteVo.Management.Platform.Independent.SelfRegModuleAction value)
		{
			_ActionID =					value._ActionID;
			_Caption =					value._Caption;
			_Cost =						value._Cost;
			_Description =				value._Description;
			_Direction =				value._Direction;
			_File =						value._File;
			_Name =						value._Name;
			_SoftwareElementID =		value._SoftwareElementID;
			_SoftwareElementState =		value._SoftwareElementState;
			_TargetOperatingSystem =	value._TargetOperatingSystem;
			_Version =					value._Version;
		}
		/// <summary>
		/// On finalization this sets the seven string properties to null; the four ushort fields
		/// are left as they are.
		/// </summary>
		~SelfRegModuleAction()
		{
			_ActionID =					null;
			_Caption =					null;
			_Description =				null;
			_File =						null;
			_Name =						null;
			_SoftwareElementID =		null;
			_Version =					null;
		}
	}
}
