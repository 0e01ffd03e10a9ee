/*
 * Reads the SQL Server Express wait statistics performance class from WMI into plain objects, one
 * per instance the query returns. The GetData overloads funnel into a protected worker that opens
 * a root\cimv2 scope, runs a Select * query and fills each new object through PopulateMembers.
 * Unlike the general statistics class, this class keys its lazily built classInstance binding on
 * the object's Name, which EscapeWql escapes first. The scope constructor and the setter replace
 * that lazy binding, and InvokeMethod always reads the binding through the getter.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Counters are ulong and Caption, Description and Name are string, which are the types
    /// PopulateMembers casts to; a type change here needs the same change to its cast.
    /// </summary>
    [Serializable]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics
    {
        /// <summary>
        /// Fields start at 0 or null and change only through their setters, either directly or from
        /// PopulateMembers for properties that WMI reports as non-null.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private ulong m_Lockwaits;
        private ulong m_Logbufferwaits;
        private ulong m_Logwritewaits;
        private ulong m_Memorygrantqueuewaits;
        /// <summary>
        /// m_Name both holds the WMI Name value and becomes the key of the lazy binding.
        /// </summary>
        private string m_Name;
        private ulong m_NetworkIOwaits;
        private ulong m_NonPagelatchwaits;
        private ulong m_PageIOlatchwaits;
        private ulong m_Pagelatchwaits;
        private ulong m_Threadsafememoryobjectswaits;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private ulong m_Transactionownershipwaits;
        private ulong m_Waitfortheworker;
        private ulong m_Workspacesynchronizationwaits;
        /// <summary>
        /// Cached binding for InvokeMethod; it is null until the getter first builds it or a
        /// constructor or the setter assigns it.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Each property below is a plain get/set over its m_ field; PopulateMembers reads it from
        /// the WMI property of the same name without the underscore.
        /// </summary>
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

        public ulong _Lockwaits {
            get {
                return this.m_Lockwaits;
            }
            set {
                this.m_Lockwaits = value;
            }
        }

        public ulong _Logbufferwaits {
            get {
                return this.m_Logbufferwaits;
            }
            set {
                this.m_Logbufferwaits = value;
            }
        }

        public ulong _Logwritewaits {
            get {
                return this.m_Logwritewaits;
            }
            set {
                this.m_Logwritewaits = value;
            }
        }

        public ulong _Memorygrantqueuewaits {
            get {
                return this.m_Memorygrantqueuewaits;
            }
            set {
                this.m_Memorygrantqueuewaits = value;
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

        public ulong _NetworkIOwaits {
            get {
                return this.m_NetworkIOwaits;
            }
            set {
                this.m_NetworkIOwaits = value;
            }
        }

        public ulong _NonPagelatchwaits {
            get {
                return this.m_NonPagelatchwaits;
            }
            set {
                this.m_NonPagelatchwaits = value;
            }
        }

        public ulong _PageIOlatchwaits {
            get {
                return this.m_PageIOlatchwaits;
            }
            set {
                this.m_PageIOlatchwaits = value;
            }
        }

        public ulong _Pagelatchwaits {
            get {
                return this.m_Pagelatchwaits;
            }
            set {
                this.m_Pagelatchwaits = value;
            }
        }

        public ulong _Threadsafememoryobjectswaits {
            get {
                return this.m_Threadsafememoryobjectswaits;
            }
            set {
                this.m_Threadsafememoryobjectswaits = value;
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

        public ulong _Transactionownershipwaits {
            get {
                return this.m_Transactionownershipwaits;
            }
            set {
                this.m_Transactionownershipwaits = value;
            }
        }

        public ulong _Waitfortheworker {
            get {
                return this.m_Waitfortheworker;
            }
            set {
                this.m_Waitfortheworker = value;
            }
        }

        public ulong _Workspacesynchronizationwaits {
            get {
                return this.m_Workspacesynchronizationwaits;
            }
            set {
                this.m_Workspacesynchronizationwaits = value;
            }
        }

        /// <summary>
        /// XML and SOAP serializers skip this binding, so their output holds only the counter and
        /// text properties.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                // The binding is built once from the current m_Name; renaming the object
                // afterwards leaves the cache on the old key until the setter assigns null.
                if (this.m_classInstance == null)
                {
                    // _Name is escaped so a backslash or double quote inside it cannot end the
                    // quoted key value early; a null name leaves the quotes empty.
                    this.m_classInstance = new ManagementObject("root\\CIMV2",
                        "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics.Name=\"" + EscapeWql(this.m_Name) + "\"", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Name starts null, so _Name should be set before the first InvokeMethod call if the
        /// binding is to name a real instance.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
        {
        }

        /// <summary>
        /// Accepts either a plain path or one with a "CIMV2:" prefix, which it cuts to the
        /// relative path before binding to the scope.
        /// </summary>
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(ManagementScope Scope, string Query)
        {
             // Only the prefix search ignores case; Substring cuts the original string. Example:
             // root\cimv2:Win32_Y.Name="a" finds the prefix at index 5 and keeps Win32_Y.Name="a".
             // A null Query throws NullReferenceException.
             int index = Query.ToUpper().IndexOf("CIMV2:");
             if (index != -1)
             {
                Query = Query.Substring(index + 6);
             }
            // Setting the binding here skips the Name-keyed lazy path, and the counters stay at
            // their defaults because nothing here populates them.
            this.classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
        {
             classInstance = null;
             _Caption = null;
             _Description = null;
             _Name = null;	
		}

        /// <summary>
        /// The copy gets the same _Name but not the binding, so its first classInstance read builds
        /// a new binding keyed by that name; a null value throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Lockwaits = value._Lockwaits;
            _Logbufferwaits = value._Logbufferwaits;
            _Logwritewaits = value._Logwritewaits;
            _Memorygrantqueuewaits = value._Memorygrantqueuewaits;
            _Name = value._Name;
            _NetworkIOwaits = value._NetworkIOwaits;
            _NonPagelatchwaits = value._NonPagelatchwaits;
            _PageIOlatchwaits = value._PageIOlatchwaits;
            _Pagelatchwaits = value._Pagelatchwaits;
            _Threadsafememoryobjectswaits = value._Threadsafememoryobjectswaits;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _Transactionownershipwaits = value._Transactionownershipwaits;
            _Waitfortheworker = value._Waitfortheworker;
            _Workspacesynchronizationwaits = value._Workspacesynchronizationwaits;
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query follows the class name after one space, so it must be a full clause such as where
        /// Name = 'x'.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics", Machine, Username, Password, Query);
        }

        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions Opt = new ConnectionOptions();
            Opt.Username = Username;
            Opt.Password = Password;
            // A null Machine becomes 127.0.0.1. This line and the query construction run before
            // the try, so their exceptions are not logged.
            ManagementScope Scope = new ManagementScope(("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), Opt);
            // A null Filter leaves the plain Select * from query for the class name.
            ObjectQuery Qry = new ObjectQuery(("Select * from " + (ClassName + (Filter != null ? " " + Filter : ""))));
            ManagementObjectSearcher Finder = new ManagementObjectSearcher(Scope, Qry);
            try
            {
                ManagementObjectCollection Results = Finder.Get();
                // The array is sized from Results.Count and then filled in enumeration order; no
                // matches give a zero-length array.
                PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] arr = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[Results.Count];
                int i = 0;
                foreach (ManagementObject result in Results)
                {
                     // A fresh object for each result keeps values from carrying over between
                     // instances when a WMI property is null.
                     PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics item = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics();
                     item.PopulateMembers(result);
                     arr[i++] = item;
                }
                return arr;
            }
            catch (System.Exception e)
            {
                // The exception is logged to standard error and rethrown unchanged with its stack
                // trace.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Going through the getter binds on demand by the current _Name, so an object from GetData
        /// calls the WMI instance it was read from only if that name still identifies it.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Backslashes are doubled before quotes are escaped. Example: a"b\c becomes a\"b\\c. With
        /// the steps reversed, a"b\c would first become a\"b\c and then a\\"b\\c, where the quote
        /// would no longer be escaped.
        /// </summary>
        private static string EscapeWql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

        /// <summary>
        /// A property WMI reports as null leaves the field at its default, 0 or null. The casts
        /// assume uint64 and string CIM types; any other boxed type throws InvalidCastException,
        /// which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // Each boxed value is read once into this variable, checked for null and then cast.
            object value;
            if ((value = classInstance["Caption"]) != null) _Caption = (string)value;
            if ((value = classInstance["Description"]) != null) _Description = (string)value;
            if ((value = classInstance["Frequency_Object"]) != null) _Frequency_Object = (ulong)value;
            if ((value = classInstance["Frequency_PerfTime"]) != null) _Frequency_PerfTime = (ulong)value;
            if ((value = classInstance["Frequency_Sys100NS"]) != null) _Frequency_Sys100NS = (ulong)value;
            if ((value = classInstance["Lockwaits"]) != null) _Lockwaits = (ulong)value;
            if ((value = classInstance["Logbufferwaits"]) != null) _Logbufferwaits = (ulong)value;
            if ((value = classInstance["Logwritewaits"]) != null) _Logwritewaits = (ulong)value;
            if ((value = classInstance["Memorygrantqueuewaits"]) != null) _Memorygrantqueuewaits = (ulong)value;
            // The Name stored here is the key that a later InvokeMethod on this object binds by.
            if ((value = classInstance["Name"]) != null) _Name = (string)value;
            if ((value = classInstance["NetworkIOwaits"]) != null) _NetworkIOwaits = (ulong)value;
            if ((value = classInstance["NonPagelatchwaits"]) != null) _NonPagelatchwaits = (ulong)value;
            if ((value = classInstance["PageIOlatchwaits"]) != null) _PageIOlatchwaits = (ulong)value;
            if ((value = classInstance["Pagelatchwaits"]) != null) _Pagelatchwaits = (ulong)value;
            if ((value = classInstance["Threadsafememoryobjectswaits"]) != null) _Threadsafememoryobjectswaits = (ulong)value;
            if ((value = classInstance["Timestamp_Object"]) != null) _Timestamp_Object = (ulong)value;
            if ((value = classInstance["Timestamp_PerfTime"]) != null) _Timestamp_PerfTime = (ulong)value;
            if ((value = classInstance["Timestamp_Sys100NS"]) != null) _Timestamp_Sys100NS = (ulong)value;
            if ((value = classInstance["Transactionownershipwaits"]) != null) _Transactionownershipwaits = (ulong)value;
            if ((value = classInstance["Waitfortheworker"]) != null) _Waitfortheworker = (ulong)value;
            if ((value = classInstance["Workspacesynchronizationwaits"]) != null) _Workspacesynchronizationwaits = (ulong)value;
        }
    }
}
