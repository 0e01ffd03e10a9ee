namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds one snapshot of the Win32_PerfFormattedData_Counters_IPsecIKEv4 counters, copied into
    /// plain fields so the values stay readable and serializable after the query ends. Fields that
    /// WMI reports as null keep their defaults, which is zero for the numbers and null for the
    /// strings.
    /// </summary>
    [System.Serializable]
    public class PerfFormattedData_Counters_IPsecIKEv4
    {
        // Private property to hold the value of WMI property ActiveMainModeSAs
        private uint m_ActiveMainModeSAs;

        // Private property to hold the value of WMI property ActiveQuickModeSAs
        private uint m_ActiveQuickModeSAs;

        // Private property to hold the value of WMI property Caption
        private string m_Caption = null;

        // Private property to hold the value of WMI property Description
        private string m_Description = null;

        // Private property to hold the value of WMI property FailedMainModeNegotiations
        private uint m_FailedMainModeNegotiations;

        // Private property to hold the value of WMI property FailedMainModeNegotiationsPersec
        private uint m_FailedMainModeNegotiationsPersec;

        // Private property to hold the value of WMI property FailedQuickModeNegotiations
        private uint m_FailedQuickModeNegotiations;

        // Private property to hold the value of WMI property FailedQuickModeNegotiationsPersec
        private uint m_FailedQuickModeNegotiationsPersec;

        // Private property to hold the value of WMI property Frequency_Object
        private ulong m_Frequency_Object;

        // Private property to hold the value of WMI property Frequency_PerfTime
        private ulong m_Frequency_PerfTime;

        // Private property to hold the value of WMI property Frequency_Sys100NS
        private ulong m_Frequency_Sys100NS;

        // Private property to hold the value of WMI property MainModeNegotiationRequestsReceived
        private uint m_MainModeNegotiationRequestsReceived;

        // Private property to hold the value of WMI property
        // MainModeNegotiationRequestsReceivedPersec
        private uint m_MainModeNegotiationRequestsReceivedPersec;

        // Private property to hold the value of WMI property MainModeNegotiations
        private uint m_MainModeNegotiations;

        // Private property to hold the value of WMI property MainModeNegotiationsPersec
        private uint m_MainModeNegotiationsPersec;

        // Private property to hold the value of WMI property Name
        private string m_Name = null;

        // Private property to hold the value of WMI property PendingMainModeNegotiations
        private uint m_PendingMainModeNegotiations;

        // Private property to hold the value of WMI property PendingQuickModeNegotiations
        private uint m_PendingQuickModeNegotiations;

        // Private property to hold the value of WMI property QuickModeNegotiations
        private uint m_QuickModeNegotiations;

        // Private property to hold the value of WMI property QuickModeNegotiationsPersec
        private uint m_QuickModeNegotiationsPersec;

        // Private property to hold the value of WMI property SuccessfulMainModeNegotiations
        private uint m_SuccessfulMainModeNegotiations;

        // Private property to hold the value of WMI property
        // SuccessfulMainModeNegotiationsPersec
        private uint m_SuccessfulMainModeNegotiationsPersec;

        // Private property to hold the value of WMI property SuccessfulQuickModeNegotiations
        private uint m_SuccessfulQuickModeNegotiations;

        // Private property to hold the value of WMI property
        // SuccessfulQuickModeNegotiationsPersec
        private uint m_SuccessfulQuickModeNegotiationsPersec;

        // Private property to hold the value of WMI property Timestamp_Object
        private ulong m_Timestamp_Object;

        // Private property to hold the value of WMI property Timestamp_PerfTime
        private ulong m_Timestamp_PerfTime;

        // Private property to hold the value of WMI property Timestamp_Sys100NS
        private ulong m_Timestamp_Sys100NS;

        // Underlying lateBound WMI object.
        private System.Management.ManagementObject m_classInstance;

        // Public property to get the WMI property ActiveMainModeSAs
        public uint _ActiveMainModeSAs
        {
            get
            {
                return this.m_ActiveMainModeSAs;
            }
            set
            {
                this.m_ActiveMainModeSAs = value;
            }
        }

        // Public property to get the WMI property ActiveQuickModeSAs
        public uint _ActiveQuickModeSAs
        {
            get
            {
                return this.m_ActiveQuickModeSAs;
            }
            set
            {
                this.m_ActiveQuickModeSAs = value;
            }
        }

        // Public property to get the WMI property Caption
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

        // Public property to get the WMI property Description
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

        // Public property to get the WMI property FailedMainModeNegotiations
        public uint _FailedMainModeNegotiations
        {
            get
            {
                return this.m_FailedMainModeNegotiations;
            }
            set
            {
                this.m_FailedMainModeNegotiations = value;
            }
        }

        // Public property to get the WMI property FailedMainModeNegotiationsPersec
        public uint _FailedMainModeNegotiationsPersec
        {
            get
            {
                return this.m_FailedMainModeNegotiationsPersec;
            }
            set
            {
                this.m_FailedMainModeNegotiationsPersec = value;
            }
        }

        // Public property to get the WMI property FailedQuickModeNegotiations
        public uint _FailedQuickModeNegotiations
        {
            get
            {
                return this.m_FailedQuickModeNegotiations;
            }
            set
            {
                this.m_FailedQuickModeNegotiations = value;
            }
        }

        // Public property to get the WMI property FailedQuickModeNegotiationsPersec
        public uint _FailedQuickModeNegotiationsPersec
        {
            get
            {
                return this.m_FailedQuickModeNegotiationsPersec;
            }
            set
            {
                this.m_FailedQuickModeNegotiationsPersec = value;
            }
        }

        // Public property to get the WMI property Frequency_Object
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

        // Public property to get the WMI property Frequency_PerfTime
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

        // Public property to get the WMI property Frequency_Sys100NS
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

        // Public property to get the WMI property MainModeNegotiationRequestsReceived
        public uint _MainModeNegotiationRequestsReceived
        {
            get
            {
                return this.m_MainModeNegotiationRequestsReceived;
            }
            set
            {
                this.m_MainModeNegotiationRequestsReceived = value;
            }
        }

        // Public property to get the WMI property MainModeNegotiationRequestsReceivedPersec
        public uint _MainModeNegotiationRequestsReceivedPersec
        {
            get
            {
                return this.m_MainModeNegotiationRequestsReceivedPersec;
            }
            set
            {
                this.m_MainModeNegotiationRequestsReceivedPersec = value;
            }
        }

        // Public property to get the WMI property MainModeNegotiations
        public uint _MainModeNegotiations
        {
            get
            {
                return this.m_MainModeNegotiations;
            }
            set
            {
                this.m_MainModeNegotiations = value;
            }
        }

        // Public property to get the WMI property MainModeNegotiationsPersec
        public uint _MainModeNegotiationsPersec
        {
            get
            {
                return this.m_MainModeNegotiationsPersec;
            }
            set
            {
                this.m_MainModeNegotiationsPersec = value;
            }
        }

        // Public property to get the WMI property Name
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

        // Public property to get the WMI property PendingMainModeNegotiations
        public uint _PendingMainModeNegotiations
        {
            get
            {
                return this.m_PendingMainModeNegotiations;
            }
            set
            {
                this.m_PendingMainModeNegotiations = value;
            }
        }

        // Public property to get the WMI property PendingQuickModeNegotiations
        public uint _PendingQuickModeNegotiations
        {
            get
            {
                return this.m_PendingQuickModeNegotiations;
            }
            set
            {
                this.m_PendingQuickModeNegotiations = value;
            }
        }

        // Public property to get the WMI property QuickModeNegotiations
        public uint _QuickModeNegotiations
        {
            get
            {
                return this.m_QuickModeNegotiations;
            }
            set
            {
                this.m_QuickModeNegotiations = value;
            }
        }

        // Public property to get the WMI property QuickModeNegotiationsPersec
        public uint _QuickModeNegotiationsPersec
        {
            get
            {
                return this.m_QuickModeNegotiationsPersec;
            }
            set
            {
                this.m_QuickModeNegotiationsPersec = value;
            }
        }

        // Public property to get the WMI property SuccessfulMainModeNegotiations
        public uint _SuccessfulMainModeNegotiations
        {
            get
            {
                return this.m_SuccessfulMainModeNegotiations;
            }
            set
            {
                this.m_SuccessfulMainModeNegotiations = value;
            }
        }

        // Public property to get the WMI property SuccessfulMainModeNegotiationsPersec
        public uint _SuccessfulMainModeNegotiationsPersec
        {
            get
            {
                return this.m_SuccessfulMainModeNegotiationsPersec;
            }
            set
            {
                this.m_SuccessfulMainModeNegotiationsPersec = value;
            }
        }

        // Public property to get the WMI property SuccessfulQuickModeNegotiations
        public uint _SuccessfulQuickModeNegotiations
        {
            get
            {
                return this.m_SuccessfulQuickModeNegotiations;
            }
            set
            {
                this.m_SuccessfulQuickModeNegotiations = value;
            }
        }

        // Public property to get the WMI property SuccessfulQuickModeNegotiationsPersec
        public uint _SuccessfulQuickModeNegotiationsPersec
        {
            get
            {
                return this.m_SuccessfulQuickModeNegotiationsPersec;
            }
            set
            {
                this.m_SuccessfulQuickModeNegotiationsPersec = value;
            }
        }

        // Public property to get the WMI property Timestamp_Object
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

        // Public property to get the WMI property Timestamp_PerfTime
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

        // Public property to get the WMI property Timestamp_Sys100NS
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

        // Property pointing to an embedded object.
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                if ((this.m_classInstance == null))
                {
                    // This builds the handle lazily on first use, so it is only reached when no
                    // handle was set by the binding constructor or the property setter. It uses
                    // the local root\CIMV2 namespace, not the scope the values were read from.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Counters_IPsecIKEv4=@", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

        // Constructor to allow creation of an object from a WMI instance (binding)
        public PerfFormattedData_Counters_IPsecIKEv4()
        {
        }

        /// <summary>
        /// A path that contains "CIMV2:" is cut after that marker, leaving the path relative to
        /// the scope.
        /// </summary>
        internal PerfFormattedData_Counters_IPsecIKEv4(System.Management.ManagementScope Scope, string Query)
        {
            // The namespace marker is matched without regard to case, so "root\cimv2:" and
            // "ROOT\CIMV2:" are treated the same.
            int Index = Query.ToUpper().IndexOf("CIMV2:");
            if ((Index != -1))
            {
                // Adding 6, the length of "CIMV2:", skips the marker and leaves "Class.Key=Value".
                Query = Query.Substring((Index + 6));
            }
            // A path without the marker is passed on unchanged.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        // Destructor to release memory
        ~PerfFormattedData_Counters_IPsecIKEv4()
        {
            // This calls the setter and not the getter, so finalization never starts the lazy WMI
            // lookup.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        // Parameterized constructor allowing specific values to be specified by the caller.
        public PerfFormattedData_Counters_IPsecIKEv4(PerfFormattedData_Counters_IPsecIKEv4 value)
        {
            this._ActiveMainModeSAs = value._ActiveMainModeSAs;
            this._ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._FailedMainModeNegotiations = value._FailedMainModeNegotiations;
            this._FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
            this._FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
            this._FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            this._MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            this._MainModeNegotiations = value._MainModeNegotiations;
            this._MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            this._Name = value._Name;
            this._PendingMainModeNegotiations = value._PendingMainModeNegotiations;
            this._PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
            this._QuickModeNegotiations = value._QuickModeNegotiations;
            this._QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
            this._SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
            this._SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
            this._SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
            this._SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        // Static method to get a collection of objects, this is useful when trying to
        // populate a combo box for example.
        // This method creates a collection of WMI objects.
        public static PerfFormattedData_Counters_IPsecIKEv4[] GetData()
        {
            // With no machine given, this reads from the local machine through the loopback
            // address.
            return PerfFormattedData_Counters_IPsecIKEv4.GetData("127.0.0.1");
        }

        // Overloaded version of above static method to create a collection of objects. This
        // version can be used when called from an instance of an object.
        public static PerfFormattedData_Counters_IPsecIKEv4[] GetData(string Machine)
        {
            // Null credentials mean the connection uses the caller's own identity.
            return PerfFormattedData_Counters_IPsecIKEv4.GetData(Machine, null, null);
        }

        public static PerfFormattedData_Counters_IPsecIKEv4[] GetData(string Machine, string Username, string Password)
        {
            return PerfFormattedData_Counters_IPsecIKEv4.GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is not a complete WQL statement. It is text appended after the class name, so it
        /// must begin with its own keyword, for example "WHERE Name = 'x'".
        /// </summary>
        public static PerfFormattedData_Counters_IPsecIKEv4[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The class name is fixed here. Only the protected overload accepts any WMI class.
            return PerfFormattedData_Counters_IPsecIKEv4.GetData("Win32_PerfFormattedData_Counters_IPsecIKEv4", Machine, Username, Password, Query);
        }

        // Static method to create a collection of objects based on a given WMI class.
        protected static PerfFormattedData_Counters_IPsecIKEv4[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            System.Management.ConnectionOptions ConnectOptions = new System.Management.ConnectionOptions();
            ConnectOptions.Username = Username;
            ConnectOptions.Password = Password;
            // A null machine falls back to 127.0.0.1. The scope path then looks like
            // \\host\root\cimv2.
            System.Management.ManagementScope Scope = new System.Management.ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", ConnectOptions);

            // The filter is joined after a single space with no checking, so a null filter selects
            // every instance. For example, a filter of "WHERE Name='a'" produces "Select * from
            // Cls WHERE Name='a'".
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope, Query);
            try
            {
                // The connection and the query run here, so connection, access and query errors
                // are all raised inside this try block.
                ManagementObjectCollection ObjectsCollection = Searcher.Get();
                // The array is sized from the collection's Count before the loop fills it, one
                // slot for each enumerated object.
                PerfFormattedData_Counters_IPsecIKEv4[] retArray = new PerfFormattedData_Counters_IPsecIKEv4[ObjectsCollection.Count];
                int Count = 0;
                foreach (ManagementObject Object in ObjectsCollection)
                {
                    PerfFormattedData_Counters_IPsecIKEv4 InstanceObject = new PerfFormattedData_Counters_IPsecIKEv4();

                    // A property whose type does not match its cast throws InvalidCastException.
                    // That exception lands in the catch block below, which logs it and rethrows
                    // it to the caller.
                    InstanceObject.PopulateMembers(Object);

                    retArray[Count++] = InstanceObject;
                }

                return retArray;
            }
            catch (System.Exception e)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        // This method uses the underlying ManagementObject to execute a WMI defined method
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Execute the method
            object retObj = classInstance.InvokeMethod(strMethod, inParams);

            return retObj;
        }

        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }

        // Function to populate the fields from an underlying WMI object.
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // Populate every field.
            if ((null != classInstance.Properties["ActiveMainModeSAs"].Value))
            {
                // The unboxing cast requires the boxed value to be exactly uint. Any other numeric
                // type throws, and that aborts the whole GetData call.
                _ActiveMainModeSAs = ((uint)(classInstance.Properties["ActiveMainModeSAs"].Value));
            }
            if ((null != classInstance.Properties["ActiveQuickModeSAs"].Value))
            {
                _ActiveQuickModeSAs = ((uint)(classInstance.Properties["ActiveQuickModeSAs"].Value));
            }
            if ((null != classInstance.Properties["Caption"].Value))
            {
                _Caption = ((string)(classInstance.Properties["Caption"].Value));
            }
            if ((null != classInstance.Properties["Description"].Value))
            {
                _Description = ((string)(classInstance.Properties["Description"].Value));
            }
            if ((null != classInstance.Properties["FailedMainModeNegotiations"].Value))
            {
                _FailedMainModeNegotiations = ((uint)(classInstance.Properties["FailedMainModeNegotiations"].Value));
            }
            if ((null != classInstance.Properties["FailedMainModeNegotiationsPersec"].Value))
            {
                _FailedMainModeNegotiationsPersec = ((uint)(classInstance.Properties["FailedMainModeNegotiationsPersec"].Value));
            }
            if ((null != classInstance.Properties["FailedQuickModeNegotiations"].Value))
            {
                _FailedQuickModeNegotiations = ((uint)(classInstance.Properties["FailedQuickModeNegotiations"].Value));
            }
            if ((null != classInstance.Properties["FailedQuickModeNegotiationsPersec"].Value))
            {
                _FailedQuickModeNegotiationsPersec = ((uint)(classInstance.Properties["FailedQuickModeNegotiationsPersec"].Value));
            }
            if ((null != classInstance.Properties["Frequency_Object"].Value))
            {
                // The Frequency_ and Timestamp_ values must arrive boxed as ulong for these casts
                // to succeed.
                _Frequency_Object = ((ulong)(classInstance.Properties["Frequency_Object"].Value));
            }
            if ((null != classInstance.Properties["Frequency_PerfTime"].Value))
            {
                _Frequency_PerfTime = ((ulong)(classInstance.Properties["Frequency_PerfTime"].Value));
            }
            if ((null != classInstance.Properties["Frequency_Sys100NS"].Value))
            {
                _Frequency_Sys100NS = ((ulong)(classInstance.Properties["Frequency_Sys100NS"].Value));
            }
            if ((null != classInstance.Properties["MainModeNegotiationRequestsReceived"].Value))
            {
                _MainModeNegotiationRequestsReceived = ((uint)(classInstance.Properties["MainModeNegotiationRequestsReceived"].Value));
            }
            if ((null != classInstance.Properties["MainModeNegotiationRequestsReceivedPersec"].Value))
            {
                _MainModeNegotiationRequestsReceivedPersec = ((uint)(classInstance.Properties["MainModeNegotiationRequestsReceivedPersec"].Value));
            }
            if ((null != classInstance.Properties["MainModeNegotiations"].Value))
            {
                _MainModeNegotiations = ((uint)(classInstance.Properties["MainModeNegotiations"].Value));
            }
            if ((null != classInstance.Properties["MainModeNegotiationsPersec"].Value))
            {
                _MainModeNegotiationsPersec = ((uint)(classInstance.Properties["MainModeNegotiationsPersec"].Value));
            }
            if ((null != classInstance.Properties["Name"].Value))
            {
                _Name = ((string)(classInstance.Properties["Name"].Value));
            }
            if ((null != classInstance.Properties["PendingMainModeNegotiations"].Value))
            {
                _PendingMainModeNegotiations = ((uint)(classInstance.Properties["PendingMainModeNegotiations"].Value));
            }
            if ((null != classInstance.Properties["PendingQuickModeNegotiations"].Value))
            {
                _PendingQuickModeNegotiations = ((uint)(classInstance.Properties["PendingQuickModeNegotiations"].Value));
            }
            if ((null != classInstance.Properties["QuickModeNegotiations"].Value))
            {
                _QuickModeNegotiations = ((uint)(classInstance.Properties["QuickModeNegotiations"].Value));
            }
            if ((null != classInstance.Properties["QuickModeNegotiationsPersec"].Value))
            {
                _QuickModeNegotiationsPersec = ((uint)(classInstance.Properties["QuickModeNegotiationsPersec"].Value));
            }
            if ((null != classInstance.Properties["SuccessfulMainModeNegotiations"].Value))
            {
                _SuccessfulMainModeNegotiations = ((uint)(classInstance.Properties["SuccessfulMainModeNegotiations"].Value));
            }
            if ((null != classInstance.Properties["SuccessfulMainModeNegotiationsPersec"].Value))
            {
                _SuccessfulMainModeNegotiationsPersec = ((uint)(classInstance.Properties["SuccessfulMainModeNegotiationsPersec"].Value));
            }
            if ((null != classInstance.Properties["SuccessfulQuickModeNegotiations"].Value))
            {
                _SuccessfulQuickModeNegotiations = ((uint)(classInstance.Properties["SuccessfulQuickModeNegotiations"].Value));
            }
            if ((null != classInstance.Properties["SuccessfulQuickModeNegotiationsPersec"].Value))
            {
                _SuccessfulQuickModeNegotiationsPersec = ((uint)(classInstance.Properties["SuccessfulQuickModeNegotiationsPersec"].Value));
            }
            if ((null != classInstance.Properties["Timestamp_Object"].Value))
            {
                _Timestamp_Object = ((ulong)(classInstance.Properties["Timestamp_Object"].Value));
            }
            if ((null != classInstance.Properties["Timestamp_PerfTime"].Value))
            {
                _Timestamp_PerfTime = ((ulong)(classInstance.Properties["Timestamp_PerfTime"].Value));
            }
            if ((null != classInstance.Properties["Timestamp_Sys100NS"].Value))
            {
                _Timestamp_Sys100NS = ((ulong)(classInstance.Properties["Timestamp_Sys100NS"].Value));
            }
        }
    }
}
