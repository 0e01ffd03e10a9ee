#if WMI

namespace SolteVo.Management.Platform.Win32.WMI {
    [System.Serializable()]
    public class PerfFormattedData_ASPNET_ASPNET {

		private uint m_ApplicationRestarts;
        
        private uint m_ApplicationsRunning;
        
        private uint m_AuditFailureEventsRaised;
        
        private uint m_AuditSuccessEventsRaised;
        
        private string m_Caption;
        
        private string m_Description;
        
        private uint m_ErrorEventsRaised;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private uint m_InfrastructureErrorEventsRaised;
        
        private string m_Name;
        
        private uint m_RequestErrorEventsRaised;
        
        private uint m_RequestExecutionTime;
        
        private uint m_RequestsCurrent;
        
        private uint m_RequestsDisconnected;
        
        private uint m_RequestsQueued;
        
        private uint m_RequestsRejected;
        
        private uint m_RequestWaitTime;
        
        private uint m_StateServerSessionsAbandoned;
        
        private uint m_StateServerSessionsActive;
        
        private uint m_StateServerSessionsTimedOut;
        
        private uint m_StateServerSessionsTotal;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private uint m_WorkerProcessesRunning;
        
        private uint m_WorkerProcessRestarts;
        
        private System.Management.ManagementObject m_classInstance;

		public uint _ApplicationRestarts {
            get {
                return m_ApplicationRestarts;
            }
            set {
                m_ApplicationRestarts = value;
            }
        }
        
        public uint _ApplicationsRunning {
            get {
                return m_ApplicationsRunning;
            }
            set {
                m_ApplicationsRunning = value;
            }
        }
        
        public uint _AuditFailureEventsRaised {
            get {
                return m_AuditFailureEventsRaised;
            }
            set {
                m_AuditFailureEventsRaised = value;
            }
        }
        
        public uint _AuditSuccessEventsRaised {
            get {
                return m_AuditSuccessEventsRaised;
            }
            set {
                m_AuditSuccessEventsRaised = value;
            }
        }
        
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
        
        public uint _ErrorEventsRaised {
            get {
                return m_ErrorEventsRaised;
            }
            set {
                m_ErrorEventsRaised = value;
            }
        }
        
        public ulong _Frequency_Object {
            get {
                return m_Frequency_Object;
            }
            set {
                m_Frequency_Object = value;
            }
        }
        
        public ulong _Frequency_PerfTime {
            get {
                return m_Frequency_PerfTime;
            }
            set {
                m_Frequency_PerfTime = value;
            }
        }
        
        public ulong _Frequency_Sys100NS {
            get {
                return m_Frequency_Sys100NS;
            }
            set {
                m_Frequency_Sys100NS = value;
            }
        }
        
        public uint _InfrastructureErrorEventsRaised {
            get {
                return m_InfrastructureErrorEventsRaised;
            }
            set {
                m_InfrastructureErrorEventsRaised = value;
            }
        }
        
        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
        
        public uint _RequestErrorEventsRaised {
            get {
                return m_RequestErrorEventsRaised;
            }
            set {
                m_RequestErrorEventsRaised = value;
            }
        }
        
        public uint _RequestExecutionTime {
            get {
                return m_RequestExecutionTime;
            }
            set {
                m_RequestExecutionTime = value;
            }
        }
        
        public uint _RequestsCurrent {
            get {
                return m_RequestsCurrent;
            }
            set {
                m_RequestsCurrent = value;
            }
        }
        
        public uint _RequestsDisconnected {
            get {
                return m_RequestsDisconnected;
            }
            set {
                m_RequestsDisconnected = value;
            }
        }
        
        public uint _RequestsQueued {
            get {
                return m_RequestsQueued;
            }
            set {
                m_RequestsQueued = value;
            }
        }
        
        public uint _RequestsRejected {
            get {
                return m_RequestsRejected;
            }
            set {
                m_RequestsRejected = value;
            }
        }
        
        public uint _RequestWaitTime {
            get {
                return m_RequestWaitTime;
            }
            set {
                m_RequestWaitTime = value;
            }
        }
        
        public uint _StateServerSessionsAbandoned {
            get {
                return m_StateServerSessionsAbandoned;
            }
            set {
                m_StateServerSessionsAbandoned = value;
            }
        }
        
