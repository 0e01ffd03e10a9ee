/*
 * Wraps one Platform.Independent.DCOMApplicationSetting object and exposes its values, from _AppID
 * to _UseSurrogate, through properties whose getters and setters forward straight to it. A
 * subclass supplies that object through the protected constructor. The copy constructor reuses the
 * same object rather than copying it, so changes made through one wrapper show through the other.
 */
using System;

using System.Xml.Serialization;
using System.Security.Principal;

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// The type names and the registration of the Win32 subclass decide how this abstract type
	/// appears in XML and SOAP output. Full trust is demanded of every caller.
	/// </summary>
	[SoapType("Abstract.DCOMApplicationSetting"), XmlType("Abstract.DCOMApplicationSetting")]
	[XmlInclude(typeof(SolteVo.Management.Win32.DCOMApplicationSetting)), SoapInclude(typeof(SolteVo.Management.Win32.DCOMApplicationSetting))]
	[Serializable()]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class DCOMApplicationSetting : System.Object {

		#region Private Declarations

		/// <summary>
		/// Every property goes through this reference. It is null after the parameterless
		/// constructor, so any property access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.DCOMApplicationSetting theData;

		#endregion

		#region Public Declarations

		/// <summary>
		/// No check is made here on string values: null, empty or any other string is passed to the
		/// backing object as given.
		/// </summary>
		public string _AppID 
		{
			get { return theData._AppID;}
			set { theData._AppID = value; }
		}

		public UInt32 _AuthenticationLevel 
		{
			get { return theData._AuthenticationLevel;}
			set { theData._AuthenticationLevel = value; }
		}

		public string _Caption 
		{
			get { return theData._Caption;}
			set { theData._Caption = value; }
		}

		public string _CustomSurrogate 
		{
			get { return theData._CustomSurrogate;}
			set { theData._CustomSurrogate = value; }
		}

		public string _Description 
		{
			get { return theData._Description;}
			set { theData._Description = value; }
		}

		public Boolean _EnableAtStorageActivation 
		{
			get { return theData._EnableAtStorageActivation;}
			set { theData._EnableAtStorageActivation = value; }
		}

		public string _LocalService 
		{
			get { return theData._LocalService;}
			set { theData._LocalService = value; }
		}

		public string _RemoteServerName 
		{
			get { return theData._RemoteServerName;}
			set { theData._RemoteServerName = value; }
		}

		public string _RunAsUser 
		{
			get { return theData._RunAsUser;}
			set { theData._RunAsUser = value; }
		}

		public string _ServiceParameters 
		{
			get { return theData._ServiceParameters;}
			set { theData._ServiceParameters = value; }
		}

		public string _SettingID 
		{
			get { return theData._SettingID;}
			set { theData._SettingID = value; }
		}

		public Boolean _UseSurrogate 
		{
			get { return theData._UseSurrogate;}
			set { theData._UseSurrogate = value; }
		}

		#endregion

		#region Constructors

		protected DCOMApplicationSetting()
		{
		}

		/// <summary>
		/// Copies only the reference to value's backing object, so both wrappers share it. A null
		/// value throws NullReferenceException.
		/// </summary>
		public DCOMApplicationSetting(DCOMApplicationSetting value)
		{
			theData = value.theData;
		}

		~DCOMApplicationSetting()
		{
			theData = null;
		}

		#endregion
		
		#region implicit constructors
		
		/// <summary>
		/// Stores the subclass-supplied object as the backing object; a null argument is stored and
		/// makes later property access throw.
		/// </summary>
		protected DCOMApplicationSetting(SolteVo.Management.Platform.Independent.DCOMApplicationSetting value)
		{
			theData = value;
		}
		
		#endregion
	}
}
