/*
 * Reads the WMI performance class Win32_PerfFormattedData_PerfNet_Redirector and turns each
 * returned instance into a plain object of numeric counters and strings. The public static GetData
 * overloads fill in defaults and pass everything down to one protected GetData. That method
 * connects to root\cimv2 on the chosen machine, runs a Select query, creates one object per row
 * with the parameterless constructor, and lets PopulateMembers copy each named WMI property into
 * its backing field. After that each object is a detached snapshot: its properties only read and
 * write fields and never go back to WMI. A separate, lazily created ManagementObject, reached
 * through classInstance, is used only by InvokeMethod and is not linked to the rows that GetData
 * returns.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI {
    // WMI class: Win32_PerfFormattedData_PerfNet_Redirector
    [Serializable]
    public class PerfFormattedData_PerfNet_Redirector
    {
        /// <summary>
        /// Backing fields, one per WMI property read in PopulateMembers. Each uint or ulong type
        /// must match the boxed type WMI returns for that property, because PopulateMembers unboxes
        /// with an exact cast. A field whose property is absent or null in a row keeps its default
        /// of 0 or null.
        /// </summary>
        private ulong m_BytesReceivedPersec;
        private ulong m_BytesTotalPersec;
        private ulong m_BytesTransmittedPersec;
        private string m_Caption;
        private uint m_ConnectsCore;
        private uint m_ConnectsLanManager20;
        private uint m_ConnectsLanManager21;
        private uint m_ConnectsWindowsNT;
        private uint m_CurrentCommands;
        private string m_Description;
        private uint m_FileDataOperationsPersec;
        private uint m_FileReadOperationsPersec;
        private uint m_FileWriteOperationsPersec;
        /// <summary>
        /// The three Frequency and three Timestamp fields are stored as read from WMI and used in
        /// no calculation in this class. The other counters are also taken as given, and no rate is
        /// computed here.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private uint m_NetworkErrorsPersec;
        private ulong m_PacketsPersec;
        private ulong m_PacketsReceivedPersec;
        private ulong m_PacketsTransmittedPersec;
        private ulong m_ReadBytesCachePersec;
        private ulong m_ReadBytesNetworkPersec;
        private ulong m_ReadBytesNonPagingPersec;
        private ulong m_ReadBytesPagingPersec;
        private uint m_ReadOperationsRandomPersec;
        private uint m_ReadPacketsPersec;
        private uint m_ReadPacketsSmallPersec;
        private uint m_ReadsDeniedPersec;
        private uint m_ReadsLargePersec;
        private uint m_ServerDisconnects;
        private uint m_ServerReconnects;
        private uint m_ServerSessions;
        private uint m_ServerSessionsHung;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private ulong m_WriteBytesCachePersec;
        private ulong m_WriteBytesNetworkPersec;
        private ulong m_WriteBytesNonPagingPersec;
        private ulong m_WriteBytesPagingPersec;
        private uint m_WriteOperationsRandomPersec;
        private uint m_WritePacketsPersec;
        private uint m_WritePacketsSmallPersec;
        private uint m_WritesDeniedPersec;
        private uint m_WritesLargePersec;
        /// <summary>
        /// Target of classInstance and InvokeMethod. It stays null until the getter first runs,
        /// unless the internal constructor or the setter assigned it. GetData never sets it.
        /// </summary>
        private ManagementObject m_classInstance;
        
        /// <summary>
        /// Every property below is a plain pass-through to its m_ field with no validation. The
        /// underscore-prefixed names are what PopulateMembers, the copy constructor and XML
        /// serialization of public properties see.
        /// </summary>
        public ulong _BytesReceivedPersec {
            get {
                return m_BytesReceivedPersec;
            }
            set {
                m_BytesReceivedPersec = value;
            }
        }
        
        public ulong _BytesTotalPersec {
            get {
                return m_BytesTotalPersec;
            }
            set {
                m_BytesTotalPersec = value;
            }
        }
        
        public ulong _BytesTransmittedPersec {
            get {
                return m_BytesTransmittedPersec;
            }
            set {
                m_BytesTransmittedPersec = value;
            }
        }
        
        /// <summary>
        /// Caption, Description and Name are the only reference-typed values, and they stay null
        /// when the WMI row gives no value for them.
        /// </summary>
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        
        public uint _ConnectsCore {
            get {
                return m_ConnectsCore;
            }
            set {
                m_ConnectsCore = value;
            }
        }
        
        public uint _ConnectsLanManager20 {
            get {
                return m_ConnectsLanManager20;
            }
            set {
                m_ConnectsLanManager20 = value;
            }
        }
        
        public uint _ConnectsLanManager21 {
            get {
                return m_ConnectsLanManager21;
            }
            set {
                m_ConnectsLanManager21 = value;
            }
        }
        
        public uint _ConnectsWindowsNT {
            get {
                return m_ConnectsWindowsNT;
            }
            set {
                m_ConnectsWindowsNT = value;
            }
        }
        
        public uint _CurrentCommands {
            get {
                return m_CurrentCommands;
            }
            set {
                m_CurrentCommands = value;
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
        
        public uint _FileDataOperationsPersec {
            get {
                return m_FileDataOperationsPersec;
            }
            set {
                m_FileDataOperationsPersec = value;
            }
        }
        
        public uint _FileReadOperationsPersec {
            get {
                return m_FileReadOperationsPersec;
            }
            set {
                m_FileReadOperationsPersec = value;
            }
        }
        
        public uint _FileWriteOperationsPersec {
            get {
                return m_FileWriteOperationsPersec;
            }
            set {
                m_FileWriteOperationsPersec = value;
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
        
        public uint _NetworkErrorsPersec {
            get {
                return m_NetworkErrorsPersec;
            }
            set {
                m_NetworkErrorsPersec = value;
            }
        }
        
        public ulong _PacketsPersec {
            get {
                return m_PacketsPersec;
            }
            set {
                m_PacketsPersec = value;
            }
        }
        
        public ulong _PacketsReceivedPersec {
            get {
                return m_PacketsReceivedPersec;
            }
            set {
                m_PacketsReceivedPersec = value;
            }
        }
        
        public ulong _PacketsTransmittedPersec {
            get {
                return m_PacketsTransmittedPersec;
            }
            set {
                m_PacketsTransmittedPersec = value;
            }
        }
        
        public ulong _ReadBytesCachePersec {
            get {
                return m_ReadBytesCachePersec;
            }
            set {
                m_ReadBytesCachePersec = value;
            }
        }
        
        public ulong _ReadBytesNetworkPersec {
            get {
                return m_ReadBytesNetworkPersec;
            }
            set {
                m_ReadBytesNetworkPersec = value;
            }
        }
        
        public ulong _ReadBytesNonPagingPersec {
            get {
                return m_ReadBytesNonPagingPersec;
            }
            set {
                m_ReadBytesNonPagingPersec = value;
            }
        }
        
        public ulong _ReadBytesPagingPersec {
            get {
                return m_ReadBytesPagingPersec;
            }
            set {
                m_ReadBytesPagingPersec = value;
            }
        }
        
        public uint _ReadOperationsRandomPersec {
            get {
                return m_ReadOperationsRandomPersec;
            }
            set {
                m_ReadOperationsRandomPersec = value;
            }
        }
        
        public uint _ReadPacketsPersec {
            get {
                return m_ReadPacketsPersec;
            }
            set {
                m_ReadPacketsPersec = value;
            }
        }
        
        public uint _ReadPacketsSmallPersec {
            get {
                return m_ReadPacketsSmallPersec;
            }
            set {
                m_ReadPacketsSmallPersec = value;
            }
        }
        
        public uint _ReadsDeniedPersec {
            get {
                return m_ReadsDeniedPersec;
            }
            set {
                m_ReadsDeniedPersec = value;
            }
        }
        
        public uint _ReadsLargePersec {
            get {
                return m_ReadsLargePersec;
            }
            set {
                m_ReadsLargePersec = value;
            }
        }
        
        public uint _ServerDisconnects {
            get {
                return m_ServerDisconnects;
            }
            set {
                m_ServerDisconnects = value;
            }
        }
        
        public uint _ServerReconnects {
            get {
                return m_ServerReconnects;
            }
            set {
                m_ServerReconnects = value;
            }
        }
        
        public uint _ServerSessions {
            get {
                return m_ServerSessions;
            }
            set {
                m_ServerSessions = value;
            }
        }
        
        public uint _ServerSessionsHung {
            get {
                return m_ServerSessionsHung;
            }
            set {
                m_ServerSessionsHung = value;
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
        
        public ulong _WriteBytesCachePersec {
            get {
                return m_WriteBytesCachePersec;
            }
            set {
                m_WriteBytesCachePersec = value;
            }
        }
        
        public ulong _WriteBytesNetworkPersec {
            get {
                return m_WriteBytesNetworkPersec;
            }
            set {
                m_WriteBytesNetworkPersec = value;
            }
        }
        
        public ulong _WriteBytesNonPagingPersec {
            get {
                return m_WriteBytesNonPagingPersec;
            }
            set {
                m_WriteBytesNonPagingPersec = value;
            }
        }
        
        public ulong _WriteBytesPagingPersec {
            get {
                return m_WriteBytesPagingPersec;
            }
            set {
                m_WriteBytesPagingPersec = value;
            }
        }
        
        public uint _WriteOperationsRandomPersec {
            get {
                return m_WriteOperationsRandomPersec;
            }
            set {
                m_WriteOperationsRandomPersec = value;
            }
        }
        
        public uint _WritePacketsPersec {
            get {
                return m_WritePacketsPersec;
            }
            set {
                m_WritePacketsPersec = value;
            }
        }
        
        public uint _WritePacketsSmallPersec {
            get {
                return m_WritePacketsSmallPersec;
            }
            set {
                m_WritePacketsSmallPersec = value;
            }
        }
        
        public uint _WritesDeniedPersec {
            get {
                return m_WritesDeniedPersec;
            }
            set {
                m_WritesDeniedPersec = value;
            }
        }
        
        public uint _WritesLargePersec {
            get {
                return m_WritesLargePersec;
            }
            set {
                m_WritesLargePersec = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the live WMI handle out of XML and SOAP serialization, so
        /// only the counter and string properties are written.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // With no instance set, this binds to the singleton instance ("=@" in WMI
                    // object path syntax) of the class in root\CIMV2 on the local machine with
                    // default options. It ignores any machine or credentials that GetData used.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_PerfNet_Redirector=@", null);
                }
                return m_classInstance;
            }
            // Assigning null makes the next get build the local singleton object again.
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// GetData uses this constructor for each row. All counters start at 0, strings at null,
        /// and classInstance unset, until PopulateMembers runs.
        /// </summary>
        public PerfFormattedData_PerfNet_Redirector() {
        }
        
        /// <summary>
        /// Query may be either a full or a relative WMI object path. If it contains "CIMV2:" in any
        /// letter case, the text after that marker is kept as the relative path Class.Key=Value.
        /// For example, "\\m\root\cimv2:Win32_X.Name='a'" becomes "Win32_X.Name='a'". Anything
        /// without the marker is used unchanged as a ManagementPath.
        /// </summary>
        internal PerfFormattedData_PerfNet_Redirector(ManagementScope Scope, string Query) {
            // Query must not be null, since ToUpper is called on it directly. IndexOf finds the
            // first match, so a path containing the marker twice is cut after the first one.
            int Index = Query.ToUpper().IndexOf("CIMV2:");
            if ((Index != -1)) {
                // Adding 6 skips exactly the six characters of "CIMV2:".
                Query = Query.Substring((Index + 6));
            }
            // Only the ManagementObject is bound here and no property is read, so every counter
            // field keeps its default until something populates it.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Finalizer, run by the garbage collector. It clears the WMI handle through the
        /// classInstance setter and clears the three string properties. Counters are value types
        /// and are left as they are.
        /// </summary>
        ~PerfFormattedData_PerfNet_Redirector() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies all 46 counter and string values through the properties. Strings are shared
        /// references, which is harmless because strings are immutable. m_classInstance is not
        /// copied, so the copy's classInstance resolves on first use to the local singleton. A null
        /// value throws NullReferenceException at the first read.
        /// </summary>
        public PerfFormattedData_PerfNet_Redirector(PerfFormattedData_PerfNet_Redirector value) {
            this._BytesReceivedPersec = value._BytesReceivedPersec;
            this._BytesTotalPersec = value._BytesTotalPersec;
            this._BytesTransmittedPersec = value._BytesTransmittedPersec;
            this._Caption = value._Caption;
            this._ConnectsCore = value._ConnectsCore;
            this._ConnectsLanManager20 = value._ConnectsLanManager20;
            this._ConnectsLanManager21 = value._ConnectsLanManager21;
            this._ConnectsWindowsNT = value._ConnectsWindowsNT;
            this._CurrentCommands = value._CurrentCommands;
            this._Description = value._Description;
            this._FileDataOperationsPersec = value._FileDataOperationsPersec;
            this._FileReadOperationsPersec = value._FileReadOperationsPersec;
            this._FileWriteOperationsPersec = value._FileWriteOperationsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._NetworkErrorsPersec = value._NetworkErrorsPersec;
            this._PacketsPersec = value._PacketsPersec;
            this._PacketsReceivedPersec = value._PacketsReceivedPersec;
            this._PacketsTransmittedPersec = value._PacketsTransmittedPersec;
            this._ReadBytesCachePersec = value._ReadBytesCachePersec;
            this._ReadBytesNetworkPersec = value._ReadBytesNetworkPersec;
            this._ReadBytesNonPagingPersec = value._ReadBytesNonPagingPersec;
            this._ReadBytesPagingPersec = value._ReadBytesPagingPersec;
            this._ReadOperationsRandomPersec = value._ReadOperationsRandomPersec;
            this._ReadPacketsPersec = value._ReadPacketsPersec;
            this._ReadPacketsSmallPersec = value._ReadPacketsSmallPersec;
            this._ReadsDeniedPersec = value._ReadsDeniedPersec;
            this._ReadsLargePersec = value._ReadsLargePersec;
            this._ServerDisconnects = value._ServerDisconnects;
            this._ServerReconnects = value._ServerReconnects;
            this._ServerSessions = value._ServerSessions;
            this._ServerSessionsHung = value._ServerSessionsHung;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WriteBytesCachePersec = value._WriteBytesCachePersec;
            this._WriteBytesNetworkPersec = value._WriteBytesNetworkPersec;
            this._WriteBytesNonPagingPersec = value._WriteBytesNonPagingPersec;
            this._WriteBytesPagingPersec = value._WriteBytesPagingPersec;
            this._WriteOperationsRandomPersec = value._WriteOperationsRandomPersec;
            this._WritePacketsPersec = value._WritePacketsPersec;
            this._WritePacketsSmallPersec = value._WritePacketsSmallPersec;
            this._WritesDeniedPersec = value._WritesDeniedPersec;
            this._WritesLargePersec = value._WritesLargePersec;
        }
        
        public static PerfFormattedData_PerfNet_Redirector[] GetData() {
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// Null Username and Password leave ConnectionOptions at the identity of the current
        /// process.
        /// </summary>
        public static PerfFormattedData_PerfNet_Redirector[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// WMI refuses explicit credentials on a local connection. Passing a Username while Machine
        /// is the local host therefore makes the query fail when it connects.
        /// </summary>
        public static PerfFormattedData_PerfNet_Redirector[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended after the class name with one space, so it must be a whole WQL clause.
        /// For example, "WHERE CurrentCommands &gt; 0" yields "Select * from
        /// Win32_PerfFormattedData_PerfNet_Redirector WHERE CurrentCommands &gt; 0". A null Query
        /// adds nothing.
        /// </summary>
        public static PerfFormattedData_PerfNet_Redirector[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_PerfNet_Redirector", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Every public GetData overload ends here. The scope is always built as
        /// \\Machine\root\cimv2, and a null Machine falls back to 127.0.0.1. A failure while
        /// connecting, querying or reading any row is caught and written to Console.Error, and the
        /// method then rethrows it. Callers can therefore tell "no rows" from "query failed".
        /// </summary>
        protected static PerfFormattedData_PerfNet_Redirector[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Username and Password are stored as given and nothing here checks them. Bad values
            // only surface when Searcher.Get connects.
            ConnectionOptions Connection = new ConnectionOptions();
            Connection.Username = Username;
            Connection.Password = Password;
            // For Machine "srv" the path becomes \\srv\root\cimv2; the doubled backslashes in the
            // literal are C# escapes.
            ManagementScope Scope = new ManagementScope("\\\\" + (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2"), Connection);
            // Filter is concatenated into the query text as-is after one space. Only a null Filter
            // is dropped; an empty one just leaves a trailing space.
            ObjectQuery Query = new ObjectQuery(("Select * from " + (ClassName + (((Filter != null)) 
                            ? (" " + Filter) : ""))));
            // The scope, query and searcher are built before the try block, so anything they throw
            // reaches the caller without the Console.Error line.
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            try {
                // Get runs the query and connects if needed. Results.Count walks the result set to
                // count it, and the foreach below walks it again, which relies on the searcher's
                // default rewindable enumeration. The array is sized from that count and filled in
                // enumeration order.
                ManagementObjectCollection Results = Searcher.Get();
                PerfFormattedData_PerfNet_Redirector[] Coll = new PerfFormattedData_PerfNet_Redirector[Results.Count];
                // location advances once per row, so it ends equal to Results.Count when both
                // walks see the same rows.
                int location = 0;
                foreach (ManagementObject classInstance in Results) {
                    // A fresh object per row means a property that is null in this row stays 0 or
                    // null rather than carrying over from a previous row.
                    PerfFormattedData_PerfNet_Redirector NewObj = new PerfFormattedData_PerfNet_Redirector();
                    NewObj.PopulateMembers(classInstance);
                    Coll[location++] = NewObj;
                }
                // A query with no matching rows returns a zero-length array, not null.
                return Coll;
            } catch (Exception ex) {
                Console.Error.WriteLine(ex.ToString());
                // The bare throw rethrows the same exception with its original stack trace after
                // it has been logged.
                throw;
            }
        }
        
        /// <summary>
        /// Calls the named WMI method on classInstance. An object returned by GetData has no
        /// instance set, so this runs against the local singleton object. The return value is
        /// whatever ManagementObject.InvokeMethod yields.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Overwrites target only when value is non-null, so the earlier content survives when WMI
        /// has no value.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Reads each property by its WMI name and copies it into the matching field; a null value,
        /// which WMI gives for an unset property, leaves the field unchanged. The casts are
        /// unboxing casts, so the boxed value must be exactly ulong or uint, and any other numeric
        /// type throws InvalidCastException. Inside GetData that exception is logged and rethrown.
        /// Each field is set independently, so the order of reads has no effect.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            // propertyValue is reused for every read, and each read overwrites it before it is
            // tested.
            object propertyValue = null;
            propertyValue = classInstance["BytesReceivedPersec"];
            if ((propertyValue != null)) {
                this._BytesReceivedPersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["BytesTotalPersec"];
            if ((propertyValue != null)) {
                this._BytesTotalPersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["BytesTransmittedPersec"];
            if ((propertyValue != null)) {
                this._BytesTransmittedPersec = ((ulong)(propertyValue));
            }
            // Caption is one of three string reads; a value that is not a string would throw
            // InvalidCastException at this cast.
            propertyValue = classInstance["Caption"];
            if ((propertyValue != null)) {
                this._Caption = ((string)(propertyValue));
            }
            propertyValue = classInstance["ConnectsCore"];
            if ((propertyValue != null)) {
                this._ConnectsCore = ((uint)(propertyValue));
            }
            propertyValue = classInstance["ConnectsLanManager20"];
            if ((propertyValue != null)) {
                this._ConnectsLanManager20 = ((uint)(propertyValue));
            }
            propertyValue = classInstance["ConnectsLanManager21"];
            if ((propertyValue != null)) {
                this._ConnectsLanManager21 = ((uint)(propertyValue));
            }
            propertyValue = classInstance["ConnectsWindowsNT"];
            if ((propertyValue != null)) {
                this._ConnectsWindowsNT = ((uint)(propertyValue));
            }
            propertyValue = classInstance["CurrentCommands"];
            if ((propertyValue != null)) {
                this._CurrentCommands = ((uint)(propertyValue));
            }
            propertyValue = classInstance["Description"];
            if ((propertyValue != null)) {
                this._Description = ((string)(propertyValue));
            }
            propertyValue = classInstance["FileDataOperationsPersec"];
            if ((propertyValue != null)) {
                this._FileDataOperationsPersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["FileReadOperationsPersec"];
            if ((propertyValue != null)) {
                this._FileReadOperationsPersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["FileWriteOperationsPersec"];
            if ((propertyValue != null)) {
                this._FileWriteOperationsPersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["Frequency_Object"];
            if ((propertyValue != null)) {
                this._Frequency_Object = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["Frequency_PerfTime"];
            if ((propertyValue != null)) {
                this._Frequency_PerfTime = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["Frequency_Sys100NS"];
            if ((propertyValue != null)) {
                this._Frequency_Sys100NS = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["Name"];
            if ((propertyValue != null)) {
                this._Name = ((string)(propertyValue));
            }
            propertyValue = classInstance["NetworkErrorsPersec"];
            if ((propertyValue != null)) {
                this._NetworkErrorsPersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["PacketsPersec"];
            if ((propertyValue != null)) {
                this._PacketsPersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["PacketsReceivedPersec"];
            if ((propertyValue != null)) {
                this._PacketsReceivedPersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["PacketsTransmittedPersec"];
            if ((propertyValue != null)) {
                this._PacketsTransmittedPersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["ReadBytesCachePersec"];
            if ((propertyValue != null)) {
                this._ReadBytesCachePersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["ReadBytesNetworkPersec"];
            if ((propertyValue != null)) {
                this._ReadBytesNetworkPersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["ReadBytesNonPagingPersec"];
            if ((propertyValue != null)) {
                this._ReadBytesNonPagingPersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["ReadBytesPagingPersec"];
            if ((propertyValue != null)) {
                this._ReadBytesPagingPersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["ReadOperationsRandomPersec"];
            if ((propertyValue != null)) {
                this._ReadOperationsRandomPersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["ReadPacketsPersec"];
            if ((propertyValue != null)) {
                this._ReadPacketsPersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["ReadPacketsSmallPersec"];
            if ((propertyValue != null)) {
                this._ReadPacketsSmallPersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["ReadsDeniedPersec"];
            if ((propertyValue != null)) {
                this._ReadsDeniedPersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["ReadsLargePersec"];
            if ((propertyValue != null)) {
                this._ReadsLargePersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["ServerDisconnects"];
            if ((propertyValue != null)) {
                this._ServerDisconnects = ((uint)(propertyValue));
            }
            propertyValue = classInstance["ServerReconnects"];
            if ((propertyValue != null)) {
                this._ServerReconnects = ((uint)(propertyValue));
            }
            propertyValue = classInstance["ServerSessions"];
            if ((propertyValue != null)) {
                this._ServerSessions = ((uint)(propertyValue));
            }
            propertyValue = classInstance["ServerSessionsHung"];
            if ((propertyValue != null)) {
                this._ServerSessionsHung = ((uint)(propertyValue));
            }
            // The three Timestamp values are stored exactly as returned, alongside the three
            // Frequency values read above.
            propertyValue = classInstance["Timestamp_Object"];
            if ((propertyValue != null)) {
                this._Timestamp_Object = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["Timestamp_PerfTime"];
            if ((propertyValue != null)) {
                this._Timestamp_PerfTime = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["Timestamp_Sys100NS"];
            if ((propertyValue != null)) {
                this._Timestamp_Sys100NS = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["WriteBytesCachePersec"];
            if ((propertyValue != null)) {
                this._WriteBytesCachePersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["WriteBytesNetworkPersec"];
            if ((propertyValue != null)) {
                this._WriteBytesNetworkPersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["WriteBytesNonPagingPersec"];
            if ((propertyValue != null)) {
                this._WriteBytesNonPagingPersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["WriteBytesPagingPersec"];
            if ((propertyValue != null)) {
                this._WriteBytesPagingPersec = ((ulong)(propertyValue));
            }
            propertyValue = classInstance["WriteOperationsRandomPersec"];
            if ((propertyValue != null)) {
                this._WriteOperationsRandomPersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["WritePacketsPersec"];
            if ((propertyValue != null)) {
                this._WritePacketsPersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["WritePacketsSmallPersec"];
            if ((propertyValue != null)) {
                this._WritePacketsSmallPersec = ((uint)(propertyValue));
            }
            propertyValue = classInstance["WritesDeniedPersec"];
            if ((propertyValue != null)) {
                this._WritesDeniedPersec = ((uint)(propertyValue));
            }
            // Last read. After it the object holds this row's values and keeps no reference to the
            // row's ManagementObject, so later changes in WMI do not reach it.
            propertyValue = classInstance["WritesLargePersec"];
            if ((propertyValue != null)) {
                this._WritesLargePersec = ((uint)(propertyValue));
            }
        }
    }
}
