/*
 * Holds eight descriptive values (caption, description, install date, name, root flag, state,
 * status and timeout) as plain get/set properties on an abstract, serializable base that platform
 * classes derive from. Each property only stores and returns its private field, with no checks, so
 * null strings and zero numbers pass through unchanged. The copy constructor duplicates all eight
 * values, and the finalizer clears the four string ones.
 */
using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// XmlSerializer writes each public read/write property, so element names follow the
	/// underscored property names under this namespace.
	/// </summary>
	[Serializable,XmlTypeAttribute(Namespace="urn:Platform.Independent"),SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class DfsNode : SolteVo.Core.Licensing.@Object
	{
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
		private System.DateTime m_InstallDate;
		public System.DateTime _InstallDate
		{
			set
			{
				this.m_InstallDate = value;
			}
			get
			{
				return m_InstallDate;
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
		private bool m_Root;
		public bool _Root
		{
			set
			{
				this.m_Root = value;
			}
			get
			{
				return m_Root;
			}
		}
		private uint m_State;
		public uint _State
		{
			set
			{
				this.m_State = value;
			}
			get
			{
				return m_State;
			}
		}
		private string m_Status;
		public string _Status
		{
			set
			{
				this.m_Status = value;
			}
			get
			{
				return m_Status;
			}
		}
		private uint m_Timeout;
		public uint _Timeout
		{
			set
			{
				this.m_Timeout = value;
			}
			get
			{
				return m_Timeout;
			}
		}
		#region Constructors
		public DfsNode() : base()
		{
		}
		/// <summary>
		/// value must not be null, since the first read throws NullReferenceException; strings are
		/// immutable, so sharing their references does not tie the two objects together.
		/// </summary>
		public DfsNode(DfsNode value) : base()
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._InstallDate = value._InstallDate;
			this._Name = value._Name;
			this._Root = value._Root;
			this._State = value._State;
			this._Status = value._Status;
			this._Timeout = value._Timeout;
		}
		~DfsNode()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
			_Status = null;
		}
		#endregion
	}
}
