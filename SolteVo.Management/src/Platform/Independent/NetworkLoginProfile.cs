/*
 * Keeps the settings and counters of one network login profile as plain fields behind public
 * get/set properties, mixing DateTime stamps, uint flag words and counts, one ulong, and free-form
 * strings. No property checks, parses or converts its value, so flag bits and text such as logon
 * hours are kept exactly as supplied. The class is abstract, so derived types create it and fill
 * it either through the setters or from another instance via the copy constructor. It is marked
 * Serializable and mapped to urn:Platform.Independent for XML and SOAP serialization, and its
 * finalizer clears every string reference.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" )]
	[System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" )]
	public abstract class NetworkLoginProfile : Core.Licensing.Object
	{

		/// <summary>
		/// DateTime is a value type and cannot be null, so an unset date reads as
		/// DateTime.MinValue. The same holds for the other DateTime fields below.
		/// </summary>
		private DateTime m_AccountExpires;

		/// <summary>
		/// Flag words are kept as raw uint bit sets; no bit is named or tested anywhere in this
		/// class, and the same goes for the other flag and privilege fields.
		/// </summary>
		private uint m_AuthorizationFlags;

		private uint m_BadPasswordCount;

		private string m_Caption;

		private uint m_CodePage;

		private string m_Comment;

		private uint m_CountryCode;

		private string m_Description;

		private uint m_Flags;

		private string m_FullName;

		private string m_HomeDirectory;

		private string m_HomeDirectoryDrive;

		private DateTime m_LastLogoff;

		private DateTime m_LastLogon;

		/// <summary>
		/// Stored as a string, unlike the numeric fields around it, so whatever encoding the source
		/// supplies passes through untouched.
		/// </summary>
		private string m_LogonHours;

		private string m_LogonServer;

		/// <summary>
		/// This is the only 64-bit field; every other number in this class is a uint.
		/// </summary>
		private ulong m_MaximumStorage;

		private string m_Name;

		private uint m_NumberOfLogons;

		private string m_Parameters;

		private DateTime m_PasswordAge;

		private DateTime m_PasswordExpires;

		private uint m_PrimaryGroupId;

		private uint m_Privileges;

		private string m_Profile;

		private string m_ScriptPath;

		private string m_SettingID;

		private uint m_UnitsPerWeek;

		private string m_UserComment;

		private uint m_UserId;

		private string m_UserType;

		private string m_Workstations;

		/// <summary>
		/// Every property below is a direct pass-through to its backing field, with no validation,
		/// conversion or change notification.
		/// </summary>
		public DateTime _AccountExpires
		{
			get { return m_AccountExpires; }
			set { m_AccountExpires = value; }
		}

		public uint _AuthorizationFlags
		{
			get { return m_AuthorizationFlags; }
			set { m_AuthorizationFlags = value; }
		}

		public uint _BadPasswordCount
		{
			get { return m_BadPasswordCount; }
			set { m_BadPasswordCount = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public uint _CodePage
		{
			get { return m_CodePage; }
			set { m_CodePage = value; }
		}

		public string _Comment
		{
			get { return m_Comment; }
			set { m_Comment = value; }
		}

		public uint _CountryCode
		{
			get { return m_CountryCode; }
			set { m_CountryCode = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public uint _Flags
		{
			get { return m_Flags; }
			set { m_Flags = value; }
		}

		public string _FullName
		{
			get { return m_FullName; }
			set { m_FullName = value; }
		}

		public string _HomeDirectory
		{
			get { return m_HomeDirectory; }
			set { m_HomeDirectory = value; }
		}

		public string _HomeDirectoryDrive
		{
			get { return m_HomeDirectoryDrive; }
			set { m_HomeDirectoryDrive = value; }
		}

		public DateTime _LastLogoff
		{
			get { return m_LastLogoff; }
			set { m_LastLogoff = value; }
		}

		public DateTime _LastLogon
		{
			get { return m_LastLogon; }
			set { m_LastLogon = value; }
		}

		public string _LogonHours
		{
			get { return m_LogonHours; }
			set { m_LogonHours = value; }
		}

		public string _LogonServer
		{
			get { return m_LogonServer; }
			set { m_LogonServer = value; }
		}

		public ulong _MaximumStorage
		{
			get { return m_MaximumStorage; }
			set { m_MaximumStorage = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _NumberOfLogons
		{
			get { return m_NumberOfLogons; }
			set { m_NumberOfLogons = value; }
		}

		public string _Parameters
		{
			get { return m_Parameters; }
			set { m_Parameters = value; }
		}

		public DateTime _PasswordAge
		{
			get { return m_PasswordAge; }
			set { m_PasswordAge = value; }
		}

		public DateTime _PasswordExpires
		{
			get { return m_PasswordExpires; }
			set { m_PasswordExpires = value; }
		}

		public uint _PrimaryGroupId
		{
			get { return m_PrimaryGroupId; }
			set { m_PrimaryGroupId = value; }
		}

		public uint _Privileges
		{
			get { return m_Privileges; }
			set { m_Privileges = value; }
		}

		public string _Profile
		{
			get { return m_Profile; }
			set { m_Profile = value; }
		}

		public string _ScriptPath
		{
			get { return m_ScriptPath; }
			set { m_ScriptPath = value; }
		}

		public string _SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}

		public uint _UnitsPerWeek
		{
			get { return m_UnitsPerWeek; }
			set { m_UnitsPerWeek = value; }
		}

		public string _UserComment
		{
			get { return m_UserComment; }
			set { m_UserComment = value; }
		}

		public uint _UserId
		{
			get { return m_UserId; }
			set { m_UserId = value; }
		}

		public string _UserType
		{
			get { return m_UserType; }
			set { m_UserType = value; }
		}

		public string _Workstations
		{
			get { return m_Workstations; }
			set { m_Workstations = value; }
		}

		/// <summary>
		/// Leaves dates at DateTime.MinValue, numbers at 0 and strings null. XmlSerializer needs a
		/// public parameterless constructor on the concrete type to rebuild an instance.
		/// </summary>
		public NetworkLoginProfile()
		{
		}

		/// <summary>
		/// Copies all 32 values in field order: DateTime and numeric values by value, strings by
		/// shared reference. A null argument throws NullReferenceException before anything is
		/// written. A field added above must be added here too, or copies keep its default.
		/// </summary>
		public NetworkLoginProfile( NetworkLoginProfile value )
		{
			this._AccountExpires = value._AccountExpires;
			this._AuthorizationFlags = value._AuthorizationFlags;
			this._BadPasswordCount = value._BadPasswordCount;
			this._Caption = value._Caption;
			this._CodePage = value._CodePage;
			this._Comment = value._Comment;
			this._CountryCode = value._CountryCode;
			this._Description = value._Description;
			this._Flags = value._Flags;
			this._FullName = value._FullName;
			this._HomeDirectory = value._HomeDirectory;
			this._HomeDirectoryDrive = value._HomeDirectoryDrive;
			this._LastLogoff = value._LastLogoff;
			this._LastLogon = value._LastLogon;
			this._LogonHours = value._LogonHours;
			this._LogonServer = value._LogonServer;
			this._MaximumStorage = value._MaximumStorage;
			this._Name = value._Name;
			this._NumberOfLogons = value._NumberOfLogons;
			this._Parameters = value._Parameters;
			this._PasswordAge = value._PasswordAge;
			this._PasswordExpires = value._PasswordExpires;
			this._PrimaryGroupId = value._PrimaryGroupId;
			this._Privileges = value._Privileges;
			this._Profile = value._Profile;
			this._ScriptPath = value._ScriptPath;
			this._SettingID = value._SettingID;
			this._UnitsPerWeek = value._UnitsPerWeek;
			this._UserComment = value._UserComment;
			this._UserId = value._UserId;
			this._UserType = value._UserType;
			this._Workstations = value._Workstations;
		}

		/// <summary>
		/// Nulls all sixteen string properties and leaves the DateTime and numeric fields
		/// untouched. It runs only when the garbage collector finalizes the object, not at any set
		/// point.
		/// </summary>
		~NetworkLoginProfile()
		{

			this._Caption = null;
			this._Comment = null;
			this._Description = null;
			this._FullName = null;
			this._HomeDirectory = null;
			this._HomeDirectoryDrive = null;
			this._LogonHours = null;
			this._LogonServer = null;
			this._Name = null;
			this._Parameters = null;
			this._Profile = null;
			this._ScriptPath = null;
			this._SettingID = null;
			this._UserComment = null;
			this._UserType = null;
			this._Workstations = null;

		}
		
	}

}
