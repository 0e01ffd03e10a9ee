/*
 * Wraps the WMI performance class Win32_PerfFormattedData_MSDTC_DistributedTransactionCoordinator
 * in root\cimv2 as a serializable snapshot of its counters, with one get/set property per WMI
 * property. The GetData overloads narrow down to one protected method, which runs a WQL query on a
 * machine, creates one object per result and copies counter values through PopulateMembers. Each
 * object holds the values as they were when read, and nothing in this class refreshes them.
 * InvokeMethod acts through classInstance, which names the class's single keyless instance unless
 * the internal constructor bound a specific one.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.Management;
    
    // Name: PerfFormattedData_MSDTC_DistributedTransactionCoordinator
    [Serializable()]
    public class PerfFormattedData_MSDTC_DistributedTransactionCoordinator {
        
        // AbortedTransactions
        private uint m_AbortedTransactions;

        // AbortedTransactionsPersec
        private uint m_AbortedTransactionsPersec;

        // ActiveTransactions
        private uint m_ActiveTransactions;

        // ActiveTransactionsMaximum
        private uint m_ActiveTransactionsMaximum;

        // Caption
        private string m_Caption;

        // CommittedTransactions
        private uint m_CommittedTransactions;

        // CommittedTransactionsPersec
        private uint m_CommittedTransactionsPersec;

        // Description
        private string m_Description;

        // ForceAbortedTransactions
        private uint m_ForceAbortedTransactions;

        // ForceCommittedTransactions
        private uint m_ForceCommittedTransactions;

        // Frequency_Object
        private ulong m_Frequency_Object;

        // Frequency_PerfTime
        private ulong m_Frequency_PerfTime;

        // Frequency_Sys100NS
        private ulong m_Frequency_Sys100NS;

        // InDoubtTransactions
        private uint m_InDoubtTransactions;

        // Name
        private string m_Name;

        // ResponseTimeAverage
        private uint m_ResponseTimeAverage;

        // ResponseTimeMaximum
        private uint m_ResponseTimeMaximum;

        // ResponseTimeMinimum
        private uint m_ResponseTimeMinimum;

        // Timestamp_Object
        private ulong m_Timestamp_Object;

        // Timestamp_PerfTime
        private ulong m_Timestamp_PerfTime;

        // Timestamp_Sys100NS
        private ulong m_Timestamp_Sys100NS;

        // TransactionsPersec
        private uint m_TransactionsPersec;
        
        // Property accesors
        public uint _AbortedTransactions {
            set {
                m_AbortedTransactions = value;
            }
            get {
                return m_AbortedTransactions;
            }
        }

        /// <summary>
        /// Counters are copied exactly as WMI returns them. This class computes no rate, total or
        /// average, even for the Persec and Average properties.
        /// </summary>
        public uint _AbortedTransactionsPersec {
            set {
                m_AbortedTransactionsPersec = value;
            }
            get {
                return m_AbortedTransactionsPersec;
            }
        }

        public uint _ActiveTransactions {
            set {
                m_ActiveTransactions = value;
            }
            get {
                return m_ActiveTransactions;
            }
        }

        public uint _ActiveTransactionsMaximum {
            set {
                m_ActiveTransactionsMaximum = value;
            }
            get {
                return m_ActiveTransactionsMaximum;
            }
        }

        public string _Caption {
            set {
                m_Caption = value;
            }
            get {
                return m_Caption;
            }
        }

        public uint _CommittedTransactions {
            set {
                m_CommittedTransactions = value;
            }
            get {
                return m_CommittedTransactions;
            }
        }

        public uint _CommittedTransactionsPersec {
            set {
                m_CommittedTransactionsPersec = value;
            }
            get {
                return m_CommittedTransactionsPersec;
            }
        }

        public string _Description {
            set {
                m_Description = value;
            }
            get {
                return m_Description;
            }
        }

        public uint _ForceAbortedTransactions {
            set {
                m_ForceAbortedTransactions = value;
            }
            get {
                return m_ForceAbortedTransactions;
            }
        }

        public uint _ForceCommittedTransactions {
            set {
                m_ForceCommittedTransactions = value;
            }
            get {
                return m_ForceCommittedTransactions;
            }
        }

        /// <summary>
        /// The Frequency_* and Timestamp_* values are 64-bit and held as ulong, so PopulateMembers
        /// accepts them only when WMI boxes them as ulong.
        /// </summary>
        public ulong _Frequency_Object {
            set {
                m_Frequency_Object = value;
            }
            get {
                return m_Frequency_Object;
            }
        }

        public ulong _Frequency_PerfTime {
            set {
                m_Frequency_PerfTime = value;
            }
            get {
                return m_Frequency_PerfTime;
            }
        }

        public ulong _Frequency_Sys100NS {
            set {
                m_Frequency_Sys100NS = value;
            }
            get {
                return m_Frequency_Sys100NS;
            }
        }

        public uint _InDoubtTransactions {
            set {
                m_InDoubtTransactions = value;
            }
            get {
                return m_InDoubtTransactions;
            }
        }

        public string _Name {
            set {
                m_Name = value;
            }
            get {
                return m_Name;
            }
        }

        /// <summary>
        /// ResponseTimeAverage, ResponseTimeMaximum and ResponseTimeMinimum are stored as read, and
        /// no relation among them is checked.
        /// </summary>
        public uint _ResponseTimeAverage {
            set {
                m_ResponseTimeAverage = value;
            }
            get {
                return m_ResponseTimeAverage;
            }
        }

        public uint _ResponseTimeMaximum {
            set {
                m_ResponseTimeMaximum = value;
            }
            get {
                return m_ResponseTimeMaximum;
            }
        }

        public uint _ResponseTimeMinimum {
            set {
                m_ResponseTimeMinimum = value;
            }
            get {
                return m_ResponseTimeMinimum;
            }
        }

        public ulong _Timestamp_Object {
            set {
                m_Timestamp_Object = value;
            }
            get {
                return m_Timestamp_Object;
            }
        }

        public ulong _Timestamp_PerfTime {
            set {
                m_Timestamp_PerfTime = value;
            }
            get {
                return m_Timestamp_PerfTime;
            }
        }

        public ulong _Timestamp_Sys100NS {
            set {
                m_Timestamp_Sys100NS = value;
            }
            get {
                return m_Timestamp_Sys100NS;
            }
        }

        public uint _TransactionsPersec {
            set {
                m_TransactionsPersec = value;
            }
            get {
                return m_TransactionsPersec;
            }
        }
        
        // ManagementObject instance
        private ManagementObject m_classInstance;

        /// <summary>
        /// The XML and SOAP serializers are told to skip this property, so their output carries
        /// only the public counter and text properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                // The path depends on no field, so nothing has to be set before first use, and
                // once created it is kept until the setter replaces it. The scope root\CIMV2 has
                // no server part, so the path names the instance on the local machine.
                if ((m_classInstance == null)) {
                    // Created lazily on first use, only if no instance was set before. The class
                    // has no key, so the path "=@" names its single instance.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_MSDTC_DistributedTransactionCoordinator=@", null);
                }
                return m_classInstance;
            }
            // Setting null makes the next get create the keyless local path again.
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// All counters start at 0 and the strings at null.
        /// </summary>
        public PerfFormattedData_MSDTC_DistributedTransactionCoordinator() {
        }
        
        /// <summary>
        /// Used when a caller already holds a scope and a path. If the text carries a namespace
        /// prefix ending in "CIMV2:", only the part after it is kept, relative to Scope. For
        /// example "root\CIMV2:Foo.Key=1" becomes "Foo.Key=1".
        /// </summary>
        internal PerfFormattedData_MSDTC_DistributedTransactionCoordinator(ManagementScope Scope, string Query) {
            // Do a quick and dirty check for a fully specified scope and path; if any
            // is found, adjust the scope accordingly
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            // A null Query throws at ToUpper. Upper-casing makes the marker match in any letter
            // case, and pos + 6 skips its six characters in the original text.
            if ((pos != -1)) {
                // Example:
                // \\srv\root\cimv2:Win32_PerfFormattedData_MSDTC_DistributedTransactionCoordinator=@
                // has the marker at index 11, so Substring(17) leaves the class name followed by
                // =@.
                Query = Query.Substring((pos + 6));
            }
            // Only the binding is stored. Counters stay at 0 because nothing is read here, and
            // this bound instance takes the place of the keyless local path in classInstance.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        ~PerfFormattedData_MSDTC_DistributedTransactionCoordinator() {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        /// <summary>
        /// Copies all twenty-two data properties but not classInstance. The copy's lazy path
        /// therefore names the keyless instance on the local machine, whatever machine the original
        /// was read from. A null value throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_MSDTC_DistributedTransactionCoordinator(PerfFormattedData_MSDTC_DistributedTransactionCoordinator value) {
            _AbortedTransactions = value._AbortedTransactions;
            _AbortedTransactionsPersec = value._AbortedTransactionsPersec;
            _ActiveTransactions = value._ActiveTransactions;
            _ActiveTransactionsMaximum = value._ActiveTransactionsMaximum;
            _Caption = value._Caption;
            _CommittedTransactions = value._CommittedTransactions;
            _CommittedTransactionsPersec = value._CommittedTransactionsPersec;
            _Description = value._Description;
            _ForceAbortedTransactions = value._ForceAbortedTransactions;
            _ForceCommittedTransactions = value._ForceCommittedTransactions;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InDoubtTransactions = value._InDoubtTransactions;
            _Name = value._Name;
            _ResponseTimeAverage = value._ResponseTimeAverage;
            _ResponseTimeMaximum = value._ResponseTimeMaximum;
            _ResponseTimeMinimum = value._ResponseTimeMinimum;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TransactionsPersec = value._TransactionsPersec;
        }
        
        /// <summary>
        /// Uses the loopback address, no credentials and no filter.
        /// </summary>
        public static PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is WQL appended after the class name as written, for example "where Name='x'".
        /// </summary>
        public static PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_MSDTC_DistributedTransactionCoordinator", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Lists every instance of ClassName found in root\cimv2 on Machine, or on the loopback
        /// address when Machine is null. A null Username and Password mean the caller's own
        /// identity is used. Any failure while querying or copying values is written to standard
        /// error and rethrown, so an empty result means no instances.
        /// </summary>
        protected static PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions option = new ConnectionOptions();
            option.Username = Username;
            option.Password = Password;
            ManagementScope scope = new ManagementScope(("\\\\" + ((Machine != null) 
                            ? Machine : "127.0.0.1")) + "\\root\\cimv2", option);
            // With Filter null the text is exactly "Select * from " plus ClassName; a non-null
            // Filter follows after one space, unchanged.
            ObjectQuery query = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) 
                            ? (" " + Filter) : ""))));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            try {
                // Get executes the query and makes the connection, so both connection and query
                // errors are raised inside the try.
                ManagementObjectCollection moCollection = searcher.Get();
                // Count sizes the array before enumeration, and i is the next slot, so the result
                // order is the enumeration order.
                PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] arrClasses = new PerfFormattedData_MSDTC_DistributedTransactionCoordinator[moCollection.Count];
                int i = 0;
                foreach (ManagementObject mo in moCollection) {
                    arrClasses[i] = new PerfFormattedData_MSDTC_DistributedTransactionCoordinator();
                    // Counter values are copied once here; later changes on the WMI side do not
                    // update the returned objects.
                    arrClasses[i].PopulateMembers(mo);
                    i = (i + 1);
                }
                return arrClasses;
            }
            catch (Exception e) {
                // After the full exception text is written, throw without an operand keeps the
                // original stack trace.
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// For an object returned by GetData, classInstance is the lazily created local path, so
        /// the call goes to the local machine even when the counters came from another one.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Copies each property onto this object. A null WMI value leaves the field at its default
        /// of 0 or null, so 0 cannot be told apart from "not reported". Each cast unboxes exactly
        /// and throws if WMI returns another numeric type, which GetData logs and rethrows.
        /// This object is not bound to the instance it was read from, so InvokeMethod later uses
        /// the lazily created path instead.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object temp = null;
            // Each read and assignment is independent of the others, so their order does not
            // affect the result.
            temp = classInstance["AbortedTransactions"];
            if ((temp != null)) {
                _AbortedTransactions = ((uint)(temp));
            }
            temp = classInstance["AbortedTransactionsPersec"];
            if ((temp != null)) {
                _AbortedTransactionsPersec = ((uint)(temp));
            }
            temp = classInstance["ActiveTransactions"];
            if ((temp != null)) {
                _ActiveTransactions = ((uint)(temp));
            }
            temp = classInstance["ActiveTransactionsMaximum"];
            if ((temp != null)) {
                _ActiveTransactionsMaximum = ((uint)(temp));
            }
            // The string properties are assigned by cast, so a non-string value throws.
            temp = classInstance["Caption"];
            if ((temp != null)) {
                _Caption = ((string)(temp));
            }
            temp = classInstance["CommittedTransactions"];
            if ((temp != null)) {
                _CommittedTransactions = ((uint)(temp));
            }
            temp = classInstance["CommittedTransactionsPersec"];
            if ((temp != null)) {
                _CommittedTransactionsPersec = ((uint)(temp));
            }
            temp = classInstance["Description"];
            if ((temp != null)) {
                _Description = ((string)(temp));
            }
            temp = classInstance["ForceAbortedTransactions"];
            if ((temp != null)) {
                _ForceAbortedTransactions = ((uint)(temp));
            }
            temp = classInstance["ForceCommittedTransactions"];
            if ((temp != null)) {
                _ForceCommittedTransactions = ((uint)(temp));
            }
            // The 64-bit values are unboxed as ulong; no conversion between them and the uint
            // counters happens here.
            temp = classInstance["Frequency_Object"];
            if ((temp != null)) {
                _Frequency_Object = ((ulong)(temp));
            }
            temp = classInstance["Frequency_PerfTime"];
            if ((temp != null)) {
                _Frequency_PerfTime = ((ulong)(temp));
            }
            temp = classInstance["Frequency_Sys100NS"];
            if ((temp != null)) {
                _Frequency_Sys100NS = ((ulong)(temp));
            }
            temp = classInstance["InDoubtTransactions"];
            if ((temp != null)) {
                _InDoubtTransactions = ((uint)(temp));
            }
            temp = classInstance["Name"];
            if ((temp != null)) {
                _Name = ((string)(temp));
            }
            temp = classInstance["ResponseTimeAverage"];
            if ((temp != null)) {
                _ResponseTimeAverage = ((uint)(temp));
            }
            temp = classInstance["ResponseTimeMaximum"];
            if ((temp != null)) {
                _ResponseTimeMaximum = ((uint)(temp));
            }
            temp = classInstance["ResponseTimeMinimum"];
            if ((temp != null)) {
                _ResponseTimeMinimum = ((uint)(temp));
            }
            temp = classInstance["Timestamp_Object"];
            if ((temp != null)) {
                _Timestamp_Object = ((ulong)(temp));
            }
            temp = classInstance["Timestamp_PerfTime"];
            if ((temp != null)) {
                _Timestamp_PerfTime = ((ulong)(temp));
            }
            temp = classInstance["Timestamp_Sys100NS"];
            if ((temp != null)) {
                _Timestamp_Sys100NS = ((ulong)(temp));
            }
            // The last counter follows the same rule: a null leaves it at 0, and any boxed type
            // other than uint throws.
            temp = classInstance["TransactionsPersec"];
            if ((temp != null)) {
                _TransactionsPersec = ((uint)(temp));
            }
        }
    }
}
