/*
 * Reads the .NET CLR loading performance counters that WMI exposes and copies them into plain
 * objects. Each public GetData overload fills in defaults and passes on to the protected GetData.
 * That method runs a WQL select against root\cimv2 on the chosen machine and fills one new
 * instance per result through PopulateMembers. Each instance can also hold a ManagementObject for
 * calling WMI methods. The internal constructor builds it from a path, or the classInstance getter
 * builds it from Name on first use and keeps it.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>Represents a strongly typed property of WMI Object Win32_PerfFormattedData_NETFramework_NETCLRLoading</summary>
    [Serializable]
    public class PerfFormattedData_NETFramework_NETCLRLoading
    {

        #region Local Properties

        /// <summary>
        /// Each property below only stores and returns its backing field, with no checks.
        /// PopulateMembers fills them from a WMI result, and the copy constructor copies them one
        /// for one.
        /// </summary>
        private uint m_AssemblySearchLength;
        public uint _AssemblySearchLength {
            set {
                m_AssemblySearchLength = value;
            }
            get {
                return m_AssemblySearchLength;
            }
        }


        private uint m_BytesinLoaderHeap;
        public uint _BytesinLoaderHeap {
            set {
                m_BytesinLoaderHeap = value;
            }
            get {
                return m_BytesinLoaderHeap;
            }
        }


        private string m_Caption;
        public string _Caption {
            set {
                m_Caption = value;
            }
            get {
                return m_Caption;
            }
        }


        private uint m_Currentappdomains;
        public uint _Currentappdomains {
            set {
                m_Currentappdomains = value;
            }
            get {
                return m_Currentappdomains;
            }
        }


        private uint m_CurrentAssemblies;
        public uint _CurrentAssemblies {
            set {
                m_CurrentAssemblies = value;
            }
            get {
                return m_CurrentAssemblies;
            }
        }


        private uint m_CurrentClassesLoaded;
        public uint _CurrentClassesLoaded {
            set {
                m_CurrentClassesLoaded = value;
            }
            get {
                return m_CurrentClassesLoaded;
            }
        }


        private string m_Description;
        public string _Description {
            set {
                m_Description = value;
            }
            get {
                return m_Description;
            }
        }


        /// <summary>
        /// The three frequency and three timestamp fields, and PercentTimeLoading, are ulong, while
        /// the other counters are uint. PopulateMembers unboxes to the same types, so changing a
        /// field type here means changing its cast there.
        /// </summary>
        private ulong m_Frequency_Object;
        public ulong _Frequency_Object {
            set {
                m_Frequency_Object = value;
            }
            get {
                return m_Frequency_Object;
            }
        }


        private ulong m_Frequency_PerfTime;
        public ulong _Frequency_PerfTime {
            set {
                m_Frequency_PerfTime = value;
            }
            get {
                return m_Frequency_PerfTime;
            }
        }


        private ulong m_Frequency_Sys100NS;
        public ulong _Frequency_Sys100NS {
            set {
                m_Frequency_Sys100NS = value;
            }
            get {
                return m_Frequency_Sys100NS;
            }
        }


        /// <summary>
        /// Name is the only field the classInstance getter reads. It becomes the key in the object
        /// path, so the getter uses whatever Name holds when it first runs.
        /// </summary>
        private string m_Name;
        public string _Name {
            set {
                m_Name = value;
            }
            get {
                return m_Name;
            }
        }


        /// <summary>
        /// This is the only Percent or Rate counter held as ulong. The Rate counters and the Total
        /// and Current counters are uint.
        /// </summary>
        private ulong m_PercentTimeLoading;
        public ulong _PercentTimeLoading {
            set {
                m_PercentTimeLoading = value;
            }
            get {
                return m_PercentTimeLoading;
            }
        }


        private uint m_Rateofappdomains;
        public uint _Rateofappdomains {
            set {
                m_Rateofappdomains = value;
            }
            get {
                return m_Rateofappdomains;
            }
        }


        private uint m_Rateofappdomainsunloaded;
        public uint _Rateofappdomainsunloaded {
            set {
                m_Rateofappdomainsunloaded = value;
            }
            get {
                return m_Rateofappdomainsunloaded;
            }
        }


        private uint m_RateofAssemblies;
        public uint _RateofAssemblies {
            set {
                m_RateofAssemblies = value;
            }
            get {
                return m_RateofAssemblies;
            }
        }


        private uint m_RateofClassesLoaded;
        public uint _RateofClassesLoaded {
            set {
                m_RateofClassesLoaded = value;
            }
            get {
                return m_RateofClassesLoaded;
            }
        }


        private uint m_RateofLoadFailures;
        public uint _RateofLoadFailures {
            set {
                m_RateofLoadFailures = value;
            }
            get {
                return m_RateofLoadFailures;
            }
        }


        private ulong m_Timestamp_Object;
        public ulong _Timestamp_Object {
            set {
                m_Timestamp_Object = value;
            }
            get {
                return m_Timestamp_Object;
            }
        }


        private ulong m_Timestamp_PerfTime;
        public ulong _Timestamp_PerfTime {
            set {
                m_Timestamp_PerfTime = value;
            }
            get {
                return m_Timestamp_PerfTime;
            }
        }


        private ulong m_Timestamp_Sys100NS;
        public ulong _Timestamp_Sys100NS {
            set {
                m_Timestamp_Sys100NS = value;
            }
            get {
                return m_Timestamp_Sys100NS;
            }
        }


        private uint m_TotalAppdomains;
        public uint _TotalAppdomains {
            set {
                m_TotalAppdomains = value;
            }
            get {
                return m_TotalAppdomains;
            }
        }


        private uint m_Totalappdomainsunloaded;
        public uint _Totalappdomainsunloaded {
            set {
                m_Totalappdomainsunloaded = value;
            }
            get {
                return m_Totalappdomainsunloaded;
            }
        }


        private uint m_TotalAssemblies;
        public uint _TotalAssemblies {
            set {
                m_TotalAssemblies = value;
            }
            get {
                return m_TotalAssemblies;
            }
        }


        private uint m_TotalClassesLoaded;
        public uint _TotalClassesLoaded {
            set {
                m_TotalClassesLoaded = value;
            }
            get {
                return m_TotalClassesLoaded;
            }
        }


        private uint m_TotalNumberofLoadFailures;
        public uint _TotalNumberofLoadFailures {
            set {
                m_TotalNumberofLoadFailures = value;
            }
            get {
                return m_TotalNumberofLoadFailures;
            }
        }
        #endregion

        #region ManagementClass Properties

        /// <summary>
        /// This is null until the getter, the setter or the internal constructor sets it. Instances
        /// made by GetData or the copy constructor start with it null.
        /// </summary>
        private ManagementObject m_classInstance;
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            // Once the object is cached, later changes to _Name don't rebuild it. Setting
            // classInstance to null makes the next read build it again from the current Name.
            get {
                if ((m_classInstance == null))
                {
                    // Backslashes are doubled before quotes are escaped. Reversing the order would
                    // double the backslashes added for the quotes, so a name a"b would become
                    // a\\"b instead of a\"b. With a null name the concatenation yields an empty
                    // string, and the path reads Name="".
                    string escapedName = (m_Name == null) ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // For Name "_Global_" the path is
                    // Win32_PerfFormattedData_NETFramework_NETCLRLoading.Name="_Global_" in
                    // root\CIMV2. The scope string names no server, so the object refers to the
                    // local machine.
                    m_classInstance = new ManagementObject(@"root\CIMV2", ("Win32_PerfFormattedData_NETFramework_NETCLRLoading.Name=\"" + (escapedName + "\"")), null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        #endregion

        #region Constructors

        public PerfFormattedData_NETFramework_NETCLRLoading() {
        }

        /// <summary>
        /// Query must not be null, because ToUpper is called on it before anything else. The
        /// counter fields are left at their defaults, and only the WMI object is set, bound to the
        /// given scope.
        /// </summary>
        internal PerfFormattedData_NETFramework_NETCLRLoading(System.Management.ManagementScope Scope, string Query) {
            // Cuts a path that contains "CIMV2:" to the relative path, case-insensitively. The 6
            // skips the length of "CIMV2:". Example: "root\CIMV2:Win32_X.Name=\"a\"" becomes
            // "Win32_X.Name=\"a\"".
            int ndx = Query.ToUpper().IndexOf("CIMV2:");
            if ((ndx != -1)) {
                Query = Query.Substring((ndx + 6));
            }
            // The path is bound to Scope, so a remote scope passed in here is kept, unlike the
            // local path the classInstance getter builds.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Releases the references to the cached WMI object and the three string fields when the
        /// instance is finalized.
        /// </summary>
        ~PerfFormattedData_NETFramework_NETCLRLoading()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }


        /// <summary>
        /// value must not be null, or the first read throws NullReferenceException. The copy gets
        /// all 25 counter and text fields but not the WMI object, so its classInstance is rebuilt
        /// from the copied Name on first use.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRLoading(PerfFormattedData_NETFramework_NETCLRLoading value) {
            this._AssemblySearchLength = value._AssemblySearchLength;
            this._BytesinLoaderHeap = value._BytesinLoaderHeap;
            this._Caption = value._Caption;
            this._Currentappdomains = value._Currentappdomains;
            this._CurrentAssemblies = value._CurrentAssemblies;
            this._CurrentClassesLoaded = value._CurrentClassesLoaded;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentTimeLoading = value._PercentTimeLoading;
            this._Rateofappdomains = value._Rateofappdomains;
            this._Rateofappdomainsunloaded = value._Rateofappdomainsunloaded;
            this._RateofAssemblies = value._RateofAssemblies;
            this._RateofClassesLoaded = value._RateofClassesLoaded;
            this._RateofLoadFailures = value._RateofLoadFailures;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalAppdomains = value._TotalAppdomains;
            this._Totalappdomainsunloaded = value._Totalappdomainsunloaded;
            this._TotalAssemblies = value._TotalAssemblies;
            this._TotalClassesLoaded = value._TotalClassesLoaded;
            this._TotalNumberofLoadFailures = value._TotalNumberofLoadFailures;
        }
        #endregion

        #region Public Static Methods
        /// <summary>
        /// Queries the local machine with the current user's credentials and no filter.
        /// </summary>
        public static PerfFormattedData_NETFramework_NETCLRLoading[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_NETFramework_NETCLRLoading[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_NETFramework_NETCLRLoading[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Filter is appended after the class name, so it must be a whole WQL clause such as a
        /// where clause, not a bare condition.
        /// </summary>
        public static PerfFormattedData_NETFramework_NETCLRLoading[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_NETFramework_NETCLRLoading", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Any failure in the query, such as a bad machine name, access denied or an invalid
        /// filter, is written to standard error and rethrown to the caller.
        /// </summary>
        protected static PerfFormattedData_NETFramework_NETCLRLoading[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Null Username and Password are passed through unchanged, so the connection uses the
            // caller's own identity.
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", options);
            // With Filter "where Name='_Global_'" the query reads Select * from
            // Win32_PerfFormattedData_NETFramework_NETCLRLoading where Name='_Global_'. ClassName
            // and Filter are concatenated as they are, with no quoting.
            ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            // Connecting and authenticating happen inside this try when searcher.Get runs, not
            // when scope and searcher are built above.
            try
            {
                ManagementObjectCollection results = searcher.Get();
                // The array is sized from results.Count, and the loop fills it in the order the
                // collection returns the objects. If nothing matches, an empty array is returned,
                // not null.
                var res = new PerfFormattedData_NETFramework_NETCLRLoading[results.Count];
                int i = 0;
                foreach (ManagementObject obj in results)
                {
                    var item = new PerfFormattedData_NETFramework_NETCLRLoading();
                    // Each item is filled only from the returned property values. Its
                    // classInstance stays null until the item's own getter builds it from Name.
                    item.PopulateMembers(obj);
                    res[i++] = item;
                }
                return res;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
        #endregion

        #region ManagementOperations
        /// <summary>
        /// Reading this.classInstance builds the WMI object from Name if none is set yet. Invoking
        /// a method right after GetData therefore addresses the instance with the same Name on the
        /// local machine.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// target is changed only when value is non-null, so a missing value leaves the caller's
        /// variable as it was.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Each WMI property is read by name. A null value leaves the field unchanged, so a fresh
        /// instance keeps 0 or null for counters WMI doesn't supply.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object val = null;
            val = classInstance["AssemblySearchLength"];
            // The casts unbox, so each value must be boxed as exactly uint, ulong or string. Any
            // other boxed type, even a wider number, throws InvalidCastException.
            if (val != null)
                this._AssemblySearchLength = (uint)val;
            val = classInstance["BytesinLoaderHeap"];
            if (val != null)
                this._BytesinLoaderHeap = (uint)val;
            val = classInstance["Caption"];
            if (val != null)
                this._Caption = (string)val;
            val = classInstance["Currentappdomains"];
            if (val != null)
                this._Currentappdomains = (uint)val;
            val = classInstance["CurrentAssemblies"];
            if (val != null)
                this._CurrentAssemblies = (uint)val;
            val = classInstance["CurrentClassesLoaded"];
            if (val != null)
                this._CurrentClassesLoaded = (uint)val;
            val = classInstance["Description"];
            if (val != null)
                this._Description = (string)val;
            val = classInstance["Frequency_Object"];
            if (val != null)
                this._Frequency_Object = (ulong)val;
            val = classInstance["Frequency_PerfTime"];
            if (val != null)
                this._Frequency_PerfTime = (ulong)val;
            val = classInstance["Frequency_Sys100NS"];
            if (val != null)
                this._Frequency_Sys100NS = (ulong)val;
            // Name is filled here, so a later classInstance read on this item builds the path from
            // this value.
            val = classInstance["Name"];
            if (val != null)
                this._Name = (string)val;
            val = classInstance["PercentTimeLoading"];
            if (val != null)
                this._PercentTimeLoading = (ulong)val;
            val = classInstance["Rateofappdomains"];
            if (val != null)
                this._Rateofappdomains = (uint)val;
            val = classInstance["Rateofappdomainsunloaded"];
            if (val != null)
                this._Rateofappdomainsunloaded = (uint)val;
            val = classInstance["RateofAssemblies"];
            if (val != null)
                this._RateofAssemblies = (uint)val;
            val = classInstance["RateofClassesLoaded"];
            if (val != null)
                this._RateofClassesLoaded = (uint)val;
            val = classInstance["RateofLoadFailures"];
            if (val != null)
                this._RateofLoadFailures = (uint)val;
            val = classInstance["Timestamp_Object"];
            if (val != null)
                this._Timestamp_Object = (ulong)val;
            val = classInstance["Timestamp_PerfTime"];
            if (val != null)
                this._Timestamp_PerfTime = (ulong)val;
            val = classInstance["Timestamp_Sys100NS"];
            if (val != null)
                this._Timestamp_Sys100NS = (ulong)val;
            val = classInstance["TotalAppdomains"];
            if (val != null)
                this._TotalAppdomains = (uint)val;
            val = classInstance["Totalappdomainsunloaded"];
            if (val != null)
                this._Totalappdomainsunloaded = (uint)val;
            val = classInstance["TotalAssemblies"];
            if (val != null)
                this._TotalAssemblies = (uint)val;
            val = classInstance["TotalClassesLoaded"];
            if (val != null)
                this._TotalClassesLoaded = (uint)val;
            // This property is read last. An exception from any earlier cast stops the method, and
            // the fields after that point keep their defaults.
            val = classInstance["TotalNumberofLoadFailures"];
            if (val != null)
                this._TotalNumberofLoadFailures = (uint)val;
        }
        #endregion

    }
}
