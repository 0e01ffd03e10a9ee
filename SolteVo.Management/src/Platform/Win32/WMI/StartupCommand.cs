using System;
using System.Xml.Serialization;
using System.Management;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml.Serialization.Advanced;

namespace SolteVo.Management.Platform.Win32.WMI {
    /// <summary>
    /// Snapshot of one Win32_StartupCommand entry. It defines no WMI methods, so the lazily bound
    /// handle is reached only through InvokeMethod.
    /// </summary>
    [Serializable]
    public class StartupCommand {
        
        private string m_Caption;
        
        private string m_Command;
        
        private string m_Description;
        
        private string m_Location;
        
        private string m_Name;
        
        private string m_SettingID;
        
        private string m_User;
        
        private string m_UserSID;
        
        private ManagementObject m_classInstance;
        #region Properties
        
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        
        public string _Command {
            get {
                return m_Command;
            }
            set {
                m_Command = value;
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
        
        public string _Location {
            get {
                return m_Location;
            }
            set {
                m_Location = value;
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
        
        public string _SettingID {
            get {
                return m_SettingID;
            }
            set {
                m_SettingID = value;
            }
        }
        
        public string _User {
            get {
                return m_User;
            }
            set {
                m_User = value;
            }
        }
        
        public string _UserSID {
            get {
                return m_UserSID;
            }
            set {
                m_UserSID = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Binds locally by Command, Location, Name and User. A null value becomes an
                    // empty string inside the quotes, so a null value matches only an empty
                    // property value.
                    this.m_classInstance = new ManagementObject(
					@"root\CIMV2", @"Win32_StartupCommand.Command=""" + EscapeQueryValue(this.m_Command) + @""",Location=""" + EscapeQueryValue(this.m_Location) + @""",Name=""" + EscapeQueryValue(this.m_Name) + @""",User=""" + EscapeQueryValue(this.m_User) + @"""", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        #endregion
        #region Constructor Methods
        
        public StartupCommand() {
        }
        
        /// <summary>
        /// Cuts a "...cimv2:Class.Keys" path to "Class.Keys", relative to Scope. Other text is used
        /// as given.
        /// </summary>
        internal StartupCommand(System.Management.ManagementScope Scope, string Query) {
            int iQueryPos = Query.ToUpper().IndexOf("CIMV2:");
            if ((iQueryPos != -1)) {
                Query = Query.Substring((iQueryPos + 6));
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        ~StartupCommand() {

            classInstance = null;
            _Caption = null;
            _Command = null;
            _Description = null;
            _Location = null;
            _Name = null;
            _SettingID = null;
            _User = null;
            _UserSID = null;
        }
        
        /// <summary>
        /// Copies the values only; the copy binds to WMI again, through the four key fields, when
        /// it is first used.
        /// </summary>
        public StartupCommand(StartupCommand value) {
            this.m_Caption = value._Caption;
            this.m_Command = value._Command;
            this.m_Description = value._Description;
            this.m_Location = value._Location;
            this.m_Name = value._Name;
            this.m_SettingID = value._SettingID;
            this.m_User = value._User;
            this.m_UserSID = value._UserSID;
        }
        #endregion
        #region Public Static Methods
        
        public static StartupCommand[] GetData() {
            return StartupCommand.GetData("127.0.0.1");
        }
        
        public static StartupCommand[] GetData(string Machine) {
            return StartupCommand.GetData(Machine, null, null);
        }
        
        public static StartupCommand[] GetData(string Machine, string Username, string Password) {
            return StartupCommand.GetData(Machine, Username, Password, null);
        }
        
        public static StartupCommand[] GetData(string Machine, string Username, string Password, string Query) {
            return StartupCommand.GetData("Win32_StartupCommand", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Filter is appended as raw WQL. Failures are logged to stderr and rethrown.
        /// </summary>
        protected static StartupCommand[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions connectOptions = new System.Management.ConnectionOptions();
            connectOptions.Username = Username;
            connectOptions.Password = Password;
            ManagementScope managementScope = new ManagementScope(("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2"), connectOptions);

            ObjectQuery Query = new ObjectQuery(("Select * from " + (ClassName + ((Filter == null) ? "" : (" " + Filter)))));
			
            ManagementObjectSearcher ObjectSearcher = new ManagementObjectSearcher(managementScope, Query);
            ManagementObjectCollection ObjectCollection;
            StartupCommand[] Pvals;
            try {
                ObjectCollection = ObjectSearcher.Get();
                // The collection is enumerated twice: once for Count and once by the loop.
                Pvals = new StartupCommand[ObjectCollection.Count];
                int Pcounter = 0;
                foreach (ManagementObject Mobject in ObjectCollection) {
                    StartupCommand Result = new StartupCommand();
                    Result.PopulateMembers(Mobject);
                    Pvals[Pcounter++] = Result;
                }
                return Pvals;
            }
            catch (Exception ee) {
                Console.Error.WriteLine(ee.ToString());
                throw;
            }
		}
        #endregion
        #region Instance Methods
        
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        private static string EscapeQueryValue(string value)
        {
            if (value == null)
            {
                return null;
            }
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }
        
		/// <summary>
		/// Reads only non-null properties; every value here is a string. The source WMI object is
		/// not kept.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
        {
			object val = null;

			val = classInstance["Caption"];
			if (val != null)
			{
				this._Caption = (string)val;
			}

			val = classInstance["Command"];
			if (val != null)
			{
				this._Command = (string)val;
			}

			val = classInstance["Description"];
			if (val != null)
			{
				this._Description = (string)val;
			}

			val = classInstance["Location"];
			if (val != null)
			{
				this._Location = (string)val;
			}

			val = classInstance["Name"];
			if (val != null)
			{
				this._Name = (string)val;
			}

			val = classInstance["SettingID"];
			if (val != null)
			{
				this._SettingID = (string)val;
			}

			val = classInstance["User"];
			if (val != null)
			{
				this._User = (string)val;
			}

			val = classInstance["UserSID"];
			if (val != null)
			{
				this._UserSID = (string)val;
			}
		}
        #endregion
    }
}
