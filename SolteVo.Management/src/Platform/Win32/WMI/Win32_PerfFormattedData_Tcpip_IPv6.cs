/*
 * Queries the WMI class Win32_PerfFormattedData_Tcpip_IPv6 in root\cimv2 on a local or remote
 * machine and turns each returned instance into a plain object of counter values. The public
 * GetData overloads all funnel into one protected GetData, which builds a scope and a "Select *
 * from" query, runs it, and for each result creates an empty object and fills it through
 * PopulateMembers. Each value sits in an m_ field behind a public property named with a leading
 * underscore, so objects can also be built or copied by hand. A separate lazily bound
 * ManagementObject, reached through classInstance, is what InvokeMethod calls into; query results
 * never set it.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Instances are snapshots: every counter lives in the fields below and nothing is read from
    /// WMI again after PopulateMembers returns.
    /// </summary>
    [Serializable()]
    public class PerfFormattedData_Tcpip_IPv6
    {
        /// <summary>
        /// The three string fields come from the WMI Caption, Description and Name properties and
        /// stay null when the instance reports no value.
        /// </summary>
        private string m_Caption;
        /// <summary>
        /// The UInt32 counters are copied once per query and never refreshed; each keeps its
        /// default of 0 when the matching WMI property is null.
        /// </summary>
        private UInt32 m_DatagramsForwardedPersec;
        private UInt32 m_DatagramsOutboundDiscarded;
        private UInt32 m_DatagramsOutboundNoRoute;
        private UInt32 m_DatagramsPersec;
        private UInt32 m_DatagramsReceivedAddressErrors;
        private UInt32 m_DatagramsReceivedDeliveredPersec;
        private UInt32 m_DatagramsReceivedDiscarded;
        private UInt32 m_DatagramsReceivedHeaderErrors;
        private UInt32 m_DatagramsReceivedPersec;
        private UInt32 m_DatagramsReceivedUnknownProtocol;
        private UInt32 m_DatagramsSentPersec;
        private string m_Description;
        private UInt32 m_FragmentationFailures;
        private UInt32 m_FragmentedDatagramsPersec;
        private UInt32 m_FragmentReassemblyFailures;
        private UInt32 m_FragmentsCreatedPersec;
        private UInt32 m_FragmentsReassembledPersec;
        private UInt32 m_FragmentsReceivedPersec;
        /// <summary>
        /// The Frequency_* and Timestamp_* fields are 64-bit, and PopulateMembers unboxes their WMI
        /// values as UInt64.
        /// </summary>
        private UInt64 m_Frequency_Object;
        private UInt64 m_Frequency_PerfTime;
        private UInt64 m_Frequency_Sys100NS;
        private string m_Name;
        private UInt64 m_Timestamp_Object;
        private UInt64 m_Timestamp_PerfTime;
        private UInt64 m_Timestamp_Sys100NS;
        /// <summary>
        /// Backing store for classInstance, set by the internal constructor or the setter and
        /// otherwise created on first read; GetData never fills it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        //All public properties
        public string _Caption
        {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        /// <summary>
        /// Like every counter property in this class, a plain pass-through with no range check;
        /// PopulateMembers and the copy constructor both write through these setters.
        /// </summary>
        public UInt32 _DatagramsForwardedPersec
        {
            get {
                return this.m_DatagramsForwardedPersec;
            }
            set {
                this.m_DatagramsForwardedPersec = value;
            }
        }

        public UInt32 _DatagramsOutboundDiscarded
        {
            get {
                return this.m_DatagramsOutboundDiscarded;
            }
            set {
                this.m_DatagramsOutboundDiscarded = value;
            }
        }

        public UInt32 _DatagramsOutboundNoRoute
        {
            get {
                return this.m_DatagramsOutboundNoRoute;
            }
            set {
                this.m_DatagramsOutboundNoRoute = value;
            }
        }

        public UInt32 _DatagramsPersec
        {
            get {
                return this.m_DatagramsPersec;
            }
            set {
                this.m_DatagramsPersec = value;
            }
        }

        public UInt32 _DatagramsReceivedAddressErrors
        {
            get {
                return this.m_DatagramsReceivedAddressErrors;
            }
            set {
                this.m_DatagramsReceivedAddressErrors = value;
            }
        }

        public UInt32 _DatagramsReceivedDeliveredPersec
        {
            get {
                return this.m_DatagramsReceivedDeliveredPersec;
            }
            set {
                this.m_DatagramsReceivedDeliveredPersec = value;
            }
        }

        public UInt32 _DatagramsReceivedDiscarded
        {
            get {
                return this.m_DatagramsReceivedDiscarded;
            }
            set {
                this.m_DatagramsReceivedDiscarded = value;
            }
        }

        public UInt32 _DatagramsReceivedHeaderErrors
        {
            get {
                return this.m_DatagramsReceivedHeaderErrors;
            }
            set {
                this.m_DatagramsReceivedHeaderErrors = value;
            }
        }

        public UInt32 _DatagramsReceivedPersec
        {
            get {
                return this.m_DatagramsReceivedPersec;
            }
            set {
                this.m_DatagramsReceivedPersec = value;
            }
        }

        public UInt32 _DatagramsReceivedUnknownProtocol
        {
            get {
                return this.m_DatagramsReceivedUnknownProtocol;
            }
            set {
                this.m_DatagramsReceivedUnknownProtocol = value;
            }
        }

        public UInt32 _DatagramsSentPersec
        {
            get {
                return this.m_DatagramsSentPersec;
            }
            set {
                this.m_DatagramsSentPersec = value;
            }
        }

        public string _Description
        {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }

        public UInt32 _FragmentationFailures
        {
            get {
                return this.m_FragmentationFailures;
            }
            set {
                this.m_FragmentationFailures = value;
            }
        }

        public UInt32 _FragmentedDatagramsPersec
        {
            get {
                return this.m_FragmentedDatagramsPersec;
            }
            set {
                this.m_FragmentedDatagramsPersec = value;
            }
        }

        public UInt32 _FragmentReassemblyFailures
        {
            get {
                return this.m_FragmentReassemblyFailures;
            }
            set {
                this.m_FragmentReassemblyFailures = value;
            }
        }

        public UInt32 _FragmentsCreatedPersec
        {
            get {
                return this.m_FragmentsCreatedPersec;
            }
            set {
                this.m_FragmentsCreatedPersec = value;
            }
        }

        public UInt32 _FragmentsReassembledPersec
        {
            get {
                return this.m_FragmentsReassembledPersec;
            }
            set {
                this.m_FragmentsReassembledPersec = value;
            }
        }

        public UInt32 _FragmentsReceivedPersec
        {
            get {
                return this.m_FragmentsReceivedPersec;
            }
            set {
                this.m_FragmentsReceivedPersec = value;
            }
        }

        public UInt64 _Frequency_Object
        {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }

        public UInt64 _Frequency_PerfTime
        {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }

        public UInt64 _Frequency_Sys100NS
        {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }

        public string _Name
        {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }

        public UInt64 _Timestamp_Object
        {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }

        public UInt64 _Timestamp_PerfTime
        {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }

        public UInt64 _Timestamp_Sys100NS
        {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        // Underlying lateBound WMI object.            
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            // Lazy binding: the first read with nothing set builds an object for the path
            // Win32_PerfFormattedData_Tcpip_IPv6=@ in root\CIMV2, and every later read returns
            // that same object.
            get {
                if ((this.m_classInstance == null))
                {
                    // This uses the local default scope, not the machine or credentials passed to
                    // GetData, so an object made by GetData or the copy constructor that calls
                    // InvokeMethod is bound here.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Tcpip_IPv6=@", null);    
                }
                return this.m_classInstance;
            }
           set {
                // Replaces the bound object; assigning null makes the next read build the default
                // one again.
                this.m_classInstance = value;
            }
        }
 
        // Default constructor.
        public PerfFormattedData_Tcpip_IPv6()
        {
        }

        // Internal constructor.  Binds to the WMI object at the given path.
        internal PerfFormattedData_Tcpip_IPv6(System.Management.ManagementScope Scope, string Query)
        {
            // The search runs on an upper-cased copy so any casing of the namespace prefix
            // matches, and the index is then applied to the original string. A null Query throws
            // here.
            int lastIndex = Query.ToUpper().IndexOf("CIMV2:");
            if (lastIndex != -1)
            {
                // 6 is the length of "CIMV2:", so only the text after the prefix remains; for
                // example \\srv\root\cimv2:Win32_PerfFormattedData_Tcpip_IPv6.Name="x" becomes
                // Win32_PerfFormattedData_Tcpip_IPv6.Name="x". A path without the prefix is used
                // unchanged.
                Query = Query.Substring(lastIndex + 6);

            }
            // The stripped relative path is resolved against Scope, so server and namespace come
            // from Scope rather than from the removed prefix.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);    

        }
        
        // Destructor
        ~PerfFormattedData_Tcpip_IPv6()
        {
            // Assigning through the setter rather than reading the getter means finalization never
            // triggers the lazy binding.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        // Constructor that copies values from another instance.
        public PerfFormattedData_Tcpip_IPv6(PerfFormattedData_Tcpip_IPv6 value)
        {
            // A null value throws NullReferenceException at this first read. Strings are shared
            // references and the numeric fields are copied by value.
            this._Caption = value._Caption;
            this._DatagramsForwardedPersec = value._DatagramsForwardedPersec;
            this._DatagramsOutboundDiscarded = value._DatagramsOutboundDiscarded;
            this._DatagramsOutboundNoRoute = value._DatagramsOutboundNoRoute;
            this._DatagramsPersec = value._DatagramsPersec;
            this._DatagramsReceivedAddressErrors = value._DatagramsReceivedAddressErrors;
            this._DatagramsReceivedDeliveredPersec = value._DatagramsReceivedDeliveredPersec;
            this._DatagramsReceivedDiscarded = value._DatagramsReceivedDiscarded;
            this._DatagramsReceivedHeaderErrors = value._DatagramsReceivedHeaderErrors;
            this._DatagramsReceivedPersec = value._DatagramsReceivedPersec;
            this._DatagramsReceivedUnknownProtocol = value._DatagramsReceivedUnknownProtocol;
            this._DatagramsSentPersec = value._DatagramsSentPersec;
            this._Description = value._Description;
            this._FragmentationFailures = value._FragmentationFailures;
            this._FragmentedDatagramsPersec = value._FragmentedDatagramsPersec;
            this._FragmentReassemblyFailures = value._FragmentReassemblyFailures;
            this._FragmentsCreatedPersec = value._FragmentsCreatedPersec;
            this._FragmentsReassembledPersec = value._FragmentsReassembledPersec;
            this._FragmentsReceivedPersec = value._FragmentsReceivedPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            // classInstance is not copied, so the new object binds lazily to the default local
            // path if InvokeMethod is later called on it.
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        public static PerfFormattedData_Tcpip_IPv6[] GetData()
        {
            // Queries the local machine with no credentials and no filter.
            return GetData("127.0.0.1");
        }
        
        public static PerfFormattedData_Tcpip_IPv6[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        
        public static PerfFormattedData_Tcpip_IPv6[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        
        public static PerfFormattedData_Tcpip_IPv6[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Every public overload ends here with the fixed WMI class name; the caller's Query is
            // passed on as filter text placed after the class name.
            return GetData("Win32_PerfFormattedData_Tcpip_IPv6", Machine, Username, Password, Query);
        }
        
        protected static PerfFormattedData_Tcpip_IPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Null Username and Password are assigned as they are, so the connection carries no
            // explicit credentials.
            ConnectionOptions conn = new ConnectionOptions();
            conn.Username = Username;
            conn.Password = Password;
            // Builds the scope path from the machine name, for example "srv01" gives
            // \\srv01\root\cimv2; a null Machine falls back to 127.0.0.1.
            string Path = "\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2";
            ManagementScope Scope = new System.Management.ManagementScope(Path, conn);
            // The filter is appended verbatim after a space, so it must be a complete clause:
            // Filter "where Name='x'" gives "Select * from Win32_PerfFormattedData_Tcpip_IPv6
            // where Name='x'", and null gives the bare select.
            ObjectQuery Query = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            try
            {
                // Connection, permission, query and cast failures from this point are all caught
                // below, logged and rethrown to the caller.
                ManagementObjectCollection AllManagementObjects = Searcher.Get();
                // The array is sized from the collection's Count before enumerating, and counter
                // fills it in enumeration order; an empty result returns a zero-length array, not
                // null.
                PerfFormattedData_Tcpip_IPv6[] AllData = new PerfFormattedData_Tcpip_IPv6[AllManagementObjects.Count];
                int counter = 0;
                foreach (ManagementObject tempManagementObject in AllManagementObjects)
                {
                    PerfFormattedData_Tcpip_IPv6 tempData = new PerfFormattedData_Tcpip_IPv6();
                    // PopulateMembers copies values only; the new object's classInstance stays
                    // unset.
                    tempData.PopulateMembers(tempManagementObject);
                    AllData[counter] = tempData;
                    counter++;
                }
                
                return AllData;
            }
            catch(Exception exception)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(exception.ToString());
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Goes through the lazy getter, so on an object never bound the call reaches the
            // default local instance. The result of ManagementObject.InvokeMethod is returned
            // without conversion.
            return (classInstance.InvokeMethod(strMethod, inParams));
        }

        // Helper function to populate a single property.
        private void PopulateMember(ref object target, object value)
        {
            // A null value leaves target as it was, so it never overwrites an existing value.
            if ((value != null))
            {
                target = value;
            }
        }
        
        // Helper function to populate all the properties from the corresponding object's properties.
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // Each block below reads one named property, skips nulls so the field keeps its
            // default of 0 or null, and otherwise unboxes to the field's exact type. The parameter
            // hides the classInstance property, so these reads go to the query result, not to the
            // lazily bound object.
            object tempValue = null;
            
            // Populate Caption property
            tempValue = classInstance["Caption"];
            if ((tempValue != null))
            {
                 // A value that is not a string throws InvalidCastException here, which GetData
                 // logs and rethrows.
                 this._Caption = ((string)(tempValue));
            }
            
            // Populate DatagramsForwardedPersec property
            tempValue = classInstance["DatagramsForwardedPersec"];
            if ((tempValue != null))
            {
                 // The boxed value must be exactly UInt32. A different numeric type throws
                 // InvalidCastException, which GetData logs and rethrows, failing the whole
                 // query.
                 this._DatagramsForwardedPersec = ((UInt32)(tempValue));
            }
            
            // Populate DatagramsOutboundDiscarded property
            tempValue = classInstance["DatagramsOutboundDiscarded"];
            if ((tempValue != null))
            {
                 this._DatagramsOutboundDiscarded = ((UInt32)(tempValue));
            }
            
            // Populate DatagramsOutboundNoRoute property
            tempValue = classInstance["DatagramsOutboundNoRoute"];
            if ((tempValue != null))
            {
                 this._DatagramsOutboundNoRoute = ((UInt32)(tempValue));
            }
            
            // Populate DatagramsPersec property
            tempValue = classInstance["DatagramsPersec"];
            if ((tempValue != null))
            {
                 this._DatagramsPersec = ((UInt32)(tempValue));
            }
            
            // Populate DatagramsReceivedAddressErrors property
            tempValue = classInstance["DatagramsReceivedAddressErrors"];
            if ((tempValue != null))
            {
                 this._DatagramsReceivedAddressErrors = ((UInt32)(tempValue));
            }
            
            // Populate DatagramsReceivedDeliveredPersec property
            tempValue = classInstance["DatagramsReceivedDeliveredPersec"];
            if ((tempValue != null))
            {
                 this._DatagramsReceivedDeliveredPersec = ((UInt32)(tempValue));
            }
            
            // Populate DatagramsReceivedDiscarded property
            tempValue = classInstance["DatagramsReceivedDiscarded"];
            if ((tempValue != null))
            {
                 this._DatagramsReceivedDiscarded = ((UInt32)(tempValue));
            }
            
            // Populate DatagramsReceivedHeaderErrors property
            tempValue = classInstance["DatagramsReceivedHeaderErrors"];
            if ((tempValue != null))
            {
                 this._DatagramsReceivedHeaderErrors = ((UInt32)(tempValue));
            }
            
            // Populate DatagramsReceivedPersec property
            tempValue = classInstance["DatagramsReceivedPersec"];
            if ((tempValue != null))
            {
                 this._DatagramsReceivedPersec = ((UInt32)(tempValue));
            }
            
            // Populate DatagramsReceivedUnknownProtocol property
            tempValue = classInstance["DatagramsReceivedUnknownProtocol"];
            if ((tempValue != null))
            {
                 this._DatagramsReceivedUnknownProtocol = ((UInt32)(tempValue));
            }
            
            // Populate DatagramsSentPersec property
            tempValue = classInstance["DatagramsSentPersec"];
            if ((tempValue != null))
            {
                 this._DatagramsSentPersec = ((UInt32)(tempValue));
            }
            
            // Populate Description property
            tempValue = classInstance["Description"];
            if ((tempValue != null))
            {
                 this._Description = ((string)(tempValue));
            }
            
            // Populate FragmentationFailures property
            tempValue = classInstance["FragmentationFailures"];
            if ((tempValue != null))
            {
                 this._FragmentationFailures = ((UInt32)(tempValue));
            }
            
            // Populate FragmentedDatagramsPersec property
            tempValue = classInstance["FragmentedDatagramsPersec"];
            if ((tempValue != null))
            {
                 this._FragmentedDatagramsPersec = ((UInt32)(tempValue));
            }
            
            // Populate FragmentReassemblyFailures property
            tempValue = classInstance["FragmentReassemblyFailures"];
            if ((tempValue != null))
            {
                 this._FragmentReassemblyFailures = ((UInt32)(tempValue));
            }
            
            // Populate FragmentsCreatedPersec property
            tempValue = classInstance["FragmentsCreatedPersec"];
            if ((tempValue != null))
            {
                 this._FragmentsCreatedPersec = ((UInt32)(tempValue));
            }
            
            // Populate FragmentsReassembledPersec property
            tempValue = classInstance["FragmentsReassembledPersec"];
            if ((tempValue != null))
            {
                 this._FragmentsReassembledPersec = ((UInt32)(tempValue));
            }
            
            // Populate FragmentsReceivedPersec property
            tempValue = classInstance["FragmentsReceivedPersec"];
            if ((tempValue != null))
            {
                 this._FragmentsReceivedPersec = ((UInt32)(tempValue));
            }
            
            // Populate Frequency_Object property
            tempValue = classInstance["Frequency_Object"];
            if ((tempValue != null))
            {
                 // The value must box as UInt64; any other numeric type fails this cast and,
                 // through GetData, the whole query.
                 this._Frequency_Object = ((UInt64)(tempValue));
            }
            
            // Populate Frequency_PerfTime property
            tempValue = classInstance["Frequency_PerfTime"];
            if ((tempValue != null))
            {
                 this._Frequency_PerfTime = ((UInt64)(tempValue));
            }
            
            // Populate Frequency_Sys100NS property
            tempValue = classInstance["Frequency_Sys100NS"];
            if ((tempValue != null))
            {
                 this._Frequency_Sys100NS = ((UInt64)(tempValue));
            }
            
            // Populate Name property
            tempValue = classInstance["Name"];
            if ((tempValue != null))
            {
                 this._Name = ((string)(tempValue));
            }
            
            // Populate Timestamp_Object property
            tempValue = classInstance["Timestamp_Object"];
            if ((tempValue != null))
            {
                 this._Timestamp_Object = ((UInt64)(tempValue));
            }
            
            // Populate Timestamp_PerfTime property
            tempValue = classInstance["Timestamp_PerfTime"];
            if ((tempValue != null))
            {
                 this._Timestamp_PerfTime = ((UInt64)(tempValue));
            }
            
            // Populate Timestamp_Sys100NS property
            tempValue = classInstance["Timestamp_Sys100NS"];
            if ((tempValue != null))
            {
                 // Last property read; after this GetData stores the object in its array slot, and
                 // no field is read from WMI again.
                 this._Timestamp_Sys100NS = ((UInt64)(tempValue));
            }
        }
    }
}
