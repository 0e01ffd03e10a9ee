/*
 * Reads the IPsec driver raw performance counters exposed by the WMI class
 * Win32_PerfRawData_Counters_IPsecDriver in root\cimv2 and holds each instance's values in a plain
 * serializable object. The static GetData overloads narrow down to one protected GetData, which
 * builds a scope and a "Select * from" query, runs it, and turns each returned ManagementObject
 * into a new instance through PopulateMembers. Counter, frequency and timestamp values are stored
 * exactly as WMI returns them, and no rate is computed from them here. A separate lazily created
 * ManagementObject, held in classInstance, is used only by InvokeMethod and is never filled from
 * the query results.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
  using System;
  using System.ComponentModel;
  using System.Management;
  using System.Xml.Serialization;
  using GEN = SolteVo.Management;
 
    /// <summary>
    /// Plain fields behind public get/set properties, a parameterless constructor and
    /// XmlIgnore/SoapIgnore on the live WMI object let XmlSerializer write out just the counter
    /// values.
    /// </summary>
    [Serializable()]
    public class PerfRawData_Counters_IPsecDriver
    {
        #region "Properties"
        //The value of the ActiveSecurityAssociations property for the instance
        private uint m_ActiveSecurityAssociations;
        
        //The value of the BytesReceivedinTransportModePersec property for the instance
        private uint m_BytesReceivedinTransportModePersec;
        
        //The value of the BytesReceivedinTunnelModePersec property for the instance
        private uint m_BytesReceivedinTunnelModePersec;
        
        //The value of the BytesSentinTransportModePersec property for the instance
        private uint m_BytesSentinTransportModePersec;
        
        //The value of the BytesSentinTunnelModePersec property for the instance
        private uint m_BytesSentinTunnelModePersec;
        
        //The value of the Caption property for the instance
        private string m_Caption;
        
        //The value of the Description property for the instance
        private string m_Description;
        
        //The value of the Frequency_Object property for the instance
        private ulong m_Frequency_Object;
        
        //The value of the Frequency_PerfTime property for the instance
        private ulong m_Frequency_PerfTime;
        
        //The value of the Frequency_Sys100NS property for the instance
        private ulong m_Frequency_Sys100NS;
        
        //The value of the IncorrectSPIPackets property for the instance
        private uint m_IncorrectSPIPackets;
        
        //The value of the Name property for the instance
        private string m_Name;
        
        //The value of the OffloadedBytesReceivedPersec property for the instance
        private uint m_OffloadedBytesReceivedPersec;
        
        //The value of the OffloadedBytesSentPersec property for the instance
        private uint m_OffloadedBytesSentPersec;
        
        //The value of the OffloadedSecurityAssociations property for the instance
        private uint m_OffloadedSecurityAssociations;
        
        //The value of the PacketsNotAuthenticated property for the instance
        private uint m_PacketsNotAuthenticated;
        
        //The value of the PacketsNotDecrypted property for the instance
        private uint m_PacketsNotDecrypted;
        
        //The value of the PacketsReceivedOverWrongSA property for the instance
        private uint m_PacketsReceivedOverWrongSA;
        
        //The value of the PacketsThatFailedESPValidation property for the instance
        private uint m_PacketsThatFailedESPValidation;
        
        //The value of the PacketsThatFailedReplayDetection property for the instance
        private uint m_PacketsThatFailedReplayDetection;
        
        //The value of the PacketsThatFailedUDPESPValidation property for the instance
        private uint m_PacketsThatFailedUDPESPValidation;
        
        //The value of the PendingSecurityAssociations property for the instance
        private uint m_PendingSecurityAssociations;
        
        //The value of the PlaintextPacketsReceived property for the instance
        private uint m_PlaintextPacketsReceived;
        
        //The value of the SARekeys property for the instance
        private uint m_SARekeys;
        
        //The value of the SecurityAssociationsAdded property for the instance
        private uint m_SecurityAssociationsAdded;
        
        //The value of the Timestamp_Object property for the instance
        private ulong m_Timestamp_Object;
        
        //The value of the Timestamp_PerfTime property for the instance
        private ulong m_Timestamp_PerfTime;
        
        //The value of the Timestamp_Sys100NS property for the instance
        private ulong m_Timestamp_Sys100NS;
        
        //The value of the classInstance property for the object
        private System.Management.ManagementObject m_classInstance;
        #endregion
        #region<Property Accessors>

        /// <summary>
        /// This and each accessor below are plain pass-throughs with no validation or change
        /// tracking, so setting a value changes only this object and never the WMI instance.
        /// </summary>
        public uint _ActiveSecurityAssociations {
            get {
                return m_ActiveSecurityAssociations;
            }
            set {
                m_ActiveSecurityAssociations = value;
            }
        }
        
        public uint _BytesReceivedinTransportModePersec {
            get {
                return m_BytesReceivedinTransportModePersec;
            }
            set {
                m_BytesReceivedinTransportModePersec = value;
            }
        }
        
        public uint _BytesReceivedinTunnelModePersec {
            get {
                return m_BytesReceivedinTunnelModePersec;
            }
            set {
                m_BytesReceivedinTunnelModePersec = value;
            }
        }
        
        public uint _BytesSentinTransportModePersec {
            get {
                return m_BytesSentinTransportModePersec;
            }
            set {
                m_BytesSentinTransportModePersec = value;
            }
        }
        
        public uint _BytesSentinTunnelModePersec {
            get {
                return m_BytesSentinTunnelModePersec;
            }
            set {
                m_BytesSentinTunnelModePersec = value;
            }
        }
        
        /// <summary>
        /// Caption, Description and Name are the only reference-typed values, and they stay null
        /// when WMI returned null for them or the object was never populated.
        /// </summary>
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
        
        /// <summary>
        /// The three Frequency and three Timestamp values are 64-bit, unlike the 32-bit counters,
        /// and PopulateMembers unboxes them as UInt64 to match.
        /// </summary>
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
        
        public uint _IncorrectSPIPackets {
            get {
                return m_IncorrectSPIPackets;
            }
            set {
                m_IncorrectSPIPackets = value;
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
        
        public uint _OffloadedBytesReceivedPersec {
            get {
                return m_OffloadedBytesReceivedPersec;
            }
            set {
                m_OffloadedBytesReceivedPersec = value;
            }
        }
        
        public uint _OffloadedBytesSentPersec {
            get {
                return m_OffloadedBytesSentPersec;
            }
            set {
                m_OffloadedBytesSentPersec = value;
            }
        }
        
        public uint _OffloadedSecurityAssociations {
            get {
                return m_OffloadedSecurityAssociations;
            }
            set {
                m_OffloadedSecurityAssociations = value;
            }
        }
        
        public uint _PacketsNotAuthenticated {
            get {
                return m_PacketsNotAuthenticated;
            }
            set {
                m_PacketsNotAuthenticated = value;
            }
        }
        
        public uint _PacketsNotDecrypted {
            get {
                return m_PacketsNotDecrypted;
            }
            set {
                m_PacketsNotDecrypted = value;
            }
        }
        
        public uint _PacketsReceivedOverWrongSA {
            get {
                return m_PacketsReceivedOverWrongSA;
            }
            set {
                m_PacketsReceivedOverWrongSA = value;
            }
        }
        
        public uint _PacketsThatFailedESPValidation {
            get {
                return m_PacketsThatFailedESPValidation;
            }
            set {
                m_PacketsThatFailedESPValidation = value;
            }
        }
        
        public uint _PacketsThatFailedReplayDetection {
            get {
                return m_PacketsThatFailedReplayDetection;
            }
            set {
                m_PacketsThatFailedReplayDetection = value;
            }
        }
        
        public uint _PacketsThatFailedUDPESPValidation {
            get {
                return m_PacketsThatFailedUDPESPValidation;
            }
            set {
                m_PacketsThatFailedUDPESPValidation = value;
            }
        }
        
        public uint _PendingSecurityAssociations {
            get {
                return m_PendingSecurityAssociations;
            }
            set {
                m_PendingSecurityAssociations = value;
            }
        }
        
        public uint _PlaintextPacketsReceived {
            get {
                return m_PlaintextPacketsReceived;
            }
            set {
                m_PlaintextPacketsReceived = value;
            }
        }
        
        public uint _SARekeys {
            get {
                return m_SARekeys;
            }
            set {
                m_SARekeys = value;
            }
        }
        
        public uint _SecurityAssociationsAdded {
            get {
                return m_SecurityAssociationsAdded;
            }
            set {
                m_SecurityAssociationsAdded = value;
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
        /// XmlIgnore and SoapIgnore keep the live WMI object out of serialized output, since only
        /// the copied counter values are meant to travel.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Lazily creates an object for the path
                    // "Win32_PerfRawData_Counters_IPsecDriver=@" in root\CIMV2, where "@" names
                    // the class's singleton instance, and caches it so later calls reuse the same
                    // object until the setter replaces it.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_Counters_IPsecDriver=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        #endregion
        
        #region If for setting up a WMI SELECT Query
        //Constructor for setting up query 
        public PerfRawData_Counters_IPsecDriver() {
        }
        
        /// <summary>
        /// Query here is an object path, not WQL: for example
        /// "\\\\srv\\root\\CIMV2:Win32_PerfRawData_Counters_IPsecDriver=@" matches "CIMV2:" in its
        /// upper-cased copy and is cut to "Win32_PerfRawData_Counters_IPsecDriver=@", so lower-case
        /// "cimv2:" matches as well.
        /// </summary>
        internal PerfRawData_Counters_IPsecDriver(System.Management.ManagementScope Scope, string Query) {
            // Trim Query to the relative path portion only
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1) {
                // remove noise from where clause.
                Query = Query.Substring((index + "CIMV2:".Length));
                // Leaves a path such as "...CIMV2:Class.Key=Value" as the relative path
                // "Class.Key=Value". A query without "CIMV2:" is passed through unchanged as the
                // path.
            }
            // The relative path is resolved against Scope, so the machine and namespace come from
            // Scope and not from Query. Only m_classInstance is set, and every counter field keeps
            // its default until it is assigned.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        #endregion
        #region Destructor
   		/// <summary>
   		/// Runs on the finalizer thread when the object is collected. It drops the cached WMI
   		/// object and the three strings through their setters, and the value-typed counters need no
   		/// clearing.
   		/// </summary>
   		~PerfRawData_Counters_IPsecDriver() {
   			// Assigning through the property setter does not trigger the getter, so no new default
   			// ManagementObject is created during finalization.
   			classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
   		}
        #endregion
        #region Static Copy Creator
        // Create a copy of this instance
   		public PerfRawData_Counters_IPsecDriver(PerfRawData_Counters_IPsecDriver value) {
   			// Copies all 28 counter, frequency, timestamp and string values but not the WMI
   			// object, so the copy's classInstance getter falls back to the lazily created default
   			// singleton. A null value argument throws NullReferenceException here.
   			this._ActiveSecurityAssociations = value._ActiveSecurityAssociations;
            this._BytesReceivedinTransportModePersec = value._BytesReceivedinTransportModePersec;
            this._BytesReceivedinTunnelModePersec = value._BytesReceivedinTunnelModePersec;
            this._BytesSentinTransportModePersec = value._BytesSentinTransportModePersec;
            this._BytesSentinTunnelModePersec = value._BytesSentinTunnelModePersec;
   			this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._IncorrectSPIPackets = value._IncorrectSPIPackets;
   			this._Name = value._Name;
            this._OffloadedBytesReceivedPersec = value._OffloadedBytesReceivedPersec;
            this._OffloadedBytesSentPersec = value._OffloadedBytesSentPersec;
            this._OffloadedSecurityAssociations = value._OffloadedSecurityAssociations;
            this._PacketsNotAuthenticated = value._PacketsNotAuthenticated;
            this._PacketsNotDecrypted = value._PacketsNotDecrypted;
            this._PacketsReceivedOverWrongSA = value._PacketsReceivedOverWrongSA;
            this._PacketsThatFailedESPValidation = value._PacketsThatFailedESPValidation;
            this._PacketsThatFailedReplayDetection = value._PacketsThatFailedReplayDetection;
            this._PacketsThatFailedUDPESPValidation = value._PacketsThatFailedUDPESPValidation;
            this._PendingSecurityAssociations = value._PendingSecurityAssociations;
            this._PlaintextPacketsReceived = value._PlaintextPacketsReceived;
            this._SARekeys = value._SARekeys;
            this._SecurityAssociationsAdded = value._SecurityAssociationsAdded;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        #endregion
        #region Public static methods

        // Return collection of instances
        public static PerfRawData_Counters_IPsecDriver[] GetData() {
            // With no arguments, queries the local machine through the loopback address, using no
            // explicit credentials and no filter.
            return GetData("127.0.0.1");
        }

        public static PerfRawData_Counters_IPsecDriver[] GetData(string Machine) {
            // Username and Password pass through as null, so ConnectionOptions carries no explicit
            // credentials.
            return GetData(Machine, null, null);
        }

        public static PerfRawData_Counters_IPsecDriver[] GetData(string Machine, string Username, string Password) {
            // A null Query means the WQL statement gets no clause after the class name.
            return GetData(Machine, Username, Password, null);
        }

        public static PerfRawData_Counters_IPsecDriver[] GetData(string Machine, string Username, string Password, string Query) {
            // Fixes the class name so every public overload queries only
            // Win32_PerfRawData_Counters_IPsecDriver.
            return GetData("Win32_PerfRawData_Counters_IPsecDriver", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Protected so that derived types can query another class name through the same scope,
        /// query and population path, although the result is still typed as this class.
        /// </summary>
        protected static PerfRawData_Counters_IPsecDriver[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions con = new System.Management.ConnectionOptions();
            con.Username = Username;
            con.Password = Password;
            // A null Machine becomes the loopback address, so GetData(null) also reads the local
            // machine; for "srv" the scope path is "\\\\srv\\root\\cimv2".
            System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", con);
            // Filter is appended after one space, so it must be a complete clause. For example,
            // "where Name='x'" gives "Select * from Win32_PerfRawData_Counters_IPsecDriver where
            // Name='x'", while a bare condition without "where" forms an invalid query.
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            try
            {
                // The query runs here, inside the try, so connection, access and query syntax
                // errors all reach the catch below.
                System.Management.ManagementObjectCollection results = searcher.Get();
                // The array is sized from the collection's Count before enumerating, and counter
                // fills it in enumeration order. A query that matches nothing returns an empty
                // array, not null.
                PerfRawData_Counters_IPsecDriver[] classObject = new PerfRawData_Counters_IPsecDriver[results.Count];
                int counter = 0;

                //populating classinstances into propertyobject
				foreach (ManagementObject obj in results) {
				    // A fresh object per result keeps instances independent, and its own
				    // classInstance stays unset because PopulateMembers writes only the counter
				    // properties.
				    classObject[counter] = new PerfRawData_Counters_IPsecDriver();
				    // An InvalidCastException thrown while unboxing a property leaves the method
				    // through the catch below, so no partially filled array is returned.
				    classObject[counter].PopulateMembers(obj);
				    counter = (counter + 1);
				}

                return classObject;

            }
            catch (System.Exception e)
            {
                // Any failure, such as an unreachable machine, access denied, a malformed filter
                // or an invalid cast while populating, is written to standard error and rethrown,
                // so callers can tell "query failed" apart from "no instances".
                System.Console.Error.WriteLine(e.ToString());
                // A bare throw rethrows the same exception with its original stack trace instead
                // of restarting the trace here.
                throw;
            }
        }
        #endregion
        #region  Internal static methods

        // Invoke a method on the object
        protected object InvokeMethod(string strMethod, object[] inParams) {
			// Goes through the classInstance getter, so it acts on the object bound by the
			// internal constructor, or else on the lazily created default singleton. Instances
			// returned by GetData have no bound object and therefore use that default.
			return classInstance.InvokeMethod(strMethod,inParams); 
        }
        #endregion
        #region Helper functions

        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }

        //Populate all properties
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
        	// One reused holder takes each WMI property value in turn before it is checked and
        	// unboxed.
        	object propertyvalue = null;

			// The parameter classInstance shadows the property of the same name, so each read here
			// comes from the query result and never from this object's own WMI object.
			propertyvalue = classInstance["ActiveSecurityAssociations"];
            if ((propertyvalue != null)) {
                // A null value, such as a counter the provider left empty, is skipped and the
                // field keeps its prior value, 0 for a fresh object. A non-null value must be a
                // boxed UInt32 exactly, because unboxing to any other type throws
                // InvalidCastException.
                this._ActiveSecurityAssociations = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["BytesReceivedinTransportModePersec"];
            if ((propertyvalue != null)) {
                this._BytesReceivedinTransportModePersec = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["BytesReceivedinTunnelModePersec"];
            if ((propertyvalue != null)) {
                this._BytesReceivedinTunnelModePersec = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["BytesSentinTransportModePersec"];
            if ((propertyvalue != null)) {
                this._BytesSentinTransportModePersec = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["BytesSentinTunnelModePersec"];
            if ((propertyvalue != null)) {
                this._BytesSentinTunnelModePersec = ((System.UInt32)(propertyvalue));
            }

			// The string casts also accept null, but the null check above still keeps any earlier
			// value instead of overwriting it.
			propertyvalue = classInstance["Caption"];
            if ((propertyvalue != null)) {
                this._Caption = ((string)(propertyvalue));
            }

			propertyvalue = classInstance["Description"];
            if ((propertyvalue != null)) {
                this._Description = ((string)(propertyvalue));
            }

			// A Frequency or Timestamp value is unboxed as UInt64 and must be boxed as exactly
			// that type for the cast to succeed.
			propertyvalue = classInstance["Frequency_Object"];
            if ((propertyvalue != null)) {
                this._Frequency_Object = ((System.UInt64)(propertyvalue));
            }

			propertyvalue = classInstance["Frequency_PerfTime"];
            if ((propertyvalue != null)) {
                this._Frequency_PerfTime = ((System.UInt64)(propertyvalue));
            }

			propertyvalue = classInstance["Frequency_Sys100NS"];
            if ((propertyvalue != null)) {
                this._Frequency_Sys100NS = ((System.UInt64)(propertyvalue));
            }

			// The remaining counters follow the same pattern of reading, checking for null and
			// unboxing as UInt32, one property per block.
			propertyvalue = classInstance["IncorrectSPIPackets"];
            if ((propertyvalue != null)) {
                this._IncorrectSPIPackets = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["Name"];
            if ((propertyvalue != null)) {
                this._Name = ((string)(propertyvalue));
            }

			propertyvalue = classInstance["OffloadedBytesReceivedPersec"];
            if ((propertyvalue != null)) {
                this._OffloadedBytesReceivedPersec = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["OffloadedBytesSentPersec"];
            if ((propertyvalue != null)) {
                this._OffloadedBytesSentPersec = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["OffloadedSecurityAssociations"];
            if ((propertyvalue != null)) {
                this._OffloadedSecurityAssociations = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["PacketsNotAuthenticated"];
            if ((propertyvalue != null)) {
                this._PacketsNotAuthenticated = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["PacketsNotDecrypted"];
            if ((propertyvalue != null)) {
                this._PacketsNotDecrypted = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["PacketsReceivedOverWrongSA"];
            if ((propertyvalue != null)) {
                this._PacketsReceivedOverWrongSA = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["PacketsThatFailedESPValidation"];
            if ((propertyvalue != null)) {
                this._PacketsThatFailedESPValidation = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["PacketsThatFailedReplayDetection"];
            if ((propertyvalue != null)) {
                this._PacketsThatFailedReplayDetection = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["PacketsThatFailedUDPESPValidation"];
            if ((propertyvalue != null)) {
                this._PacketsThatFailedUDPESPValidation = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["PendingSecurityAssociations"];
            if ((propertyvalue != null)) {
                this._PendingSecurityAssociations = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["PlaintextPacketsReceived"];
            if ((propertyvalue != null)) {
                this._PlaintextPacketsReceived = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["SARekeys"];
            if ((propertyvalue != null)) {
                this._SARekeys = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["SecurityAssociationsAdded"];
            if ((propertyvalue != null)) {
                this._SecurityAssociationsAdded = ((System.UInt32)(propertyvalue));
            }

			propertyvalue = classInstance["Timestamp_Object"];
            if ((propertyvalue != null)) {
                this._Timestamp_Object = ((System.UInt64)(propertyvalue));
            }

			propertyvalue = classInstance["Timestamp_PerfTime"];
            if ((propertyvalue != null)) {
                this._Timestamp_PerfTime = ((System.UInt64)(propertyvalue));
            }

			// Timestamp_Sys100NS is the last of the 28 values read, and none of them depends on
			// another, so the order of these blocks does not matter.
			propertyvalue = classInstance["Timestamp_Sys100NS"];
            if ((propertyvalue != null)) {
                this._Timestamp_Sys100NS = ((System.UInt64)(propertyvalue));
            }
        }
        #endregion
     }
}
