/*
 * Maps the WMI class Win32_PerfFormattedData_RemoteAccess_RASTotal onto a serializable object with
 * one property per WMI property: eighteen 32-bit counters, six 64-bit Frequency_ and Timestamp_
 * values, and three strings. Data flows in one direction, from a WQL query in the protected
 * GetData through PopulateMembers into freshly created objects. Unlike name-keyed wrappers,
 * classInstance binds lazily to the class's singleton instance, so InvokeMethod reaches the same
 * WMI object regardless of _Name. The copy constructor duplicates the data but never the binding.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    
    
    // Functions for class Win32_PerfFormattedData_RemoteAccess_RASTotal
    [Serializable]
    public class PerfFormattedData_RemoteAccess_RASTotal
    {
        
        /// <summary>
        /// AlignmentErrors and the other uint fields hold 32-bit values exactly as WMI returns
        /// them. PopulateMembers unboxes each as uint, so each must arrive as a boxed UInt32.
        /// </summary>
        private uint m_AlignmentErrors;
        
        private uint m_BufferOverrunErrors;
        
        private uint m_BytesReceived;
        
        private uint m_BytesReceivedPerSec;
        
        private uint m_BytesTransmitted;
        
        private uint m_BytesTransmittedPerSec;
        
        /// <summary>
        /// Caption, Description and Name are the only reference-typed data fields, and the only
        /// data fields the finalizer clears.
        /// </summary>
        private string m_Caption;
        
        private uint m_CRCErrors;
        
        private string m_Description;
        
        private uint m_FramesReceived;
        
        private uint m_FramesReceivedPerSec;
        
        private uint m_FramesTransmitted;
        
        private uint m_FramesTransmittedPerSec;
        
        /// <summary>
        /// The Frequency_ and Timestamp_ fields are 64-bit, unlike the counters around them, and
        /// are unboxed as ulong.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>
        /// Name is filled and copied like any other property, but here it plays no part in building
        /// the WMI binding.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Percent values are stored as whole-number uints; nothing in this class divides, clamps
        /// or checks them against 100.
        /// </summary>
        private uint m_PercentCompressionIn;
        
        private uint m_PercentCompressionOut;
        
        private uint m_SerialOverrunErrors;
        
        private uint m_TimeoutErrors;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private uint m_TotalConnections;
        
        private uint m_TotalErrors;
        
        private uint m_TotalErrorsPerSec;
        
        /// <summary>
        /// The bound WMI object. The internal constructor sets it, the classInstance getter builds
        /// it on demand, or a caller assigns it through the setter. XML and SOAP serialization skip
        /// it.
        /// </summary>
        private ManagementObject m_classInstance;
        
        public uint _AlignmentErrors {
           get {
                return m_AlignmentErrors;
            }
            set {
                m_AlignmentErrors = value;
           }
        }
        
        public uint _BufferOverrunErrors {
           get {
                return m_BufferOverrunErrors;
            }
            set {
                m_BufferOverrunErrors = value;
           }
        }
        
        public uint _BytesReceived {
           get {
                return m_BytesReceived;
            }
            set {
                m_BytesReceived = value;
           }
        }
        
        /// <summary>
        /// Per-second properties are stored the same way as the running totals beside them; no time
        /// division happens here, so the value is whatever WMI delivered when the query ran.
        /// </summary>
        public uint _BytesReceivedPerSec {
           get {
                return m_BytesReceivedPerSec;
            }
            set {
                m_BytesReceivedPerSec = value;
           }
        }
        
        public uint _BytesTransmitted {
           get {
                return m_BytesTransmitted;
            }
            set {
                m_BytesTransmitted = value;
           }
        }
        
        public uint _BytesTransmittedPerSec {
           get {
                return m_BytesTransmittedPerSec;
            }
            set {
                m_BytesTransmittedPerSec = value;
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
        
        public uint _CRCErrors {
           get {
                return m_CRCErrors;
            }
            set {
                m_CRCErrors = value;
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
        
        public uint _FramesReceived {
           get {
                return m_FramesReceived;
            }
            set {
                m_FramesReceived = value;
           }
        }
        
        public uint _FramesReceivedPerSec {
           get {
                return m_FramesReceivedPerSec;
            }
            set {
                m_FramesReceivedPerSec = value;
           }
        }
        
        public uint _FramesTransmitted {
           get {
                return m_FramesTransmitted;
            }
            set {
                m_FramesTransmitted = value;
           }
        }
        
        public uint _FramesTransmittedPerSec {
           get {
                return m_FramesTransmittedPerSec;
            }
            set {
                m_FramesTransmittedPerSec = value;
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
        
        public string _Name {
           get {
                return m_Name;
            }
            set {
                m_Name = value;
           }
        }
        
        public uint _PercentCompressionIn {
           get {
                return m_PercentCompressionIn;
            }
            set {
                m_PercentCompressionIn = value;
           }
        }
        
        public uint _PercentCompressionOut {
           get {
                return m_PercentCompressionOut;
            }
            set {
                m_PercentCompressionOut = value;
           }
        }
        
        public uint _SerialOverrunErrors {
           get {
                return m_SerialOverrunErrors;
            }
            set {
                m_SerialOverrunErrors = value;
           }
        }
        
        public uint _TimeoutErrors {
           get {
                return m_TimeoutErrors;
            }
            set {
                m_TimeoutErrors = value;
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
        
        /// <summary>
        /// Stored as a 32-bit count copied from WMI. Values above uint.MaxValue cannot be
        /// represented, because the unboxing cast only accepts a UInt32.
        /// </summary>
        public uint _TotalConnections {
           get {
                return m_TotalConnections;
            }
            set {
                m_TotalConnections = value;
           }
        }
        
        /// <summary>
        /// Kept as delivered by WMI; nothing in this class checks it against the individual error
        /// counters, such as CRCErrors or TimeoutErrors.
        /// </summary>
        public uint _TotalErrors {
           get {
                return m_TotalErrors;
            }
            set {
                m_TotalErrors = value;
           }
        }
        
        public uint _TotalErrorsPerSec {
           get {
                return m_TotalErrorsPerSec;
            }
            set {
                m_TotalErrorsPerSec = value;
           }
        }
        
        /// <summary>
        /// Not written by XML or SOAP serialization, so a serialized copy carries only the counter
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // The "=@" key form addresses the class's single instance in the local
                    // root\CIMV2 namespace. No key value is involved, so every object of this type
                    // binds to that same instance, even one whose data came from a remote machine.
                    m_classInstance = new ManagementObject(@"root\CIMV2", ("Win32_PerfFormattedData_RemoteAccess_RASTotal=@"), null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// All counters start at zero and all strings at null until GetData, a setter or the copy
        /// constructor fills them.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASTotal() {
        }

        /// <summary>
        /// Attaches to an explicit instance path within Scope and reads no property values. ToUpper
        /// makes the "CIMV2:" search case-insensitive, and skipping 6 characters removes exactly
        /// that marker. So "\\host\root\cimv2:Win32_PerfFormattedData_RemoteAccess_RASTotal=@" is
        /// reduced to the class-and-key part, while a path without the marker is used unchanged. A
        /// null Query throws at ToUpper.
        /// </summary>
        internal PerfFormattedData_RemoteAccess_RASTotal (System.Management.ManagementScope Scope, System.String Query) {
            int Posistion = Query.ToUpper().IndexOf("CIMV2:");
            if (Posistion != -1)
            {
                Query = Query.Substring(Posistion + 6);
            }
            m_classInstance = new System.Management.ManagementObject (Scope, new System.Management.ManagementPath (Query), null);
        }

        /// <summary>
        /// Runs during garbage collection and drops the references held by classInstance and the
        /// three strings. Assigning through the setter bypasses the getter's lazy construction, so
        /// finalization never creates a WMI object.
        /// </summary>
        ~PerfFormattedData_RemoteAccess_RASTotal() {
            // no unmanged resources to release...
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies all twenty-seven data properties, sharing string references and copying numbers
        /// by value. The WMI binding is not copied, so the new object builds its own singleton
        /// binding when first needed. A null argument throws NullReferenceException at the first
        /// read.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASTotal(PerfFormattedData_RemoteAccess_RASTotal value) {
            this._AlignmentErrors = value._AlignmentErrors;
            this._BufferOverrunErrors = value._BufferOverrunErrors;
            this._BytesReceived = value._BytesReceived;
            this._BytesReceivedPerSec = value._BytesReceivedPerSec;
            this._BytesTransmitted = value._BytesTransmitted;
            this._BytesTransmittedPerSec = value._BytesTransmittedPerSec;
            this._Caption = value._Caption;
            this._CRCErrors = value._CRCErrors;
            this._Description = value._Description;
            this._FramesReceived = value._FramesReceived;
            this._FramesReceivedPerSec = value._FramesReceivedPerSec;
            this._FramesTransmitted = value._FramesTransmitted;
            this._FramesTransmittedPerSec = value._FramesTransmittedPerSec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentCompressionIn = value._PercentCompressionIn;
            this._PercentCompressionOut = value._PercentCompressionOut;
            this._SerialOverrunErrors = value._SerialOverrunErrors;
            this._TimeoutErrors = value._TimeoutErrors;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalConnections = value._TotalConnections;
            this._TotalErrors = value._TotalErrors;
            this._TotalErrorsPerSec = value._TotalErrorsPerSec;
        }
        
        /// <summary>
        /// Uses the loopback address explicitly, which gives the same scope path as passing a null
        /// machine name.
        /// </summary>
        public static PerfFormattedData_RemoteAccess_RASTotal[] GetData() {
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// Null Username and Password leave ConnectionOptions without explicit credentials for the
        /// connection.
        /// </summary>
        public static PerfFormattedData_RemoteAccess_RASTotal[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfFormattedData_RemoteAccess_RASTotal[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is a clause appended after the class name, not a complete statement. For example,
        /// "where TotalConnections &gt; 0" yields "Select * from
        /// Win32_PerfFormattedData_RemoteAccess_RASTotal where TotalConnections &gt; 0".
        /// </summary>
        public static PerfFormattedData_RemoteAccess_RASTotal[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_RemoteAccess_RASTotal", Machine, Username, Password, Query);
        }
        
        protected static PerfFormattedData_RemoteAccess_RASTotal[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions connectoptions = new ConnectionOptions();
            connectoptions.Username = Username;
            connectoptions.Password = Password;
            ManagementScope ManagementScope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", connectoptions);
            ObjectQuery objectQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(ManagementScope, objectQuery);
            try {
                ManagementObjectCollection collection = managementObjectSearcher.Get();
                // The array length comes from the collection count, and counter fills slots in
                // enumeration order. An empty result returns a zero-length array, not null.
                PerfFormattedData_RemoteAccess_RASTotal[] childControl = new PerfFormattedData_RemoteAccess_RASTotal[collection.Count];
                int counter = 0;
                foreach (ManagementObject managementObject in collection) {
                    // A new object per result keeps each instance's values separate. Fields that
                    // WMI leaves null stay at their defaults rather than inheriting another
                    // instance's values.
                    PerfFormattedData_RemoteAccess_RASTotal classInstance = new PerfFormattedData_RemoteAccess_RASTotal();
                    classInstance.PopulateMembers(managementObject);
                    childControl[counter++] = classInstance;
                }
                return childControl;
            }
            catch (System.Exception exception) {
                System.Console.Error.WriteLine(exception.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Invokes a WMI method on the bound singleton. Reading classInstance creates that binding
        /// on first use.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Writes value into target only when value is not null, leaving target untouched
        /// otherwise.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Reads twenty-seven WMI properties by name, in the same order the fields are declared. A
        /// null means no value was supplied, so that field keeps its current value. Each cast is an
        /// unboxing conversion needing the exact boxed type: string, UInt32 or UInt64. Any other
        /// type throws InvalidCastException, which propagates to GetData's handler.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object cpropValue = null;
            cpropValue = classInstance["AlignmentErrors"];
            if ((cpropValue != null)) {
            	this._AlignmentErrors = ((uint)(cpropValue));
            }
            cpropValue = classInstance["BufferOverrunErrors"];
            if ((cpropValue != null)) {
            	this._BufferOverrunErrors = ((uint)(cpropValue));
            }
            cpropValue = classInstance["BytesReceived"];
            if ((cpropValue != null)) {
            	this._BytesReceived = ((uint)(cpropValue));
            }
            cpropValue = classInstance["BytesReceivedPerSec"];
            if ((cpropValue != null)) {
            	this._BytesReceivedPerSec = ((uint)(cpropValue));
            }
            cpropValue = classInstance["BytesTransmitted"];
            if ((cpropValue != null)) {
            	this._BytesTransmitted = ((uint)(cpropValue));
            }
            cpropValue = classInstance["BytesTransmittedPerSec"];
            if ((cpropValue != null)) {
            	this._BytesTransmittedPerSec = ((uint)(cpropValue));
            }
            cpropValue = classInstance["Caption"];
            if ((cpropValue != null)) {
            	this._Caption = ((string)(cpropValue));
            }
            cpropValue = classInstance["CRCErrors"];
            if ((cpropValue != null)) {
            	this._CRCErrors = ((uint)(cpropValue));
            }
            cpropValue = classInstance["Description"];
            if ((cpropValue != null)) {
            	this._Description = ((string)(cpropValue));
            }
            cpropValue = classInstance["FramesReceived"];
            if ((cpropValue != null)) {
            	this._FramesReceived = ((uint)(cpropValue));
            }
            cpropValue = classInstance["FramesReceivedPerSec"];
            if ((cpropValue != null)) {
            	this._FramesReceivedPerSec = ((uint)(cpropValue));
            }
            cpropValue = classInstance["FramesTransmitted"];
            if ((cpropValue != null)) {
            	this._FramesTransmitted = ((uint)(cpropValue));
            }
            cpropValue = classInstance["FramesTransmittedPerSec"];
            if ((cpropValue != null)) {
            	this._FramesTransmittedPerSec = ((uint)(cpropValue));
            }
            // From here on, three 64-bit properties are unboxed as ulong. They sit between the
            // uint counters and must not be cast as uint, or unboxing fails.
            cpropValue = classInstance["Frequency_Object"];
            if ((cpropValue != null)) {
            	this._Frequency_Object = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["Frequency_PerfTime"];
            if ((cpropValue != null)) {
            	this._Frequency_PerfTime = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["Frequency_Sys100NS"];
            if ((cpropValue != null)) {
            	this._Frequency_Sys100NS = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["Name"];
            if ((cpropValue != null)) {
            	this._Name = ((string)(cpropValue));
            }
            cpropValue = classInstance["PercentCompressionIn"];
            if ((cpropValue != null)) {
            	this._PercentCompressionIn = ((uint)(cpropValue));
            }
            cpropValue = classInstance["PercentCompressionOut"];
            if ((cpropValue != null)) {
            	this._PercentCompressionOut = ((uint)(cpropValue));
            }
            cpropValue = classInstance["SerialOverrunErrors"];
            if ((cpropValue != null)) {
            	this._SerialOverrunErrors = ((uint)(cpropValue));
            }
            cpropValue = classInstance["TimeoutErrors"];
            if ((cpropValue != null)) {
            	this._TimeoutErrors = ((uint)(cpropValue));
            }
            // The three Timestamp_ properties are also unboxed as ulong, unlike the uint counters
            // read before and after them.
            cpropValue = classInstance["Timestamp_Object"];
            if ((cpropValue != null)) {
            	this._Timestamp_Object = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["Timestamp_PerfTime"];
            if ((cpropValue != null)) {
            	this._Timestamp_PerfTime = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["Timestamp_Sys100NS"];
            if ((cpropValue != null)) {
            	this._Timestamp_Sys100NS = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["TotalConnections"];
            if ((cpropValue != null)) {
            	this._TotalConnections = ((uint)(cpropValue));
            }
            cpropValue = classInstance["TotalErrors"];
            if ((cpropValue != null)) {
            	this._TotalErrors = ((uint)(cpropValue));
            }
            cpropValue = classInstance["TotalErrorsPerSec"];
            if ((cpropValue != null)) {
            	this._TotalErrorsPerSec = ((uint)(cpropValue));
            }
        }
    }
}
