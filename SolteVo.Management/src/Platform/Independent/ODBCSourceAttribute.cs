/*
 * Holds one attribute of an ODBC data source as six strings behind plain get/set properties,
 * serializable into the urn:Platform.Independent namespace. The class is abstract, so derived
 * types create it; the copy constructor shares all six string references, and the finalizer sets
 * all six back to null.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" )]
	[System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" )]
	public abstract class ODBCSourceAttribute : Core.Licensing.Object
	{

		private string m_Attribute;

		private string m_Caption;

		private string m_DataSource;

		private string m_Description;

		private string m_SettingID;

		private string m_Value;

		public string _Attribute
		{
			get { return m_Attribute; }
			set { m_Attribute = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _DataSource
		{
			get { return m_DataSource; }
			set { m_DataSource = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public string _SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}

		public string _Value
		{
			get { return m_Value; }
			set { m_Value = value; }
		}

		public ODBCSourceAttribute()
		{
		}

		/// <summary>
		/// A null argument throws NullReferenceException on the first property read, before any
		/// field of the new object is written.
		/// </summary>
		public ODBCSourceAttribute( ODBCSourceAttribute value )
		{
			this._Attribute = value._Attribute;
			this._Caption = value._Caption;
			this._DataSource = value._DataSource;
			this._Description = value._Description;
			this._SettingID = value._SettingID;
			this._Value = value._Value;
		}

		~ODBCSourceAttribute()
		{

			this._Attribute = null;
			this._Caption = null;
			this._DataSource = null;
			this._Description = null;
			this._SettingID = null;
			this._Value = null;

		}
		
	}

}
