/*
 * Reads the SQL Server Express general statistics performance class from WMI into plain objects
 * that have one settable property per value. The public static GetData overloads fill in defaults
 * one argument at a time until they reach a protected worker. That worker opens a root\cimv2 scope
 * on the given machine, runs a Select * query and fills a new object for each result through
 * PopulateMembers. Each object can also hold a ManagementObject binding, which InvokeMethod uses.
 * The classInstance getter builds this binding lazily, or the internal scope constructor sets it.
 * The copy constructor copies values only, so a copy builds its own binding the first time it
 * needs one.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Counters are held as ulong and Caption, Description and Name as string; PopulateMembers
    /// casts to exactly these types, so changing a field's type must be matched by changing its
    /// cast there.
    /// </summary>
    [Serializable]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics
    {
        /// <summary>
        /// Backing fields start at 0 or null and change only through their setters; PopulateMembers
        /// writes through those setters and skips any property WMI reports as null.
        /// </summary>
        private ulong m_ActiveTempTables;
        private string m_Caption;
        private string m_Description;
        private ulong m_EventNotificationsDelayedDrop;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private ulong m_HTTPAuthenticatedRequests;
        private ulong m_LogicalConnections;
        private ulong m_LoginsPersec;
        private ulong m_LogoutsPersec;
        private ulong m_MarsDeadlocks;
        private string m_Name;
        private ulong m_Nonatomicyieldrate;
        private ulong m_Processesblocked;
        private ulong m_SOAPEmptyRequests;
        private ulong m_SOAPMethodInvocations;
        private ulong m_SOAPSessionInitiateRequests;
        private ulong m_SOAPSessionTerminateRequests;
        private ulong m_SOAPSQLRequests;
        private ulong m_SOAPWSDLRequests;
        private ulong m_SQLTraceIOProviderLockWaits;
        private ulong m_TempTablesCreationRate;
        private ulong m_TempTablesForDestruction;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private ulong m_TraceEventNotificationQueue;
        private ulong m_Transactions;
        private ulong m_UserConnections;
        /// <summary>
        /// Cached binding that InvokeMethod reads; it stays null until the classInstance getter
        /// first runs or the scope constructor assigns it.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Each property below is a plain get/set over its m_ field with no validation;
        /// PopulateMembers reads it from the WMI property of the same name without the leading
        /// underscore.
        /// </summary>
        public ulong _ActiveTempTables {
            get {
                return this.m_ActiveTempTables;
            }
            set {
                this.m_ActiveTempTables = value;
            }
        }

        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }

        public ulong _EventNotificationsDelayedDrop {
            get {
                return this.m_EventNotificationsDelayedDrop;
            }
            set {
                this.m_EventNotificationsDelayedDrop = value;
            }
        }

        public ulong _Frequency_Object {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }

        public ulong _HTTPAuthenticatedRequests {
            get {
                return this.m_HTTPAuthenticatedRequests;
            }
            set {
                this.m_HTTPAuthenticatedRequests = value;
            }
        }

        public ulong _LogicalConnections {
            get {
                return this.m_LogicalConnections;
            }
            set {
                this.m_LogicalConnections = value;
            }
        }

        public ulong _LoginsPersec {
            get {
                return this.m_LoginsPersec;
            }
            set {
                this.m_LoginsPersec = value;
            }
        }

        public ulong _LogoutsPersec {
            get {
                return this.m_LogoutsPersec;
            }
            set {
                this.m_LogoutsPersec = value;
            }
        }

        public ulong _MarsDeadlocks {
            get {
                return this.m_MarsDeadlocks;
            }
            set {
                this.m_MarsDeadlocks = value;
            }
        }

        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }

        public ulong _Nonatomicyieldrate {
            get {
                return this.m_Nonatomicyieldrate;
            }
            set {
                this.m_Nonatomicyieldrate = value;
            }
        }

        public ulong _Processesblocked {
            get {
                return this.m_Processesblocked;
            }
            set {
                this.m_Processesblocked = value;
            }
        }

        public ulong _SOAPEmptyRequests {
            get {
                return this.m_SOAPEmptyRequests;
            }
            set {
                this.m_SOAPEmptyRequests = value;
            }
        }

        public ulong _SOAPMethodInvocations {
            get {
                return this.m_SOAPMethodInvocations;
            }
            set {
                this.m_SOAPMethodInvocations = value;
            }
        }

        public ulong _SOAPSessionInitiateRequests {
            get {
                return this.m_SOAPSessionInitiateRequests;
            }
            set {
                this.m_SOAPSessionInitiateRequests = value;
            }
        }

        public ulong _SOAPSessionTerminateRequests {
            get {
                return this.m_SOAPSessionTerminateRequests;
            }
            set {
                this.m_SOAPSessionTerminateRequests = value;
            }
        }

        public ulong _SOAPSQLRequests {
            get {
                return this.m_SOAPSQLRequests;
            }
            set {
                this.m_SOAPSQLRequests = value;
            }
        }

        public ulong _SOAPWSDLRequests {
            get {
                return this.m_SOAPWSDLRequests;
            }
            set {
                this.m_SOAPWSDLRequests = value;
            }
        }

        public ulong _SQLTraceIOProviderLockWaits {
            get {
                return this.m_SQLTraceIOProviderLockWaits;
            }
            set {
                this.m_SQLTraceIOProviderLockWaits = value;
            }
        }

        public ulong _TempTablesCreationRate {
            get {
                return this.m_TempTablesCreationRate;
            }
            set {
                this.m_TempTablesCreationRate = value;
            }
        }

        public ulong _TempTablesForDestruction {
            get {
                return this.m_TempTablesForDestruction;
            }
            set {
                this.m_TempTablesForDestruction = value;
            }
        }

        public ulong _Timestamp_Object {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        public ulong _TraceEventNotificationQueue {
            get {
                return this.m_TraceEventNotificationQueue;
            }
            set {
                this.m_TraceEventNotificationQueue = value;
            }
        }

        public ulong _Transactions {
            get {
                return this.m_Transactions;
            }
            set {
                this.m_Transactions = value;
            }
        }

        public ulong _UserConnections {
            get {
                return this.m_UserConnections;
            }
            set {
                this.m_UserConnections = value;
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore make the XML and SOAP serializers skip this binding, so only
        /// the counter and text properties appear in their output.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        protected ManagementObject classInstance {
            get {
                // Built on first use. The path has no key: it binds the singleton instance, so this
                // object does not use _Name the way the wait statistics class does.
                if (this.m_classInstance == null)
                {
                    // The scope string here names no server and passes null options, so this
                    // binding does not follow the Machine or the credentials that GetData used to
                    // produce the object.
                    this.m_classInstance = new ManagementObject("root\\CIMV2",
                        "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics=@", null);
                }
                return this.m_classInstance;
            }
            // Assigning null clears the cache, so the next read of the getter builds the default
            // singleton binding again.
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves every counter at 0 and every string null; GetData creates objects this way and
        /// then fills them with PopulateMembers.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics()
        {
        }

        /// <summary>
        /// Turns a path with a "CIMV2:" prefix into a relative object path; any other string is used
        /// unchanged as a ManagementPath.
        /// </summary>
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(ManagementScope Scope, string Query)
        {
             // ToUpper makes only the prefix search case-insensitive; Substring cuts the original
             // Query, so the rest keeps its case. Example: root\cimv2:Win32_X=@ finds CIMV2: at
             // index 5, and Substring(11) keeps Win32_X=@. A null Query throws
             // NullReferenceException here.
             int index = Query.ToUpper().IndexOf("CIMV2:");
             if (index != -1)
             {
                // 6 is the length of "CIMV2:", and only the first occurrence of the prefix is cut.
                Query = Query.Substring(index + 6);
             }
            // Assigning through the setter means this object never uses the lazily built default
            // binding; its counters stay at 0 because this constructor does not populate them.
            this.classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics()
        {
             classInstance = null;
             _Caption = null;
             _Description = null;
             _Name = null;	
		}

        /// <summary>
        /// Copies every counter and string through the properties but not m_classInstance, so the
        /// copy builds a fresh binding on its first classInstance read; a null value throws
        /// NullReferenceException on the first assignment.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value)
        {
            _ActiveTempTables = value._ActiveTempTables;
            _Caption = value._Caption;
            _Description = value._Description;
            _EventNotificationsDelayedDrop = value._EventNotificationsDelayedDrop;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _HTTPAuthenticatedRequests = value._HTTPAuthenticatedRequests;
            _LogicalConnections = value._LogicalConnections;
            _LoginsPersec = value._LoginsPersec;
            _LogoutsPersec = value._LogoutsPersec;
            _MarsDeadlocks = value._MarsDeadlocks;
            _Name = value._Name;
            _Nonatomicyieldrate = value._Nonatomicyieldrate;
            _Processesblocked = value._Processesblocked;
            _SOAPEmptyRequests = value._SOAPEmptyRequests;
            _SOAPMethodInvocations = value._SOAPMethodInvocations;
            _SOAPSessionInitiateRequests = value._SOAPSessionInitiateRequests;
            _SOAPSessionTerminateRequests = value._SOAPSessionTerminateRequests;
            _SOAPSQLRequests = value._SOAPSQLRequests;
            _SOAPWSDLRequests = value._SOAPWSDLRequests;
            _SQLTraceIOProviderLockWaits = value._SQLTraceIOProviderLockWaits;
            _TempTablesCreationRate = value._TempTablesCreationRate;
            _TempTablesForDestruction = value._TempTablesForDestruction;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TraceEventNotificationQueue = value._TraceEventNotificationQueue;
            _Transactions = value._Transactions;
            _UserConnections = value._UserConnections;
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is appended after the class name with one space, so it must be a complete WQL
        /// clause such as where Name = 'x', not a bare condition.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics", Machine, Username, Password, Query);
        }

        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // The credentials go only into this scope's connection options; objects returned by
            // this method do not keep them.
            ConnectionOptions Opt = new ConnectionOptions();
            Opt.Username = Username;
            Opt.Password = Password;
            ManagementScope Scope = new ManagementScope(("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), Opt);
            // Example: Filter where Name = 'x' yields Select * from
            // Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics where Name
            // = 'x'; a null Filter yields the plain class query.
            ObjectQuery Qry = new ObjectQuery(("Select * from " + (ClassName + (Filter != null ? " " + Filter : ""))));
            ManagementObjectSearcher Finder = new ManagementObjectSearcher(Scope, Qry);
            try
            {
                // Errors from running the query, such as connection or access failures, are raised
                // inside the try and so are logged before being rethrown.
                ManagementObjectCollection Results = Finder.Get();
                // The array is sized from Results.Count before the loop, and each enumerated
                // object takes the next slot; an empty result gives a zero-length array, not null.
                PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] arr = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[Results.Count];
                int i = 0;
                foreach (ManagementObject result in Results)
                {
                     // A fresh object for each result keeps values from one instance from carrying
                     // into the next, since PopulateMembers leaves a field untouched when its WMI
                     // value is null.
                     PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics item = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics();
                     item.PopulateMembers(result);
                     arr[i++] = item;
                }
                return arr;
            }
            catch (System.Exception e)
            {
                // Writes the full exception text to standard error, then rethrows with a bare
                // throw so the caller receives the original exception and stack trace.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Reads the classInstance property rather than the field, so an object that has no binding
        /// yet is bound on this call, which for this class means the singleton path.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

        /// <summary>
        /// Null WMI values leave fields at 0 or null, so 0 cannot tell a zero counter from a
        /// missing one. Casts expect uint64 and string CIM types; a mismatch throws
        /// InvalidCastException, logged and rethrown by GetData.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // One variable holds each boxed WMI value in turn, so each property is read once,
            // tested for null and only then cast.
            object value;
            // Property names must match the WMI class exactly; an unknown name makes the indexer
            // throw ManagementException, which GetData also logs and rethrows.
            if ((value = classInstance["ActiveTempTables"]) != null) _ActiveTempTables = (ulong)value;
            if ((value = classInstance["Caption"]) != null) _Caption = (string)value;
            if ((value = classInstance["Description"]) != null) _Description = (string)value;
            if ((value = classInstance["EventNotificationsDelayedDrop"]) != null) _EventNotificationsDelayedDrop = (ulong)value;
            if ((value = classInstance["Frequency_Object"]) != null) _Frequency_Object = (ulong)value;
            if ((value = classInstance["Frequency_PerfTime"]) != null) _Frequency_PerfTime = (ulong)value;
            if ((value = classInstance["Frequency_Sys100NS"]) != null) _Frequency_Sys100NS = (ulong)value;
            if ((value = classInstance["HTTPAuthenticatedRequests"]) != null) _HTTPAuthenticatedRequests = (ulong)value;
            if ((value = classInstance["LogicalConnections"]) != null) _LogicalConnections = (ulong)value;
            if ((value = classInstance["LoginsPersec"]) != null) _LoginsPersec = (ulong)value;
            if ((value = classInstance["LogoutsPersec"]) != null) _LogoutsPersec = (ulong)value;
            if ((value = classInstance["MarsDeadlocks"]) != null) _MarsDeadlocks = (ulong)value;
            // Name is stored like the other values, but this class's lazy binding does not use it.
            if ((value = classInstance["Name"]) != null) _Name = (string)value;
            if ((value = classInstance["Nonatomicyieldrate"]) != null) _Nonatomicyieldrate = (ulong)value;
            if ((value = classInstance["Processesblocked"]) != null) _Processesblocked = (ulong)value;
            if ((value = classInstance["SOAPEmptyRequests"]) != null) _SOAPEmptyRequests = (ulong)value;
            if ((value = classInstance["SOAPMethodInvocations"]) != null) _SOAPMethodInvocations = (ulong)value;
            if ((value = classInstance["SOAPSessionInitiateRequests"]) != null) _SOAPSessionInitiateRequests = (ulong)value;
            if ((value = classInstance["SOAPSessionTerminateRequests"]) != null) _SOAPSessionTerminateRequests = (ulong)value;
            if ((value = classInstance["SOAPSQLRequests"]) != null) _SOAPSQLRequests = (ulong)value;
            if ((value = classInstance["SOAPWSDLRequests"]) != null) _SOAPWSDLRequests = (ulong)value;
            if ((value = classInstance["SQLTraceIOProviderLockWaits"]) != null) _SQLTraceIOProviderLockWaits = (ulong)value;
            if ((value = classInstance["TempTablesCreationRate"]) != null) _TempTablesCreationRate = (ulong)value;
            if ((value = classInstance["TempTablesForDestruction"]) != null) _TempTablesForDestruction = (ulong)value;
            // The timestamp and frequency values are copied as read; nothing in this class
            // combines them with the counters.
            if ((value = classInstance["Timestamp_Object"]) != null) _Timestamp_Object = (ulong)value;
            if ((value = classInstance["Timestamp_PerfTime"]) != null) _Timestamp_PerfTime = (ulong)value;
            if ((value = classInstance["Timestamp_Sys100NS"]) != null) _Timestamp_Sys100NS = (ulong)value;
            if ((value = classInstance["TraceEventNotificationQueue"]) != null) _TraceEventNotificationQueue = (ulong)value;
            if ((value = classInstance["Transactions"]) != null) _Transactions = (ulong)value;
            if ((value = classInstance["UserConnections"]) != null) _UserConnections = (ulong)value;
        }
    }
}
