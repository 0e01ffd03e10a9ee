/*
 * Presents a user-account record as an abstract, serializable wrapper. Each of its sixteen
 * properties forwards both get and set to a private platform-independent holder, so a read returns
 * whatever that holder currently contains. A concrete subclass, like the Win32 one named in the
 * include attributes, passes the holder to the protected constructor. The public copy constructor
 * takes over another wrapper's holder.
 */
using System;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Under code access security, this declarative demand means every caller up the stack needs
	/// the FullTrust permission set when it uses the type's members, or a SecurityException is
	/// thrown. The include attributes let XML and SOAP serializers handle the Win32 subclass
	/// through this abstract type.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.UserAccount")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.UserAccount))]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.UserAccount")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.UserAccount))]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class UserAccount : SolteVo.Management.Abstract.Object
	{
		private SolteVo.Management.Platform.Independent.UserAccount theData;

		public uint _AccountType
		{
			set { theData._AccountType = value; }
			get { return theData._AccountType; }
		}
		public string _Caption
		{
			set { theData._Caption = value; }
			get { return theData._Caption; }
		}
		public string _Description
		{
			set { theData._Description = value; }
			get { return theData._Description; }
		}
		public bool _Disabled
		{
			set { theData._Disabled = value; }
			get { return theData._Disabled; }
		}
		public string _Domain
		{
			set { theData._Domain = value; }
			get { return theData._Domain; }
		}
		public string _FullName
		{
			set { theData._FullName = value; }
			get { return theData._FullName; }
		}
		public System.DateTime _InstallDate
		{
			set { theData._InstallDate = value; }
			get { return theData._InstallDate; }
		}
		public bool _LocalAccount
		{
			set { theData._LocalAccount = value; }
			get { return theData._LocalAccount; }
		}
		public bool _Lockout
		{
			set { theData._Lockout = value; }
			get { return theData._Lockout; }
		}
		public string _Name
		{
			set { theData._Name = value; }
			get { return theData._Name; }
		}
		public bool _PasswordChangeable
		{
			set { theData._PasswordChangeable = value; }
			get { return theData._PasswordChangeable; }
		}
		public bool _PasswordExpires
		{
			set { theData._PasswordExpires = value; }
			get { return theData._PasswordExpires; }
		}
		public bool _PasswordRequired
		{
			set { theData._PasswordRequired = value; }
			get { return theData._PasswordRequired; }
		}
		public string _SID
		{
			set { theData._SID = value; }
			get { return theData._SID; }
		}
		public byte _SIDType
		{
			set { theData._SIDType = value; }
			get { return theData._SIDType; }
		}
		public string _Status
		{
			set { theData._Status = value; }
			get { return theData._Status; }
		}

		protected UserAccount() : base()
		{
		}
		public UserAccount(UserAccount value) : base()
		{
			theData = value.theData;
		}
		/// <summary>
		/// Runs during garbage collection on the finalizer thread and only drops the reference to
		/// the holder; it disposes nothing.
		/// </summary>
		~UserAccount()
		{
			theData = default(SolteVo.Management.Platform.Independent.UserAccount);
		}
		protected UserAccount(SolteVo.Management.Platform.Independent.UserAccount value) : base()
		{
			theData = value;
		}
	}
}
