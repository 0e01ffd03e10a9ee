/*
 * Reads the rows of the WMI class Win32_PerfRawData_Lsa_SecurityPerProcessStatistics, one per
 * instance and told apart by Name. Each row becomes a plain object holding two handle counters,
 * three strings and the raw timing pairs. GetData connects to root\cimv2 on a machine, runs a
 * Select * query with an optional WQL clause and copies each row through PopulateMembers. The
 * classInstance getter and the internal constructor instead bind one object to a single WMI row
 * for InvokeMethod; the getter picks the row by the Name held when it first runs. Nothing here
 * scales the values.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    [Serializable()]
    public class PerfRawData_Lsa_SecurityPerProcessStatistics
    {
        private string m_Caption;
        
        /// <summary>
        /// These raw handle counts are unboxed from CIM uint32. A row that returns null for one
        /// leaves it at 0.
        /// </summary>
        private uint m_ContextHandles;
        
        private uint m_CredentialHandles;
        
        private string m_Description;
        
        /// <summary>
        /// As in the IIS global class, each Frequency gives ticks per second for its Timestamp, and
        /// rates come from the differences between two samples.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>
        /// Besides being data, Name is the key that the lazy classInstance getter writes into the
        /// object path, so it must be set before that getter first runs.
        /// </summary>
        private string m_Name;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// This stays null until the classInstance getter, its setter or the internal constructor
        /// assigns it. GetData results and copies leave it null.
        /// </summary>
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
        
        public uint _ContextHandles
        {
            get
            {
                return this.m_ContextHandles;
            }
            set
            {
                this.m_ContextHandles = value;
            }
        }
        
        public uint _CredentialHandles
        {
            get
            {
                return this.m_CredentialHandles;
            }
            set
            {
                this.m_CredentialHandles = value;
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
        
        public ulong _Frequency_Object
        {
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }
        
        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.m_Frequency_PerfTime;
            }
            set
            {
                this.m_Frequency_PerfTime = value;
            }
        }
        
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.m_Frequency_Sys100NS;
            }
            set
            {
                this.m_Frequency_Sys100NS = value;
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
        
        public ulong _Timestamp_Object
        {
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }
        
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.m_Timestamp_PerfTime;
            }
            set
            {
                this.m_Timestamp_PerfTime = value;
            }
        }
        
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.m_Timestamp_Sys100NS;
            }
            set
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // This builds the instance only on first use, with a path keyed on the name held
                // at that time. A name changed later does not rebuild it.
                if ((this.m_classInstance == null))
                {
                    // Backslashes and double quotes are escaped so the name sits inside the quoted
                    // object path key value. For example, a\"b becomes a\\\"b.
                    string escapedName = (this.m_Name == null) ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // The scope is the local root\CIMV2 namespace. A null name is concatenated as
                    // an empty string, so the key is an empty name.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_Lsa_SecurityPerProcessStatistics." +
                                "Name=\"" + escapedName + "\"", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// This leaves the counters at 0 and the strings, including Name, null until
        /// PopulateMembers or a setter fills them.
        /// </summary>
        public PerfRawData_Lsa_SecurityPerProcessStatistics()
        {
        }
        
        /// <summary>
        /// Query may be a WMI path whose text after "CIMV2:" has the form Class.Key="value". Such a
        /// path is reduced to that relative part, resolved against Scope. Any other text is passed through to
        /// ManagementPath unchanged.
        /// </summary>
        internal PerfRawData_Lsa_SecurityPerProcessStatistics(System.Management.ManagementScope Scope, string Query)
        {
            // The match is case-insensitive through ToUpper. For example,
            // \\host\root\CIMV2:Win32_PerfRawData_Lsa_SecurityPerProcessStatistics.Name="x" keeps
            // only the part after the colon. A null Query throws NullReferenceException.
            int locQueryPos = Query.ToUpper().IndexOf("CIMV2:");
            if (locQueryPos != -1)
            {
                Query = Query.Substring(locQueryPos + 6);
                // The text left after CIMV2: must contain a '.'. Otherwise IndexOf returns -1 and
                // Substring(0, -1) throws ArgumentOutOfRangeException. When a dot is present, the
                // text is split at the first one and joined back around it.
                Query = 
                    Query.Substring(0, Query.IndexOf('.')) + 
                    "." + 
                    Query.Substring(Query.IndexOf('.') + 1);
            }
            // The binding uses the caller's Scope, so it can point at a remote machine, unlike the
            // lazy getter.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// This runs when the object is collected and only clears references through the setters,
        /// without triggering the lazy getter.
        /// </summary>
        ~PerfRawData_Lsa_SecurityPerProcessStatistics()
        {
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;			
        }
        
        /// <summary>
        /// Name is copied along with the values, so a later lazy binding on the copy targets the
        /// same row on the local machine. The source's binding itself is not copied, and a null
        /// value throws NullReferenceException.
        /// </summary>
        public PerfRawData_Lsa_SecurityPerProcessStatistics(PerfRawData_Lsa_SecurityPerProcessStatistics value)
        {
			_Caption = value._Caption;
			_ContextHandles = value._ContextHandles;
			_CredentialHandles = value._CredentialHandles;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
        
        public static PerfRawData_Lsa_SecurityPerProcessStatistics[] GetData()
        {
            return PerfRawData_Lsa_SecurityPerProcessStatistics.GetData("127.0.0.1");
        }
        
        public static PerfRawData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine)
        {
            return PerfRawData_Lsa_SecurityPerProcessStatistics.GetData(Machine, null, null);
        }
        
        public static PerfRawData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine, string Username, string Password)
        {
            return PerfRawData_Lsa_SecurityPerProcessStatistics.GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is inserted verbatim after the class name, so it must be a valid WQL clause such
        /// as WHERE Name = 'x'.
        /// </summary>
        public static PerfRawData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine, string Username, string Password, string Query)
        {
            return PerfRawData_Lsa_SecurityPerProcessStatistics.GetData("Win32_PerfRawData_Lsa_SecurityPerProcessStatistics", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// The result is never null: any failure is written to stderr and rethrown, so an error
        /// is not taken for zero matching instances.
        /// </summary>
        protected static PerfRawData_Lsa_SecurityPerProcessStatistics[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            System.Management.ConnectionOptions conOpts = new ConnectionOptions();
            conOpts.Username = Username;
            conOpts.Password = Password;
            
            System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + 
                        ((Machine != null)? Machine : "127.0.0.1") + 
                        "\\root\\cimv2", 
                            conOpts);
            System.Management.ObjectQuery objQuery = new System.Management.ObjectQuery("Select * from " + ClassName + 
                        ((Filter != null)? " " + Filter : ""));
            System.Management.ManagementObjectSearcher objSearcher = new System.Management.ManagementObjectSearcher(scope, objQuery);
            System.Management.ManagementObjectCollection objCollection;
            
            try
            {
                objCollection = objSearcher.Get();
                // The array is sized from Count and filled in order through element++. No match
                // gives an empty array.
                PerfRawData_Lsa_SecurityPerProcessStatistics[] retVal = new PerfRawData_Lsa_SecurityPerProcessStatistics[objCollection.Count];
                int element = 0;
                foreach (System.Management.ManagementObject queriedObj in objCollection)
                {
                    PerfRawData_Lsa_SecurityPerProcessStatistics locInstance = new PerfRawData_Lsa_SecurityPerProcessStatistics();
                    locInstance.PopulateMembers(queriedObj);
                     retVal[element++] = locInstance;
                }
                return retVal; 
            }
            catch (System.Exception except)
            {
                // The full exception text goes to standard error, and the bare throw keeps the
                // original stack.
                Console.Error.WriteLine(except.ToString());
                throw;
                
            }
        }

        
        /// <summary>
        /// This calls the method on the bound row. Without a binding, the getter first builds one
        /// from the current Name on the local machine.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// target is overwritten only by a non-null value.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// A row returned by GetData gets its Name here, so calling classInstance on it later binds
        /// to the row with that Name on the local machine, even when GetData queried a remote one.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object val = null;
            val = classInstance["Caption"];
            if (val != null)
                    this._Caption = ((string)(val));

            val = classInstance["ContextHandles"];
            if (val != null)
                    this._ContextHandles = ((uint)(val));

            val = classInstance["CredentialHandles"];
            if (val != null)
                    this._CredentialHandles = ((uint)(val));

            val = classInstance["Description"];
            if (val != null)
                    this._Description = ((string)(val));

            val = classInstance["Frequency_Object"];
            if (val != null)
                    this._Frequency_Object = ((ulong)(val));

            val = classInstance["Frequency_PerfTime"];
            if (val != null)
                    this._Frequency_PerfTime = ((ulong)(val));

            val = classInstance["Frequency_Sys100NS"];
            if (val != null)
                    this._Frequency_Sys100NS = ((ulong)(val));

            // Name is unboxed as a string and is also the value later escaped into the object path
            // key.
            val = classInstance["Name"];
            if (val != null)
                    this._Name = ((string)(val));

            val = classInstance["Timestamp_Object"];
            if (val != null)
                    this._Timestamp_Object = ((ulong)(val));

            val = classInstance["Timestamp_PerfTime"];
            if (val != null)
                    this._Timestamp_PerfTime = ((ulong)(val));

            // Timestamp_Sys100NS is the last property read. A new property needs a field, a
            // property, a copy-constructor line and a block here.
            val = classInstance["Timestamp_Sys100NS"];
            if (val != null)
                    this._Timestamp_Sys100NS = ((ulong)(val));
        }
    }
}
