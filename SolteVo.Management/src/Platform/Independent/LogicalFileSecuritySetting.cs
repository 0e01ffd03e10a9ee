/*
 * Holds six values describing security settings for a path as a serializable abstract data class
 * in the urn:Platform.Independent XML namespace. The values are caption, control flags,
 * description, an owner-permissions flag, path and setting ID. Properties read and write private
 * fields directly, the copy constructor duplicates all six, and the finalizer nulls the four
 * strings.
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
	public abstract class LogicalFileSecuritySetting : SolteVo.Core.Licensing.Object
	{
		#region Delegates

		#endregion

		#region Enumerations

		#endregion

		#region Events

		#endregion

		#region Fields

		private string m_Caption;
		/// <summary>
		/// Kept as one raw UInt32; this class does not split the value into individual flag bits or
		/// check them.
		/// </summary>
		private uint m_ControlFlags;
		private string m_Description;
		private bool m_OwnerPermissions;
		private string m_Path;
		private string m_SettingID;

		#endregion

		#region Properties


		#region Caption
		#region String

		public string _Caption
		{ 
			get { return m_Caption; }
			set { m_Caption = value; } 
		}

		#endregion

		#endregion

		#region ControlFlags
		#region UInt32

		public uint _ControlFlags
		{ 
			get { return m_ControlFlags; }
			set { m_ControlFlags = value; } 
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

		#region OwnerPermissions
		#region Boolean

		public bool _OwnerPermissions
		{ 
			get { return m_OwnerPermissions; }
			set { m_OwnerPermissions = value; } 
		}

		#endregion

		#endregion

		#region Path
		#region String

		public string _Path
		{ 
			get { return m_Path; }
			set { m_Path = value; } 
		}

		#endregion

		#endregion

		#region SettingID
		#region String

		public string _SettingID
		{ 
			get { return m_SettingID; }
			set { m_SettingID = value; } 
		}

		#endregion

		#endregion

		#endregion

		#region Methods

		public LogicalFileSecuritySetting()
		{
		}

		/// <summary>
		/// Copies every value, so the result shares nothing mutable with value. A null value throws
		/// NullReferenceException.
		/// </summary>
		public LogicalFileSecuritySetting( LogicalFileSecuritySetting value )
		{
			this._Caption = value._Caption;
			this._ControlFlags = value._ControlFlags;
			this._Description = value._Description;
			this._OwnerPermissions = value._OwnerPermissions;
			this._Path = value._Path;
			this._SettingID = value._SettingID;
		}

		/// <summary>
		/// _ControlFlags and _OwnerPermissions are value types and stay unchanged.
		/// </summary>
		~LogicalFileSecuritySetting()
		{
			this._Caption = null;
			this._Description = null;
			this._Path = null;
			this._SettingID = null;
		}

		#endregion
	}
}
