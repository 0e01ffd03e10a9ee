/*
 * Reads the formatted IPsec driver performance counters from WMI into plain objects, with one
 * field for each property of the WMI class. Each public GetData overload fills in defaults and
 * then calls the protected GetData. That method connects to root\cimv2 on a machine, runs a Select
 * * query with an optional trailing clause, and turns each returned object into one instance
 * through PopulateMembers. Separately, classInstance holds a ManagementObject that InvokeMethod
 * calls through. Objects built by GetData never set it, so it binds on first use, while the
 * internal constructor sets it up front from a scope and path.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI {
    /// <summary>
    /// Represents the Win32_PerfFormattedData_Counters_IPsecDriver WMI Class
    /// </summary>
    [Serializable]
    public class PerfFormattedData_Counters_IPsecDriver {
        /// <summary>
        /// Counter fields are uint to hold the WMI uint32 properties. Each starts at zero and stays
        /// zero when WMI returns null for it, so a zero can't be told apart from a missing value.
        /// </summary>
        private uint m_ActiveSecurityAssociations;
        private uint m_BytesReceivedinTransportModePersec;
        private uint m_BytesReceivedinTunnelModePersec;
        private uint m_BytesSentinTransportModePersec;
        private uint m_BytesSentinTunnelModePersec;
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// The Frequency_ and Timestamp_ fields are ulong to hold WMI uint64 values, and they
        /// follow the same rule: a null from WMI leaves them at zero.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_IncorrectSPIPackets;
        private string m_Name;
        private uint m_OffloadedBytesReceivedPersec;
        private uint m_OffloadedBytesSentPersec;
        private uint m_OffloadedSecurityAssociations;
        private uint m_PacketsNotAuthenticated;
        private uint m_PacketsNotDecrypted;
        private uint m_PacketsReceivedOverWrongSA;
        private uint m_PacketsThatFailedESPValidation;
        private uint m_PacketsThatFailedReplayDetection;
        private uint m_PacketsThatFailedUDPESPValidation;
        private uint m_PendingSecurityAssociations;
        private uint m_PlaintextPacketsReceived;
        private uint m_SARekeys;
        private uint m_SecurityAssociationsAdded;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Backing store for classInstance. It stays null until the internal constructor sets it,
        /// the lazy getter creates it, or the setter assigns one.
        /// </summary>
        private ManagementObject m_classInstance;

        #region Properties
        
        /// <summary>
        /// Every property below passes straight through to its field with no checks, so
        /// PopulateMembers, the copy constructor and callers can overwrite any value.
        /// </summary>
        public uint _ActiveSecurityAssociations {
            set {
                m_ActiveSecurityAssociations = value;
            }
            get {
                return m_ActiveSecurityAssociations;
            }
        }
        
        
        public uint _BytesReceivedinTransportModePersec {
            set {
                m_BytesReceivedinTransportModePersec = value;
            }
            get {
                return m_BytesReceivedinTransportModePersec;
            }
        }
        
        
        public uint _BytesReceivedinTunnelModePersec {
            set {
                m_BytesReceivedinTunnelModePersec = value;
            }
            get {
                return m_BytesReceivedinTunnelModePersec;
            }
        }
        
        
        public uint _BytesSentinTransportModePersec {
            set {
                m_BytesSentinTransportModePersec = value;
            }
            get {
                return m_BytesSentinTransportModePersec;
            }
        }
        
        
        public uint _BytesSentinTunnelModePersec {
            set {
                m_BytesSentinTunnelModePersec = value;
            }
            get {
                return m_BytesSentinTunnelModePersec;
            }
        }
        
        
        /// <summary>
        /// String properties stay null when WMI returns null for them, while the numeric ones fall
        /// back to zero.
        /// </summary>
        public string _Caption {
            set {
                m_Caption = value;
            }
            get {
                return m_Caption;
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
        
        
        public uint _IncorrectSPIPackets {
            set {
                m_IncorrectSPIPackets = value;
            }
            get {
                return m_IncorrectSPIPackets;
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
        
        
        public uint _OffloadedBytesReceivedPersec {
            set {
                m_OffloadedBytesReceivedPersec = value;
            }
            get {
                return m_OffloadedBytesReceivedPersec;
            }
        }
        
        
        public uint _OffloadedBytesSentPersec {
            set {
                m_OffloadedBytesSentPersec = value;
            }
            get {
                return m_OffloadedBytesSentPersec;
            }
        }
        
        
        public uint _OffloadedSecurityAssociations {
            set {
                m_OffloadedSecurityAssociations = value;
            }
            get {
                return m_OffloadedSecurityAssociations;
            }
        }
        
        
        public uint _PacketsNotAuthenticated {
            set {
                m_PacketsNotAuthenticated = value;
            }
            get {
                return m_PacketsNotAuthenticated;
            }
        }
        
        
        public uint _PacketsNotDecrypted {
            set {
                m_PacketsNotDecrypted = value;
            }
            get {
                return m_PacketsNotDecrypted;
            }
        }
        
        
        public uint _PacketsReceivedOverWrongSA {
            set {
                m_PacketsReceivedOverWrongSA = value;
            }
            get {
                return m_PacketsReceivedOverWrongSA;
            }
        }
        
        
        public uint _PacketsThatFailedESPValidation {
            set {
                m_PacketsThatFailedESPValidation = value;
            }
            get {
                return m_PacketsThatFailedESPValidation;
            }
        }
        
        
        public uint _PacketsThatFailedReplayDetection {
            set {
                m_PacketsThatFailedReplayDetection = value;
            }
            get {
                return m_PacketsThatFailedReplayDetection;
            }
        }
        
        
        public uint _PacketsThatFailedUDPESPValidation {
            set {
                m_PacketsThatFailedUDPESPValidation = value;
            }
            get {
                return m_PacketsThatFailedUDPESPValidation;
            }
        }
        
        
        public uint _PendingSecurityAssociations {
            set {
                m_PendingSecurityAssociations = value;
            }
            get {
                return m_PendingSecurityAssociations;
            }
        }
        
        
        public uint _PlaintextPacketsReceived {
            set {
                m_PlaintextPacketsReceived = value;
            }
            get {
                return m_PlaintextPacketsReceived;
            }
        }
        
        
        public uint _SARekeys {
            set {
                m_SARekeys = value;
            }
            get {
                return m_SARekeys;
            }
        }
        
        
        public uint _SecurityAssociationsAdded {
            set {
                m_SecurityAssociationsAdded = value;
            }
            get {
                return m_SecurityAssociationsAdded;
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
        
        
        
        /// <summary>
        /// Underlying ManagementObject (classInstance of WMI class)
        /// </summary>
        [XmlIgnore,SoapIgnore]
        protected ManagementObject classInstance {
            get {
                if(m_classInstance == null) {
                    // The path ends in =@, the WMI form for a singleton instance, so no key value
                    // is needed. With only a namespace string as scope, it binds on the local
                    // machine. The object is created once and returned on later reads until the
                    // setter replaces it.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Counters_IPsecDriver=@", null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Leaves every counter at zero and every string null. GetData uses this constructor and
        /// then fills the fields through PopulateMembers.
        /// </summary>
        public PerfFormattedData_Counters_IPsecDriver() { }
        
        /// <summary>
        /// Binds classInstance at once to the given scope instead of the lazy local singleton path.
        /// No counter fields are read here, so they stay at their defaults. Being internal, it can
        /// only be called from this assembly.
        /// </summary>
        internal PerfFormattedData_Counters_IPsecDriver(ManagementScope Scope, string Query) {
                // ToUpper makes the "CIMV2:" match case-insensitive, and 6 is the length of that
                // marker. A path like \\host\root\cimv2:SomeClass.Name="x" becomes the relative path
                // SomeClass.Name="x". Without the marker, Query is passed through unchanged. A null Query
                // throws here.
                int index = Query.ToUpper().IndexOf("CIMV2:");
                if(index != -1) {
                    Query = Query.Substring(index + 6);
                }
                // The scope passed in is kept with the object, so later InvokeMethod calls go to
                // that machine rather than to the local default used by the lazy getter.
                m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
            }

        ///<summary>
        /// Finalizes an instance when Garbage Collection is perform by .NET CLR
        ///</summary>
        ///<returns>void</returns>
        ~PerfFormattedData_Counters_IPsecDriver() {
            // This goes through the classInstance setter, which only assigns, so clearing it never
            // runs the lazy getter's connection code. The numeric fields are value types and are
            // left as they are.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        /// <summary>
        /// Copies the 28 counter and string values one by one through the properties.
        /// m_classInstance is not copied, so the copy binds lazily on its own first use. A null
        /// argument throws NullReferenceException at the first copy.
        /// </summary>
        public PerfFormattedData_Counters_IPsecDriver(PerfFormattedData_Counters_IPsecDriver value) {
            _ActiveSecurityAssociations = value._ActiveSecurityAssociations;
            _BytesReceivedinTransportModePersec = value._BytesReceivedinTransportModePersec;
            _BytesReceivedinTunnelModePersec = value._BytesReceivedinTunnelModePersec;
            _BytesSentinTransportModePersec = value._BytesSentinTransportModePersec;
            _BytesSentinTunnelModePersec = value._BytesSentinTunnelModePersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _IncorrectSPIPackets = value._IncorrectSPIPackets;
            _Name = value._Name;
            _OffloadedBytesReceivedPersec = value._OffloadedBytesReceivedPersec;
            _OffloadedBytesSentPersec = value._OffloadedBytesSentPersec;
            _OffloadedSecurityAssociations = value._OffloadedSecurityAssociations;
            _PacketsNotAuthenticated = value._PacketsNotAuthenticated;
            _PacketsNotDecrypted = value._PacketsNotDecrypted;
            _PacketsReceivedOverWrongSA = value._PacketsReceivedOverWrongSA;
            _PacketsThatFailedESPValidation = value._PacketsThatFailedESPValidation;
            _PacketsThatFailedReplayDetection = value._PacketsThatFailedReplayDetection;
            _PacketsThatFailedUDPESPValidation = value._PacketsThatFailedUDPESPValidation;
            _PendingSecurityAssociations = value._PendingSecurityAssociations;
            _PlaintextPacketsReceived = value._PlaintextPacketsReceived;
            _SARekeys = value._SARekeys;
            _SecurityAssociationsAdded = value._SecurityAssociationsAdded;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }



        public static PerfFormattedData_Counters_IPsecDriver[] GetData() {
            return GetData("127.0.0.1");
        }
        
        
        public static PerfFormattedData_Counters_IPsecDriver[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        
        /// <summary>
        /// Adds a null filter, so the query selects every instance of the class.
        /// </summary>
        public static PerfFormattedData_Counters_IPsecDriver[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }




        /// <summary>
        /// Query is not a full query but the text appended after the class name. For example,
        /// "WHERE Name = 'x'" gives Select * from Win32_PerfFormattedData_Counters_IPsecDriver
        /// WHERE Name = 'x'. It is joined as given, with no escaping.
        /// </summary>
        public static PerfFormattedData_Counters_IPsecDriver[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_Counters_IPsecDriver", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Takes the class name as a parameter, and a derived class can pass another one.
        /// PopulateMembers still reads these property names with these casts, so such a class needs
        /// matching types or nulls for each of them.
        /// </summary>
        protected static PerfFormattedData_Counters_IPsecDriver[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions options = new ConnectionOptions();
            
            options.Username = Username;
            options.Password = Password;
            ManagementScope scope = new ManagementScope(@"\\"
                        + (Machine == null || Machine == "" ? "127.0.0.1" : Machine) + @"\root\cimv2", options);

            // With a null Filter the text is just Select * from plus the class name. A non-null
            // Filter is joined with one space, so an empty string only leaves a trailing space.
            ObjectQuery query =  new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));

            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            
            try {
                // Running the query is the first step inside the try, so failures from it are
                // logged and rethrown below.
                ManagementObjectCollection queryCollection =  searcher.Get();
                // The array is sized from Count before the loop, and slots fill in enumeration
                // order. A query with no matches returns a zero-length array.
                PerfFormattedData_Counters_IPsecDriver[] members = new PerfFormattedData_Counters_IPsecDriver[queryCollection.Count];
                int i = 0;

                // Each result is read into a fresh instance, so no values carry over from one
                // result to the next.
                foreach ( ManagementObject managementObject in queryCollection ) {
                    PerfFormattedData_Counters_IPsecDriver newMember = new PerfFormattedData_Counters_IPsecDriver();
                    newMember.PopulateMembers(managementObject);
                    members[i++] = newMember;
                }

                return members;
            }
            catch (Exception exception) {
                // Writes the full exception text, including its stack trace, to standard error
                // before rethrowing.
                Console.Error.WriteLine(exception.ToString());
                // A bare throw keeps the original stack trace. The caller gets the exception and
                // never a partly filled array.
                throw;
            }
        }

        /// <summary>
        /// This goes through the classInstance getter, so it connects lazily when no instance was
        /// supplied. Any exception from the call reaches the caller, as in GetData.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) { return classInstance.InvokeMethod(strMethod, inParams); }
        
        #region ByValue Retrevial Functions
        /// <summary>
        /// Assigns value to target only when it is non-null and otherwise leaves target untouched,
        /// the same null rule PopulateMembers applies inline for each property.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if(value != null) {
                target = value;
            }
        } // PopulateMember


        
        
        /// <summary>
        /// The parameter name shadows the classInstance property, so every read here comes from the
        /// object passed in. The lazy getter is never reached and m_classInstance stays as it was.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            // tmp is reused for each property in turn. The null test before every cast stops a
            // null from throwing on unboxing and leaves the field at its earlier value.
            object tmp = null;

            // Each cast expects the exact boxed type, uint for uint32 and ulong for uint64. Any
            // other type throws InvalidCastException, which GetData logs and rethrows, so one
            // mismatched property fails the whole call.
            tmp = classInstance["ActiveSecurityAssociations"];
            if(tmp != null) {
                _ActiveSecurityAssociations = (uint)tmp;
            }
            
            
            tmp = classInstance["BytesReceivedinTransportModePersec"];
            if(tmp != null) {
                _BytesReceivedinTransportModePersec = (uint)tmp;
            }
            
            
            tmp = classInstance["BytesReceivedinTunnelModePersec"];
            if(tmp != null) {
                _BytesReceivedinTunnelModePersec = (uint)tmp;
            }
            
            
            tmp = classInstance["BytesSentinTransportModePersec"];
            if(tmp != null) {
                _BytesSentinTransportModePersec = (uint)tmp;
            }
            
            
            tmp = classInstance["BytesSentinTunnelModePersec"];
            if(tmp != null) {
                _BytesSentinTunnelModePersec = (uint)tmp;
            }
            
            
            tmp = classInstance["Caption"];
            if(tmp != null) {
                // The string cast also expects the exact type, so a non-string value here throws
                // InvalidCastException just as the numeric casts do.
                _Caption = (string)tmp;
            }
            
            
            tmp = classInstance["Description"];
            if(tmp != null) {
                _Description = (string)tmp;
            }
            
            
            tmp = classInstance["Frequency_Object"];
            if(tmp != null) {
                _Frequency_Object = (ulong)tmp;
            }
            
            
            tmp = classInstance["Frequency_PerfTime"];
            if(tmp != null) {
                _Frequency_PerfTime = (ulong)tmp;
            }
            
            
            tmp = classInstance["Frequency_Sys100NS"];
            if(tmp != null) {
                _Frequency_Sys100NS = (ulong)tmp;
            }
            
            
            tmp = classInstance["IncorrectSPIPackets"];
            if(tmp != null) {
                _IncorrectSPIPackets = (uint)tmp;
            }
            
            
            tmp = classInstance["Name"];
            if(tmp != null) {
                _Name = (string)tmp;
            }
            
            
            tmp = classInstance["OffloadedBytesReceivedPersec"];
            if(tmp != null) {
                _OffloadedBytesReceivedPersec = (uint)tmp;
            }
            
            
            tmp = classInstance["OffloadedBytesSentPersec"];
            if(tmp != null) {
                _OffloadedBytesSentPersec = (uint)tmp;
            }
            
            
            tmp = classInstance["OffloadedSecurityAssociations"];
            if(tmp != null) {
                _OffloadedSecurityAssociations = (uint)tmp;
            }
            
            
            tmp = classInstance["PacketsNotAuthenticated"];
            if(tmp != null) {
                _PacketsNotAuthenticated = (uint)tmp;
            }
            
            
            tmp = classInstance["PacketsNotDecrypted"];
            if(tmp != null) {
                _PacketsNotDecrypted = (uint)tmp;
            }
            
            
            tmp = classInstance["PacketsReceivedOverWrongSA"];
            if(tmp != null) {
                _PacketsReceivedOverWrongSA = (uint)tmp;
            }
            
            
            tmp = classInstance["PacketsThatFailedESPValidation"];
            if(tmp != null) {
                _PacketsThatFailedESPValidation = (uint)tmp;
            }
            
            
            tmp = classInstance["PacketsThatFailedReplayDetection"];
            if(tmp != null) {
                _PacketsThatFailedReplayDetection = (uint)tmp;
            }
            
            
            tmp = classInstance["PacketsThatFailedUDPESPValidation"];
            if(tmp != null) {
                _PacketsThatFailedUDPESPValidation = (uint)tmp;
            }
            
            
            tmp = classInstance["PendingSecurityAssociations"];
            if(tmp != null) {
                _PendingSecurityAssociations = (uint)tmp;
            }
            
            
            tmp = classInstance["PlaintextPacketsReceived"];
            if(tmp != null) {
                _PlaintextPacketsReceived = (uint)tmp;
            }
            
            
            tmp = classInstance["SARekeys"];
            if(tmp != null) {
                _SARekeys = (uint)tmp;
            }
            
            
            tmp = classInstance["SecurityAssociationsAdded"];
            if(tmp != null) {
                _SecurityAssociationsAdded = (uint)tmp;
            }
            
            
            tmp = classInstance["Timestamp_Object"];
            if(tmp != null) {
                _Timestamp_Object = (ulong)tmp;
            }
            
            
            tmp = classInstance["Timestamp_PerfTime"];
            if(tmp != null) {
                _Timestamp_PerfTime = (ulong)tmp;
            }
            
            
            // This is the last property read. No other fields are touched, and m_classInstance
            // keeps whatever it held.
            tmp = classInstance["Timestamp_Sys100NS"];
            if(tmp != null) {
                _Timestamp_Sys100NS = (ulong)tmp;
            }
        } // End PopulateMembers
        #endregion
    };
}
