using System;
using System.Management; 
using System.ComponentModel;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Wraps one Win32_Desktop instance; the public properties are plain copies of WMI values so
	/// the object can be serialized and passed around without a live WMI connection.
	/// </summary>
	[Serializable]  //Indicates that this class can be serialized by the .NET runtime
	public class Desktop
	{
		#region Property and variable declarations
		private uint m_BorderWidth;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.BorderWidth property
		/// </remarks>
		public uint _BorderWidth
		{
			set
			{
				m_BorderWidth = value;
			}
			get
			{
				return m_BorderWidth;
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
		private bool m_CoolSwitch;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.CoolSwitch property
		/// </remarks>
		public bool _CoolSwitch
		{
			set
			{
				m_CoolSwitch = value;
			}
			get
			{
				return m_CoolSwitch;
			}
		}
		private uint m_CursorBlinkRate;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.CursorBlinkRate property
		/// </remarks>
		public uint _CursorBlinkRate
		{
			set
			{
				m_CursorBlinkRate = value;
			}
			get
			{
				return m_CursorBlinkRate;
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
		private bool m_DragFullWindows;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.DragFullWindows property
		/// </remarks>
		public bool _DragFullWindows
		{
			set
			{
				m_DragFullWindows = value;
			}
			get
			{
				return m_DragFullWindows;
			}
		}
		private uint m_GridGranularity;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.GridGranularity property
		/// </remarks>
		public uint _GridGranularity
		{
			set
			{
				m_GridGranularity = value;
			}
			get
			{
				return m_GridGranularity;
			}
		}
		private uint m_IconSpacing;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.IconSpacing property
		/// </remarks>
		public uint _IconSpacing
		{
			set
			{
				m_IconSpacing = value;
			}
			get
			{
				return m_IconSpacing;
			}
		}
		private string m_IconTitleFaceName;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.IconTitleFaceName property
		/// </remarks>
		public string _IconTitleFaceName
		{
			set
			{
				m_IconTitleFaceName = value;
			}
			get
			{
				return m_IconTitleFaceName;
			}
		}
		private uint m_IconTitleSize;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.IconTitleSize property
		/// </remarks>
		public uint _IconTitleSize
		{
			set
			{
				m_IconTitleSize = value;
			}
			get
			{
				return m_IconTitleSize;
			}
		}
		private bool m_IconTitleWrap;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.IconTitleWrap property
		/// </remarks>
		public bool _IconTitleWrap
		{
			set
			{
				m_IconTitleWrap = value;
			}
			get
			{
				return m_IconTitleWrap;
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
		private string m_Pattern;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.Pattern property
		/// </remarks>
		public string _Pattern
		{
			set
			{
				m_Pattern = value;
			}
			get
			{
				return m_Pattern;
			}
		}
		private bool m_ScreenSaverActive;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.ScreenSaverActive property
		/// </remarks>
		public bool _ScreenSaverActive
		{
			set
			{
				m_ScreenSaverActive = value;
			}
			get
			{
				return m_ScreenSaverActive;
			}
		}
		private string m_ScreenSaverExecutable;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.ScreenSaverExecutable property
		/// </remarks>
		public string _ScreenSaverExecutable
		{
			set
			{
				m_ScreenSaverExecutable = value;
			}
			get
			{
				return m_ScreenSaverExecutable;
			}
		}
		private bool m_ScreenSaverSecure;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.ScreenSaverSecure property
		/// </remarks>
		public bool _ScreenSaverSecure
		{
			set
			{
				m_ScreenSaverSecure = value;
			}
			get
			{
				return m_ScreenSaverSecure;
			}
		}
		private uint m_ScreenSaverTimeout;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.ScreenSaverTimeout property
		/// </remarks>
		public uint _ScreenSaverTimeout
		{
			set
			{
				m_ScreenSaverTimeout = value;
			}
			get
			{
				return m_ScreenSaverTimeout;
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
		private string m_Wallpaper;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.Wallpaper property
		/// </remarks>
		public string _Wallpaper
		{
			set
			{
				m_Wallpaper = value;
			}
			get
			{
				return m_Wallpaper;
			}
		}
		private bool m_WallpaperStretched;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.WallpaperStretched property
		/// </remarks>
		public bool _WallpaperStretched
		{
			set
			{
				m_WallpaperStretched = value;
			}
			get
			{
				return m_WallpaperStretched;
			}
		}
		private bool m_WallpaperTiled;
		/// <remarks>
		/// Corresponds to the CIM_Desktop.WallpaperTiled property
		/// </remarks>
		public bool _WallpaperTiled
		{
			set
			{
				m_WallpaperTiled = value;
			}
			get
			{
				return m_WallpaperTiled;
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
                // The instance is built lazily from m_Name, so _Name must be set before this
                // getter is used on an object made by the default constructor or by GetData.
                if (m_classInstance == null)
                {
                    // Backslashes are doubled before quotes are escaped so the quote escapes added
                    // next are not themselves doubled; for example a"b\c becomes a\"b\\c inside
                    // the quoted key value. A null name concatenates as an empty string, giving
                    // Name="".
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_Desktop.Name=\"" + 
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
		public Desktop()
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
        internal Desktop( System.Management.ManagementScope Scope, string Query) 
		{
            // Find the store name in the Query
            int NamespacePos = Query.ToUpper().IndexOf("CIMV2:");
            if (NamespacePos != -1) // Query does contain namespace info + CIM Class name; need to trim this as WMi Path doesn't accecpt this
            {
                // Now trim the store name from the query.
                Query = Query.Substring(NamespacePos + 6);
            } 
            // Assigning through the property sets the backing field, so the lazy name-based lookup
            // in the getter is never used for this object.
            classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);  
		}
		#endregion

		#region Destructor

        /// <summary>
        /// Runs on the finalizer thread at an undefined time; it only clears references and
        /// releases no WMI resource.
        /// </summary>
        ~Desktop()
        {
	       classInstance = null;
            _Caption = null;
            _Description = null;
            _IconTitleFaceName = null;
            _Name = null;
            _Pattern = null;
            _ScreenSaverExecutable = null;
            _SettingID = null;
            _Wallpaper = null;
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
		public Desktop(Desktop value)
		{
			_BorderWidth = value._BorderWidth;
			_Caption = value._Caption;
			_CoolSwitch = value._CoolSwitch;
			_CursorBlinkRate = value._CursorBlinkRate;
			_Description = value._Description;
			_DragFullWindows = value._DragFullWindows;
			_GridGranularity = value._GridGranularity;
			_IconSpacing = value._IconSpacing;
			_IconTitleFaceName = value._IconTitleFaceName;
			_IconTitleSize = value._IconTitleSize;
			_IconTitleWrap = value._IconTitleWrap;
			_Name = value._Name;
			_Pattern = value._Pattern;
			_ScreenSaverActive = value._ScreenSaverActive;
			_ScreenSaverExecutable = value._ScreenSaverExecutable;
			_ScreenSaverSecure = value._ScreenSaverSecure;
			_ScreenSaverTimeout = value._ScreenSaverTimeout;
			_SettingID = value._SettingID;
			_Wallpaper = value._Wallpaper;
			_WallpaperStretched = value._WallpaperStretched;
			_WallpaperTiled = value._WallpaperTiled;
		}
		#endregion

		/// <summary>
		/// Return a collection of Desktop objects from localhost, with no impersonation.
		/// </summary>
		/// <remarks>
        /// Equivalent to calling GetData("127.0.0.1"), the localhost machine.
		/// </remarks>
        /// <returns>
        ///  An array of Desktop objects
        /// </returns> 
		public static Desktop[] GetData()
		{
            // Uses the loopback address, so the call goes through the same scope path as a remote
            // one.
            return GetData("127.0.0.1");
		}

		/// <summary>
		/// Return a collection of Desktop objects from specified machine, with no impersonation.
		/// </summary>
		/// <remarks>
        /// Equivalent to calling GetData(Machine, null, null), which defaults to no credentials.
		/// </remarks>
		/// <param name="Machine">
		/// Name of remote machine the instances that need to be retrieved from.
		/// </param>
        /// <returns>
        ///  An array of Desktop objects
        /// </returns> 
		public static Desktop[] GetData(string Machine)
		{
            return GetData(Machine, null, null);
		}

		/// <summary>
		/// Return a collection of Desktop objects from specified machine, with specified credentials.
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
        ///  An array of Desktop objects
        /// </returns> 
		public static Desktop[] GetData(string Machine, string Username, string Password)
		{
            return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Return a collection of Desktop objects from specified machine, with specified credentials and filter.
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
        ///  An array of Desktop objects
        /// </returns> 
		public static Desktop[] GetData(string Machine, string Username, string Password, string Query)
		{
            return GetData("Win32_Desktop", Machine, Username, Password, Query);
		}

		protected static Desktop[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
            //Connect the the correct machine
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            // Windows rejects explicit credentials on local connections, so pass a non-null
            // Username only for remote machines.
            options.Password = Password;

            System.Management.ManagementScope scope = new System.Management.ManagementScope(@"\\" + 
                                (Machine != null ? Machine:"127.0.0.1")+@"\root\cimv2", options);

            //Create generic query
            string query = "Select * from " + ClassName + (Filter != null ? " " + Filter : "");
            System.Management.ObjectQuery objectQuery = new System.Management.ObjectQuery(query);

            //Perform the search over WMI
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, objectQuery);
            System.Management.ManagementObjectCollection moc;

            // Any failure, connection or query alike, is written to standard error and rethrown,
            // so callers can tell "no instances" apart from "failed".
            try
            {
                moc = searcher.Get();
                // Count enumerates the results, so the query is effectively walked twice; the
                // array size matches the number of instances the loop then fills.
                Desktop[] wmiClasses = new Desktop[moc.Count];

                //Put these results into array
                int i = 0;
                foreach (System.Management.ManagementObject instance in moc)
                {
                    Desktop temp = new Desktop();
                    // Each result is copied into a detached object, so the returned items keep no
                    // reference to the searched ManagementObject.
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

		/// <summary>
		/// Calls go to the lazily resolved instance, so a method call on an object with no instance
		/// and no _Name targets Name = "".
		/// </summary>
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
			// A null WMI property leaves the field at its default (0, false or null), so a missing
			// value cannot be told apart from a real zero or false.
			object value = null;

            value = classInstance["BorderWidth"];
            if (value != null)
			{
                // Unboxing needs the exact CIM type; a uint32 property arrives boxed as uint, and
                // casting it to any other numeric type throws InvalidCastException.
                _BorderWidth = ((uint) value);
			}

            value = classInstance["Caption"];
            if (value != null)
			{
                _Caption = ((string) value);
			}

            value = classInstance["CoolSwitch"];
            if (value != null)
			{
                _CoolSwitch = ((bool) value);
			}

            value = classInstance["CursorBlinkRate"];
            if (value != null)
			{
                _CursorBlinkRate = ((uint) value);
			}

            value = classInstance["Description"];
            if (value != null)
			{
                _Description = ((string) value);
			}

            value = classInstance["DragFullWindows"];
            if (value != null)
			{
                _DragFullWindows = ((bool) value);
			}

            value = classInstance["GridGranularity"];
            if (value != null)
			{
                _GridGranularity = ((uint) value);
			}

            value = classInstance["IconSpacing"];
            if (value != null)
			{
                _IconSpacing = ((uint) value);
			}

            value = classInstance["IconTitleFaceName"];
            if (value != null)
			{
                _IconTitleFaceName = ((string) value);
			}

            value = classInstance["IconTitleSize"];
            if (value != null)
			{
                _IconTitleSize = ((uint) value);
			}

            value = classInstance["IconTitleWrap"];
            if (value != null)
			{
                _IconTitleWrap = ((bool) value);
			}

            value = classInstance["Name"];
            if (value != null)
			{
                _Name = ((string) value);
			}

            value = classInstance["Pattern"];
            if (value != null)
			{
                _Pattern = ((string) value);
			}

            value = classInstance["ScreenSaverActive"];
            if (value != null)
			{
                _ScreenSaverActive = ((bool) value);
			}

            value = classInstance["ScreenSaverExecutable"];
            if (value != null)
			{
                _ScreenSaverExecutable = ((string) value);
			}

            value = classInstance["ScreenSaverSecure"];
            if (value != null)
			{
                _ScreenSaverSecure = ((bool) value);
			}

            value = classInstance["ScreenSaverTimeout"];
            if (value != null)
			{
                _ScreenSaverTimeout = ((uint) value);
			}

            value = classInstance["SettingID"];
            if (value != null)
			{
                _SettingID = ((string) value);
			}

            value = classInstance["Wallpaper"];
            if (value != null)
			{
                _Wallpaper = ((string) value);
			}

            value = classInstance["WallpaperStretched"];
            if (value != null)
			{
                _WallpaperStretched = ((bool) value);
			}

            value = classInstance["WallpaperTiled"];
            if (value != null)
			{
                _WallpaperTiled = ((bool) value);
			}
        }
	}
}
