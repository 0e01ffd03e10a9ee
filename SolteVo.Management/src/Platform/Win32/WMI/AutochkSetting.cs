namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Management;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Represents a class of WMI.
    /// </summary>
    [System.SerializableAttribute()]
    public class AutochkSetting
    {
        /// <summary>
        /// Backing fields mirror Win32_AutochkSetting properties. Each stays at its type default
        /// when WMI reports null.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private string m_SettingID;
        private uint m_UserInputDelay;
       
        private ManagementObject m_classInstance;
       

        public string _Caption
        {
            get { return this.m_Caption; }
            set { this.m_Caption = value; }
        }
        
        public string _Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }
        
        public string _SettingID
        {
            get { return this.m_SettingID; }
            set { this.m_SettingID = value; }
        }
        
        public uint _UserInputDelay
        {
            get { return this.m_UserInputDelay; }
            set { this.m_UserInputDelay = value; }
        }
        
        ///
        /// Reference to the underlying ManagementObject
        ///
        [XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // Lazy fallback keyed only on m_SettingID, so _SettingID must be set before first
                // use. The value is escaped (backslashes doubled, quotes escaped) and then quoted,
                // as in SettingID = "X".
                if (this.m_classInstance == null)
                {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", 
                                                                "Win32_AutochkSetting.SettingID=\"" + 
                                                                (this.m_SettingID == null ? null : this.m_SettingID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + 
                                                                "\"", 
                                                                null);
                }
                return m_classInstance;
            }
            set { this.m_classInstance = value; }
        }
        
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public AutochkSetting()
        {
        }
        
        internal AutochkSetting(ManagementScope Scope, string Query)
        {
            // Same path handling as ComputerSystem: after "CIMV2:" (6 characters), the text before
            // the first '.' is the class and the rest are the keys of the relative path. A missing '.' makes
            // Substring throw.
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1)
            {
                Query = Query.Substring(pos + 6);
                Query = Query.Substring(0, Query.IndexOf('.')) + "." + Query.Substring(Query.IndexOf('.') + 1);
            }
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
               
        /// <summary>
        /// Finalizes an instance 
        /// <para>
        /// The .net Spec says it is undeterministic whether or not .Net will call this or not, 
        /// so do not rely on it to clean up your UnManaged resources
        /// </para>
        /// </summary>
        ~AutochkSetting()
        {
            // This only drops the reference through the setter and does not dispose it.
            // _UserInputDelay is a value type and is left as it is.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._SettingID = null;
            
        }
        
        /// <summary>
        /// Shallow copy of the four properties. value must not be null. The bound ManagementObject
        /// is not copied.
        /// </summary>
        public AutochkSetting(AutochkSetting value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._SettingID = value._SettingID;
            this._UserInputDelay = value._UserInputDelay;
        }
        
        public static AutochkSetting[] GetData()
        {
            return GetData("127.0.0.1");
        }
        
        public static AutochkSetting[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        
        public static AutochkSetting[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        
        public static AutochkSetting[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData ("Win32_AutochkSetting", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Any error is written to standard error and rethrown, so callers can tell a failure
        /// from no matches. A null Machine means 127.0.0.1. Filter is appended after
        /// one space.
        /// </summary>
        protected static AutochkSetting[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions op = new ConnectionOptions();
            op.Username = Username;
            op.Password = Password;
            ManagementScope sc = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", op);
            ObjectQuery readlist = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher master = new ManagementObjectSearcher(sc, readlist);
            try
            {
                ManagementObjectCollection result = master.Get();
                AutochkSetting[] cresult = new AutochkSetting[result.Count];
                int ind = 0;
                foreach (ManagementObject mo in result)
                {
                    AutochkSetting wmc = new AutochkSetting();
                    // PopulateMembers here does not store mo as classInstance. A later use of
                    // classInstance on these results falls back to the lazy lookup by SettingID.
                    wmc.PopulateMembers(mo);
                    cresult[ind++] = wmc;
                    
                }
                return cresult;
            }
            catch (System.Exception ex)
            {
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Copies only non-null properties. The casts must match the boxed WMI types exactly, or
        /// InvalidCastException ends the GetData call.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object tmpObject = null;
            
            
            tmpObject = classInstance["Caption"];
            if (tmpObject != null)
            {
                this._Caption = (string)tmpObject;
            }
            
            tmpObject = classInstance["Description"];
            if (tmpObject != null)
            {
                this._Description = (string)tmpObject;
            }
            
            tmpObject = classInstance["SettingID"];
            if (tmpObject != null)
            {
                this._SettingID = (string)tmpObject;
            }
            
            tmpObject = classInstance["UserInputDelay"];
            if (tmpObject != null)
            {
                this._UserInputDelay = (System.UInt32)tmpObject;
            }
        }
    }
}
