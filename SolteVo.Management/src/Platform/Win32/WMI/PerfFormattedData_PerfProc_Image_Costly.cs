/*
 * Presents instances of the WMI class Win32_PerfFormattedData_PerfProc_Image_Costly as plain
 * serializable objects, one property per WMI property. GetData overloads add defaults step by step
 * until the protected overload queries \\machine\root\cimv2 and turns each result into a new
 * object via PopulateMembers. Objects built that way hold only copied values. The lazily created
 * classInstance binding, keyed by _Name, is what InvokeMethod talks to, so method calls reach
 * whichever WMI instance that name selects at the time of first use.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    
    
    // Functions for class Win32_PerfFormattedData_PerfProc_Image_Costly
    [Serializable]
    public class PerfFormattedData_PerfProc_Image_Costly
    {
        
        private string m_Caption;
        
        private string m_Description;
        
        /// <summary>
        /// The Exec*, Executable, NoAccess, ReadOnly, ReadPerWrite and WriteCopy fields are 64-bit.
        /// PopulateMembers unboxes each of them as ulong, so the WMI value must arrive as a boxed
        /// UInt64.
        /// </summary>
        private ulong m_ExecReadOnly;
        
        private ulong m_ExecReadPerWrite;
        
        private ulong m_Executable;
        
        private ulong m_ExecWriteCopy;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>
        /// Besides holding a copied value, Name is the key the classInstance getter uses to address
        /// the live WMI instance.
        /// </summary>
        private string m_Name;
        
        private ulong m_NoAccess;
        
        private ulong m_ReadOnly;
        
        private ulong m_ReadPerWrite;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private ulong m_WriteCopy;
        
        /// <summary>
        /// The bound WMI instance. It is never serialized as XML or SOAP, and is left null by both
        /// public constructors until the getter or the setter supplies it.
        /// </summary>
        private ManagementObject m_classInstance;
        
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
        
        public ulong _ExecReadOnly {
           get {
                return m_ExecReadOnly;
            }
            set {
                m_ExecReadOnly = value;
           }
        }
        
        public ulong _ExecReadPerWrite {
           get {
                return m_ExecReadPerWrite;
            }
            set {
                m_ExecReadPerWrite = value;
           }
        }
        
        public ulong _Executable {
           get {
                return m_Executable;
            }
            set {
                m_Executable = value;
           }
        }
        
        public ulong _ExecWriteCopy {
           get {
                return m_ExecWriteCopy;
            }
            set {
                m_ExecWriteCopy = value;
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
        
        /// <summary>
        /// Setting this after classInstance has already been built does not rebind; the old binding
        /// is kept.
        /// </summary>
        public string _Name {
           get {
                return m_Name;
            }
            set {
                m_Name = value;
           }
        }
        
        public ulong _NoAccess {
           get {
                return m_NoAccess;
            }
            set {
                m_NoAccess = value;
           }
        }
        
        public ulong _ReadOnly {
           get {
                return m_ReadOnly;
            }
            set {
                m_ReadOnly = value;
           }
        }
        
        public ulong _ReadPerWrite {
           get {
                return m_ReadPerWrite;
            }
            set {
                m_ReadPerWrite = value;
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
        
        public ulong _WriteCopy {
           get {
                return m_WriteCopy;
            }
            set {
                m_WriteCopy = value;
           }
        }
        
        /// <summary>
        /// Omitted from XML and SOAP output so that serialized copies carry data only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // Escapes each backslash before each quote; doing quotes first would double
                    // the backslashes they add. For a name a"b the key becomes Name="a\"b". The
                    // scope string has no server, so this always addresses the local machine, even
                    // for objects that GetData read from a remote one.
                    m_classInstance = new ManagementObject(@"root\CIMV2", ("Win32_PerfFormattedData_PerfProc_Image_Costly.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""), null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Creates an empty object whose counters are zero and whose strings are null. GetData
        /// fills it afterward.
        /// </summary>
        public PerfFormattedData_PerfProc_Image_Costly() {
        }

        /// <summary>
        /// Attaches to an already known instance path in the given scope without copying any
        /// property values. The case-insensitive search for "CIMV2:" drops everything up to and
        /// including those 6 characters, so a fully qualified path keeps only its class-and-key
        /// part; a path without it is used unchanged. A null Query throws at ToUpper.
        /// </summary>
        internal PerfFormattedData_PerfProc_Image_Costly (System.Management.ManagementScope Scope, System.String Query) {
            int Posistion = Query.ToUpper().IndexOf("CIMV2:");
            if (Posistion != -1)
            {
                Query = Query.Substring(Posistion + 6);
            }
            m_classInstance = new System.Management.ManagementObject (Scope, new System.Management.ManagementPath (Query), null);
        }

        /// <summary>
        /// The finalizer releases the references held by classInstance and the three strings.
        /// Writing through the setter avoids the lazy getter, so no WMI object is created here.
        /// </summary>
        ~PerfFormattedData_PerfProc_Image_Costly() {
            // no unmanged resources to release...
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Field-by-field copy of all seventeen data properties. The binding is not copied, so the
        /// new object binds lazily by its copied _Name. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfFormattedData_PerfProc_Image_Costly(PerfFormattedData_PerfProc_Image_Costly value) {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ExecReadOnly = value._ExecReadOnly;
            this._ExecReadPerWrite = value._ExecReadPerWrite;
            this._Executable = value._Executable;
            this._ExecWriteCopy = value._ExecWriteCopy;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._NoAccess = value._NoAccess;
            this._ReadOnly = value._ReadOnly;
            this._ReadPerWrite = value._ReadPerWrite;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WriteCopy = value._WriteCopy;
        }
        
        /// <summary>
        /// Targets the local machine by passing the loopback address, which produces the same path
        /// as a null machine name.
        /// </summary>
        public static PerfFormattedData_PerfProc_Image_Costly[] GetData() {
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// Null credentials mean the connection carries no explicit user name or password.
        /// </summary>
        public static PerfFormattedData_PerfProc_Image_Costly[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfFormattedData_PerfProc_Image_Costly[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is a fragment placed after "Select * from
        /// Win32_PerfFormattedData_PerfProc_Image_Costly" and a space. For example, "where
        /// Executable &gt; 0" restricts the result to those instances.
        /// </summary>
        public static PerfFormattedData_PerfProc_Image_Costly[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_PerfProc_Image_Costly", Machine, Username, Password, Query);
        }
        
        protected static PerfFormattedData_PerfProc_Image_Costly[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions connectoptions = new ConnectionOptions();
            connectoptions.Username = Username;
            connectoptions.Password = Password;
            ManagementScope ManagementScope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", connectoptions);
            ObjectQuery objectQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(ManagementScope, objectQuery);
            try {
                ManagementObjectCollection collection = managementObjectSearcher.Get();
                // One slot per returned instance, filled in the order the collection enumerates.
                // No results gives an empty array, never null.
                PerfFormattedData_PerfProc_Image_Costly[] childControl = new PerfFormattedData_PerfProc_Image_Costly[collection.Count];
                int counter = 0;
                foreach (ManagementObject managementObject in collection) {
                    // A fresh object for each instance, so nothing carries over from one instance
                    // to the next.
                    PerfFormattedData_PerfProc_Image_Costly classInstance = new PerfFormattedData_PerfProc_Image_Costly();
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
        /// Calls the named WMI method on the bound instance with positional arguments. If there is
        /// no binding yet, the getter builds one from the current _Name.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Copies value into target only when it is non-null.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Reads seventeen properties by name. A null means WMI gave no value, and the field then
        /// keeps whatever it held. Each cast unboxes, so the boxed value must be exactly string or
        /// UInt64. Any mismatch throws InvalidCastException into GetData's handler, and the partly
        /// built array is discarded.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object cpropValue = null;
            cpropValue = classInstance["Caption"];
            if ((cpropValue != null)) {
            	this._Caption = ((string)(cpropValue));
            }
            cpropValue = classInstance["Description"];
            if ((cpropValue != null)) {
            	this._Description = ((string)(cpropValue));
            }
            cpropValue = classInstance["ExecReadOnly"];
            if ((cpropValue != null)) {
            	this._ExecReadOnly = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["ExecReadPerWrite"];
            if ((cpropValue != null)) {
            	this._ExecReadPerWrite = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["Executable"];
            if ((cpropValue != null)) {
            	this._Executable = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["ExecWriteCopy"];
            if ((cpropValue != null)) {
            	this._ExecWriteCopy = ((ulong)(cpropValue));
            }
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
            cpropValue = classInstance["NoAccess"];
            if ((cpropValue != null)) {
            	this._NoAccess = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["ReadOnly"];
            if ((cpropValue != null)) {
            	this._ReadOnly = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["ReadPerWrite"];
            if ((cpropValue != null)) {
            	this._ReadPerWrite = ((ulong)(cpropValue));
            }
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
            cpropValue = classInstance["WriteCopy"];
            if ((cpropValue != null)) {
            	this._WriteCopy = ((ulong)(cpropValue));
            }
        }
    }
}
