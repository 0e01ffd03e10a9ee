/*
 * Carries one service-control entry as nine plain properties, eight strings and one ushort, each
 * backed by a private field and mapped to XML and SOAP under urn:Platform.Independent. Derived
 * classes fill it in. The copy constructor takes all nine members, and the finalizer clears the
 * eight strings.
 */
namespace SolteVo.Management.Platform.Independent
{
	using System;
	using System.Xml.Serialization;
	using SolteVo.Core.Licensing;

	[Serializable, SoapType(Namespace = "urn:Platform.Independent"), XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class ServiceControl : SolteVo.Core.Licensing.Object
	{
		private string
			m_Arguments,
			m_Caption,
			m_Description,
			m_Event,
			m_ID,
			m_Name,
			m_ProductCode,
			m_SettingID;
		/// <summary>
		/// _Wait is the only value-type member, so it is the one field the finalizer leaves
		/// untouched; it ranges from 0 to 65535.
		/// </summary>
		private ushort m_Wait;

		public string _Arguments
		{
			get { return m_Arguments; }
			set { m_Arguments=value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption=value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description=value; }
		}

		public string _Event
		{
			get { return m_Event; }
			set { m_Event=value; }
		}

		public string _ID
		{
			get { return m_ID; }
			set { m_ID=value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name=value; }
		}

		public string _ProductCode
		{
			get { return m_ProductCode; }
			set { m_ProductCode=value; }
		}

		public string _SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID=value; }
		}

		public ushort _Wait
		{
			get { return m_Wait; }
			set { m_Wait=value; }
		}

		public ServiceControl() {}
		/// <summary>
		/// Copies all nine properties from value; a null value throws NullReferenceException on the
		/// first read.
		/// </summary>
		public ServiceControl(SolteVo.Management.Platform.Independent.ServiceControl value)
		{
			_Arguments =	value._Arguments;
			_Caption =		value._Caption;
			_Description =	value._Description;
			_Event =		value._Event;
			_ID =			value._ID;
			_Name =			value._Name;
			_ProductCode =	value._ProductCode;
			_SettingID =	value._SettingID;
			_Wait =			value._Wait;
		}
		~ServiceControl()
		{
			_Arguments =	null;
			_Caption =		null;
			_Description =	null;
			_Event =		null;
			_ID =			null;
			_Name =			null;
			_ProductCode =	null;
			_SettingID =	null;
		}
	}
}
