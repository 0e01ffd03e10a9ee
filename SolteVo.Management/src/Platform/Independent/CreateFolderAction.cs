/*
 * Holds ten values (IDs, caption, description, name, directory name, version and three UInt16
 * codes) as a serializable abstract data class in the urn:Platform.Independent XML namespace. Each
 * property gets and sets its own private field with no checks. A copy constructor duplicates all
 * ten values, and the finalizer nulls the seven string fields.
 */
#region Namespaces

using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

#endregion

namespace SolteVo.Management.Platform.Independent
{
	[Serializable()]
	[XmlType( Namespace="urn:Platform.Independent" )]
	[SoapType( Namespace="urn:Platform.Independent" )]
	public abstract class CreateFolderAction : SolteVo.Core.Licensing.Object
	{
		#region Delegates

		#endregion

		#region Enumerations

		#endregion

		#region Events

		#endregion

		#region Fields

		private string m_ActionID;
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// Direction, SoftwareElementState and TargetOperatingSystem are raw UInt16 codes that are
		/// 0 when unset; this class never interprets or checks them.
		/// </summary>
		private ushort m_Direction;
		private string m_DirectoryName;
		private string m_Name;
		private string m_SoftwareElementID;
		private ushort m_SoftwareElementState;
		private ushort m_TargetOperatingSystem;
		private string m_Version;

		#endregion

		#region Properties


		#region ActionID
		#region String

		/// <summary>
		/// ActionID and SoftwareElementID are free strings here, and nothing checks their form or
		/// uniqueness.
		/// </summary>
		public string _ActionID
		{ 
			get { return m_ActionID; }
			set { m_ActionID = value; } 
		}

		#endregion

		#endregion

		#region Caption
		#region String

		public string _Caption
		{ 
			get { return m_Caption; }
			set { m_Caption = value; } 
		}

		#endregion

		#endregion

		#region Description
		#region String

		public string _Description
		{ 
			get { return m_Description; }
			set { m_Description = value; } 
		}

		#endregion

		#endregion

		#region Direction
		#region UInt16

		public ushort _Direction
		{ 
			get { return m_Direction; }
			set { m_Direction = value; } 
		}

		#endregion

		#endregion

		#region DirectoryName
		#region String

		public string _DirectoryName
		{ 
			get { return m_DirectoryName; }
			set { m_DirectoryName = value; } 
		}

		#endregion

		#endregion

		#region Name
		#region String

		public string _Name
		{ 
			get { return m_Name; }
			set { m_Name = value; } 
		}

		#endregion

		#endregion

		#region SoftwareElementID
		#region String

		public string _SoftwareElementID
		{ 
			get { return m_SoftwareElementID; }
			set { m_SoftwareElementID = value; } 
		}

		#endregion

		#endregion

		#region SoftwareElementState
		#region UInt16

		public ushort _SoftwareElementState
		{ 
			get { return m_SoftwareElementState; }
			set { m_SoftwareElementState = value; } 
		}

		#endregion

		#endregion

		#region TargetOperatingSystem
		#region UInt16

		public ushort _TargetOperatingSystem
		{ 
			get { return m_TargetOperatingSystem; }
			set { m_TargetOperatingSystem = value; } 
		}

		#endregion

		#endregion

		#region Version
		#region String

		public string _Version
		{ 
			get { return m_Version; }
			set { m_Version = value; } 
		}

		#endregion

		#endregion

		#endregion

		#region Methods

		public CreateFolderAction()
		{
		}

		/// <summary>
		/// Copies each of the ten fields through its setter. All of them are strings or UInt16
		/// values, so the copy is independent of value afterwards. A null value throws
		/// NullReferenceException on the first read.
		/// </summary>
		public CreateFolderAction( CreateFolderAction value )
		{
			this._ActionID = value._ActionID;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._DirectoryName = value._DirectoryName;
			this._Name = value._Name;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}

		/// <summary>
		/// Nulls the seven string fields; the three UInt16 codes keep their values.
		/// </summary>
		~CreateFolderAction()
		{
			this._ActionID = null;
			this._Caption = null;
			this._Description = null;
			this._DirectoryName = null;
			this._Name = null;
			this._SoftwareElementID = null;
			this._Version = null;
		}

		#endregion
	}
}
