namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///<para>The Win32_PerfFormattedData_usbhub_USB class inherits Base class Win32_PerfFormattedData which represents system data from performance Counters in a friendly display format.</para>
    ///<para>The following syntax is simplified from Mof and may differ from the original.</para>
    ///</summary>
    [Serializable]
    public class PerfFormattedData_usbhub_USB {

        // Private property to hold the value of WMI property AvgBytesPerTransfer
        private ulong m_AvgBytesPerTransfer;

        // Private property to hold the value of WMI property AvgmslatencyforISOtransfers
        private ulong m_AvgmslatencyforISOtransfers;

        // Private property to hold the value of WMI property BulkBytesPerSec
        private uint m_BulkBytesPerSec;

        // Private property to hold the value of WMI property Caption
        private string m_Caption;

        // Private property to hold the value of WMI property ControlDataBytesPerSec
        private uint m_ControlDataBytesPerSec;

        // Private property to hold the value of WMI property ControllerPCIInterruptsPerSec
        private uint m_ControllerPCIInterruptsPerSec;

        // Private property to hold the value of WMI property ControllerWorkSignalsPerSec
        private uint m_ControllerWorkSignalsPerSec;

        // Private property to hold the value of WMI property Description
        private string m_Description;

        // Private property to hold the value of WMI property Frequency_Object
        private ulong m_Frequency_Object;

        // Private property to hold the value of WMI property Frequency_PerfTime
        private ulong m_Frequency_PerfTime;

        // Private property to hold the value of WMI property Frequency_Sys100NS
        private ulong m_Frequency_Sys100NS;

        // Private property to hold the value of WMI property HostControllerAsyncCacheFlushCount
        private uint m_HostControllerAsyncCacheFlushCount;

        // Private property to hold the value of WMI property HostControllerAsyncIdle
        private uint m_HostControllerAsyncIdle;

        // Private property to hold the value of WMI property HostControllerIdle
        private uint m_HostControllerIdle;

        // Private property to hold the value of WMI property HostControllerPerdiodicIdle
        private uint m_HostControllerPerdiodicIdle;

        // Private property to hold the value of WMI property HostControllerPeriodicCacheFlushCount
        private uint m_HostControllerPeriodicCacheFlushCount;

        // Private property to hold the value of WMI property InterruptBytesPerSec
        private uint m_InterruptBytesPerSec;

        // Private property to hold the value of WMI property IsochronousBytesPerSec
        private uint m_IsochronousBytesPerSec;

        // Private property to hold the value of WMI property IsoPacketErrorsPerSec
        private uint m_IsoPacketErrorsPerSec;

        // Private property to hold the value of WMI property Name
        private string m_Name;

        // Private property to hold the value of WMI property PercentTotalBandwidthUsedforInterrupt
        private uint m_PercentTotalBandwidthUsedforInterrupt;

        // Private property to hold the value of WMI property PercentTotalBandwidthUsedforIso
        private uint m_PercentTotalBandwidthUsedforIso;

        // Private property to hold the value of WMI property Timestamp_Object
        private ulong m_Timestamp_Object;

        // Private property to hold the value of WMI property Timestamp_PerfTime
        private ulong m_Timestamp_PerfTime;

        // Private property to hold the value of WMI property Timestamp_Sys100NS
        private ulong m_Timestamp_Sys100NS;

        // Private property to hold the value of WMI property TransferErrorsPerSec
        private uint m_TransferErrorsPerSec;

        // Private property to hold the the contained object
        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        ///<para>Gets AvgBytesPerTransfer as a ulong.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Perfdefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public ulong _AvgBytesPerTransfer {
            get {
                return this.m_AvgBytesPerTransfer;
            }
            set {
                this.m_AvgBytesPerTransfer = value;
            }
        }

        /// <summary>
        ///<para>Gets AvgmslatencyforISOtransfers as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public ulong _AvgmslatencyforISOtransfers {
            get {
                return this.m_AvgmslatencyforISOtransfers;
            }
            set {
                this.m_AvgmslatencyforISOtransfers = value;
            }
        }

        /// <summary>
        ///<para>Gets BulkBytesPerSec as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _BulkBytesPerSec {
            get {
                return this.m_BulkBytesPerSec;
            }
            set {
                this.m_BulkBytesPerSec = value;
            }
        }

        /// <summary>
        ///<para>Gets Caption as a string.</para>
        ///</summary>
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        /// <summary>
        ///<para>Gets ControlDataBytesPerSec as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _ControlDataBytesPerSec {
            get {
                return this.m_ControlDataBytesPerSec;
            }
            set {
                this.m_ControlDataBytesPerSec = value;
            }
        }

        /// <summary>
        ///<para>Gets ControllerPCIInterruptsPerSec as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _ControllerPCIInterruptsPerSec {
            get {
                return this.m_ControllerPCIInterruptsPerSec;
            }
            set {
                this.m_ControllerPCIInterruptsPerSec = value;
            }
        }

        /// <summary>
        ///<para>Gets ControllerWorkSignalsPerSec as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _ControllerWorkSignalsPerSec {
            get {
                return this.m_ControllerWorkSignalsPerSec;
            }
            set {
                this.m_ControllerWorkSignalsPerSec = value;
            }
        }

        /// <summary>
        ///<para>Gets Description as a string.</para>
        ///</summary>
        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }

        /// <summary>
        ///<para>Gets Frequency_Object as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public ulong _Frequency_Object {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }

        /// <summary>
        ///<para>Gets Frequency_PerfTime as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public ulong _Frequency_PerfTime {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }

        /// <summary>
        ///<para>Gets Frequency_Sys100NS as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public ulong _Frequency_Sys100NS {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }

        /// <summary>
        ///<para>Gets HostControllerAsyncCacheFlushCount as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _HostControllerAsyncCacheFlushCount {
            get {
                return this.m_HostControllerAsyncCacheFlushCount;
            }
            set {
                this.m_HostControllerAsyncCacheFlushCount = value;
            }
        }

        /// <summary>
        ///<para>Gets HostControllerAsyncIdle as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _HostControllerAsyncIdle {
            get {
                return this.m_HostControllerAsyncIdle;
            }
            set {
                this.m_HostControllerAsyncIdle = value;
            }
        }

        /// <summary>
        ///<para>Gets HostControllerIdle as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _HostControllerIdle {
            get {
                return this.m_HostControllerIdle;
            }
            set {
                this.m_HostControllerIdle = value;
            }
        }

        /// <summary>
        ///<para>Gets HostControllerPerdiodicIdle as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _HostControllerPerdiodicIdle {
            get {
                return this.m_HostControllerPerdiodicIdle;
            }
            set {
                this.m_HostControllerPerdiodicIdle = value;
            }
        }

        /// <summary>
        ///<para>Gets HostControllerPeriodicCacheFlushCount as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _HostControllerPeriodicCacheFlushCount {
            get {
                return this.m_HostControllerPeriodicCacheFlushCount;
            }
            set {
                this.m_HostControllerPeriodicCacheFlushCount = value;
            }
        }

        /// <summary>
        ///<para>Gets InterruptBytesPerSec as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _InterruptBytesPerSec {
            get {
                return this.m_InterruptBytesPerSec;
            }
            set {
                this.m_InterruptBytesPerSec = value;
            }
        }

        /// <summary>
        ///<para>Gets IsochronousBytesPerSec as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _IsochronousBytesPerSec {
            get {
                return this.m_IsochronousBytesPerSec;
            }
            set {
                this.m_IsochronousBytesPerSec = value;
            }
        }

        /// <summary>
        ///<para>Gets IsoPacketErrorsPerSec as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _IsoPacketErrorsPerSec {
            get {
                return this.m_IsoPacketErrorsPerSec;
            }
            set {
                this.m_IsoPacketErrorsPerSec = value;
            }
        }

        /// <summary>
        ///<para>Gets Name as a string.</para>
        ///</summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }

        /// <summary>
        ///<para>Gets PercentTotalBandwidthUsedforInterrupt as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _PercentTotalBandwidthUsedforInterrupt {
            get {
                return this.m_PercentTotalBandwidthUsedforInterrupt;
            }
            set {
                this.m_PercentTotalBandwidthUsedforInterrupt = value;
            }
        }

        /// <summary>
        ///<para>Gets PercentTotalBandwidthUsedforIso as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _PercentTotalBandwidthUsedforIso {
            get {
                return this.m_PercentTotalBandwidthUsedforIso;
            }
            set {
                this.m_PercentTotalBandwidthUsedforIso = value;
            }
        }

        /// <summary>
        ///<para>Gets Timestamp_Object as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public ulong _Timestamp_Object {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }

        /// <summary>
        ///<para>Gets Timestamp_PerfTime as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public ulong _Timestamp_PerfTime {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }

        /// <summary>
        ///<para>Gets Timestamp_Sys100NS as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public ulong _Timestamp_Sys100NS {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        ///<para>Gets TransferErrorsPerSec as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>PerfDefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _TransferErrorsPerSec {
            get {
                return this.m_TransferErrorsPerSec;
            }
            set {
                this.m_TransferErrorsPerSec = value;
            }
        }

        // Property to get/set the contained ManagementObject
        [XmlIgnore()]
        [SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                // The default instance path is built from the current Name, so it picks the hub
                // instance with that Name. Read this after Name is populated; a later change to
                // Name does not rebuild an object that already exists.
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject(
                            "root\\CIMV2", ("Win32_PerfFormattedData_usbhub_USB.Name=\""
                                + (((this.m_Name == null) ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"")), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        // Default constructor
        public PerfFormattedData_usbhub_USB() {
        }

        // Constructor used to construct using valid Query earlier received by search for instances of this class
        internal PerfFormattedData_usbhub_USB(System.Management.ManagementScope Scope, string Query) {
            // Only a path containing "CIMV2:" is rewritten. Any other string is passed on
            // unchanged as a management path.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1)) {
                // The offset 6 is the length of "CIMV2:", so the remainder starts after the
                // separator. For "\\H\ROOT\CIMV2:Cls.Name=\"x\"" the rest is Cls.Name="x".
                Query = Query.Substring((index + 6));
                // The text before the first dot is the class and the text after it is the key
                // list of the relative object path. If the remainder has no dot, Substring(0, -1) throws. A dot
                // inside the key value is not the first dot, because the class name comes before
                // it.
                Query = (Query.Substring(0, Query.IndexOf('.')) + ("." + Query.Substring((Query.IndexOf('.') + 1))));
            }
            // The object is bound to the caller's scope. The lazy getter, by contrast, always
            // targets the local root\CIMV2.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// The finalizer runs at an unspecified time on the collector's thread. It only clears
        /// references and disposes nothing.
        /// </summary>
        ~PerfFormattedData_usbhub_USB() {
			// Nulling through the setter lets a later getter call rebuild the object from the Name
			// cleared just below.
			classInstance = null;
			//Free the string properties
			_Caption = null;
			_Description = null;
			_Name = null;
        }

        // Private method to set the properties for the WMI class using System.Management.ManagementObject
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object value;
			
            // A null property leaves its field unchanged, which is the default on a new object. An
            // absent counter reads as zero.
            value = classInstance["AvgBytesPerTransfer"];
            if ((value != null)) {
                // The unboxing needs the exact boxed type, ulong here and uint for most other
                // counters. A mismatch throws, and GetData passes the exception on for the whole
                // query.
                _AvgBytesPerTransfer = ((ulong)(value));
            }
			
            value = classInstance["AvgmslatencyforISOtransfers"];
            if ((value != null)) {
                _AvgmslatencyforISOtransfers = ((ulong)(value));
            }
			
            value = classInstance["BulkBytesPerSec"];
            if ((value != null)) {
                _BulkBytesPerSec = ((uint)(value));
            }
			
            value = classInstance["Caption"];
            if ((value != null)) {
                _Caption = ((string)(value));
            }
			
            value = classInstance["ControlDataBytesPerSec"];
            if ((value != null)) {
                _ControlDataBytesPerSec = ((uint)(value));
            }
			
            value = classInstance["ControllerPCIInterruptsPerSec"];
            if ((value != null)) {
                _ControllerPCIInterruptsPerSec = ((uint)(value));
            }
			
            value = classInstance["ControllerWorkSignalsPerSec"];
            if ((value != null)) {
                _ControllerWorkSignalsPerSec = ((uint)(value));
            }
			
            value = classInstance["Description"];
            if ((value != null)) {
                _Description = ((string)(value));
            }
			
            value = classInstance["Frequency_Object"];
            if ((value != null)) {
                _Frequency_Object = ((ulong)(value));
            }
			
            value = classInstance["Frequency_PerfTime"];
            if ((value != null)) {
                _Frequency_PerfTime = ((ulong)(value));
            }
			
            value = classInstance["Frequency_Sys100NS"];
            if ((value != null)) {
                _Frequency_Sys100NS = ((ulong)(value));
            }
			
            value = classInstance["HostControllerAsyncCacheFlushCount"];
            if ((value != null)) {
                _HostControllerAsyncCacheFlushCount = ((uint)(value));
            }
			
            value = classInstance["HostControllerAsyncIdle"];
            if ((value != null)) {
                _HostControllerAsyncIdle = ((uint)(value));
            }
			
            value = classInstance["HostControllerIdle"];
            if ((value != null)) {
                _HostControllerIdle = ((uint)(value));
            }
			
            value = classInstance["HostControllerPerdiodicIdle"];
            if ((value != null)) {
                _HostControllerPerdiodicIdle = ((uint)(value));
            }
			
            value = classInstance["HostControllerPeriodicCacheFlushCount"];
            if ((value != null)) {
                _HostControllerPeriodicCacheFlushCount = ((uint)(value));
            }
			
            value = classInstance["InterruptBytesPerSec"];
            if ((value != null)) {
                _InterruptBytesPerSec = ((uint)(value));
            }
			
            value = classInstance["IsochronousBytesPerSec"];
            if ((value != null)) {
                _IsochronousBytesPerSec = ((uint)(value));
            }
			
            value = classInstance["IsoPacketErrorsPerSec"];
            if ((value != null)) {
                _IsoPacketErrorsPerSec = ((uint)(value));
            }
			
            // Name is copied like any other property. This snapshot never builds its contained
            // object, so the Name-based lookup in classInstance happens only if that property is
            // read later.
            value = classInstance["Name"];
            if ((value != null)) {
                _Name = ((string)(value));
            }
			
            // Percent counters are stored as the uint the provider returns. The code applies no
            // range check, so no bound of 100 is enforced.
            value = classInstance["PercentTotalBandwidthUsedforInterrupt"];
            if ((value != null)) {
                _PercentTotalBandwidthUsedforInterrupt = ((uint)(value));
            }
			
            value = classInstance["PercentTotalBandwidthUsedforIso"];
            if ((value != null)) {
                _PercentTotalBandwidthUsedforIso = ((uint)(value));
            }
			
            // Timestamp and frequency values are copied raw for callers that need the sample time
            // bases. The formatted counters above are not recomputed from them.
            value = classInstance["Timestamp_Object"];
            if ((value != null)) {
                _Timestamp_Object = ((ulong)(value));
            }
			
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null)) {
                _Timestamp_PerfTime = ((ulong)(value));
            }
			
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null)) {
                _Timestamp_Sys100NS = ((ulong)(value));
            }
			
            value = classInstance["TransferErrorsPerSec"];
            if ((value != null)) {
                _TransferErrorsPerSec = ((uint)(value));
            }
        }
        
        // Enumerates all the instances of the WMI class
        public static PerfFormattedData_usbhub_USB[] GetData() {
            // With no machine given, the loopback address is queried through a machine-qualified
            // scope.
            return GetData("127.0.0.1");
        }

        // Enumerates all the class instances of class Win32_PerfFormattedData_usbhub_USB for the specified machine
        public static PerfFormattedData_usbhub_USB[] GetData(string Machine) {
            // Null credentials keep the ConnectionOptions defaults, which means the current
            // process identity.
            return GetData(Machine, null, null);
        }

        // Enumerates all the class instances of class Win32_PerfFormattedData_usbhub_USB for the specified machine, username and password
        public static PerfFormattedData_usbhub_USB[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        // Enumerates all the instances of the WMI class with filter condition specified
        public static PerfFormattedData_usbhub_USB[] GetData(string Machine, string Username, string Password, string Query) {
            // The argument named Query is used as the filter suffix appended after the class name.
            return GetData("Win32_PerfFormattedData_usbhub_USB", Machine, Username, Password, Query);
        }

        // Enumerates all the instances of the WMI class with filter condition specified
        protected static PerfFormattedData_usbhub_USB[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Connection objects are rebuilt on every call, and nothing is reused across calls.
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            // Only null Machine is defaulted to 127.0.0.1. An empty string produces a malformed
            // "\\\root" path.
            System.Management.ManagementScope scope = new System.Management.ManagementScope(("\\\\"
                            + (((Machine != null) ? Machine : "127.0.0.1")
                            + @"\root\cimv2")), options);
            // The filter is appended after one space and must carry its own WHERE. For example,
            // "WHERE Name='USB#1'" gives "Select * from Win32_PerfFormattedData_usbhub_USB WHERE
            // Name='USB#1'".
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " 
                            + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            System.Management.ManagementObjectCollection instances;
            try {
                instances = searcher.Get();
                // The array length comes from Count before the loop fills it in enumeration order.
                PerfFormattedData_usbhub_USB[] arrResult = new PerfFormattedData_usbhub_USB[instances.Count];
                int i = 0;
                foreach (System.Management.ManagementObject instance in instances) {
                    // Each element is a detached copy of the values. Its contained management
                    // object is left unset and is built later from Name.
                    PerfFormattedData_usbhub_USB obj = new PerfFormattedData_usbhub_USB();
                    obj.PopulateMembers(instance);
                    arrResult[i++] = obj;
                }
                return arrResult;
            }
            catch (System.Exception e) {
                // Any failure, whether connection, access, query or cast, is logged to standard
                // error and rethrown, so it is not taken for no matching hubs.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        // Invokes the method with the specified parameters
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // The getter may build the object from the current Name, so the method acts on the
            // local instance with that Name.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

		// Constructs an object of this class using an existing object of the same class as parameter
        public PerfFormattedData_usbhub_USB(PerfFormattedData_usbhub_USB value) {
            // Only the value fields are copied. The contained object is rebuilt later from the
            // copied Name. A null argument throws here.
            this._AvgBytesPerTransfer = value._AvgBytesPerTransfer;

            this._AvgmslatencyforISOtransfers = value._AvgmslatencyforISOtransfers;

            this._BulkBytesPerSec = value._BulkBytesPerSec;

            this._Caption = value._Caption;

            this._ControlDataBytesPerSec = value._ControlDataBytesPerSec;

            this._ControllerPCIInterruptsPerSec = value._ControllerPCIInterruptsPerSec;

            this._ControllerWorkSignalsPerSec = value._ControllerWorkSignalsPerSec;

            this._Description = value._Description;

            this._Frequency_Object = value._Frequency_Object;

            this._Frequency_PerfTime = value._Frequency_PerfTime;

            this._Frequency_Sys100NS = value._Frequency_Sys100NS;

            this._HostControllerAsyncCacheFlushCount = value._HostControllerAsyncCacheFlushCount;

            this._HostControllerAsyncIdle = value._HostControllerAsyncIdle;

            this._HostControllerIdle = value._HostControllerIdle;

            this._HostControllerPerdiodicIdle = value._HostControllerPerdiodicIdle;

            this._HostControllerPeriodicCacheFlushCount = value._HostControllerPeriodicCacheFlushCount;

            this._InterruptBytesPerSec = value._InterruptBytesPerSec;

            this._IsochronousBytesPerSec = value._IsochronousBytesPerSec;

            this._IsoPacketErrorsPerSec = value._IsoPacketErrorsPerSec;

            this._Name = value._Name;

            this._PercentTotalBandwidthUsedforInterrupt = value._PercentTotalBandwidthUsedforInterrupt;

            this._PercentTotalBandwidthUsedforIso = value._PercentTotalBandwidthUsedforIso;

            this._Timestamp_Object = value._Timestamp_Object;

            this._Timestamp_PerfTime = value._Timestamp_PerfTime;

            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;

            this._TransferErrorsPerSec = value._TransferErrorsPerSec;
        }

        // Helper method to handle null values for ManagementObject
        private void PopulateMember(ref object target, object value) {
            // A null value leaves the target untouched, the same keep-on-null rule PopulateMembers
            // uses.
            if ((value != null)) {
                target = value;
            }
        }
    }
}
