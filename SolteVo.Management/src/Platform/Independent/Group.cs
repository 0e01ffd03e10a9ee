/*
 * Holds nine values describing a group as a serializable abstract data class in the
 * urn:Platform.Independent XML namespace. The values are caption, description, domain, install
 * date, a local-account flag, name, a SID string, a SID type byte and status. Properties map
 * one-to-one onto private fields, a copy constructor duplicates all of them, and the finalizer
 * nulls the six strings.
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
	public abstract class Group : SolteVo.Core.Licensing.Object
	{
		#region Delegates

		#endregion

		#region Enumerations

		#endregion

		#region Events

		#endregion

		#region Fields

		private string m_Caption;
		private string m_Description;
		private string m_Domain;
		private DateTime m_InstallDate;
		private bool m_LocalAccount;
		private string m_Name;
		/// <summary>
		/// The SID is kept as a plain string and _SIDType as a single byte; neither is parsed or
		/// validated here.
		/// </summary>
		private string m_SID;
		private byte m_SIDType;
		private string m_Status;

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

		#region Description
		#region String

		public string _Description
		{ 
			get { return m_Description; }
			set { m_Description = value; } 
		}

		#endregion

		#endregion

		#region Domain
		#region String

		public string _Domain
		{ 
			get { return m_Domain; }
			set { m_Domain = value; } 
		}

		#endregion

		#endregion

		#region InstallDate
		#region DateTime

		public DateTime _InstallDate
		{ 
			get { return m_InstallDate; }
			set { m_InstallDate = value; } 
		}

		#endregion

		#endregion

		#region LocalAccount
		#region Boolean

		public bool _LocalAccount
		{ 
			get { return m_LocalAccount; }
			set { m_LocalAccount = value; } 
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

		#region SID
		#region String

		public string _SID
		{ 
			get { return m_SID; }
			set { m_SID = value; } 
		}

		#endregion

		#endregion

		#region SIDType
		#region Byte

		public byte _SIDType
		{ 
			get { return m_SIDType; }
			set { m_SIDType = value; } 
		}

		#endregion

		#endregion

		#region Status
		#region String

		public string _Status
		{ 
			get { return m_Status; }
			set { m_Status = value; } 
		}

		#endregion

		#endregion

		#endregion

		#region Methods

		public Group()
		{
		}

		/// <summary>
		/// Copies all nine values. Every field is a string or a value type, so the new instance is
		/// independent of value. A null value throws NullReferenceException.
		/// </summary>
		public Group( Group value )
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Domain = value._Domain;
			this._InstallDate = value._InstallDate;
			this._LocalAccount = value._LocalAccount;
			this._Name = value._Name;
			this._SID = value._SID;
			this._SIDType = value._SIDType;
			this._Status = value._Status;
		}

		/// <summary>
		/// Clears the six string fields; _InstallDate, _LocalAccount and _SIDType keep their
		/// values.
		/// </summary>
		~Group()
		{
			this._Caption = null;
			this._Description = null;
			this._Domain = null;
			this._Name = null;
			this._SID = null;
			this._Status = null;
		}

		#endregion
	}
}
