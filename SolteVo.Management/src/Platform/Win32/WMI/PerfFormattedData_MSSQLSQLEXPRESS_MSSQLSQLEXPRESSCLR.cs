/*
 * Reads the WMI class Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR from root\cimv2
 * and keeps each returned instance as plain, settable fields. The public GetData overloads fill in
 * defaults and pass them down to the protected GetData. That method connects, runs a "Select *"
 * query and copies each returned object's properties into a new wrapper through PopulateMembers.
 * Wrappers built this way hold only data. The bound ManagementObject that InvokeMethod uses comes
 * from the internal constructor, or else from a path built on the first read of classInstance and
 * cached after that.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    [Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR
	{
        private string m_Caption;
        
        /// <summary>
        /// Holds the CLRExecution value as WMI reports it, and stays 0 when the returned property
        /// is null.
        /// </summary>
        private ulong m_CLRExecution;
        
        private string m_Description;
        
        /// <summary>
        /// The three Frequency and three Timestamp fields hold the raw values WMI returns next to
        /// the counter, and each stays 0 when its property comes back null.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Stays null until the internal constructor binds it or classInstance is first read. The
        /// copy constructor and GetData never set it.
        /// </summary>
        private ManagementObject m_classInstance = null;
		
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
		
        public ulong _CLRExecution
        {
            get
            {
                return this.m_CLRExecution;
            }
            set
            {
                this.m_CLRExecution = value;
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
		
        /// <summary>
        /// Kept out of XML and SOAP serialization, so only the data properties are written.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // Because of this null check the binding is made once, and every later read
                // returns the same object.
                if ((this.m_classInstance == null))
                {
                    // Unlike the other wrappers, this path does not use the name: it binds the
                    // singleton instance. It is built only when no instance was passed to the
                    // constructor.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR" +
                            "=@", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }
		
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
        {
        }
        
        /// <summary>
        /// Binds to one existing instance named by a full or relative object path. Query must not
        /// be null, since ToUpper is called on it first.
        /// </summary>
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(ManagementScope Scope, string Query)
        {
            // "cimv2:Class.Key=value" becomes the relative path "Class.Key=value". The offset 6
            // is the length of "CIMV2:".
            int index = Query.ToUpper().IndexOf("CIMV2:");
            // When the text has no "CIMV2:" prefix, index is -1 and the text is used unchanged as
            // the path.
            if (index != -1)
            {
                Query = Query.Substring(index + 6);
            }
            // This constructor sets the instance at once, so classInstance never builds its own
            // path for an object made here.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
		
        /// <summary>
        /// Drops the references to the bound instance and the string fields. The numeric fields are
        /// left as they are.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
		
        /// <summary>
        /// Copies the ten data properties only, so m_classInstance stays null in the copy, and an
        /// InvokeMethod on the copy binds through classInstance. A null value throws
        /// NullReferenceException at the first read.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
        {
            this._Caption = value._Caption;
            this._CLRExecution = value._CLRExecution;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
		
        /// <summary>
        /// Queries the local machine through its loopback address, with no credentials and no
        /// filter.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData()
        {
            return GetData("127.0.0.1");
        }
		
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
		
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
		
        /// <summary>
        /// Query is passed on as the filter that goes after the class name, so it must be a WQL
        /// clause such as "where ...", not a whole statement.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine, 
                                                            string Username, 
                                                            string Password, 
                                                            string Query)
        {
            return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR", 
                            Machine, Username, Password, Query);
        }
		
        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string ClassName, 
                                                            string Machine, 
                                                            string Username, 
                                                            string Password, 
                                                            string Filter)
        {
            // Username and Password may be null. They are copied into the options as given.
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            // For example, Machine "srv" gives the scope \\srv\root\cimv2, and a null Machine
            // falls back to 127.0.0.1.
            ManagementScope scope = new ManagementScope("\\\\" + 
                            ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
            // A null Filter gives "Select * from
            // Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR". A Filter of "where
            // Name='x'" adds " where Name='x'" after it, joined by one space.
            ObjectQuery objectQuery = new ObjectQuery("Select * from " + 
                            ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, objectQuery);
            try
            {
                ManagementObjectCollection results = searcher.Get();
                // The array is sized from results.Count and filled in enumeration order, so i ends
                // equal to the array's length.
                PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] arrayList = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[results.Count];
                int i = 0;
                foreach (ManagementObject result in results)
                {
                    // Each result gets a fresh wrapper filled from it. The wrapper keeps the
                    // values but not the ManagementObject.
                    PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR instance = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR();
                    instance.PopulateMembers(result);
                    arrayList[i++] = instance;
                }
                return arrayList;
            }
            catch (Exception e)
            {
                // Any failure while connecting, querying or copying values is written to standard
                // error. The bare throw then passes the same exception on with its stack intact.
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
		
        /// <summary>
        /// Runs a WMI method on the bound instance. For a wrapper from the parameterless or copy
        /// constructor, this first makes classInstance bind the singleton path.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
		
        /// <summary>
        /// Assigns value only when it is not null, so a null leaves target as it was.
        /// PopulateMembers keeps the same rule inline instead of calling this.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }
		
        /// <summary>
        /// Reads each property by name. A null property leaves its field untouched, which on a new
        /// wrapper means 0 for numbers and null for strings.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object value = null;
			
			value = classInstance["Caption"];
			if ((value != null))
            {
                this._Caption = ((string)(value));
            }
			
			// The cast unboxes, so it works only if WMI returns a boxed ulong. A boxed value of
			// any other type throws InvalidCastException, which GetData logs and rethrows.
			value = classInstance["CLRExecution"];
			if ((value != null))
            {
                this._CLRExecution = ((ulong)(value));
            }
			
			value = classInstance["Description"];
			if ((value != null))
            {
                this._Description = ((string)(value));
            }
			
			value = classInstance["Frequency_Object"];
			if ((value != null))
            {
                this._Frequency_Object = ((ulong)(value));
            }
			
			value = classInstance["Frequency_PerfTime"];
			if ((value != null))
            {
                this._Frequency_PerfTime = ((ulong)(value));
            }
			
			value = classInstance["Frequency_Sys100NS"];
			if ((value != null))
            {
                this._Frequency_Sys100NS = ((ulong)(value));
            }
			
			value = classInstance["Name"];
			if ((value != null))
            {
                this._Name = ((string)(value));
            }
			
			value = classInstance["Timestamp_Object"];
			if ((value != null))
            {
                this._Timestamp_Object = ((ulong)(value));
            }
			
			value = classInstance["Timestamp_PerfTime"];
			if ((value != null))
            {
                this._Timestamp_PerfTime = ((ulong)(value));
            }
			
			value = classInstance["Timestamp_Sys100NS"];
			if ((value != null))
            {
                this._Timestamp_Sys100NS = ((ulong)(value));
            }
        }
	}
}
