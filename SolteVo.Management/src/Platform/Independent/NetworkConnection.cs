/*
 * Holds one record of network-connection details in private fields behind public read/write
 * properties, with no logic beyond storing and returning values. Data enters through the setters,
 * the copy constructor or serialization, and leaves unchanged through the getters. Only derived
 * types can be created, and each instance has a finalizer that drops its string references.
 */
namespace SolteVo.Management.Platform.Independent
{
	using System;
	using System.IO.Compression;
	using System.Management;
	using System.Net.Security;
	using System.Runtime.CompilerServices;
	using System.Runtime.Remoting;
	using System.Runtime.Serialization.Formatters;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using SolteVo;

	using SolteVo.Core;
	using SolteVo.Core.Licensing;
	using SolteVo.Management;

	/// <summary>
	/// XmlSerializer writes each public read/write property as an element named after it,
	/// underscore included, in the urn:Platform.Independent namespace. The Serializable formatters
	/// write the private m_ fields by name instead. Renaming either a property or a field therefore
	/// changes the stored form.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	[System.Serializable]
	public abstract class NetworkConnection : SolteVo.Core.Licensing.Object
	{
	
		uint m_AccessMask;
	
		string m_Caption;
	
		string m_Comment;
	
		string m_ConnectionState;
	
		string m_ConnectionType;
	
		string m_Description;
	
		string m_DisplayType;
	
		/// <summary>
		/// A DateTime field starts at DateTime.MinValue, so an instance whose install date was
		/// never assigned reports DateTime.MinValue rather than an empty value.
		/// </summary>
		DateTime m_InstallDate;
	
		string m_LocalName;
	
		string m_Name;
	
		bool m_Persistent;
	
		string m_ProviderName;
	
		string m_RemoteName;
	
		string m_RemotePath;
	
		string m_ResourceType;
	
		string m_Status;
	
		string m_UserName;
	
	/// <remarks/>
		public uint _AccessMask
		{
			get { return this.m_AccessMask; }
			set { this.m_AccessMask = value; }
		}

	/// <remarks/>
		public string _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}

	/// <remarks/>
		public string _Comment
		{
			get { return this.m_Comment; }
			set { this.m_Comment = value; }
		}

	/// <remarks/>
		public string _ConnectionState
		{
			get { return this.m_ConnectionState; }
			set { this.m_ConnectionState = value; }
		}

	/// <remarks/>
		public string _ConnectionType
		{
			get { return this.m_ConnectionType; }
			set { this.m_ConnectionType = value; }
		}

	/// <remarks/>
		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

	/// <remarks/>
		public string _DisplayType
		{
			get { return this.m_DisplayType; }
			set { this.m_DisplayType = value; }
		}

	/// <remarks/>
		public DateTime _InstallDate
		{
			get { return this.m_InstallDate; }
			set { this.m_InstallDate = value; }
		}

	/// <remarks/>
		public string _LocalName
		{
			get { return this.m_LocalName; }
			set { this.m_LocalName = value; }
		}

	/// <remarks/>
		public string _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}

	/// <remarks/>
		public bool _Persistent
		{
			get { return this.m_Persistent; }
			set { this.m_Persistent = value; }
		}

	/// <remarks/>
		public string _ProviderName
		{
			get { return this.m_ProviderName; }
			set { this.m_ProviderName = value; }
		}

	/// <remarks/>
		public string _RemoteName
		{
			get { return this.m_RemoteName; }
			set { this.m_RemoteName = value; }
		}

	/// <remarks/>
		public string _RemotePath
		{
			get { return this.m_RemotePath; }
			set { this.m_RemotePath = value; }
		}

	/// <remarks/>
		public string _ResourceType
		{
			get { return this.m_ResourceType; }
			set { this.m_ResourceType = value; }
		}

	/// <remarks/>
		public string _Status
		{
			get { return this.m_Status; }
			set { this.m_Status = value; }
		}

	/// <remarks/>
		public string _UserName
		{
			get { return this.m_UserName; }
			set { this.m_UserName = value; }
		}

		/// <summary>
		/// Leaves every field at its default: null strings, zero for m_AccessMask, false for
		/// m_Persistent and DateTime.MinValue for m_InstallDate.
		/// </summary>
		public NetworkConnection()
		{
		
		}

		/// <summary>
		/// Assigns all seventeen properties from value through their setters. A null value throws
		/// NullReferenceException at the first read, before anything is assigned. Strings are
		/// shared by reference, but a string cannot change in place, so a later set on either
		/// object affects only that object. Base-class state comes from the base parameterless
		/// constructor, not from value.
		/// </summary>
		public NetworkConnection(NetworkConnection value)
		{
		
			this._AccessMask = value._AccessMask;
		
			this._Caption = value._Caption;
		
			this._Comment = value._Comment;
		
			this._ConnectionState = value._ConnectionState;
		
			this._ConnectionType = value._ConnectionType;
		
			this._Description = value._Description;
		
			this._DisplayType = value._DisplayType;
		
			this._InstallDate = value._InstallDate;
		
			this._LocalName = value._LocalName;
		
			this._Name = value._Name;
		
			this._Persistent = value._Persistent;
		
			this._ProviderName = value._ProviderName;
		
			this._RemoteName = value._RemoteName;
		
			this._RemotePath = value._RemotePath;
		
			this._ResourceType = value._ResourceType;
		
			this._Status = value._Status;
		
			this._UserName = value._UserName;
		
		}

		/// <summary>
		/// Runs on the finalizer thread once the object is unreachable. It nulls the fourteen
		/// string fields and leaves the uint, bool and DateTime fields as they are. Declaring it
		/// makes the runtime register every instance for finalization.
		/// </summary>
		~NetworkConnection()
		{
		
			this.m_Caption = null;
		
			this.m_Comment = null;
		
			this.m_ConnectionState = null;
		
			this.m_ConnectionType = null;
		
			this.m_Description = null;
		
			this.m_DisplayType = null;
		
			this.m_LocalName = null;
		
			this.m_Name = null;
		
			this.m_ProviderName = null;
		
			this.m_RemoteName = null;
		
			this.m_RemotePath = null;
		
			this.m_ResourceType = null;
		
			this.m_Status = null;
		
			this.m_UserName = null;
		
		}
	
	};

}
