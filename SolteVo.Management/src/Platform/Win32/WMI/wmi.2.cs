/*
 * Maps three WMI classes from the root\cimv2 namespace (Win32_Patch, Win32_ODBCSourceAttribute and
 * Win32_NetworkLoginProfile) onto serializable classes that hold one field per WMI property. Each
 * class follows the same path. The public GetData overloads fill in defaults and pass everything
 * to a protected GetData. That method opens a scope on the target machine, runs a Select * query
 * and copies each returned object into a new instance through PopulateMembers. The queried
 * ManagementObject is not kept; a cached classInstance, built from the key fields or from the
 * internal path constructor, backs InvokeMethod. Key fields must be set before classInstance is
 * first read, because the built object is then reused.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Platform.Win32.WMI
{
	// Classes
	[System.Serializable()]
	public class Patch
	{
		// Private property storage
		private ushort m_Attributes;
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// File, ProductCode and Sequence together form the object path that the classInstance
		/// getter builds.
		/// </summary>
		private string m_File;
		private uint m_PatchSize;
		private string m_ProductCode;
		private short m_Sequence;
		private string m_SettingID;

		// Property accessors
								public ushort _Attributes
		{
			// Plain pass-through accessors with no checks; the copy constructor and
			// PopulateMembers write through these rather than the fields.
			get{ return m_Attributes;} 
			set { m_Attributes = value; }
		}
								public string _Caption
		{
			get{ return m_Caption;} 
			set { m_Caption = value; }
		}
								public string _Description
		{
			get{ return m_Description;} 
			set { m_Description = value; }
		}
								public string _File
		{
			get{ return m_File;} 
			set { m_File = value; }
		}
								public uint _PatchSize
		{
			get{ return m_PatchSize;} 
			set { m_PatchSize = value; }
		}
								public string _ProductCode
		{
			get{ return m_ProductCode;} 
			set { m_ProductCode = value; }
		}
								public short _Sequence
		{
			get{ return m_Sequence;} 
			set { m_Sequence = value; }
		}
								public string _SettingID
		{
			get{ return m_SettingID;} 
			set { m_SettingID = value; }
		}

		// Constructors

		// Default
		public
		Patch()
		{
		}

		/// <summary>
		/// Stays null after the default constructor and after GetData. It is set directly by the
		/// path constructor, or built on first read by the classInstance getter.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;

		/// <summary>
		/// Keeps the live ManagementObject out of XML and SOAP serialization, so only the copied
		/// property values are written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Built only once: later changes to File, ProductCode or Sequence don't affect an
				// object already cached. Backslashes are escaped before quotes so the added escape
				// backslash isn't doubled again; for example C:\a"b becomes C:\\a\"b inside the
				// quotes. Sequence is numeric but is still written in quotes. The scope string has
				// no server, so the path names the local machine.
				if(m_classInstance == null)
					m_classInstance =
						new System.Management.ManagementObject("root\\CIMV2", "Win32_Patch.File=\"" + (m_File == null ? null : m_File.Replace("\\", "\\\\").Replace("\"", "\\\"")) +
							"\",ProductCode=\"" + (m_ProductCode == null ? null : m_ProductCode.Replace("\\", "\\\\").Replace("\"", "\\\"")) +
							"\",Sequence=\"" + m_Sequence + "\"", null);
				return m_classInstance;
			}
			// Assigning null makes the next read rebuild the object from the current key fields.
			set {m_classInstance = value; }
		}

		// Constructor creates instance with specified query
		internal Patch(System.Management.ManagementScope Scope,
			string Query)
		{
			// If has "CIMV2", cut off, unchecked
			int posOfCimv2 = Query.ToUpper().IndexOf("CIMV2:");
			// ToUpper makes the search case-insensitive, and +6 skips the six characters of CIMV2:
			// itself. For example \\host\root\cimv2:Win32_Patch.File="x",... becomes
			// Win32_Patch.File="x",..., and the server and namespace then come from Scope. A null
			// Query throws NullReferenceException before this point.
			if (posOfCimv2 != -1)
			{
				Query = Query.Substring(posOfCimv2+6);
			}
			// Binds the object to Scope rather than to local root\CIMV2, so InvokeMethod reaches
			// that scope's machine. The property fields are not filled from it and keep their
			// defaults.
			m_classInstance = new System.Management.ManagementObject(Scope, 
				new System.Management.ManagementPath(Query), null );
		}
		/// <summary>
		/// Only drops references: classInstance is cleared through its setter and the string fields
		/// are nulled. The ManagementObject is not disposed here.
		/// </summary>
		~Patch()
		{
			this.classInstance = null;
			m_Caption = null;
			m_Description = null;
			m_File = null;
			m_ProductCode = null;
			m_SettingID = null;
		}

		// Constructor from existing class
		public
		Patch(Patch value)
		{
			// Copies only the property values; the copy has no classInstance of its own and builds
			// one from the copied key fields when first used. A null argument throws
			// NullReferenceException.
			this._Attributes = value._Attributes;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._File = value._File;
			this._PatchSize = value._PatchSize;
			this._ProductCode = value._ProductCode;
			this._Sequence = value._Sequence;
			this._SettingID = value._SettingID;
		}
		/// <summary>
		/// Reads from the local machine through the loopback address, with no credentials and no
		/// filter.
		/// </summary>
		public static Patch[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static Patch[] GetData(string Machine)
		{
			return GetData(Machine,null,null);
		}
		/// <summary>
		/// Null Username and Password leave ConnectionOptions on the calling user's own
		/// credentials.
		/// </summary>
		public static Patch[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine,Username,Password,null);
		}
		/// <summary>
		/// Query is not a whole query. It is appended after a space to Select * from Win32_Patch,
		/// so it must be a clause such as where Sequence &gt; 1.
		/// </summary>
		public static Patch[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_Patch", Machine, Username, Password, Query);
		}
		protected static Patch[] GetData(
			string ClassName, string Machine, 
			string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions co = new
					System.Management.ConnectionOptions();
			co.Username = Username;
			co.Password = Password;
			System.Management.ManagementScope ms = new
				System.Management.ManagementScope("\\\\"+(Machine==null?"127.0.0.1":Machine)+"\\root\\cimv2", co);
			// With a null Filter the text is just Select * from Win32_Patch; otherwise the filter
			// is appended verbatim with no escaping.
			System.Management.ObjectQuery q = new
				System.Management.ObjectQuery("Select * from "+ClassName+
				(Filter == null ? "" : " "+Filter));
			System.Management.ManagementObjectSearcher r = new
				System.Management.ManagementObjectSearcher(ms,q);
			try
			{
				System.Management.ManagementObjectCollection objs = r.Get();
				// Count walks the whole result set to size the array, and the foreach then
				// enumerates it again. This relies on the searcher's default rewindable
				// enumeration.
				Patch[] classes = new Patch[objs.Count];
				int i=0;
				Patch emb;
				// Array slots follow enumeration order, so classes[0] is the first object WMI
				// returned.
				foreach (System.Management.ManagementObject tmpobj in objs)
				{
						emb = new Patch();
						// The instance is filled from tmpobj, but tmpobj itself is not stored, so
						// the new object's classInstance is still unset.
						emb.PopulateMembers(tmpobj);
						classes[i++]=emb;
				}
				return classes;
			}
			catch(System.Exception e)
			{
				// Writes the full exception text to standard error. The bare throw then rethrows
				// it with its original stack trace, so callers still see the failure.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		/// <summary>
		/// Goes through the classInstance getter. For objects from GetData this builds the path
		/// from the key fields against the local namespace. ManagementObject.InvokeMethod writes
		/// output parameters back into inParams and returns the method's return value as object.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		/// <summary>
		/// Assigns only a non-null value, so for a missing property the target keeps whatever it
		/// held before.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if( value != null ) // Null = not set
				target = value;
		}
		/// <summary>
		/// The parameter shadows the classInstance property, so no path is built here. Each
		/// property is read by name, and one that comes back null leaves its field untouched; for
		/// example, a patch without PatchSize keeps 0.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object valueAfterCast = null;
				
			valueAfterCast = classInstance["Attributes"];
			// Unboxing needs the exact boxed type. A property boxed as any other type throws
			// InvalidCastException, which GetData logs and rethrows.
			if( valueAfterCast != null )
				this._Attributes = (ushort)valueAfterCast;

			valueAfterCast = classInstance["Caption"];
			if( valueAfterCast != null )
				this._Caption = (string)valueAfterCast;

			valueAfterCast = classInstance["Description"];
			if( valueAfterCast != null )
				this._Description = (string)valueAfterCast;

			valueAfterCast = classInstance["File"];
			if( valueAfterCast != null )
				this._File = (string)valueAfterCast;

			valueAfterCast = classInstance["PatchSize"];
			if( valueAfterCast != null )
				this._PatchSize = (uint)valueAfterCast;

			valueAfterCast = classInstance["ProductCode"];
			if( valueAfterCast != null )
				this._ProductCode = (string)valueAfterCast;

			valueAfterCast = classInstance["Sequence"];
			if( valueAfterCast != null )
				this._Sequence = (short)valueAfterCast;

			valueAfterCast = classInstance["SettingID"];
			if( valueAfterCast != null )
				this._SettingID = (string)valueAfterCast;
		}
	}
	/// <summary>
	/// Same layout as Patch for Win32_ODBCSourceAttribute; all six properties are strings, and the
	/// object path is keyed on Attribute and DataSource.
	/// </summary>
	[System.Serializable()]
	public class ODBCSourceAttribute
	{
		// Private property storage
		private string m_Attribute;
		private string m_Caption;
		/// <summary>
		/// DataSource and Attribute are the two key values that the classInstance getter writes
		/// into the path.
		/// </summary>
		private string m_DataSource;
		private string m_Description;
		private string m_SettingID;
		private string m_Value;

		// Property accessors
								public string _Attribute
		{
			get{ return m_Attribute;} 
			set { m_Attribute = value; }
		}
								public string _Caption
		{
			get{ return m_Caption;} 
			set { m_Caption = value; }
		}
								public string _DataSource
		{
			get{ return m_DataSource;} 
			set { m_DataSource = value; }
		}
								public string _Description
		{
			get{ return m_Description;} 
			set { m_Description = value; }
		}
								public string _SettingID
		{
			get{ return m_SettingID;} 
			set { m_SettingID = value; }
		}
								public string _Value
		{
			get{ return m_Value;} 
			set { m_Value = value; }
		}

		// Constructors

		// Default
		public
		ODBCSourceAttribute()
		{
		}

		/// <summary>
		/// Cached WMI object; it follows the same lifecycle as in Patch, null until set by the path
		/// constructor or built by the getter.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Each key is escaped backslash-first, then quote, before being placed in quotes.
				// An Attribute of a\b gives Attribute="a\\b". The result is cached, so the keys
				// must be set before the first read.
				if(m_classInstance == null)
					m_classInstance =
						new System.Management.ManagementObject("root\\CIMV2", "Win32_ODBCSourceAttribute.Attribute=\"" + (m_Attribute == null ? null : m_Attribute.Replace("\\", "\\\\").Replace("\"", "\\\"")) +
							"\",DataSource=\"" + (m_DataSource == null ? null : m_DataSource.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}
			set {m_classInstance = value; }
		}

		// Constructor creates instance with specified query
		internal ODBCSourceAttribute(System.Management.ManagementScope Scope,
			string Query)
		{
			// If has "CIMV2", cut off, unchecked
			int posOfCimv2 = Query.ToUpper().IndexOf("CIMV2:");
			// Strips everything up to and including CIMV2:, matched case-insensitively, so the
			// remaining relative path is resolved against Scope.
			if (posOfCimv2 != -1)
			{
				Query = Query.Substring(posOfCimv2+6);
			}
			m_classInstance = new System.Management.ManagementObject(Scope, 
				new System.Management.ManagementPath(Query), null );
		}
		/// <summary>
		/// Clears classInstance through its setter and nulls every string field; nothing is
		/// disposed.
		/// </summary>
		~ODBCSourceAttribute()
		{
			this.classInstance = null;
			m_Attribute = null;
			m_Caption = null;
			m_DataSource = null;
			m_Description = null;
			m_SettingID = null;
			m_Value = null;
		}

		// Constructor from existing class
		public
		ODBCSourceAttribute(ODBCSourceAttribute value)
		{
			// Copies the six strings by reference, and the copy starts with no cached
			// classInstance.
			this._Attribute = value._Attribute;
			this._Caption = value._Caption;
			this._DataSource = value._DataSource;
			this._Description = value._Description;
			this._SettingID = value._SettingID;
			this._Value = value._Value;
		}
		/// <summary>
		/// Local machine through the loopback address, with default credentials and no filter.
		/// </summary>
		public static ODBCSourceAttribute[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static ODBCSourceAttribute[] GetData(string Machine)
		{
			return GetData(Machine,null,null);
		}
		public static ODBCSourceAttribute[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine,Username,Password,null);
		}
		public static ODBCSourceAttribute[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is appended after Select * from Win32_ODBCSourceAttribute, separated by a
			// space.
			return GetData("Win32_ODBCSourceAttribute", Machine, Username, Password, Query);
		}
		protected static ODBCSourceAttribute[] GetData(
			string ClassName, string Machine, 
			string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions co = new
					System.Management.ConnectionOptions();
			co.Username = Username;
			co.Password = Password;
			System.Management.ManagementScope ms = new
				System.Management.ManagementScope("\\\\"+(Machine==null?"127.0.0.1":Machine)+"\\root\\cimv2", co);
			System.Management.ObjectQuery q = new
				System.Management.ObjectQuery("Select * from "+ClassName+
				(Filter == null ? "" : " "+Filter));
			System.Management.ManagementObjectSearcher r = new
				System.Management.ManagementObjectSearcher(ms,q);
			try
			{
				System.Management.ManagementObjectCollection objs = r.Get();
				// Count enumerates the results once to size the array, and the loop enumerates
				// them a second time.
				ODBCSourceAttribute[] classes = new ODBCSourceAttribute[objs.Count];
				int i=0;
				ODBCSourceAttribute emb;
				foreach (System.Management.ManagementObject tmpobj in objs)
				{
						emb = new ODBCSourceAttribute();
						emb.PopulateMembers(tmpobj);
						classes[i++]=emb;
				}
				return classes;
			}
			catch(System.Exception e)
			{
				// Logs the exception to standard error and then rethrows it unchanged.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		/// <summary>
		/// The object is rebuilt from Attribute and DataSource in the local namespace unless the
		/// path constructor or a subclass has set classInstance.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		private void PopulateMember(ref object target, object value)
		{
			if( value != null ) // Null = not set
				target = value;
		}
		/// <summary>
		/// Every property is cast to string, so a property boxed as any other type throws
		/// InvalidCastException, which GetData logs and rethrows. Null properties leave their
		/// fields at null.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object valueAfterCast = null;
				
			valueAfterCast = classInstance["Attribute"];
			if( valueAfterCast != null )
				this._Attribute = (string)valueAfterCast;

			valueAfterCast = classInstance["Caption"];
			if( valueAfterCast != null )
				this._Caption = (string)valueAfterCast;

			valueAfterCast = classInstance["DataSource"];
			if( valueAfterCast != null )
				this._DataSource = (string)valueAfterCast;

			valueAfterCast = classInstance["Description"];
			if( valueAfterCast != null )
				this._Description = (string)valueAfterCast;

			valueAfterCast = classInstance["SettingID"];
			if( valueAfterCast != null )
				this._SettingID = (string)valueAfterCast;

			valueAfterCast = classInstance["Value"];
			if( valueAfterCast != null )
				this._Value = (string)valueAfterCast;
		}
	}
	/// <summary>
	/// Same layout as Patch for Win32_NetworkLoginProfile, keyed on Name only, with datetime,
	/// 32-bit, 64-bit and string properties.
	/// </summary>
	[System.Serializable()]
	public class NetworkLoginProfile
	{
		// Private property storage
		private System.DateTime m_AccountExpires;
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
		/// <summary>
		/// DateTime fields stay at DateTime.MinValue when WMI returns no value for them.
		/// </summary>
		private System.DateTime m_LastLogoff;
		private System.DateTime m_LastLogon;
		private string m_LogonHours;
		private string m_LogonServer;
		/// <summary>
		/// 64-bit field; PopulateMembers unboxes it as ulong, so a differently boxed value throws.
		/// </summary>
		private ulong m_MaximumStorage;
		/// <summary>
		/// Name is the only key the classInstance getter uses.
		/// </summary>
		private string m_Name;
		private uint m_NumberOfLogons;
		private string m_Parameters;
		private System.DateTime m_PasswordAge;
		private System.DateTime m_PasswordExpires;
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

		// Property accessors
								public System.DateTime _AccountExpires
		{
			get{ return m_AccountExpires;} 
			set { m_AccountExpires = value; }
		}
								public uint _AuthorizationFlags
		{
			get{ return m_AuthorizationFlags;} 
			set { m_AuthorizationFlags = value; }
		}
								public uint _BadPasswordCount
		{
			get{ return m_BadPasswordCount;} 
			set { m_BadPasswordCount = value; }
		}
								public string _Caption
		{
			get{ return m_Caption;} 
			set { m_Caption = value; }
		}
								public uint _CodePage
		{
			get{ return m_CodePage;} 
			set { m_CodePage = value; }
		}
								public string _Comment
		{
			get{ return m_Comment;} 
			set { m_Comment = value; }
		}
								public uint _CountryCode
		{
			get{ return m_CountryCode;} 
			set { m_CountryCode = value; }
		}
								public string _Description
		{
			get{ return m_Description;} 
			set { m_Description = value; }
		}
								public uint _Flags
		{
			get{ return m_Flags;} 
			set { m_Flags = value; }
		}
								public string _FullName
		{
			get{ return m_FullName;} 
			set { m_FullName = value; }
		}
								public string _HomeDirectory
		{
			get{ return m_HomeDirectory;} 
			set { m_HomeDirectory = value; }
		}
								public string _HomeDirectoryDrive
		{
			get{ return m_HomeDirectoryDrive;} 
			set { m_HomeDirectoryDrive = value; }
		}
								public System.DateTime _LastLogoff
		{
			get{ return m_LastLogoff;} 
			set { m_LastLogoff = value; }
		}
								public System.DateTime _LastLogon
		{
			get{ return m_LastLogon;} 
			set { m_LastLogon = value; }
		}
								public string _LogonHours
		{
			get{ return m_LogonHours;} 
			set { m_LogonHours = value; }
		}
								public string _LogonServer
		{
			get{ return m_LogonServer;} 
			set { m_LogonServer = value; }
		}
								public ulong _MaximumStorage
		{
			get{ return m_MaximumStorage;} 
			set { m_MaximumStorage = value; }
		}
								public string _Name
		{
			get{ return m_Name;} 
			set { m_Name = value; }
		}
								public uint _NumberOfLogons
		{
			get{ return m_NumberOfLogons;} 
			set { m_NumberOfLogons = value; }
		}
								public string _Parameters
		{
			get{ return m_Parameters;} 
			set { m_Parameters = value; }
		}
								public System.DateTime _PasswordAge
		{
			get{ return m_PasswordAge;} 
			set { m_PasswordAge = value; }
		}
								public System.DateTime _PasswordExpires
		{
			get{ return m_PasswordExpires;} 
			set { m_PasswordExpires = value; }
		}
								public uint _PrimaryGroupId
		{
			get{ return m_PrimaryGroupId;} 
			set { m_PrimaryGroupId = value; }
		}
								public uint _Privileges
		{
			get{ return m_Privileges;} 
			set { m_Privileges = value; }
		}
								public string _Profile
		{
			get{ return m_Profile;} 
			set { m_Profile = value; }
		}
								public string _ScriptPath
		{
			get{ return m_ScriptPath;} 
			set { m_ScriptPath = value; }
		}
								public string _SettingID
		{
			get{ return m_SettingID;} 
			set { m_SettingID = value; }
		}
								public uint _UnitsPerWeek
		{
			get{ return m_UnitsPerWeek;} 
			set { m_UnitsPerWeek = value; }
		}
								public string _UserComment
		{
			get{ return m_UserComment;} 
			set { m_UserComment = value; }
		}
								public uint _UserId
		{
			get{ return m_UserId;} 
			set { m_UserId = value; }
		}
								public string _UserType
		{
			get{ return m_UserType;} 
			set { m_UserType = value; }
		}
								public string _Workstations
		{
			get{ return m_Workstations;} 
			set { m_Workstations = value; }
		}

		// Constructors

		// Default
		public
		NetworkLoginProfile()
		{
		}

		/// <summary>
		/// Null until the path constructor sets it or the getter builds it from Name.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Only Name is escaped and placed in the path; for example HOST\admin becomes
				// Name="HOST\\admin". The object is cached after the first read.
				if(m_classInstance == null)
					m_classInstance =
						new System.Management.ManagementObject("root\\CIMV2", "Win32_NetworkLoginProfile.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}
			set {m_classInstance = value; }
		}

		// Constructor creates instance with specified query
		internal NetworkLoginProfile(System.Management.ManagementScope Scope,
			string Query)
		{
			// If has "CIMV2", cut off, unchecked
			int posOfCimv2 = Query.ToUpper().IndexOf("CIMV2:");
			// Drops the server and namespace prefix ending in CIMV2: so that the rest is resolved
			// relative to Scope.
			if (posOfCimv2 != -1)
			{
				Query = Query.Substring(posOfCimv2+6);
			}
			m_classInstance = new System.Management.ManagementObject(Scope, 
				new System.Management.ManagementPath(Query), null );
		}
		/// <summary>
		/// Clears only the reference-type fields and classInstance; the numeric and DateTime fields
		/// are left as they are.
		/// </summary>
		~NetworkLoginProfile()
		{
			this.classInstance = null;
			m_Caption = null;
			m_Comment = null;
			m_Description = null;
			m_FullName = null;
			m_HomeDirectory = null;
			m_HomeDirectoryDrive = null;
			m_LogonHours = null;
			m_LogonServer = null;
			m_Name = null;
			m_Parameters = null;
			m_Profile = null;
			m_ScriptPath = null;
			m_SettingID = null;
			m_UserComment = null;
			m_UserType = null;
			m_Workstations = null;
		}

		// Constructor from existing class
		public
		NetworkLoginProfile(NetworkLoginProfile value)
		{
			// DateTime and numeric values are copied by value and strings by reference;
			// classInstance is not copied.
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
		/// Defaults to the local machine through the loopback address.
		/// </summary>
		public static NetworkLoginProfile[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static NetworkLoginProfile[] GetData(string Machine)
		{
			return GetData(Machine,null,null);
		}
		public static NetworkLoginProfile[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine,Username,Password,null);
		}
		public static NetworkLoginProfile[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query becomes the text after Select * from Win32_NetworkLoginProfile, for example
			// where Name like '%admin%'.
			return GetData("Win32_NetworkLoginProfile", Machine, Username, Password, Query);
		}
		protected static NetworkLoginProfile[] GetData(
			string ClassName, string Machine, 
			string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions co = new
					System.Management.ConnectionOptions();
			co.Username = Username;
			co.Password = Password;
			System.Management.ManagementScope ms = new
				System.Management.ManagementScope("\\\\"+(Machine==null?"127.0.0.1":Machine)+"\\root\\cimv2", co);
			System.Management.ObjectQuery q = new
				System.Management.ObjectQuery("Select * from "+ClassName+
				(Filter == null ? "" : " "+Filter));
			System.Management.ManagementObjectSearcher r = new
				System.Management.ManagementObjectSearcher(ms,q);
			try
			{
				System.Management.ManagementObjectCollection objs = r.Get();
				// Count enumerates the full result set before the foreach enumerates it again to
				// fill the array.
				NetworkLoginProfile[] classes = new NetworkLoginProfile[objs.Count];
				int i=0;
				NetworkLoginProfile emb;
				foreach (System.Management.ManagementObject tmpobj in objs)
				{
						emb = new NetworkLoginProfile();
						emb.PopulateMembers(tmpobj);
						classes[i++]=emb;
				}
				return classes;
			}
			catch(System.Exception e)
			{
				// The exception is printed to standard error and then rethrown to the caller.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		/// <summary>
		/// Targets the local namespace through the Name-keyed path unless classInstance was set by
		/// the path constructor.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		private void PopulateMember(ref object target, object value)
		{
			if( value != null ) // Null = not set
				target = value;
		}
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object valueAfterCast = null;
				
			// The DateTime fields are filled only when the boxed value is already a DateTime. Any
			// other boxed type throws, and GetData passes the exception on.
			valueAfterCast = classInstance["AccountExpires"];
			// The value is cast to string and parsed by ManagementDateTimeConverter.ToDateTime
			// from the DMTF text form, which carries a UTC offset that the conversion applies. A
			// non-string value throws InvalidCastException, and a string not in that form makes
			// the converter throw.
			if( valueAfterCast != null )
				this._AccountExpires = System.Management.ManagementDateTimeConverter.ToDateTime((string)valueAfterCast);

			valueAfterCast = classInstance["AuthorizationFlags"];
			if( valueAfterCast != null )
				this._AuthorizationFlags = (uint)valueAfterCast;

			valueAfterCast = classInstance["BadPasswordCount"];
			if( valueAfterCast != null )
				this._BadPasswordCount = (uint)valueAfterCast;

			valueAfterCast = classInstance["Caption"];
			if( valueAfterCast != null )
				this._Caption = (string)valueAfterCast;

			valueAfterCast = classInstance["CodePage"];
			if( valueAfterCast != null )
				this._CodePage = (uint)valueAfterCast;

			valueAfterCast = classInstance["Comment"];
			if( valueAfterCast != null )
				this._Comment = (string)valueAfterCast;

			valueAfterCast = classInstance["CountryCode"];
			if( valueAfterCast != null )
				this._CountryCode = (uint)valueAfterCast;

			valueAfterCast = classInstance["Description"];
			if( valueAfterCast != null )
				this._Description = (string)valueAfterCast;

			valueAfterCast = classInstance["Flags"];
			if( valueAfterCast != null )
				this._Flags = (uint)valueAfterCast;

			valueAfterCast = classInstance["FullName"];
			if( valueAfterCast != null )
				this._FullName = (string)valueAfterCast;

			valueAfterCast = classInstance["HomeDirectory"];
			if( valueAfterCast != null )
				this._HomeDirectory = (string)valueAfterCast;

			valueAfterCast = classInstance["HomeDirectoryDrive"];
			if( valueAfterCast != null )
				this._HomeDirectoryDrive = (string)valueAfterCast;

			valueAfterCast = classInstance["LastLogoff"];
			// LastLogoff, LastLogon, PasswordAge and PasswordExpires go through the same string
			// cast and DMTF parsing as AccountExpires.
			if( valueAfterCast != null )
				this._LastLogoff = System.Management.ManagementDateTimeConverter.ToDateTime((string)valueAfterCast);

			valueAfterCast = classInstance["LastLogon"];
			if( valueAfterCast != null )
				this._LastLogon = System.Management.ManagementDateTimeConverter.ToDateTime((string)valueAfterCast);

			valueAfterCast = classInstance["LogonHours"];
			if( valueAfterCast != null )
				this._LogonHours = (string)valueAfterCast;

			valueAfterCast = classInstance["LogonServer"];
			if( valueAfterCast != null )
				this._LogonServer = (string)valueAfterCast;

			valueAfterCast = classInstance["MaximumStorage"];
			// Unboxed as ulong to match the field; any other boxed numeric type throws
			// InvalidCastException.
			if( valueAfterCast != null )
				this._MaximumStorage = (ulong)valueAfterCast;

			valueAfterCast = classInstance["Name"];
			if( valueAfterCast != null )
				this._Name = (string)valueAfterCast;

			valueAfterCast = classInstance["NumberOfLogons"];
			if( valueAfterCast != null )
				this._NumberOfLogons = (uint)valueAfterCast;

			valueAfterCast = classInstance["Parameters"];
			if( valueAfterCast != null )
				this._Parameters = (string)valueAfterCast;

			valueAfterCast = classInstance["PasswordAge"];
			if( valueAfterCast != null )
				this._PasswordAge = System.Management.ManagementDateTimeConverter.ToDateTime((string)valueAfterCast);

			valueAfterCast = classInstance["PasswordExpires"];
			if( valueAfterCast != null )
				this._PasswordExpires = System.Management.ManagementDateTimeConverter.ToDateTime((string)valueAfterCast);

			valueAfterCast = classInstance["PrimaryGroupId"];
			if( valueAfterCast != null )
				this._PrimaryGroupId = (uint)valueAfterCast;

			valueAfterCast = classInstance["Privileges"];
			if( valueAfterCast != null )
				this._Privileges = (uint)valueAfterCast;

			valueAfterCast = classInstance["Profile"];
			if( valueAfterCast != null )
				this._Profile = (string)valueAfterCast;

			valueAfterCast = classInstance["ScriptPath"];
			if( valueAfterCast != null )
				this._ScriptPath = (string)valueAfterCast;

			valueAfterCast = classInstance["SettingID"];
			if( valueAfterCast != null )
				this._SettingID = (string)valueAfterCast;

			valueAfterCast = classInstance["UnitsPerWeek"];
			if( valueAfterCast != null )
				this._UnitsPerWeek = (uint)valueAfterCast;

			valueAfterCast = classInstance["UserComment"];
			if( valueAfterCast != null )
				this._UserComment = (string)valueAfterCast;

			// Unboxed as uint like the other 32-bit fields; a null value leaves the field at 0.
			valueAfterCast = classInstance["UserId"];
			if( valueAfterCast != null )
				this._UserId = (uint)valueAfterCast;

			valueAfterCast = classInstance["UserType"];
			if( valueAfterCast != null )
				this._UserType = (string)valueAfterCast;

			// Last property read; all string properties are copied by reference without trimming
			// or checks.
			valueAfterCast = classInstance["Workstations"];
			if( valueAfterCast != null )
				this._Workstations = (string)valueAfterCast;
		}
	}
}
#pragma warning restore 1591