        public uint _StateServerSessionsActive {
            get {
                return m_StateServerSessionsActive;
            }
            set {
                m_StateServerSessionsActive = value;
            }
        }
        
        public uint _StateServerSessionsTimedOut {
            get {
                return m_StateServerSessionsTimedOut;
            }
            set {
                m_StateServerSessionsTimedOut = value;
            }
        }
        
        public uint _StateServerSessionsTotal {
            get {
                return m_StateServerSessionsTotal;
            }
            set {
                m_StateServerSessionsTotal = value;
            }
        }
        
        public ulong _Timestamp_Object {
            get {
                return m_Timestamp_Object;
            }
            set {
                m_Timestamp_Object = value;
            }
        }
        
        public ulong _Timestamp_PerfTime {
            get {
                return m_Timestamp_PerfTime;
            }
            set {
                m_Timestamp_PerfTime = value;
            }
        }
        
        public ulong _Timestamp_Sys100NS {
            get {
                return m_Timestamp_Sys100NS;
            }
            set {
                m_Timestamp_Sys100NS = value;
            }
        }
        
        public uint _WorkerProcessesRunning {
            get {
                return m_WorkerProcessesRunning;
            }
            set {
                m_WorkerProcessesRunning = value;
            }
        }
        
        public uint _WorkerProcessRestarts {
            get {
                return m_WorkerProcessRestarts;
            }
            set {
                m_WorkerProcessRestarts = value;
            }
        }

		[System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_ASPNET_ASPNET=@", null);
                }
                return this.m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }

        public PerfFormattedData_ASPNET_ASPNET() {
        }

