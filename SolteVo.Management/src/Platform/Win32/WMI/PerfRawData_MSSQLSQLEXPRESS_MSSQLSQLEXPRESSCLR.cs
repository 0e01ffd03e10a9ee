namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Snapshot of one row of the WMI CLR performance class; the values are copied out at load time
    /// and do not refresh.
    /// </summary>
    [System.Serializable()]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR
    {
        private System.String m_Caption;

        private System.UInt64 m_CLRExecution;

        private System.String m_Description;

        private System.UInt64 m_Frequency_Object;

        private System.UInt64 m_Frequency_PerfTime;

        private System.UInt64 m_Frequency_Sys100NS;

        private System.String m_Name;

        private System.UInt64 m_Timestamp_Object;

        private System.UInt64 m_Timestamp_PerfTime;

        private System.UInt64 m_Timestamp_Sys100NS;

        /// <summary>
        /// Class name used in every query built here; it must match the WMI class name in
        /// root\cimv2 exactly.
        /// </summary>
        private static string CreatedClassName = "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR";

        private System.Management.ManagementObject m_classInstance;

        public System.String _Caption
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

        public System.UInt64 _CLRExecution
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

        public System.String _Description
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

        public System.UInt64 _Frequency_Object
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

        public System.UInt64 _Frequency_PerfTime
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

        public System.UInt64 _Frequency_Sys100NS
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

        public System.String _Name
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

        public System.UInt64 _Timestamp_Object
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

        public System.UInt64 _Timestamp_PerfTime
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

        public System.UInt64 _Timestamp_Sys100NS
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
        /// Not serialized to XML or SOAP; after deserialization the getter builds a fresh object on
        /// first access.
        /// </summary>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                if ((this.m_classInstance == null))
                {
                    // Built only when nothing was assigned earlier. The class has no key, so the
                    // path names its single instance with "=@".
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR.CreatedClassName + "=@"), null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
        {
        }

        /// <summary>
        /// A string containing "CIMV2:" in any case is cut to its class-dot-key form. For example
        /// "CIMV2:Cls.Name='x'" gives "Cls.Name='x'".
        /// </summary>
        internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(System.Management.ManagementScope Scope, string Query)
        {
            int i = Query.ToUpper().IndexOf("CIMV2:");
            if ((i != -1))
            {
                Query = Query.Substring((i + 6));
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// Only clears references on the finalizer thread; the management object is not disposed
        /// here.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies all counter values and strings, but no management object. Passing null throws.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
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

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData()
        {
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR.GetData("127.0.0.1");
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine)
        {
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR.GetData(Machine, null, null);
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine, string Username, string Password)
        {
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR.GetData(Machine, Username, Password, null);
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine, string Username, string Password, string Query)
        {
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR.GetData(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR.CreatedClassName, Machine, Username, Password, Query);
        }

        /// <summary>
        /// Shared worker for the public overloads. A null Machine means the loopback address, and
        /// null credentials use the current identity. Filter is appended after a space exactly as
        /// given.
        /// </summary>
        protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            System.Management.ManagementScope scope = new System.Management.ManagementScope((("\\\\" + (Machine != null ? Machine : "127.0.0.1")) + "\\root\\cimv2"), options);
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " + (ClassName + (Filter != null ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            try
            {
                // Count forces the collection to be enumerated before the loop walks it again, and
                // the array is sized from that count.
                System.Management.ManagementObjectCollection res = searcher.Get();
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] cls = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[res.Count];
                int clsIndex = 0;
                foreach (System.Management.ManagementObject currentObj in res)
                {
                    PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR c = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR();
                    c.PopulateMembers(currentObj);
                    cls[clsIndex++] = c;
                }
                return cls;
            }
            catch (System.Exception e)
            {
                System.Console.Error.WriteLine(e.ToString());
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

        /// <summary>
        /// Missing (null) properties leave the defaults in place. Each present value must unbox to
        /// exactly the declared type, or an InvalidCastException is thrown.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object target = null;
            target = classInstance["Caption"];
            if ((target != null))
            {
                this._Caption = ((System.String)(target));
            }
            target = classInstance["CLRExecution"];
            if ((target != null))
            {
                this._CLRExecution = ((System.UInt64)(target));
            }
            target = classInstance["Description"];
            if ((target != null))
            {
                this._Description = ((System.String)(target));
            }
            target = classInstance["Frequency_Object"];
            if ((target != null))
            {
                this._Frequency_Object = ((System.UInt64)(target));
            }
            target = classInstance["Frequency_PerfTime"];
            if ((target != null))
            {
                this._Frequency_PerfTime = ((System.UInt64)(target));
            }
            target = classInstance["Frequency_Sys100NS"];
            if ((target != null))
            {
                this._Frequency_Sys100NS = ((System.UInt64)(target));
            }
            target = classInstance["Name"];
            if ((target != null))
            {
                this._Name = ((System.String)(target));
            }
            target = classInstance["Timestamp_Object"];
            if ((target != null))
            {
                this._Timestamp_Object = ((System.UInt64)(target));
            }
            target = classInstance["Timestamp_PerfTime"];
            if ((target != null))
            {
                this._Timestamp_PerfTime = ((System.UInt64)(target));
            }
            target = classInstance["Timestamp_Sys100NS"];
            if ((target != null))
            {
                this._Timestamp_Sys100NS = ((System.UInt64)(target));
            }
        }
    }
}
