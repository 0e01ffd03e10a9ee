using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI {
	/// <summary>
	/// For more information see: http://msdn.microsoft.com/library/en-us/winmgmt/wbem/wmi/provider/win32_useraccount.asp
	/// and http://msdn.microsoft.com/library/psdk/wmisdk/cimwin32prov_637t.htm
	/// </summary>
	[Serializable]
	public class UserAccount
	{
		/// <summary> Property to expose the AccountType of CIM_Account.
		/// </summary>
		private uint m_AccountType;
		/// <summary> Property to expose the Caption of CIM_ManagedSystemElement.
		/// </summary>
		private string m_Caption;
		/// <summary> Property to expose the Description of CIM_ManagedSystemElement.
		/// </summary>
		private string m_Description;
		/// <summary> Property to expose the Disabled of CIM_Account.
		/// </summary>
		private bool m_Disabled;
		/// <summary> Property to expose the Domain of CIM_Account.
		/// </summary>
		private string m_Domain;
		/// <summary> Property to expose the FullName of CIM_Account.
		/// </summary>
		private string m_FullName;
		/// <summary> Property to expose the InstallDate of CIM_ManagedSystemElement.
		/// </summary>
		private DateTime m_InstallDate;
		/// <summary> Property to expose the LocalAccount of CIM_Account.
		/// </summary>
		private bool m_LocalAccount;
		/// <summary> Property to expose the Lockout of CIM_Account.
		/// </summary>
		private bool m_Lockout;
		/// <summary> Property to expose the Name of CIM_Account.
		/// </summary>
		private string m_Name;
		/// <summary> Property to expose the PasswordChangeable of CIM_Account.
		/// </summary>
		private bool m_PasswordChangeable;
		/// <summary> Property to expose the PasswordExpires of CIM_Account.
		/// </summary>
		private bool m_PasswordExpires;
		/// <summary> Property to expose the PasswordRequired of CIM_Account.
		/// </summary>
		private bool m_PasswordRequired;
		/// <summary> Property to expose the SID of CIM_Account.
		/// </summary>
		private string m_SID;
		/// <summary> Property to expose the SIDType of CIM_Account.
		/// </summary>
		private byte m_SIDType;
		/// <summary> Property to expose the Status of CIM_ManagedSystemElement.
		/// </summary>
		private string m_Status;
		/// <summary> ManagementObject that the properties on this class pull their values from.
		/// </summary>
		private ManagementObject m_classInstance;

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public uint _AccountType {
			get { return m_AccountType; }
			set { m_AccountType = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public bool _Disabled {
			get { return m_Disabled; }
			set { m_Disabled = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _Domain {
			get { return m_Domain; }
			set { m_Domain = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _FullName {
			get { return m_FullName; }
			set { m_FullName = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public DateTime _InstallDate {
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public bool _LocalAccount {
			get { return m_LocalAccount; }
			set { m_LocalAccount = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public bool _Lockout {
			get { return m_Lockout; }
			set { m_Lockout = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public bool _PasswordChangeable {
			get { return m_PasswordChangeable; }
			set { m_PasswordChangeable = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public bool _PasswordExpires {
			get { return m_PasswordExpires; }
			set { m_PasswordExpires = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public bool _PasswordRequired {
			get { return m_PasswordRequired; }
			set { m_PasswordRequired = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _SID {
			get { return m_SID; }
			set { m_SID = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public byte _SIDType {
			get { return m_SIDType; }
			set { m_SIDType = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _Status {
			get { return m_Status; }
			set { m_Status = value; }
		}

		/// <summary>
		/// Kept out of serialization, so a deserialized account rebinds lazily by Domain and Name
		/// on first use.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					// Domain and Name are the two keys, and both are escaped and quoted. The
					// object must hold both before Rename is called, or the lookup runs with empty
					// literals. The namespace is always the local root\CIMV2.
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_UserAccount.Domain=\"" + EscapeQueryValue(m_Domain) + "\",Name=\"" + EscapeQueryValue(m_Name) + "\"", null);
				}
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}

		private static string EscapeQueryValue(string value) {
			if (value == null) {
				return null;
			}
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		/// <summary>
		/// A public constructor that instantiates an empty object.
		/// </summary>
		public UserAccount() { }

		/// <summary>
		/// Cuts a fully qualified reference down to the path relative to Scope, such as
		/// Win32_UserAccount.Domain="D",Name="N".
		/// </summary>
		internal UserAccount(System.Management.ManagementScope Scope, string Query) {
			// this block of code changed to fix fully-qualified refs
			int Index = Query.ToUpper().IndexOf("CIMV2:");
			if(Index != -1) {
				Query = Query.Substring(Index + "CIMV2:".Length);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~UserAccount() {
			classInstance = null;
			_Caption=null;
			_Description=null;
			_Domain=null;
			_FullName=null;
			_Name=null;
			_SID=null;
			_Status=null;
		}		



		/// <summary>
		/// A public constructor that instantiates a built object from an existing one.
		/// </summary>
		/// <param name="value">A type-conrrect value that is used to populate the underlying WMI instance through the value's properties.</param>
		public UserAccount(UserAccount value) {
			// This is a shallow copy, and the ManagementObject binding is not carried over.
			_AccountType=value._AccountType;
			_Caption=value._Caption;
			_Description=value._Description;
			_Disabled=value._Disabled;
			_Domain=value._Domain;
			_FullName=value._FullName;
			_InstallDate=value._InstallDate;
			_LocalAccount=value._LocalAccount;
			_Lockout=value._Lockout;
			_Name=value._Name;
			_PasswordChangeable=value._PasswordChangeable;
			_PasswordExpires=value._PasswordExpires;
			_PasswordRequired=value._PasswordRequired;
			_SID=value._SID;
			_SIDType=value._SIDType;
			_Status=value._Status;
		}

		/// <summary>
		/// Returns a collection of objects of classname UserAccount from the CIM store located at 127.0.0.1
		/// </summary>
		public static UserAccount[] GetData() {
			return GetData("127.0.0.1");
		}

		/// <summary>
		/// Returns a collection of objects of classname UserAccount from the CIM store located at the specified Machine
		/// </summary>
		public static UserAccount[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a collection of objects of classname UserAccount from the CIM store located at the specified Machine using the specified
		/// identity.
		/// </summary>
		public static UserAccount[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Returns a collection of objects of classname UserAccount from the CIM store located at the specified Machine using the specified
		/// identity, and which match the WHERE clause specified by 'Query'. 
		/// For example: GetData("192.168.1.103", "Administrator", "secret", "where ProcessID = 123")
		/// </summary>
		public static UserAccount[] GetData(string Machine, string Username, string Password, string Query) {
			return GetData("Win32_UserAccount", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Filter must begin with WHERE when given. A null Machine means the loopback address, and
		/// null credentials mean the caller's identity.
		/// </summary>
		protected static UserAccount[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions Opts = new ConnectionOptions();
			Opts.Username=Username;
			Opts.Password=Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", Opts);
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try {
				ManagementObjectCollection Instances = Searcher.Get();
				UserAccount[] Entries = new UserAccount[Instances.Count];
				int counter = 0;
				foreach (ManagementObject Instance in Instances) {
					UserAccount Entry = new UserAccount();
					Entry.PopulateMembers(Instance);
					Entries[counter++] = Entry;
				}
				return Entries;

			} catch (Exception e) {
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams) {
			return classInstance.InvokeMethod(strMethod, inParams);
		}


		private void PopulateMember(ref object target, object value){
			if(value != null) { 
				target=value;
			}
		}

		private void PopulateMembers(ManagementObject classInstance) {
			object value = null;
			// Keeps the exact queried instance, so Rename acts on it and not on a lookup by the
			// current field values.
			this.classInstance=classInstance;
			value=classInstance["AccountType"];
			if(value != null) {
				// Each unboxing cast must match the CIM type, for example uint32 to uint and uint8
				// to byte. A null property keeps the default value.
				_AccountType = (uint)value;
			}
			value=classInstance["Caption"];
			if(value != null) {
				_Caption = (string)value;
			}
			value=classInstance["Description"];
			if(value != null) {
				_Description = (string)value;
			}
			value=classInstance["Disabled"];
			if(value != null) {
				_Disabled = (bool)value;
			}
			value=classInstance["Domain"];
			if(value != null) {
				_Domain = (string)value;
			}
			value=classInstance["FullName"];
			if(value != null) {
				_FullName = (string)value;
			}
			value=classInstance["InstallDate"];
			if(value != null) {
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);
			}
			value=classInstance["LocalAccount"];
			if(value != null) {
				_LocalAccount = (bool)value;
			}
			value=classInstance["Lockout"];
			if(value != null) {
				_Lockout = (bool)value;
			}
			value=classInstance["Name"];
			if(value != null) {
				_Name = (string)value;
			}
			value=classInstance["PasswordChangeable"];
			if(value != null) {
				_PasswordChangeable = (bool)value;
			}
			value=classInstance["PasswordExpires"];
			if(value != null) {
				_PasswordExpires = (bool)value;
			}
			value=classInstance["PasswordRequired"];
			if(value != null) {
				_PasswordRequired = (bool)value;
			}
			value=classInstance["SID"];
			if(value != null) {
				_SID = (string)value;
			}
			value=classInstance["SIDType"];
			if(value != null) {
				_SIDType = (byte)value;
			}
			value=classInstance["Status"];
			if(value != null) {
				_Status = (string)value;
			}
		}


		/// <summary>
		/// Renames a specified user account.
		/// </summary>
		public uint Rename(string iName) {
			// After a successful rename the cached _Name and the bound instance still hold the old
			// name, so the object must be read again to see the change.
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Rename");
			inParams["Name"]=iName;

			ManagementBaseObject outParams = classInstance.InvokeMethod("Rename", inParams, null);

			// A nonzero ReturnValue reports failure from WMI, and no exception is raised for it.
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}
	}
}
