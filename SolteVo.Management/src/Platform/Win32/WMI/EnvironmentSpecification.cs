namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	
	
	/// <summary>
	///    <para>The <see langword='Win32_EnvironmentSpecification'/> class describes an environment variable which has been modified.</para>
	/// </summary>
	[Serializable()]
	public class EnvironmentSpecification
	{		
		
		private string m_Caption;
		
		private string m_CheckID;
		
		private bool m_CheckMode;
		
		private string m_Description;
		
		private string m_Environment;
		
		private string m_Name;
		
		private string m_SoftwareElementID;
		
		private ushort m_SoftwareElementState;
		
		private ushort m_TargetOperatingSystem;
		
		private string m_Value;
		
		private string m_Version;
		
		// Property of type System.Management.ManagementObject that holds the handle to the CIM object, from which this class is created.
		private System.Management.ManagementObject m_classInstance;
		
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
		
		public string _Environment
		{
			get
			{
				return this.m_Environment;
			}
			set
			{
				this.m_Environment = value;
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
					// Built on first use from CheckID only, always in the local root\CIMV2. A
					// handle stored by PopulateMembers overrides it.
					this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_EnvironmentSpecification.CheckID=\"" +
							(this.m_CheckID == null ? null : this.m_CheckID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""), null);
				}
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}

		public EnvironmentSpecification()
		{
		}
		
		/// <summary>
		/// Converts an object path such as "...cimv2:Class.Key=..." into "Class.Key=...", keeping
		/// the original casing.
		/// </summary>
		internal EnvironmentSpecification(System.Management.ManagementScope Scope, string Query)
		{
			// Check if the query contains namespace path or if the object contains WQL type query
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if ((pos != -1))
			{
				// "CIMV2:" is 6 characters long, so the cut starts just after the colon.
				Query = Query.Substring((pos + 6)); // We don't need the namespace additions in the path.
			}
			// Store the WMI handle of this object locally.
			this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Clears references through setters only, so no handle is created during finalization.
		/// </summary>
		~EnvironmentSpecification()
		{
			this.classInstance = null;
			this._Caption = null;
			this._CheckID = null;
			this._Description = null;
			this._Environment = null;
			this._Name = null;
			this._SoftwareElementID = null;
			this._Value = null;
			this._Version = null;
		}
		
		/// <summary>
		/// The handle is not copied. The copy resolves its own from CheckID on first use. A null
		/// argument throws NullReferenceException.
		/// </summary>
		public EnvironmentSpecification(EnvironmentSpecification value)
		{
			this._Caption = value._Caption;
			this._CheckID = value._CheckID;
			this._CheckMode = value._CheckMode;
			this._Description = value._Description;
			this._Environment = value._Environment;
			this._Name = value._Name;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Value = value._Value;
			this._Version = value._Version;
		}
		
		public static EnvironmentSpecification[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static EnvironmentSpecification[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static EnvironmentSpecification[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static EnvironmentSpecification[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_EnvironmentSpecification", Machine, Username, Password, Query);
		}
		
		protected static EnvironmentSpecification[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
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
			// The filter follows a single space and must start with its keyword, for example
			// "WHERE Name = 'PATH'".
			ObjectQuery query = new ObjectQuery(("Select * from " 
						+ (ClassName + (((Filter != null) 
						? (" " + Filter) 
						: "")))));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try
			{
				ManagementObjectCollection instances = searcher.Get();
				EnvironmentSpecification[] retObjList = new EnvironmentSpecification[instances.Count];
				int i = 0;
				foreach (ManagementObject currentClassInstance in instances)
				{
					EnvironmentSpecification currentObject = new EnvironmentSpecification();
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
			// Stores the row's own handle before the fields are read, so later calls reach the
			// queried machine's instance rather than a local CheckID lookup.
			this.classInstance = classInstance;
			// Null properties leave fields at their defaults. A value of the wrong boxed type
			// throws InvalidCastException.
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
			val = classInstance["Description"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Description = ((string)(val));
			}
			val = classInstance["Environment"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Environment = ((string)(val));
			}
			val = classInstance["Name"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Name = ((string)(val));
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
			// Called with null input parameters, so no arguments are sent.
			System.Management.ManagementBaseObject tmpObject = classInstance.InvokeMethod("Invoke", bObj, null);
			// Expects a uint ReturnValue. A null result throws before any value is returned.
			return ((uint)(tmpObject["ReturnValue"]));
		}
	}
}