        internal PerfFormattedData_ASPNET_ASPNET(System.Management.ManagementScope Scope, string Query) {
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1)) {
                Query = Query.Substring((index + 6));
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        ~PerfFormattedData_ASPNET_ASPNET() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        public PerfFormattedData_ASPNET_ASPNET(PerfFormattedData_ASPNET_ASPNET value) {
            this.m_ApplicationRestarts = value._ApplicationRestarts;
            this.m_ApplicationsRunning = value._ApplicationsRunning;
            this.m_AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            this.m_AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            this.m_Caption = value._Caption;
            this.m_Description = value._Description;
            this.m_ErrorEventsRaised = value._ErrorEventsRaised;
            this.m_Frequency_Object = value._Frequency_Object;
            this.m_Frequency_PerfTime = value._Frequency_PerfTime;
            this.m_Frequency_Sys100NS = value._Frequency_Sys100NS;
            this.m_InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            this.m_Name = value._Name;
            this.m_RequestErrorEventsRaised = value._RequestErrorEventsRaised;
            this.m_RequestExecutionTime = value._RequestExecutionTime;
            this.m_RequestsCurrent = value._RequestsCurrent;
            this.m_RequestsDisconnected = value._RequestsDisconnected;
            this.m_RequestsQueued = value._RequestsQueued;
            this.m_RequestsRejected = value._RequestsRejected;
            this.m_RequestWaitTime = value._RequestWaitTime;
            this.m_StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
            this.m_StateServerSessionsActive = value._StateServerSessionsActive;
            this.m_StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
            this.m_StateServerSessionsTotal = value._StateServerSessionsTotal;
            this.m_Timestamp_Object = value._Timestamp_Object;
            this.m_Timestamp_PerfTime = value._Timestamp_PerfTime;
            this.m_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this.m_WorkerProcessesRunning = value._WorkerProcessesRunning;
            this.m_WorkerProcessRestarts = value._WorkerProcessRestarts;
        }

        public static PerfFormattedData_ASPNET_ASPNET[] GetData() {
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_ASPNET_ASPNET[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_ASPNET_ASPNET[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        public static PerfFormattedData_ASPNET_ASPNET[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_ASPNET_ASPNET", Machine, Username, Password, Query);
        }

        protected static PerfFormattedData_ASPNET_ASPNET[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			System.Management.ConnectionOptions connOptions = new System.Management.ConnectionOptions();
            connOptions.Username = Username;
            connOptions.Password = Password;
            System.Management.ManagementScope scope = new System.Management.ManagementScope((@"\\" + ((Machine == null) ? "127.0.0.1" : Machine) + @"\root\cimv2"), connOptions);
            System.Management.ObjectQuery Query = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter == null) ? "" : (" " + Filter)))));
            System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(scope, Query);
            System.Management.ManagementObjectCollection Result;
            PerfFormattedData_ASPNET_ASPNET[] array;
            int count;
            try {
                Result = Searcher.Get();;
                array = new PerfFormattedData_ASPNET_ASPNET[Result.Count];
                count = 0;
                foreach (System.Management.ManagementObject obj in Result) {
                    PerfFormattedData_ASPNET_ASPNET cl = new PerfFormattedData_ASPNET_ASPNET();
                    cl.PopulateMembers(obj);
                    array[count++] = cl;
                }
                return array;
            } catch (System.Exception Exception) {
                System.Console.Error.WriteLine(Exception.ToString());
                throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams) {
			return classInstance.InvokeMethod(strMethod, inParams);
		}

        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }

		private void PopulateMembers(System.Management.ManagementObject classInstance) {
			object value = null;
			value = classInstance["ApplicationRestarts"];
			if ((value != null)) {
				this._ApplicationRestarts = ((uint) value);
			}
			value = classInstance["ApplicationsRunning"];
			if ((value != null)) {
				this._ApplicationsRunning = ((uint) value);
			}
			value = classInstance["AuditFailureEventsRaised"];
			if ((value != null)) {
				this._AuditFailureEventsRaised = ((uint) value);
			}
			value = classInstance["AuditSuccessEventsRaised"];
			if ((value != null)) {
				this._AuditSuccessEventsRaised = ((uint) value);
			}
			value = classInstance["Caption"];
			if ((value != null)) {
				this._Caption = ((string) value);
			}
			value = classInstance["Description"];
			if ((value != null)) {
				this._Description = ((string) value);
			}
			value = classInstance["ErrorEventsRaised"];
			if ((value != null)) {
				this._ErrorEventsRaised = ((uint) value);
			}
			value = classInstance["Frequency_Object"];
			if ((value != null)) {
				this._Frequency_Object = ((ulong) value);
			}
			value = classInstance["Frequency_PerfTime"];
			if ((value != null)) {
				this._Frequency_PerfTime = ((ulong) value);
			}
			value = classInstance["Frequency_Sys100NS"];
			if ((value != null)) {
				this._Frequency_Sys100NS = ((ulong) value);
			}
			value = classInstance["InfrastructureErrorEventsRaised"];
			if ((value != null)) {
				this._InfrastructureErrorEventsRaised = ((uint) value);
			}
			value = classInstance["Name"];
			if ((value != null)) {
				this._Name = ((string) value);
			}
			value = classInstance["RequestErrorEventsRaised"];
			if ((value != null)) {
				this._RequestErrorEventsRaised = ((uint) value);
			}
			value = classInstance["RequestExecutionTime"];
			if ((value != null)) {
				this._RequestExecutionTime = ((uint) value);
			}
			value = classInstance["RequestsCurrent"];
			if ((value != null)) {
				this._RequestsCurrent = ((uint) value);
			}
			value = classInstance["RequestsDisconnected"];
			if ((value != null)) {
				this._RequestsDisconnected = ((uint) value);
			}
			value = classInstance["RequestsQueued"];
			if ((value != null)) {
				this._RequestsQueued = ((uint) value);
			}
			value = classInstance["RequestsRejected"];
			if ((value != null)) {
				this._RequestsRejected = ((uint) value);
			}
			value = classInstance["RequestWaitTime"];
			if ((value != null)) {
				this._RequestWaitTime = ((uint) value);
			}
			value = classInstance["StateServerSessionsAbandoned"];
			if ((value != null)) {
				this._StateServerSessionsAbandoned = ((uint) value);
			}
			value = classInstance["StateServerSessionsActive"];
			if ((value != null)) {
				this._StateServerSessionsActive = ((uint) value);
			}
			value = classInstance["StateServerSessionsTimedOut"];
			if ((value != null)) {
				this._StateServerSessionsTimedOut = ((uint) value);
			}
			value = classInstance["StateServerSessionsTotal"];
			if ((value != null)) {
				this._StateServerSessionsTotal = ((uint) value);
			}
			value = classInstance["Timestamp_Object"];
			if ((value != null)) {
				this._Timestamp_Object = ((ulong) value);
			}
			value = classInstance["Timestamp_PerfTime"];
			if ((value != null)) {
				this._Timestamp_PerfTime = ((ulong) value);
			}
			value = classInstance["Timestamp_Sys100NS"];
			if ((value != null)) {
				this._Timestamp_Sys100NS = ((ulong) value);
			}
			value = classInstance["WorkerProcessesRunning"];
			if ((value != null)) {
				this._WorkerProcessesRunning = ((uint) value);
			}
			value = classInstance["WorkerProcessRestarts"];
			if ((value != null)) {
				this._WorkerProcessRestarts = ((uint) value);
			}
		}
	}

    [System.Serializable()]
    public class ODBCAttribute {
		private string m_Attribute;

		private string m_Caption;

		private string m_Description;

        private string m_Driver;
        
        private string m_SettingID;

        private string m_Value;
        
        private System.Management.ManagementObject m_classInstance;

		public string _Attribute {
			get {
				return m_Attribute;
			}
			set {
				m_Attribute = value;
			}
		}

		public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
        
        public string _Driver {
            get {
                return m_Driver;
            }
            set {
                m_Driver = value;
            }
        }
        
        public string _SettingID {
            get {
                return m_SettingID;
            }
            set {
                m_SettingID = value;
            }
        }
        
        public string _Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
				if ((this.m_classInstance == null)) {
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2",
								"Win32_ODBCAttribute.Attribute=\"" + (m_Attribute == null ? null : m_Attribute.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",Driver=\"" + (m_Driver == null ? null : m_Driver.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				}
                return this.m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }

        public ODBCAttribute() {
        }

        internal ODBCAttribute(System.Management.ManagementScope Scope, string Query) {
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1)) {
                Query = Query.Substring((index + 6));
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        ~ODBCAttribute() {
            this.classInstance = null;
			this._Attribute = null;
            this._Caption = null;
            this._Description = null;
            this._Driver = null;
            this._SettingID = null;
            this._Value = null;
        }

        public ODBCAttribute(ODBCAttribute value) {
			this.m_Attribute = value._Attribute;
            this.m_Caption = value._Caption;
            this.m_Description = value._Description;
            this.m_Driver = value._Driver;
            this.m_SettingID = value._SettingID;
            this.m_Value = value._Value;
        }

        public static ODBCAttribute[] GetData() {
            return GetData("127.0.0.1");
        }

        public static ODBCAttribute[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        public static ODBCAttribute[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        public static ODBCAttribute[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_ODBCAttribute", Machine, Username, Password, Query);
        }

        protected static ODBCAttribute[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions connOptions = new System.Management.ConnectionOptions();
            connOptions.Username = Username;
            connOptions.Password = Password;
            System.Management.ManagementScope scope = new System.Management.ManagementScope((@"\\" + ((Machine == null) ? "127.0.0.1" : Machine) + @"\root\cimv2"), connOptions);
            System.Management.ObjectQuery Query = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter == null) ? "" : (" " + Filter)))));
            System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(scope, Query);
            System.Management.ManagementObjectCollection Result;
            ODBCAttribute[] array;
            int count;
            try {
                Result = Searcher.Get();
                array = new ODBCAttribute[Result.Count];
                count = 0;
                foreach (System.Management.ManagementObject obj in Result) {
                    ODBCAttribute cl = new ODBCAttribute();
                    cl.PopulateMembers(obj);
                    array[count++] = cl;
                }
                return array;
            } catch (System.Exception Exception) {
                System.Console.Error.WriteLine(Exception.ToString());
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }

        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object value = null;
			value = classInstance["Attribute"];
			if ((value != null)) {
				this._Attribute = ((string) value);
            }
            value = classInstance["Caption"];
            if ((value != null)) {
                this._Caption = ((string) value);
            }
            value = classInstance["Description"];
            if ((value != null)) {
                this._Description = ((string) value);
            }
            value = classInstance["Driver"];
            if ((value != null)) {
                this._Driver = ((string) value);
            }
            value = classInstance["SettingID"];
            if ((value != null)) {
                this._SettingID = ((string) value);
            }
            value = classInstance["Value"];
            if ((value != null)) {
                this._Value = ((string) value);
            }
        }
    }
}

#endif
