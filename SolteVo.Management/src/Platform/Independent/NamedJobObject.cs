/*
 * Keeps four values of a named job object as plain properties on an abstract, serializable base
 * for platform subclasses: a uint UI-restriction value, a caption, a collection id and a
 * description. A copy constructor duplicates all four.
 */
using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent
{
	[Serializable,XmlTypeAttribute(Namespace="urn:Platform.Independent"),SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class NamedJobObject : SolteVo.Core.Licensing.@Object
	{
		private uint m_BasicUIRestrictions;
		public uint _BasicUIRestrictions
		{
			set
			{
				this.m_BasicUIRestrictions = value;
			}
			get
			{
				return m_BasicUIRestrictions;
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
		private string m_CollectionID;
		public string _CollectionID
		{
			set
			{
				this.m_CollectionID = value;
			}
			get
			{
				return m_CollectionID;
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
		#region Constructors
		public NamedJobObject() : base()
		{
		}
		/// <summary>
		/// A null value throws NullReferenceException on the first read; the uint is copied by
		/// value and the strings by reference.
		/// </summary>
		public NamedJobObject(NamedJobObject value) : base()
		{
			this._BasicUIRestrictions = value._BasicUIRestrictions;
			this._Caption = value._Caption;
			this._CollectionID = value._CollectionID;
			this._Description = value._Description;
		}
		~NamedJobObject()
		{
			_Caption = null;
			_CollectionID = null;
			_Description = null;
		}
		#endregion
	}
}
