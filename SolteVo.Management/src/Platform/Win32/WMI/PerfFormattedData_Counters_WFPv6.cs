/*
 * Reads Windows Filtering Platform IPv6 performance counters through WMI and holds one sample per
 * returned instance as plain, serializable values. The static GetData overloads fill in defaults
 * and reach one protected worker, which queries root\cimv2 on a machine and builds an object per
 * result through the parameterless constructor and PopulateMembers. A separate ManagementObject
 * reference, bound lazily or by the internal constructor, is kept apart from the copied values and
 * serves only InvokeMethod. Objects from GetData never store the instance they were read from.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Marked serializable so a sample can be stored or sent; apart from the ManagementObject, its
    /// state is the 22 copied counter values.
    /// </summary>
    [Serializable]
    public class PerfFormattedData_Counters_WFPv6
    {
        /// <summary>
        /// Counter fields stay zero when the matching WMI property came back null, so zero can mean
        /// either a real reading or no value.
        /// </summary>
        private uint m_ActiveInboundConnections;
        private uint m_ActiveOutboundConnections;
        private uint m_AllowedClassifiesPersec;
        private uint m_BlockedBinds;
        /// <summary>
        /// String fields stay null until PopulateMembers or a setter gives them a value.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// Frequency and Timestamp values are 64-bit, so they are held as ulong; the other counters
        /// are 32-bit uint.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_InboundConnections;
        private uint m_InboundConnectionsAllowedPersec;
        private uint m_InboundConnectionsBlockedPersec;
        private uint m_InboundPacketsDiscardedPersec;
        private string m_Name;
        private uint m_OutboundConnections;
        private uint m_OutboundConnectionsAllowedPersec;
        private uint m_OutboundConnectionsBlockedPersec;
        private uint m_OutboundPacketsDiscardedPersec;
        private uint m_PacketsDiscardedPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Set by the internal constructor or created on first read of classInstance; GetData
        /// results leave it null.
        /// </summary>
        private ManagementObject m_classInstance = null;

        public uint _ActiveInboundConnections
        {
            get { return m_ActiveInboundConnections; }
            set { m_ActiveInboundConnections = value; }
        }

        public uint _ActiveOutboundConnections
        {
            get { return m_ActiveOutboundConnections; }
            set { m_ActiveOutboundConnections = value; }
        }

        public uint _AllowedClassifiesPersec
        {
            get { return m_AllowedClassifiesPersec; }
            set { m_AllowedClassifiesPersec = value; }
        }

        public uint _BlockedBinds
        {
            get { return m_BlockedBinds; }
            set { m_BlockedBinds = value; }
        }

        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        public uint _InboundConnections
        {
            get { return m_InboundConnections; }
            set { m_InboundConnections = value; }
        }

        public uint _InboundConnectionsAllowedPersec
        {
            get { return m_InboundConnectionsAllowedPersec; }
            set { m_InboundConnectionsAllowedPersec = value; }
        }

        public uint _InboundConnectionsBlockedPersec
        {
            get { return m_InboundConnectionsBlockedPersec; }
            set { m_InboundConnectionsBlockedPersec = value; }
        }

        public uint _InboundPacketsDiscardedPersec
        {
            get { return m_InboundPacketsDiscardedPersec; }
            set { m_InboundPacketsDiscardedPersec = value; }
        }

        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public uint _OutboundConnections
        {
            get { return m_OutboundConnections; }
            set { m_OutboundConnections = value; }
        }

        public uint _OutboundConnectionsAllowedPersec
        {
            get { return m_OutboundConnectionsAllowedPersec; }
            set { m_OutboundConnectionsAllowedPersec = value; }
        }

        public uint _OutboundConnectionsBlockedPersec
        {
            get { return m_OutboundConnectionsBlockedPersec; }
            set { m_OutboundConnectionsBlockedPersec = value; }
        }

        public uint _OutboundPacketsDiscardedPersec
        {
            get { return m_OutboundPacketsDiscardedPersec; }
            set { m_OutboundPacketsDiscardedPersec = value; }
        }

        public uint _PacketsDiscardedPersec
        {
            get { return m_PacketsDiscardedPersec; }
            set { m_PacketsDiscardedPersec = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization, so a serialized sample carries only the copied
        /// values.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // Binds lazily to the singleton form of the object path ("=@") on the local
                // root\CIMV2 namespace, with no scope or credentials.
                if (m_classInstance == null)
                {
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Counters_WFPv6=@", null);
                }
                return m_classInstance;
            }
            set { m_classInstance = value; }
        }

        /// <summary>
        /// Used by GetData before PopulateMembers fills the values; a serializer can also use it to
        /// rebuild an object.
        /// </summary>
        public PerfFormattedData_Counters_WFPv6() { }

        /// <summary>
        /// Binds to one specific instance under the given scope but reads no properties, so every
        /// value field stays at its default until set.
        /// </summary>
        internal PerfFormattedData_Counters_WFPv6(System.Management.ManagementScope Scope, string Query)
        {
            // Turns a path of the form "...CIMV2:Class.Filter" into the relative path. For example
            // "root\CIMV2:Win32_X.Name='a'" becomes "Win32_X.Name='a'". The match ignores case because
            // the text is upper-cased only for the search; the substring offset is then applied to the
            // original text.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1)
            {
                // Skipping 6 characters drops "CIMV2:" itself.
                Query = Query.Substring(index+6);
            }
            // When "CIMV2:" is absent, Query is used unchanged as the relative path within Scope.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);

        }

        /// <summary>
        /// Goes through the property setter, not the getter, so clearing the reference cannot
        /// create a new ManagementObject during finalization.
        /// </summary>
        ~PerfFormattedData_Counters_WFPv6()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copies all 22 values but not the ManagementObject, so InvokeMethod on the copy binds to
        /// the local singleton path. A null argument throws NullReferenceException on the first
        /// read.
        /// </summary>
        public PerfFormattedData_Counters_WFPv6(PerfFormattedData_Counters_WFPv6 value)
        {
            _ActiveInboundConnections = value._ActiveInboundConnections;
            _ActiveOutboundConnections = value._ActiveOutboundConnections;
            _AllowedClassifiesPersec = value._AllowedClassifiesPersec;
            _BlockedBinds = value._BlockedBinds;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InboundConnections = value._InboundConnections;
            _InboundConnectionsAllowedPersec = value._InboundConnectionsAllowedPersec;
            _InboundConnectionsBlockedPersec = value._InboundConnectionsBlockedPersec;
            _InboundPacketsDiscardedPersec = value._InboundPacketsDiscardedPersec;
            _Name = value._Name;
            _OutboundConnections = value._OutboundConnections;
            _OutboundConnectionsAllowedPersec = value._OutboundConnectionsAllowedPersec;
            _OutboundConnectionsBlockedPersec = value._OutboundConnectionsBlockedPersec;
            _OutboundPacketsDiscardedPersec = value._OutboundPacketsDiscardedPersec;
            _PacketsDiscardedPersec = value._PacketsDiscardedPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Defaults to the loopback address, so the query runs against the local machine through
        /// the same scope-path form as a remote one.
        /// </summary>
        public static PerfFormattedData_Counters_WFPv6[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_Counters_WFPv6[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Null credentials are passed on unchanged into ConnectionOptions by the worker.
        /// </summary>
        public static PerfFormattedData_Counters_WFPv6[] GetData(string Machine, String Username, String Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        public static PerfFormattedData_Counters_WFPv6[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_Counters_WFPv6", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Gathers every instance of ClassName that matches Filter into an array. For Machine
        /// "srv1" and Filter "WHERE Name='x'", the scope is \\srv1\root\cimv2 and the query is
        /// "Select * from Win32_PerfFormattedData_Counters_WFPv6 WHERE Name='x'".
        /// </summary>
        protected static PerfFormattedData_Counters_WFPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;

            ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
            // Filter is appended after one space exactly as given, so it must carry its own
            // keyword, such as WHERE.
            ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            ManagementObjectCollection objectCol;
            PerfFormattedData_Counters_WFPv6[] retData;
            int cnt;
                try
                {
                    objectCol = searcher.Get();
                    // The array is sized from the collection count before the loop, and cnt places
                    // each result in turn; an empty result gives an empty array, not null.
                    retData = new PerfFormattedData_Counters_WFPv6[objectCol.Count];
                    cnt = 0;
                    foreach (ManagementObject classInstance in objectCol) {
                        PerfFormattedData_Counters_WFPv6 cls = new PerfFormattedData_Counters_WFPv6();
                        // Values are read from the enumerated instance, which is not kept, so the
                        // new object's classInstance stays unbound.
                        cls.PopulateMembers(classInstance);
                        retData[cnt++] = cls; }
                    return retData;
                }
                catch (Exception err)
                {
                    // The error is written to standard error and rethrown with "throw;", which
                    // keeps the original stack trace; no partial array is returned.
                    Console.Error.WriteLine(err.ToString());
                    throw;
                }
        }

        /// <summary>
        /// Goes through the classInstance property. An object from the internal constructor calls
        /// the method on its bound instance; others bind to the local singleton first.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Overwrites target only for a non-null value, leaving the existing value in place
        /// otherwise.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null) target = value;
        }

        /// <summary>
        /// Copies each WMI property whose value is non-null into the matching field, so a null
        /// property leaves the field at its current value. Each cast is an unbox, so the boxed
        /// value must be exactly uint or ulong (WMI uint32 or uint64), or it throws
        /// InvalidCastException.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object tempVar = null;
            tempVar = classInstance["ActiveInboundConnections"];
            if (tempVar != null) _ActiveInboundConnections = (uint)tempVar;
            tempVar = classInstance["ActiveOutboundConnections"];
            if (tempVar != null) _ActiveOutboundConnections = (uint)tempVar;
            tempVar = classInstance["AllowedClassifiesPersec"];
            if (tempVar != null) _AllowedClassifiesPersec = (uint)tempVar;
            tempVar = classInstance["BlockedBinds"];
            if (tempVar != null) _BlockedBinds = (uint)tempVar;
            // Caption, Description and Name are copied as strings; a null keeps the earlier value,
            // which is null on a fresh object.
            tempVar = classInstance["Caption"];
            if (tempVar != null) _Caption = (string)tempVar;
            tempVar = classInstance["Description"];
            if (tempVar != null) _Description = (string)tempVar;
            // The Frequency and Timestamp properties are unboxed as ulong, matching their 64-bit
            // fields.
            tempVar = classInstance["Frequency_Object"];
            if (tempVar != null) _Frequency_Object = (ulong)tempVar;
            tempVar = classInstance["Frequency_PerfTime"];
            if (tempVar != null) _Frequency_PerfTime = (ulong)tempVar;
            tempVar = classInstance["Frequency_Sys100NS"];
            if (tempVar != null) _Frequency_Sys100NS = (ulong)tempVar;
            tempVar = classInstance["InboundConnections"];
            if (tempVar != null) _InboundConnections = (uint)tempVar;
            tempVar = classInstance["InboundConnectionsAllowedPersec"];
            if (tempVar != null) _InboundConnectionsAllowedPersec = (uint)tempVar;
            tempVar = classInstance["InboundConnectionsBlockedPersec"];
            if (tempVar != null) _InboundConnectionsBlockedPersec = (uint)tempVar;
            tempVar = classInstance["InboundPacketsDiscardedPersec"];
            if (tempVar != null) _InboundPacketsDiscardedPersec = (uint)tempVar;
            tempVar = classInstance["Name"];
            if (tempVar != null) _Name = (string)tempVar;
            tempVar = classInstance["OutboundConnections"];
            if (tempVar != null) _OutboundConnections = (uint)tempVar;
            tempVar = classInstance["OutboundConnectionsAllowedPersec"];
            if (tempVar != null) _OutboundConnectionsAllowedPersec = (uint)tempVar;
            tempVar = classInstance["OutboundConnectionsBlockedPersec"];
            if (tempVar != null) _OutboundConnectionsBlockedPersec = (uint)tempVar;
            tempVar = classInstance["OutboundPacketsDiscardedPersec"];
            if (tempVar != null) _OutboundPacketsDiscardedPersec = (uint)tempVar;
            tempVar = classInstance["PacketsDiscardedPersec"];
            if (tempVar != null) _PacketsDiscardedPersec = (uint)tempVar;
            tempVar = classInstance["Timestamp_Object"];
            if (tempVar != null) _Timestamp_Object = (ulong)tempVar;
            tempVar = classInstance["Timestamp_PerfTime"];
            if (tempVar != null) _Timestamp_PerfTime = (ulong)tempVar;
            tempVar = classInstance["Timestamp_Sys100NS"];
            if (tempVar != null) _Timestamp_Sys100NS = (ulong)tempVar;
        }
    }
}
