namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Snapshot of one replication distribution counter row. Its fields are filled once by
    /// PopulateMembers and do not update on their own.
    /// </summary>
    [Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist
	{
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_DistDeliveredCmdsPersec;
        
        private ulong m_DistDeliveredTransPersec;
        
        private ulong m_DistDeliveryLatency;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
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
		
        public ulong _DistDeliveredCmdsPersec
        {
            get
            {
                return this.m_DistDeliveredCmdsPersec;
            }
            set
            {
                this.m_DistDeliveredCmdsPersec = value;
            }
        }
		
        public ulong _DistDeliveredTransPersec
        {
            get
            {
                return this.m_DistDeliveredTransPersec;
            }
            set
            {
                this.m_DistDeliveredTransPersec = value;
            }
        }
		
        public ulong _DistDeliveryLatency
        {
            get
            {
                return this.m_DistDeliveryLatency;
            }
            set
            {
                this.m_DistDeliveryLatency = value;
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
		
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                if ((this.m_classInstance == null))
                {
                    // The class name is split across two literals, but the joined text is the full
                    // class name. Backslashes are escaped before quotes so an embedded quote stays
                    // inside the quoted key value. A null name is treated as an empty string.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", (("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSRepl" +
                                    ("icationDist.Name=\"" + ((this.m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"")))), null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }
		
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()
        {
        }
        
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(ManagementScope Scope, string Query)
        {
            // Cuts a "...cimv2:Class.Key=value" path to the relative path. The offset 6 skips
            // "CIMV2:". The match ignores case, but the rest of the text keeps its original case.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1)
            {
                Query = Query.Substring(index + 6);
            }
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
		
        /// <summary>
        /// Assigning null goes through the setter, so the lazy getter never creates a new WMI
        /// object here.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
		
        /// <summary>
        /// Copies every counter and timestamp, but not the ManagementObject. The new object builds
        /// its own from _Name on first use. A null argument throws.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DistDeliveredCmdsPersec = value._DistDeliveredCmdsPersec;
            this._DistDeliveredTransPersec = value._DistDeliveredTransPersec;
            this._DistDeliveryLatency = value._DistDeliveryLatency;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
		
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData()
        {
            // The loopback address sends local reads through the same scope-building code as
            // remote reads.
            return GetData("127.0.0.1");
        }
		
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
		
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
		
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string Machine, 
                                                            string Username, 
                                                            string Password, 
                                                            string Query)
        {
            return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist", 
                            Machine, Username, Password, Query);
        }
		
        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string ClassName, 
                                                            string Machine, 
                                                            string Username, 
                                                            string Password, 
                                                            string Filter)
        {
            // With Username and Password null, WMI authenticates as the current process identity.
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            ManagementScope scope = new ManagementScope("\\\\" + 
                            ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
            // The filter is appended as raw text after one space, so it must start with "WHERE"
            // itself.
            ObjectQuery objectQuery = new ObjectQuery("Select * from " + 
                            ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, objectQuery);
            try
            {
                ManagementObjectCollection results = searcher.Get();
                // Sized from Count first, then filled in enumeration order.
                PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] arrayList = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[results.Count];
                int i = 0;
                foreach (ManagementObject result in results)
                {
                    PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist instance = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist();
                    instance.PopulateMembers(result);
                    arrayList[i++] = instance;
                }
                return arrayList;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
		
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
		
        private void PopulateMembers(ManagementObject classInstance)
        {
            // A null property keeps the field's previous value, so an unreported counter reads as
            // 0.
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
			
			value = classInstance["DistDeliveredCmdsPersec"];
			if ((value != null))
            {
                // Unboxing requires a boxed uint64 exactly. A different CIM type throws, and
                // GetData then logs and rethrows it.
                this._DistDeliveredCmdsPersec = ((ulong)(value));
            }
			
			value = classInstance["DistDeliveredTransPersec"];
			if ((value != null))
            {
                this._DistDeliveredTransPersec = ((ulong)(value));
            }
			
			value = classInstance["DistDeliveryLatency"];
			if ((value != null))
            {
                this._DistDeliveryLatency = ((ulong)(value));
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
