/*
 * Maps Win32_Group instances from the root\cimv2 WMI namespace onto plain objects with one
 * settable property per WMI property. The GetData overloads funnel into one protected query. That
 * query connects to a machine, runs a Select on the class, and fills a new Group for each result
 * through PopulateMembers, which also keeps the source ManagementObject. The classInstance
 * property is the shared handle used by Rename and InvokeMethod. It is either that kept object,
 * one bound by the internal constructor, or one built lazily from Domain and Name. Copies and
 * default-constructed objects therefore act on whatever Domain and Name hold when classInstance is
 * first read.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    // 
    // This class represents the CIM/WMI class: Win32_Group
    // 
    [Serializable()]
    public class Group
    {
        private string m_Caption;

        private string m_Description;

        private string m_Domain;

        private System.DateTime m_InstallDate;

        private bool m_LocalAccount;

        private string m_Name;

        private string m_SID;

        private byte m_SIDType;

        private string m_Status;

        /// <summary>
        /// Cached WMI object behind Rename and InvokeMethod; it is null until PopulateMembers or
        /// the internal constructor sets it, or until classInstance is first read.
        /// </summary>
        private ManagementObject m_classInstance;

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

        public string _Domain
        {
            get
            {
                return this.m_Domain;
            }
            set
            {
                this.m_Domain = value;
            }
        }

        public System.DateTime _InstallDate
        {
            get
            {
                return this.m_InstallDate;
            }
            set
            {
                this.m_InstallDate = value;
            }
        }

        public bool _LocalAccount
        {
            get
            {
                return this.m_LocalAccount;
            }
            set
            {
                this.m_LocalAccount = value;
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

        public string _SID
        {
            get
            {
                return this.m_SID;
            }
            set
            {
                this.m_SID = value;
            }
        }

        public byte _SIDType
        {
            get
            {
                return this.m_SIDType;
            }
            set
            {
                this.m_SIDType = value;
            }
        }

        public string _Status
        {
            get
            {
                return this.m_Status;
            }
            set
            {
                this.m_Status = value;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // Built only once, so later changes to Domain or Name do not move an object
                // already created.
                if ((m_classInstance == null))
                {
                    // Backslashes are doubled before quotes are escaped, so the backslash added
                    // for a quote is not doubled again. For example, Domain WORK and Name Admins
                    // give Win32_Group.Domain="WORK",Name="Admins". A null Domain or Name
                    // concatenates as empty, giving Domain="".
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_Group.Domain=\"" + (m_Domain == null ? null : m_Domain.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }
        
        // 
        // Default constructor
        // 
        public Group()
        {
        }
        
        // 
        // Construct an object given it's ManagementObject representation
        // 
        internal Group(ManagementScope Scope, string Query)
        {
            // 
            //  Query will be in either of these formats:
            //      \\<machine name>\root\cimv2:win32_process.handle="10328"
            //      win32_process.handle="10328"
            // 
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            // Without the CIMV2: marker, the Query is taken as a relative path such as
            // Win32_Group.Domain="WORK",Name="Admins" and used as is.
            if ((pos != -1))
            {
                // 
                // Transform the query into a relative path:
                //      win32_process.handle="10328"
                // 
                Query = Query.Substring((pos + 6));
                // The prefix is cut with pos + 6 and the rest is kept as a relative path split at
                // the first '.', e.g. win32_group.Name="x". A missing
                // '.' makes Substring throw.
                Query = (Query.Substring(0, Query.IndexOf('.')) + ("." + Query.Substring((Query.IndexOf('.') + 1))));
            }
            // Only the WMI object is set here; the property fields keep their defaults because
            // PopulateMembers is not called.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        // 
        // Destructor.
        // 
        ~ Group()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Domain = null;
            this._Name = null;
            this._SID = null;
            this._Status = null;
        }
        
        // 
        // Copy constructor
        // 
        public Group(Group value)
        {
            // Copies the nine property values but not the WMI object, so the copy's classInstance
            // is rebuilt from its own Domain and Name on first use.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Domain = value._Domain;
            this._InstallDate = value._InstallDate;
            this._LocalAccount = value._LocalAccount;
            this._Name = value._Name;
            this._SID = value._SID;
            this._SIDType = value._SIDType;
            this._Status = value._Status;
        }
        
        // 
        // Retrieve a collection of Group objects
        // 
        public static Group[] GetData()
        {
            // The loopback address makes the parameterless call a query on the local machine.
            return GetData("127.0.0.1");
        }
        
        public static Group[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        
        public static Group[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        
        public static Group[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The caller's Query becomes the Filter appended to the Select, so it must carry its
            // own keyword, e.g. "where LocalAccount = True".
            return GetData("Win32_Group", Machine, Username, Password, Query);
        }
        
        protected static Group[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions Options = new ConnectionOptions();
            // Null Username and Password leave the connection on the current user's credentials.
            Options.Username = Username;
            Options.Password = Password;
            
            ManagementScope Scope = new ManagementScope(("\\\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") 
                            + @"\root\cimv2")), Options);
            // With Filter "where Name = 'Admins'" the query reads Select * from Win32_Group where
            // Name = 'Admins'; a null Filter leaves just Select * from Win32_Group.
            ObjectQuery Query = new ObjectQuery(("Select * from " 
                            + (ClassName 
                            + (Filter != null ? " " + Filter : ""))));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            
            try
            {
                ManagementObjectCollection Results = Searcher.Get();
                
                // The array is sized from Results.Count before the loop fills it in enumeration
                // order, so an empty result gives an empty array rather than null.
                Group[] Result = new Group[Results.Count];
                
                int i = 0;
                
                foreach (ManagementObject Obj in Results)
                {
                    Group Instance = new Group();
                    Instance.PopulateMembers(Obj);
                    Result[i++] = Instance;
                }
                return Result;
            }
            catch (Exception Ex)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(Ex.ToString());
                throw;
            }
        }
        
        // 
        // Invoke WMI method.
        // 
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Goes through classInstance, so on an object with no kept instance this first builds
            // the path from Domain and Name.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }
        
        // 
        // Populate class members from the ManagementObject
        // 
        private void PopulateMembers(ManagementObject classInstance)
        {
            object value = null;
            // Storing the source object first means classInstance, Rename and InvokeMethod act on
            // this exact queried instance rather than on a path rebuilt from Domain and Name.
            this.classInstance = classInstance;
            value = classInstance["Caption"];
            if ((value != null))
            {
                _Caption = ((string)(value));
            }
            
            value = classInstance["Description"];
            if ((value != null))
            {
                _Description = ((string)(value));
            }
            
            value = classInstance["Domain"];
            if ((value != null))
            {
                _Domain = ((string)(value));
            }
            
            // Null properties keep their defaults (null, false, 0, DateTime.MinValue). Each cast
            // is an unboxing that needs the exact stored type, or it throws, and GetData then
            // logs and rethrows the exception.
            value = classInstance["InstallDate"];
            if ((value != null))
            {
                // InstallDate arrives as a DMTF datetime string, which ManagementDateTimeConverter
                // parses into a DateTime.
                _InstallDate = ManagementDateTimeConverter.ToDateTime((string)(value));
            }
            
            value = classInstance["LocalAccount"];
            if ((value != null))
            {
                _LocalAccount = ((bool)(value));
            }
            
            value = classInstance["Name"];
            if ((value != null))
            {
                _Name = ((string)(value));
            }
            
            value = classInstance["SID"];
            if ((value != null))
            {
                _SID = ((string)(value));
            }
            
            value = classInstance["SIDType"];
            if ((value != null))
            {
                _SIDType = ((byte)(value));
            }
            
            value = classInstance["Status"];
            if ((value != null))
            {
                _Status = ((string)(value));
            }
        }
        
        // 
        // Method Rename 
        // 
        public uint Rename(string iName)
        {
            ManagementBaseObject inParams = null;
            // GetMethodParameters supplies the input object for Rename, whose Name field carries
            // the new name.
            inParams = classInstance.GetMethodParameters("Rename");
            inParams["Name"] = iName;
            // The call goes through classInstance. On an object not filled by GetData, that is the
            // object path built from the current Domain and Name.
            ManagementBaseObject outParams = classInstance.InvokeMethod("Rename", inParams, null);
            // The method's ReturnValue is unboxed as uint and handed back unchanged, so the caller
            // must check it; a value of another type would make the cast throw.
            return ((uint)(outParams.Properties["ReturnValue"].Value));
        }
    }
}
