/*
 * Reads instances of the WMI class Win32_ClassicCOMClass from root\cimv2 and holds their values in
 * plain objects. The public GetData overloads fill in defaults and pass down to one worker. The
 * worker builds a scope and a "Select *" query, then copies each returned ManagementObject into a
 * new instance through PopulateMembers. Apart from those copied values, the protected
 * classInstance binds lazily to one live WMI object by ComponentId, and InvokeMethod needs it.
 * Instances made by GetData or by the copy constructor have no bound object until that getter
 * first runs.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    [Serializable]
    public class ClassicCOMClass {

        private string m_Caption;

        private string m_ComponentId;

        private string m_Description;

        /// <summary>
        /// Stays default(DateTime) when WMI reports no InstallDate, because PopulateMembers then
        /// skips the assignment.
        /// </summary>
        private DateTime m_InstallDate;

        private string m_Name;

        private string m_Status;

        /// <summary>
        /// Live WMI object for method calls. Only the internal constructor, the classInstance
        /// getter or its setter set it.
        /// </summary>
        private ManagementObject m_classInstance;

        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        public string _ComponentId {
            get {
                return this.m_ComponentId;
            }
            set {
                this.m_ComponentId = value;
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

        public DateTime _InstallDate {
            get {
                return this.m_InstallDate;
            }
            set {
                this.m_InstallDate = value;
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

        public string _Status {
            get {
                return this.m_Status;
            }
            set {
                this.m_Status = value;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance {
            get {
                // Binds on first use only; later calls reuse the same object even if _ComponentId
                // has changed since.
                if ((this.m_classInstance == null)) {
                    // Example: ComponentId {A"B} gives the path
                    // Win32_ClassicCOMClass.ComponentId="{A\"B}". The scope string names no
                    // server, so the path resolves on the local machine. A null ComponentId
                    // concatenates as empty, giving ComponentId="".
                    this.m_classInstance = new ManagementObject("root\\CIMV2", (("Win32_ClassicCOMClass.ComponentId=\"" 
                                        + (EscapeWqlString(this.m_ComponentId) + "\""))), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        public ClassicCOMClass() {
        }

        internal ClassicCOMClass(ManagementScope Scope, string Query) {
            // ToUpper makes the "CIMV2:" match case-insensitive, and the 6 skips exactly those six
            // characters. A null Query throws here.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1) {
                Query = Query.Substring((index + 6));
                // Keeps "Class.Key=\"v\"" as an object path relative to the supplied scope.
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Only drops this instance's references when it is finalized. _InstallDate is a value type
        /// and is left as is.
        /// </summary>
        ~ClassicCOMClass() {
            this.classInstance = null;
            this._Caption = null;
            this._ComponentId = null;
            this._Description = null;
            this._Name = null;
            this._Status = null;
        }

        // Copy constructor
        public ClassicCOMClass(ClassicCOMClass value) {
            // Copies the six data values but not the bound WMI object, so the copy binds anew by
            // _ComponentId when classInstance is first read.
            this._Caption = value._Caption;
            this._ComponentId = value._ComponentId;
            this._Description = value._Description;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Status = value._Status;
        }

        // Static method to Enumerate the instances of this class.
        public static ClassicCOMClass[] GetData() {
            // The loopback address targets the local machine.
            return GetData("127.0.0.1");
        }

        // Static method to Enumerate the instances of this class.
        public static ClassicCOMClass[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        // Static method to Enumerate the instances of this class using the supplied credentials.
        public static ClassicCOMClass[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        // Static method to Enumerate instances of this class using a supplied query as filter criteria
        public static ClassicCOMClass[] GetData(string Machine, string Username, string Password, string Query) {
            // Query is not a full query but text appended after "Select * from
            // Win32_ClassicCOMClass", so it should begin with a clause. Example: "where Name like
            // '%x%'" gives "Select * from Win32_ClassicCOMClass where Name like '%x%'".
            return GetData("Win32_ClassicCOMClass", Machine, Username, Password, Query);
        }

        // Worker static method to create an object for a specific class
        protected static ClassicCOMClass[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions Conn = new ConnectionOptions();
            Conn.Username = Username;
            Conn.Password = Password;

            // Example: Machine "srv1" gives \\srv1\root\cimv2, and a null Machine falls back to
            // 127.0.0.1.
            ManagementScope Scope = new ManagementScope(("\\\\" 
                        + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), Conn);

            ObjectQuery Query = new ObjectQuery(("Select * from " + (ClassName 
                        + (Filter != null ? " " + Filter : ""))));

            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

            try {
                ManagementObjectCollection results = Searcher.Get();

                // The array is sized from Count before the loop, and i fills it in enumeration
                // order.
                ClassicCOMClass[] resultsArray = new ClassicCOMClass[results.Count];

                int i = 0;

                foreach (ManagementObject result in results) {
                    ClassicCOMClass tempData = new ClassicCOMClass();
                    tempData.PopulateMembers(result);
                    resultsArray[i++] = tempData;
                }
                return resultsArray;
            }
            catch (Exception exception) {
                // Any failure is written to stderr and rethrown, so it is not taken for finding no
                // classes.
                Console.Error.WriteLine(exception.ToString());
                throw;
            }
        }
        // Worker method for executing a method supported by this class.
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // The getter binds by ComponentId when nothing is bound yet, so _ComponentId must be
            // set first on instances not made by the internal constructor.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        private static string EscapeWqlString(string value) {
            // Backslashes are doubled before quotes are escaped, so the backslashes added for
            // quotes are not doubled again. Example: a\b"c becomes a\\b\"c.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        /// <summary>
        /// Overwrites target only when value is non-null, leaving the old value otherwise.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }

        /// <summary>
        /// A property that WMI reports as null leaves the current value untouched, so a fresh
        /// instance keeps null strings and default(DateTime).
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object localPopulationObject = null;
            localPopulationObject = classInstance["Caption"];
            if ((localPopulationObject != null)) {
                this._Caption = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["ComponentId"];
            if ((localPopulationObject != null)) {
                this._ComponentId = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["Description"];
            if ((localPopulationObject != null)) {
                this._Description = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["InstallDate"];
            if ((localPopulationObject != null)) {
                // WMI gives dates as DMTF datetime strings, which the converter turns into a
                // DateTime.
                this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["Name"];
            if ((localPopulationObject != null)) {
                this._Name = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["Status"];
            if ((localPopulationObject != null)) {
                this._Status = ((string)(localPopulationObject));
            }
        }
    }
}
