/*
 * Maps Win32_OfflineFilesChangeInfo objects from root\cimv2 onto plain objects carrying six bool
 * flags. The GetData overloads funnel into one protected query that connects to a machine and
 * selects from the class with an optional filter. It fills a new object per result through
 * PopulateMembers. The lazily built classInstance uses the bare class path, and PopulateMembers
 * never stores the queried object, so InvokeMethod on fetched objects works against that class
 * path. The internal constructor is the only route that binds a specific object path.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Management;
    using System.Xml.Serialization;
    
    // 
    // This class represents the CIM/WMI class: Win32_OfflineFilesChangeInfo
    // 
    [Serializable()]
    public class OfflineFilesChangeInfo
    {
        private bool m_CreatedOffline;

        private bool m_DeletedOffline;

        private bool m_Dirty;

        private bool m_ModifiedAttributes;

        private bool m_ModifiedData;

        private bool m_ModifiedTime;

        /// <summary>
        /// Null until the internal constructor sets it or classInstance is first read.
        /// </summary>
        private ManagementObject m_classInstance;

        public bool _CreatedOffline
        {
            get
            {
                return this.m_CreatedOffline;
            }
            set
            {
                this.m_CreatedOffline = value;
            }
        }

        public bool _DeletedOffline
        {
            get
            {
                return this.m_DeletedOffline;
            }
            set
            {
                this.m_DeletedOffline = value;
            }
        }

        public bool _Dirty
        {
            get
            {
                return this.m_Dirty;
            }
            set
            {
                this.m_Dirty = value;
            }
        }

        public bool _ModifiedAttributes
        {
            get
            {
                return this.m_ModifiedAttributes;
            }
            set
            {
                this.m_ModifiedAttributes = value;
            }
        }
        
        public bool _ModifiedData
        {
            get
            {
                return this.m_ModifiedData;
            }
            set
            {
                this.m_ModifiedData = value;
            }
        }

        public bool _ModifiedTime
        {
            get
            {
                return this.m_ModifiedTime;
            }
            set
            {
                this.m_ModifiedTime = value;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                if ((m_classInstance == null))
                {
                    // The path names only the class, with no key values, so it refers to the class
                    // itself and is the same for every object.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_OfflineFilesChangeInfo", null);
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
        public OfflineFilesChangeInfo()
        {
        }
        
        // 
        // Construct an object given it's ManagementObject representation
        // 
        internal OfflineFilesChangeInfo(ManagementScope Scope, string Query)
        {
            // 
            //  Query will be in either of these formats:
            //      \\<machine name>\root\cimv2:win32_process.handle="10328"
            //      win32_process.handle="10328"
            // 
            string ObjectPath = Query;
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            // A path without CIMV2: is left unchanged.
            if ((pos != -1))
            {
                // Adding 6 skips "CIMV2:".
                Query = Query.Substring((pos + 6));
            }
            // The ManagementObject is bound within Scope to ObjectPath, the path exactly as passed
            // in, including any machine and namespace prefix.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(ObjectPath), null);
        }
        
        // 
        // Destructor.
        // 
        ~ OfflineFilesChangeInfo()
        {
            this.classInstance = null;
        }
        
        // 
        // Copy constructor
        // 
        public OfflineFilesChangeInfo(OfflineFilesChangeInfo value)
        {
            // Only the six flags are copied; the copy gets its own classInstance on first read.
            this._CreatedOffline = value._CreatedOffline;
            this._DeletedOffline = value._DeletedOffline;
            this._Dirty = value._Dirty;
            this._ModifiedAttributes = value._ModifiedAttributes;
            this._ModifiedData = value._ModifiedData;
            this._ModifiedTime = value._ModifiedTime;
        }

        // 
        // Retrieve a collection of OfflineFilesChangeInfo objects
        // 
        public static OfflineFilesChangeInfo[] GetData()
        {
            // The loopback address keeps the parameterless query on the local machine.
            return GetData("127.0.0.1");
        }
        
        public static OfflineFilesChangeInfo[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        
        public static OfflineFilesChangeInfo[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        
        public static OfflineFilesChangeInfo[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The caller's Query is appended after the class name; for example, "where Dirty =
            // True" gives Select * from Win32_OfflineFilesChangeInfo where Dirty = True.
            return GetData("Win32_OfflineFilesChangeInfo", Machine, Username, Password, Query);
        }
        
        protected static OfflineFilesChangeInfo[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions Options = new ConnectionOptions();
            Options.Username = Username;
            Options.Password = Password;
            
            // A null Machine also falls back to the loopback address; for example, Machine srv
            // gives \\srv\root\cimv2 with the given credentials.
            ManagementScope Scope = new ManagementScope(("\\\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") 
                            + @"\root\cimv2")), Options);
            ObjectQuery Query = new ObjectQuery(("Select * from " 
                            + (ClassName 
                            + (Filter != null ? " " + Filter : ""))));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            
            try
            {
                ManagementObjectCollection Results = Searcher.Get();
                
                // Sized from Results.Count and filled in enumeration order, so no results give an
                // empty array rather than null.
                OfflineFilesChangeInfo[] Result = new OfflineFilesChangeInfo[Results.Count];
                
                int i = 0;
                
                foreach (ManagementObject Obj in Results)
                {
                    OfflineFilesChangeInfo Instance = new OfflineFilesChangeInfo();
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
            // Goes through classInstance, which for objects from GetData is the class-path object,
            // because PopulateMembers does not store the queried instance.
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
            // Unlike the Group mapping, the source object is not kept here, so this object holds
            // only the flag values.
            object value = null;
            // An absent flag stays false, so false can mean either "not set" or "not reported". A
            // non-bool value fails the unboxing cast, and GetData passes the exception on.
            value = classInstance["CreatedOffline"];
            if ((value != null))
            {
                _CreatedOffline = ((bool)(value));
            }
            
            value = classInstance["DeletedOffline"];
            if ((value != null))
            {
                _DeletedOffline = ((bool)(value));
            }
            
            value = classInstance["Dirty"];
            if ((value != null))
            {
                _Dirty = ((bool)(value));
            }
            
            value = classInstance["ModifiedAttributes"];
            if ((value != null))
            {
                _ModifiedAttributes = ((bool)(value));
            }

            value = classInstance["ModifiedData"];
            if ((value != null))
            {
                _ModifiedData = ((bool)(value));
            }
            
            value = classInstance["ModifiedTime"];
            if ((value != null))
            {
                _ModifiedTime = ((bool)(value));
            }
        }
    }
}
