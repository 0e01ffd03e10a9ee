namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	
	
	/// <summary>
	///    <para>The <see langword='Win32_IniFileSpecification'/> class describes an INI file setting which has been modified.</para>
	/// </summary>
	[Serializable()]
	public class IniFileSpecification
	{		
		
		private ushort m_Action;
		
		private string m_Caption;
		
		private string m_CheckID;
		
		private bool m_CheckMode;
		
		private uint m_CheckSum;
		
		private uint m_CRC1;
		
		private uint m_CRC2;
		
		private System.DateTime m_CreateTimeStamp;
		
		private string m_Description;
		
		private ulong m_FileSize;
		
		private string m_IniFile;
		
		private string m_key;
		
		private string m_MD5Checksum;
		
		private string m_Name;
		
		private string m_Section;
		
		private string m_SoftwareElementID;
		
		private ushort m_SoftwareElementState;
		
		private ushort m_TargetOperatingSystem;
		
		private string m_Value;
		
		private string m_Version;
		
		// Property of type System.Management.ManagementObject that holds the handle to the CIM object, from which this class is created.
		private System.Management.ManagementObject m_classInstance;
		
		public ushort _Action
		{
			get
			{
				return this.m_Action;
			}
			set
			{
				this.m_Action = value;
			}
		}
		
		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}
		}
		
		public string _CheckID
		{
			get
			{
				return this.m_CheckID;
			}
			set
			{
				this.m_CheckID = value;
			}
		}
		
		public bool _CheckMode
		{
			get
			{
				return this.m_CheckMode;
			}
			set
			{
				this.m_CheckMode = value;
			}
		}
		
		public uint _CheckSum
		{
			get
			{
				return this.m_CheckSum;
			}
			set
			{
				this.m_CheckSum = value;
			}
		}
		
		public uint _CRC1
		{
			get
			{
				return this.m_CRC1;
			}
			set
			{
				this.m_CRC1 = value;
			}
		}
		
		public uint _CRC2
		{
			get
			{
				return this.m_CRC2;
			}
			set
			{
				this.m_CRC2 = value;
			}
		}
		
		public System.DateTime _CreateTimeStamp
		{
			get
			{
				return this.m_CreateTimeStamp;
			}
			set
			{
				this.m_CreateTimeStamp = value;
			}
		}
		
		public string _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}
		
		public ulong _FileSize
		{
			get
			{
				return this.m_FileSize;
			}
			set
			{
				this.m_FileSize = value;
			}
		}
		
		public string _IniFile
		{
			get
			{
				return this.m_IniFile;
			}
			set
			{
				this.m_IniFile = value;
			}
		}
		
		public string _key
		{
			get
			{
				return this.m_key;
			}
			set
			{
				this.m_key = value;
			}
		}
		
		public string _MD5Checksum
		{
			get
			{
				return this.m_MD5Checksum;
			}
			set
			{
				this.m_MD5Checksum = value;
			}
		}
		
		public string _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}
		
		public string _Section
		{
			get
			{
				return this.m_Section;
			}
			set
			{
				this.m_Section = value;
			}
		}
		
		public string _SoftwareElementID
		{
			get
			{
				return this.m_SoftwareElementID;
			}
			set
			{
				this.m_SoftwareElementID = value;
			}
		}
		
		public ushort _SoftwareElementState
		{
			get
			{
				return this.m_SoftwareElementState;
			}
			set
			{
				this.m_SoftwareElementState = value;
			}
		}
		
		public ushort _TargetOperatingSystem
		{
			get
			{
				return this.m_TargetOperatingSystem;
			}
			set
			{
				this.m_TargetOperatingSystem = value;
			}
		}
		
		public string _Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}
		
		public string _Version
		{
			get
			{
				return this.m_Version;
			}
			set
			{
				this.m_Version = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				if ((this.m_classInstance == null))
				{
					// The handle is built only on first use, keyed by CheckID alone, so CheckID
					// must be set before then. A handle assigned in PopulateMembers takes
					// precedence over this one.
					this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_IniFileSpecification.CheckID=\"" +
							(this.m_CheckID == null ? null : this.m_CheckID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""), null);
				}
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}
		
		public IniFileSpecification()
		{
		}
		
		/// <summary>
		/// Cuts an object path to its relative part:
		/// "...cimv2:Class.Key=..." becomes "Class.Key=...".
		/// </summary>
		internal IniFileSpecification(System.Management.ManagementScope Scope, string Query)
		{
			// Check if the query contains namespace path or if the object contains WQL type query
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if ((pos != -1))
			{
				// Skips the 6 characters of "CIMV2:". The search runs on an upper-cased copy, so
				// the offset also fits the original text.
				Query = Query.Substring((pos + 6)); // We don't need the namespace additions in the path.
			}
			// Store the WMI handle of this object locally.
			this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Goes through the property setter only, so no new handle is built while finalizing.
		/// </summary>
		~IniFileSpecification()
		{
			this.classInstance = null;
			this._Caption = null;
			this._CheckID = null;
			this._Description = null;
			this._IniFile = null;
			this._key = null;
			this._MD5Checksum = null;
			this._Name = null;
			this._Section = null;
			this._SoftwareElementID = null;
			this._Value = null;
			this._Version = null;
		}
		
		/// <summary>
		/// Copies data fields but not the handle. The copy builds a local handle from CheckID on
		/// first use. A null argument throws NullReferenceException.
		/// </summary>
		public IniFileSpecification(IniFileSpecification value)
		{
			this._Action = value._Action;
			this._Caption = value._Caption;
			this._CheckID = value._CheckID;
			this._CheckMode = value._CheckMode;
			this._CheckSum = value._CheckSum;
			this._CRC1 = value._CRC1;
			this._CRC2 = value._CRC2;
			this._CreateTimeStamp = value._CreateTimeStamp;
			this._Description = value._Description;
			this._FileSize = value._FileSize;
			this._IniFile = value._IniFile;
			this._key = value._key;
			this._MD5Checksum = value._MD5Checksum;
			this._Name = value._Name;
			this._Section = value._Section;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Value = value._Value;
			this._Version = value._Version;
		}
		
		/// <summary>
		/// With no machine given, the loopback address is queried.
		/// </summary>
		public static IniFileSpecification[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static IniFileSpecification[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static IniFileSpecification[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static IniFileSpecification[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_IniFileSpecification", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// A null Machine falls back to 127.0.0.1. Null credentials use the caller's identity.
		/// </summary>
		protected static IniFileSpecification[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			{
				options.Username = Username;
				options.Password = Password;
			}
			ManagementScope scope = new ManagementScope(("\\\\" 
						+ ((Machine != null) 
						? (Machine + "\\root\\cimv2") 
						: ("127.0.0.1\\root\\cimv2"))), options);
			// The filter is appended after one space and must start with its own keyword, for
			// example "WHERE Section = 'boot'".
			ObjectQuery query = new ObjectQuery(("Select * from " 
						+ (ClassName + (((Filter != null) 
						? (" " + Filter) 
						: "")))));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try
			{
				ManagementObjectCollection instances = searcher.Get();
				// Rows fill the array in enumeration order, one slot each.
				IniFileSpecification[] retObjList = new IniFileSpecification[instances.Count];
				int i = 0;
				foreach (ManagementObject currentClassInstance in instances)
				{
					IniFileSpecification currentObject = new IniFileSpecification();
					currentObject.PopulateMembers(currentClassInstance);
					retObjList[i++] = currentObject;
				}
				return retObjList;
			}
			catch (System.Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		// Function to invoke a method which returns a value of type System.Object
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}
		
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object val = null;
			// Keeps the row's handle, so InvokeMethod and Invoke act on the instance from the
			// scope that was queried, not a new local lookup. This must come before any use of
			// classInstance, or the getter would build one from a still-empty CheckID.
			this.classInstance = classInstance;
			// A null property leaves its field at the type default. A value of any other boxed
			// type throws InvalidCastException, which GetData catches.
			val = classInstance["Action"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Action = ((ushort)(val));
			}
			val = classInstance["Caption"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Caption = ((string)(val));
			}
			val = classInstance["CheckID"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._CheckID = ((string)(val));
			}
			val = classInstance["CheckMode"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._CheckMode = ((bool)(val));
			}
			val = classInstance["CheckSum"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._CheckSum = ((uint)(val));
			}
			val = classInstance["CRC1"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._CRC1 = ((uint)(val));
			}
			val = classInstance["CRC2"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._CRC2 = ((uint)(val));
			}
			// The value arrives as a DMTF datetime string and is converted here.
			val = classInstance["CreateTimeStamp"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._CreateTimeStamp = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["Description"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Description = ((string)(val));
			}
			// FileSize is read as an unsigned 64-bit value, so it needs a boxed ulong.
			val = classInstance["FileSize"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._FileSize = ((ulong)(val));
			}
			val = classInstance["IniFile"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._IniFile = ((string)(val));
			}
			val = classInstance["key"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._key = ((string)(val));
			}
			val = classInstance["MD5Checksum"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._MD5Checksum = ((string)(val));
			}
			val = classInstance["Name"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Name = ((string)(val));
			}
			val = classInstance["Section"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Section = ((string)(val));
			}
			val = classInstance["SoftwareElementID"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._SoftwareElementID = ((string)(val));
			}
			val = classInstance["SoftwareElementState"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._SoftwareElementState = ((ushort)(val));
			}
			val = classInstance["TargetOperatingSystem"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._TargetOperatingSystem = ((ushort)(val));
			}
			val = classInstance["Value"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Value = ((string)(val));
			}
			val = classInstance["Version"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Version = ((string)(val));
			}
		}
		
		public uint Invoke()
		{
			System.Management.ManagementBaseObject bObj = null;
			// Passing null input parameters sends the call with no arguments.
			System.Management.ManagementBaseObject tmpObject = classInstance.InvokeMethod("Invoke", bObj, null);
			// The result is read as a uint ReturnValue. A null result or a missing ReturnValue
			// throws before any value is returned.
			return ((uint)(tmpObject["ReturnValue"]));
		}
	}
}
