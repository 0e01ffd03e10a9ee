using System;
using System.Management; 
using System.ComponentModel;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Wraps one Win32_BootConfiguration instance as a serializable copy of its WMI values, with
	/// the same lazy-instance rules as Desktop.
	/// </summary>
	[Serializable]  //Indicates that this class can be serialized by the .NET runtime
	public class BootConfiguration
	{
		#region Property and variable declarations
		private string m_BootDirectory;
		/// <remarks>
		/// Corresponds to the CIM_BootConfiguration.BootDirectory property
		/// </remarks>
		public string _BootDirectory
		{
			set
			{
				m_BootDirectory = value;
			}
			get
			{
				return m_BootDirectory;
			}
		}
		private string m_Caption;
		/// <remarks>
		/// Corresponds to the CIM_ManagedSystemElement.Caption property
		/// </remarks>
		public string _Caption
		{
			set
			{
				m_Caption = value;
			}
			get
			{
				return m_Caption;
			}
		}
		private string m_ConfigurationPath;
		/// <remarks>
		/// Corresponds to the CIM_BootConfiguration.ConfigurationPath property
		/// </remarks>
		public string _ConfigurationPath
		{
			set
			{
				m_ConfigurationPath = value;
			}
			get
			{
				return m_ConfigurationPath;
			}
		}
		private string m_Description;
		/// <remarks>
		/// Corresponds to the CIM_ManagedSystemElement.Description property
		/// </remarks>
		public string _Description
		{
			set
			{
				m_Description = value;
			}
			get
			{
				return m_Description;
			}
		}
		private string m_LastDrive;
		/// <remarks>
		/// Corresponds to the CIM_BootConfiguration.LastDrive property
		/// </remarks>
		public string _LastDrive
		{
			set
			{
				m_LastDrive = value;
			}
			get
			{
				return m_LastDrive;
			}
		}
		private string m_Name;
		/// <remarks>
		/// Corresponds to the CIM_ManagedSystemElement.Name property
		/// </remarks>
		public string _Name
		{
			set
			{
				m_Name = value;
			}
			get
			{
				return m_Name;
			}
		}
		private string m_ScratchDirectory;
		/// <remarks>
		/// Corresponds to the CIM_BootConfiguration.ScratchDirectory property
		/// </remarks>
		public string _ScratchDirectory
		{
			set
			{
				m_ScratchDirectory = value;
			}
			get
			{
				return m_ScratchDirectory;
			}
		}
		private string m_SettingID;
		/// <remarks>
		/// Corresponds to the CIM_SettingData.SettingID property
		/// </remarks>
		public string _SettingID
		{
			set
			{
				m_SettingID = value;
			}
			get
			{
				return m_SettingID;
			}
		}
		private string m_TempDirectory;
		/// <remarks>
		/// Corresponds to the CIM_BootConfiguration.TempDirectory property
		/// </remarks>
		public string _TempDirectory
		{
			set
			{
				m_TempDirectory = value;
			}
			get
			{
				return m_TempDirectory;
			}
		}
        /// <summary>
        /// Underlying instance of this class in WMI, wrapped by this class
        /// </summary> 
        private ManagementObject m_classInstance;
        /// <summary>
        /// Underlying instance of this class in WMI, wrapped by this class
        /// </summary> 
        [XmlIgnore, SoapIgnore()]  //Indicates that this property should not be serialized
        protected ManagementObject classInstance
        {
            get
            {
                // The lookup key is _Name, so it must be populated before first access; null
                // produces Name = "".
                if (m_classInstance == null)
                {
                    // Backslashes are escaped before quotes so the added quote escapes are not
                    // doubled.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_BootConfiguration.Name=\"" + 
                        (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            set { m_classInstance = value; }
        }
 		#endregion

		#region Constructors
        /// <summary>
        /// Creates an instance of the class; intended for simple serialization purposes.
        /// </summary>
		public BootConfiguration()
		{
		}
        /// <summary>
        /// Creates an instance of the class, wrapping a ManagementObject
        /// </summary>
        /// <param name="Scope">
        /// An instance of a ManagementScope object indicating the WMI server, namespace and impersonation level.
        /// </param>
        /// <param name="Query">
        /// A path containing "CIMV2:" is cut after that marker, which leaves the relative path
        /// "Class.Key=...", bound within Scope. Other text is used as the path unchanged.
        /// </param>
        internal BootConfiguration( System.Management.ManagementScope Scope, string Query) 
		{
            // Find the store name in the Query
            int NamespacePos = Query.ToUpper().IndexOf("CIMV2:");
            if (NamespacePos != -1) // Query does contain namespace info + CIM Class name; need to trim this as WMi Path doesn't accecpt this
            {
                // Now trim the store name from the query.
                Query = Query.Substring(NamespacePos + 6);
            } 
            // Setting the instance here bypasses the name-based lookup in the getter.
            classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);  
		}
		#endregion

		#region Destructor

        /// <summary>
        /// Only drops references on the finalizer thread; it has no effect on WMI resources.
        /// </summary>
        ~BootConfiguration()
        {
	       classInstance = null;
            _BootDirectory = null;
            _Caption = null;
            _ConfigurationPath = null;
            _Description = null;
            _LastDrive = null;
            _Name = null;
            _ScratchDirectory = null;
            _SettingID = null;
            _TempDirectory = null;
        }	
		#endregion

		#region Copy Constructor
        /// <remarks>
        /// This constructor is used when you need to pass in properties of the object,
        /// rather than using underlying wrapper.  It may be used, for example, when taking 
        /// properties returned from a query and passing them to an instance method.
        /// </remarks>
        /// <param name="value">
        /// An object containing all the properties of an instance of this class.
        /// </param>
		public BootConfiguration(BootConfiguration value)
		{
			_BootDirectory = value._BootDirectory;
			_Caption = value._Caption;
			_ConfigurationPath = value._ConfigurationPath;
			_Description = value._Description;
			_LastDrive = value._LastDrive;
			_Name = value._Name;
			_ScratchDirectory = value._ScratchDirectory;
			_SettingID = value._SettingID;
			_TempDirectory = value._TempDirectory;
		}
		#endregion

		/// <summary>
		/// Return a collection of BootConfiguration objects from localhost, with no impersonation.
		/// </summary>
		/// <remarks>
        /// Equivalent to calling GetData("127.0.0.1"), the localhost machine.
		/// </remarks>
        /// <returns>
        ///  An array of BootConfiguration objects
        /// </returns> 
		public static BootConfiguration[] GetData()
		{
            return GetData("127.0.0.1");
		}

		/// <summary>
		/// Return a collection of BootConfiguration objects from specified machine, with no impersonation.
		/// </summary>
		/// <remarks>
        /// Equivalent to calling GetData(Machine, null, null), which defaults to no credentials.
		/// </remarks>
		/// <param name="Machine">
		/// Name of remote machine the instances that need to be retrieved from.
		/// </param>
        /// <returns>
        ///  An array of BootConfiguration objects
        /// </returns> 
		public static BootConfiguration[] GetData(string Machine)
		{
            return GetData(Machine, null, null);
		}

		/// <summary>
		/// Return a collection of BootConfiguration objects from specified machine, with specified credentials.
		/// </summary>
		/// <remarks>
        /// Equivalent to calling GetData(Machine, Username, Password, null), which defaults to no filter.
		/// </remarks>
		/// <param name="Machine">
		/// Name of remote machine the instances that need to be retrieved from.
		/// </param>
		/// <param name="Username">
		/// Username credential that has access to retrieve the information.
		/// Default: Current user
		/// </param>
		/// <param name="Password">
		/// Password for specific user who has access to retrieve the information.
		/// Default: Current user password
		/// </param>
        /// <returns>
        ///  An array of BootConfiguration objects
        /// </returns> 
		public static BootConfiguration[] GetData(string Machine, string Username, string Password)
		{
            return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Return a collection of BootConfiguration objects from specified machine, with specified credentials and filter.
		/// </summary>
		/// <param name="Machine">
		/// Name of remote machine the instances that need to be retrieved from.
		/// </param>
		/// <param name="Username">
		/// Username credential that has access to retrieve the information.
		/// Default: Current user
		/// </param>
		/// <param name="Password">
		/// Password for specific user who has access to retrieve the information.
		/// Default: Current user password
		/// </param>
		/// <param name="Query">
		/// Allows for a WHERE expression to be passed in so that only certain instances being queried.
		/// Default: no filter, returns all instances.
		/// </param>
        /// <returns>
        ///  An array of BootConfiguration objects
        /// </returns> 
		public static BootConfiguration[] GetData(string Machine, string Username, string Password, string Query)
		{
            return GetData("Win32_BootConfiguration", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Filter must be a full clause including WHERE. Failures are logged to standard error and
		/// rethrown. The result is never null.
		/// </summary>
		protected static BootConfiguration[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
            //Connect the the correct machine
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;

            System.Management.ManagementScope scope = new System.Management.ManagementScope(@"\\" + 
                                (Machine != null ? Machine:"127.0.0.1")+@"\root\cimv2", options);

            //Create generic query
            string query = "Select * from " + ClassName + (Filter != null ? " " + Filter : "");
            System.Management.ObjectQuery objectQuery = new System.Management.ObjectQuery(query);

            //Perform the search over WMI
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, objectQuery);
            System.Management.ManagementObjectCollection moc;

            try
            {
                moc = searcher.Get();
                // The array is sized by Count before enumerating, and each loop pass fills exactly
                // one slot.
                BootConfiguration[] wmiClasses = new BootConfiguration[moc.Count];

                //Put these results into array
                int i = 0;
                foreach (System.Management.ManagementObject instance in moc)
                {
                    BootConfiguration temp = new BootConfiguration();
                    temp.PopulateMembers(instance);
                
                    wmiClasses[i++] = temp;
                }
                return wmiClasses;
            }
            catch (System.Exception e)
            {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
            //Invoke method on the classInstance object
			return classInstance.InvokeMethod ( strMethod, inParams);
		}
		
		//Populates local object with data from the WMI instance
        //Used in Gets
		private void PopulateMember(ref object target, object value)
		{
			if (value != null )
			{
				target = value;
			}
		}
		
		//Finds corresponding member variable/property.
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
			// Properties that WMI reports as null keep their defaults; every property here is a
			// string, so each cast to string is safe for non-null values.
			object value = null;

            value = classInstance["BootDirectory"];
            if (value != null)
			{
                _BootDirectory = ((string) value);
			}

            value = classInstance["Caption"];
            if (value != null)
			{
                _Caption = ((string) value);
			}

            value = classInstance["ConfigurationPath"];
            if (value != null)
			{
                _ConfigurationPath = ((string) value);
			}

            value = classInstance["Description"];
            if (value != null)
			{
                _Description = ((string) value);
			}

            value = classInstance["LastDrive"];
            if (value != null)
			{
                _LastDrive = ((string) value);
			}

            value = classInstance["Name"];
            if (value != null)
			{
                _Name = ((string) value);
			}

            value = classInstance["ScratchDirectory"];
            if (value != null)
			{
                _ScratchDirectory = ((string) value);
			}

            value = classInstance["SettingID"];
            if (value != null)
			{
                _SettingID = ((string) value);
			}

            value = classInstance["TempDirectory"];
            if (value != null)
			{
                _TempDirectory = ((string) value);
			}
        }
	}
}
