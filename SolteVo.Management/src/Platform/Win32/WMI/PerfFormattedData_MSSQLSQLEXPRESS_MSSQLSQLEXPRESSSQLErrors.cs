/*
 * Reads the WMI class Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors from
 * root\cimv2 and keeps each returned instance as plain, settable fields. The public GetData
 * overloads add defaults and pass them to the protected GetData, which queries the class and fills
 * one wrapper per result through PopulateMembers. When no instance was handed to the constructor,
 * classInstance builds a path keyed on the current Name on first read and caches it. So
 * InvokeMethod targets whichever Name the wrapper held at that first read.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    [Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors
	{
        private string m_Caption;
        
        private string m_Description;
        
        /// <summary>
        /// Holds ErrorsPersec as WMI reports it, and stays 0 when the returned property is null.
        /// </summary>
        private ulong m_ErrorsPersec;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>
        /// Besides holding the returned Name, this is the key that classInstance puts into its
        /// lazily built object path.
        /// </summary>
        private string m_Name;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Null until the internal constructor binds it or classInstance first builds the
        /// Name-keyed path. GetData and the copy constructor leave it null.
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
		
        public ulong _ErrorsPersec
        {
            get
            {
                return this.m_ErrorsPersec;
            }
            set
            {
                this.m_ErrorsPersec = value;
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
        /// Not written by XML or SOAP serializers, so a serialized wrapper carries only its data
        /// values.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // The path is built once and cached, so setting _Name after the first read does
                // not change which instance is bound. For example, the Name a"b gives
                // Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors.Name="a\"b".
                if ((this.m_classInstance == null))
                {
                    // Built only when no instance was handed in. It escapes backslashes before
                    // quotes, so a name holding a quote cannot end the quoted key value early. A
                    // null name becomes an empty string, not the text "null".
                    this.m_classInstance = new ManagementObject("root\\CIMV2", (("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors" +
                                    (".Name=\"" + ((this.m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"")))), null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }
		
        /// <summary>
        /// Binds nothing at construction. Set _Name before anything reads classInstance, because
        /// the path is built from whatever m_Name holds at that moment.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
        {
        }
        
        /// <summary>
        /// Query must not be null, since ToUpper runs on it before any check.
        /// </summary>
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(ManagementScope Scope, string Query)
        {
            // Turns a path such as "\\host\root\cimv2:Class.Name=\"x\"" into the relative path
            // "Class.Name=\"x\"". The offset 6 is the length of "CIMV2:". ToUpper is used only to
            // find it, so the rest keeps its case.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            // When "CIMV2:" is absent, index is -1 and the given text is taken as the relative
            // path unchanged.
            if (index != -1)
            {
                Query = Query.Substring(index + 6);
            }
            // The instance is bound here without reading m_Name, so _Name stays null and may not
            // match the key in the bound path.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
		
        /// <summary>
        /// Clears the bound instance and the three string fields. The ulong fields keep their
        /// values.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
		
        /// <summary>
        /// Copies every data property, Name included, so a copy's lazily built path names the same
        /// instance as the source's data. m_classInstance itself is not copied, and a null value
        /// throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ErrorsPersec = value._ErrorsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
		
        /// <summary>
        /// Queries the local machine at the loopback address, with no credentials and no filter.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData()
        {
            return GetData("127.0.0.1");
        }
		
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
		
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
		
        /// <summary>
        /// Query ends up after the class name in the WQL text, so it must be a clause such as
        /// "where Name='x'" rather than a whole statement.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string Machine, 
                                                            string Username, 
                                                            string Password, 
                                                            string Query)
        {
            return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors", 
                            Machine, Username, Password, Query);
        }
		
        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string ClassName, 
                                                            string Machine, 
                                                            string Username, 
                                                            string Password, 
                                                            string Filter)
        {
            // Null Username and Password values are put into the options as they are.
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            ManagementScope scope = new ManagementScope("\\\\" + 
                            ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
            // A Filter of "where ErrorsPersec > 0" makes "Select * from
            // Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors where ErrorsPersec
            // > 0". A null Filter adds nothing.
            ObjectQuery objectQuery = new ObjectQuery("Select * from " + 
                            ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, objectQuery);
            try
            {
                ManagementObjectCollection results = searcher.Get();
                // The array length comes from results.Count, and the loop fills slots 0 to Count -
                // 1 in the order the collection enumerates.
                PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] arrayList = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[results.Count];
                int i = 0;
                foreach (ManagementObject result in results)
                {
                    // Every result gets a new wrapper whose fields are copied from it. The
                    // ManagementObject itself is not kept.
                    PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors instance = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors();
                    instance.PopulateMembers(result);
                    arrayList[i++] = instance;
                }
                return arrayList;
            }
            catch (Exception e)
            {
                // Failures from the connection, the query or a cast in PopulateMembers are printed
                // to standard error, and the bare throw rethrows them unchanged.
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
		
        /// <summary>
        /// Calls a WMI method on the bound instance. Without an instance from the internal
        /// constructor, this builds the Name-keyed path through classInstance first.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
		
        /// <summary>
        /// Writes value into target only when value is not null, so a null keeps the earlier
        /// contents. PopulateMembers does the same null test inline.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }
		
        /// <summary>
        /// Copies properties one by one by name. A null result skips its assignment, so fields keep
        /// their prior values: 0 or null on a fresh wrapper.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object value = null;
			
			value = classInstance["Caption"];
			if ((value != null))
            {
                this._Caption = ((string)(value));
            }
			
			value = classInstance["Description"];
			if ((value != null))
            {
                this._Description = ((string)(value));
            }
			
			value = classInstance["ErrorsPersec"];
			if ((value != null))
            {
                // The unboxing cast needs the boxed value to be exactly ulong (uint64). Any other
                // CIM type throws InvalidCastException, which GetData's catch logs and rethrows.
                this._ErrorsPersec = ((ulong)(value));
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
			
			// The Name set here is the key that classInstance would later put into the path for
			// this wrapper.
			value = classInstance["Name"];
			if ((value != null))
            {
                this._Name = ((string)(value));
            }
			
			// Like the other ulong reads, this cast unboxes and needs a boxed ulong, so a
			// differently typed value throws.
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
