/*
 * Reads instances of the WMI class Win32_PerfRawData_NETFramework_NETCLRLoading into plain
 * objects. Their fields carry the class's uint and ulong counters, Caption, Description, Name, and
 * the Frequency_ and Timestamp_ values. A caller starts at one of the public GetData overloads,
 * which pass defaults down to the protected GetData; it builds a ManagementScope for root\cimv2,
 * searches with Select * and fills one new object per result through PopulateMembers. The
 * classInstance handle used by InvokeMethod is set by the internal path constructor or created
 * lazily from Name. The copy constructor carries the values across and leaves the handle to be
 * rebuilt.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
    // Win32_PerfRawData_NETFramework_NETCLRLoading
    
    /// <summary>
    /// Win32_PerfRawData_NETFramework_NETCLRLoading
    /// </summary>
    [Serializable()]
    public class PerfRawData_NETFramework_NETCLRLoading
    {
        /// <summary>
        /// Most counters are uint; PopulateMembers unboxes each with its exact type, so the field
        /// types here and the casts there must change together.
        /// </summary>
        private uint m_AssemblySearchLength;

        public uint _AssemblySearchLength
        {
            get {
                return m_AssemblySearchLength;
            }
            set {
                m_AssemblySearchLength = value;
            }
        }

        private uint m_BytesinLoaderHeap;

        public uint _BytesinLoaderHeap
        {
            get {
                return m_BytesinLoaderHeap;
            }
            set {
                m_BytesinLoaderHeap = value;
            }
        }

        /// <summary>
        /// Caption, Description and Name are the only string values; the finalizer sets these three
        /// to null along with the handle.
        /// </summary>
        private string m_Caption;

        public string _Caption
        {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }

        /// <summary>
        /// Currentappdomains, CurrentAssemblies and CurrentClassesLoaded, like the Rateof and Total
        /// fields further down, hold values exactly as WMI reports them; no field is computed from
        /// another.
        /// </summary>
        private uint m_Currentappdomains;

        public uint _Currentappdomains
        {
            get {
                return m_Currentappdomains;
            }
            set {
                m_Currentappdomains = value;
            }
        }

        private uint m_CurrentAssemblies;

        public uint _CurrentAssemblies
        {
            get {
                return m_CurrentAssemblies;
            }
            set {
                m_CurrentAssemblies = value;
            }
        }

        private uint m_CurrentClassesLoaded;

        public uint _CurrentClassesLoaded
        {
            get {
                return m_CurrentClassesLoaded;
            }
            set {
                m_CurrentClassesLoaded = value;
            }
        }

        private string m_Description;

        public string _Description
        {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }

        /// <summary>
        /// The three Frequency_ values pair with the three Timestamp_ values further down by suffix
        /// (Object, PerfTime, Sys100NS); this class stores both sides unchanged.
        /// </summary>
        private ulong m_Frequency_Object;

        public ulong _Frequency_Object
        {
            get {
                return m_Frequency_Object;
            }
            set {
                m_Frequency_Object = value;
            }
        }

        private ulong m_Frequency_PerfTime;

        public ulong _Frequency_PerfTime
        {
            get {
                return m_Frequency_PerfTime;
            }
            set {
                m_Frequency_PerfTime = value;
            }
        }

        private ulong m_Frequency_Sys100NS;

        public ulong _Frequency_Sys100NS
        {
            get {
                return m_Frequency_Sys100NS;
            }
            set {
                m_Frequency_Sys100NS = value;
            }
        }

        /// <summary>
        /// Name is the only value the lazy classInstance getter uses; a handle built while it is
        /// null binds to Name="", because concatenating null yields an empty string.
        /// </summary>
        private string m_Name;

        public string _Name
        {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }

        /// <summary>
        /// PercentTimeLoading is ulong while the other counters here are uint, so its field type
        /// and its (ulong) cast in PopulateMembers must stay in step.
        /// </summary>
        private ulong m_PercentTimeLoading;

        public ulong _PercentTimeLoading
        {
            get {
                return m_PercentTimeLoading;
            }
            set {
                m_PercentTimeLoading = value;
            }
        }

        /// <summary>
        /// The Rateof fields are raw values too; nothing here divides them by time.
        /// </summary>
        private uint m_Rateofappdomains;

        public uint _Rateofappdomains
        {
            get {
                return m_Rateofappdomains;
            }
            set {
                m_Rateofappdomains = value;
            }
        }

        private uint m_Rateofappdomainsunloaded;

        public uint _Rateofappdomainsunloaded
        {
            get {
                return m_Rateofappdomainsunloaded;
            }
            set {
                m_Rateofappdomainsunloaded = value;
            }
        }

        private uint m_RateofAssemblies;

        public uint _RateofAssemblies
        {
            get {
                return m_RateofAssemblies;
            }
            set {
                m_RateofAssemblies = value;
            }
        }

        private uint m_RateofClassesLoaded;

        public uint _RateofClassesLoaded
        {
            get {
                return m_RateofClassesLoaded;
            }
            set {
                m_RateofClassesLoaded = value;
            }
        }

        /// <summary>
        /// RateofLoadFailures and TotalNumberofLoadFailures are separate WMI properties read
        /// independently; neither is derived from the other here.
        /// </summary>
        private uint m_RateofLoadFailures;

        public uint _RateofLoadFailures
        {
            get {
                return m_RateofLoadFailures;
            }
            set {
                m_RateofLoadFailures = value;
            }
        }

        /// <summary>
        /// Timestamp_Object, Timestamp_PerfTime and Timestamp_Sys100NS are stored as read;
        /// comparing two samples means keeping two GetData results, since each call creates new
        /// objects.
        /// </summary>
        private ulong m_Timestamp_Object;

        public ulong _Timestamp_Object
        {
            get {
                return m_Timestamp_Object;
            }
            set {
                m_Timestamp_Object = value;
            }
        }

        private ulong m_Timestamp_PerfTime;

        public ulong _Timestamp_PerfTime
        {
            get {
                return m_Timestamp_PerfTime;
            }
            set {
                m_Timestamp_PerfTime = value;
            }
        }

        private ulong m_Timestamp_Sys100NS;

        public ulong _Timestamp_Sys100NS
        {
            get {
                return m_Timestamp_Sys100NS;
            }
            set {
                m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// TotalAppdomains through TotalNumberofLoadFailures are the last five counters, all uint,
        /// with the same get and set pattern.
        /// </summary>
        private uint m_TotalAppdomains;

        public uint _TotalAppdomains
        {
            get {
                return m_TotalAppdomains;
            }
            set {
                m_TotalAppdomains = value;
            }
        }

        private uint m_Totalappdomainsunloaded;

        public uint _Totalappdomainsunloaded
        {
            get {
                return m_Totalappdomainsunloaded;
            }
            set {
                m_Totalappdomainsunloaded = value;
            }
        }

        private uint m_TotalAssemblies;

        public uint _TotalAssemblies
        {
            get {
                return m_TotalAssemblies;
            }
            set {
                m_TotalAssemblies = value;
            }
        }

        private uint m_TotalClassesLoaded;

        public uint _TotalClassesLoaded
        {
            get {
                return m_TotalClassesLoaded;
            }
            set {
                m_TotalClassesLoaded = value;
            }
        }

        private uint m_TotalNumberofLoadFailures;

        public uint _TotalNumberofLoadFailures
        {
            get {
                return m_TotalNumberofLoadFailures;
            }
            set {
                m_TotalNumberofLoadFailures = value;
            }
        }
        
        /// <summary>
        /// Handle used for method calls; it stays null on objects from GetData and the public
        /// constructors until classInstance is first read.
        /// </summary>
        private ManagementObject m_classInstance;
        
        [XmlIgnore, SoapIgnore()]
        protected ManagementObject classInstance
        {
            get {
                if (m_classInstance == null)
                {
                    // The lazy instance is bound by Name alone, so it refers to the local
                    // root\CIMV2 namespace even when the data came from a remote machine. Name is
                    // escaped (backslashes doubled, quotes escaped) before it is pasted inside
                    // double quotes.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_NETFramework_NETCLRLoading.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                // Once built, the same handle is returned on every later read, even if _Name has
                // changed since, until the setter replaces it.
                return m_classInstance;
            }
            // Assigning null makes the next read rebuild the handle from the current Name.
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Win32_PerfRawData_NETFramework_NETCLRLoading
        /// </summary>
        public PerfRawData_NETFramework_NETCLRLoading()
        {
        }
        /// <summary>
        /// Query is either a ready WMI path or an object path holding "CIMV2:". In that second
        /// case, the text after the prefix is kept as the relative path. For
        /// example, "\\\\HOST\\root\\cimv2:Cls.Name=\"x\"" becomes "Cls.Name=\"x\"".
        /// </summary>
        internal PerfRawData_NETFramework_NETCLRLoading(ManagementScope Scope, string Query)
        {
            // The search is case-insensitive through an upper-cased copy, and the found index is
            // used on the original string; Query must not be null.
            int cindex = Query.ToUpper().IndexOf("CIMV2:");
            if (cindex != -1)
            {
                // Six characters are skipped so the colon is dropped too; the host and namespace
                // before it are discarded, and Scope supplies them instead.
                Query = Query.Substring(cindex + 6);
            }
            // Unlike the lazy getter, this handle uses the caller's Scope, so it can point at a
            // remote machine.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
		/// <summary>
		/// Runs only when the object is collected; it goes through the classInstance setter, which
		/// never builds a new handle.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRLoading() {
            classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies all 25 value properties through their setters; m_classInstance is not copied, so
        /// the new object makes its own handle from Name when needed. value must not be null.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRLoading(PerfRawData_NETFramework_NETCLRLoading value) {
            _AssemblySearchLength = value._AssemblySearchLength;
            _BytesinLoaderHeap = value._BytesinLoaderHeap;
            _Caption = value._Caption;
            _Currentappdomains = value._Currentappdomains;
            _CurrentAssemblies = value._CurrentAssemblies;
            _CurrentClassesLoaded = value._CurrentClassesLoaded;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _PercentTimeLoading = value._PercentTimeLoading;
            _Rateofappdomains = value._Rateofappdomains;
            _Rateofappdomainsunloaded = value._Rateofappdomainsunloaded;
            _RateofAssemblies = value._RateofAssemblies;
            _RateofClassesLoaded = value._RateofClassesLoaded;
            _RateofLoadFailures = value._RateofLoadFailures;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalAppdomains = value._TotalAppdomains;
            _Totalappdomainsunloaded = value._Totalappdomainsunloaded;
            _TotalAssemblies = value._TotalAssemblies;
            _TotalClassesLoaded = value._TotalClassesLoaded;
            _TotalNumberofLoadFailures = value._TotalNumberofLoadFailures;
        }
        
        #region Methods
        
		//Enumerator implementation for enumerating instances of the class.
        public static PerfRawData_NETFramework_NETCLRLoading[] GetData()
        {
			// Defaults to the loopback address, null credentials and no filter through the chain
			// below.
			return GetData("127.0.0.1");
        }
        
        public static PerfRawData_NETFramework_NETCLRLoading[] GetData(string Machine)
        {
			// Passing null Username and Password leaves ConnectionOptions without explicit
			// credentials.
			return GetData(Machine, null, null);
        }
        
        public static PerfRawData_NETFramework_NETCLRLoading[] GetData(string Machine, string Username, string Password)
        {
			return GetData(Machine, Username, Password, null);
        }
        
        public static PerfRawData_NETFramework_NETCLRLoading[] GetData(string Machine, string Username, string Password, string Query)
        {
			// The class name is fixed here, and Query is passed on as the filter text appended
			// after it.
			return GetData("Win32_PerfRawData_NETFramework_NETCLRLoading", Machine, Username, Password, Query);
        }
		
        protected static PerfRawData_NETFramework_NETCLRLoading[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
			// A fresh ConnectionOptions and scope are made for each call; nothing is cached
			// between GetData calls.
			ConnectionOptions connOpts = new ConnectionOptions();
			connOpts.Username = Username;
			connOpts.Password = Password;
            // Machine is placed between \\ and \root\cimv2 unchecked, so "host" gives
            // \\host\root\cimv2, and null puts the loopback address in its place.
            ManagementScope Scope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", connOpts);
            // Filter is joined with one space, so "where Name='x'" gives "Select * from
            // Win32_PerfRawData_NETFramework_NETCLRLoading where Name='x'", and null leaves a bare
            // Select *.
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            try
            {
                // Running the query and reading results both sit inside the try, so connection and
                // query failures reach the catch below, along with cast failures from
                // PopulateMembers.
                ManagementObjectCollection MocCollection = Searcher.Get();
                // Count is taken before the loop to size the array; with no matching instances the
                // method returns an empty array, not null.
                PerfRawData_NETFramework_NETCLRLoading[] arrObjs = new PerfRawData_NETFramework_NETCLRLoading[MocCollection.Count];
                int counter = 0;
                // Every result becomes a new object, filled in enumeration order; counter rises by
                // one per item, so two results fill indexes 0 and 1.
                foreach(ManagementObject MocEnum in MocCollection)
                {
                    PerfRawData_NETFramework_NETCLRLoading NewObj = new PerfRawData_NETFramework_NETCLRLoading();
                    NewObj.PopulateMembers(MocEnum);
                    arrObjs[counter] = NewObj;
                    counter = (counter + 1);
                }
                // The array is returned only after every item is filled; if one item fails, the
                // exception leaves before this point and no partial array is returned.
                return arrObjs;
            }
            catch (Exception er)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(er.ToString());
                // A bare throw rethrows the same exception with its original stack trace after the
                // text is written to standard error.
                throw;
            }
        }
        
        // Helper method for invoking methods
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Reads classInstance rather than the field, so a call on a GetData result first
            // creates the local Name-bound handle; the return value is passed back unchanged.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value)
		{
			// target changes only when value is not null, matching the null checks in
			// PopulateMembers.
			if ((value != null)) {
				target = value;
			}
		}
        
        /// <summary>
        /// A property that WMI reports as null keeps its field default, so 0 or null can mean
        /// either a real zero or a missing value. Each cast is an exact unbox, and a property of
        /// any other boxed type throws InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            // val is reused for every property; each block reads, checks and assigns before the
            // next read overwrites it.
            object val = null;
            
            // The parameter shadows the classInstance property, so these reads use the search
            // result passed in and never build the lazy handle.
            val = classInstance["AssemblySearchLength"];
            if ((val != null))
            {
                _AssemblySearchLength = ((uint)(val));
            }
            
            val = classInstance["BytesinLoaderHeap"];
            if ((val != null))
            {
                _BytesinLoaderHeap = ((uint)(val));
            }
            
            val = classInstance["Caption"];
            if ((val != null))
            {
                _Caption = ((string)(val));
            }
            
            val = classInstance["Currentappdomains"];
            if ((val != null))
            {
                _Currentappdomains = ((uint)(val));
            }
            
            val = classInstance["CurrentAssemblies"];
            if ((val != null))
            {
                _CurrentAssemblies = ((uint)(val));
            }
            
            val = classInstance["CurrentClassesLoaded"];
            if ((val != null))
            {
                _CurrentClassesLoaded = ((uint)(val));
            }
            
            val = classInstance["Description"];
            if ((val != null))
            {
                _Description = ((string)(val));
            }
            
            val = classInstance["Frequency_Object"];
            if ((val != null))
            {
                _Frequency_Object = ((ulong)(val));
            }
            
            val = classInstance["Frequency_PerfTime"];
            if ((val != null))
            {
                _Frequency_PerfTime = ((ulong)(val));
            }
            
            val = classInstance["Frequency_Sys100NS"];
            if ((val != null))
            {
                _Frequency_Sys100NS = ((ulong)(val));
            }
            
            // The Name read here later keys the lazy handle built by the classInstance getter.
            val = classInstance["Name"];
            if ((val != null))
            {
                _Name = ((string)(val));
            }
            
            // This is the one (ulong) cast among the uint counters, matching the
            // PercentTimeLoading field type.
            val = classInstance["PercentTimeLoading"];
            if ((val != null))
            {
                _PercentTimeLoading = ((ulong)(val));
            }
            
            val = classInstance["Rateofappdomains"];
            if ((val != null))
            {
                _Rateofappdomains = ((uint)(val));
            }
            
            val = classInstance["Rateofappdomainsunloaded"];
            if ((val != null))
            {
                _Rateofappdomainsunloaded = ((uint)(val));
            }
            
            val = classInstance["RateofAssemblies"];
            if ((val != null))
            {
                _RateofAssemblies = ((uint)(val));
            }
            
            val = classInstance["RateofClassesLoaded"];
            if ((val != null))
            {
                _RateofClassesLoaded = ((uint)(val));
            }
            
            val = classInstance["RateofLoadFailures"];
            if ((val != null))
            {
                _RateofLoadFailures = ((uint)(val));
            }
            
            val = classInstance["Timestamp_Object"];
            if ((val != null))
            {
                _Timestamp_Object = ((ulong)(val));
            }
            
            val = classInstance["Timestamp_PerfTime"];
            if ((val != null))
            {
                _Timestamp_PerfTime = ((ulong)(val));
            }
            
            val = classInstance["Timestamp_Sys100NS"];
            if ((val != null))
            {
                _Timestamp_Sys100NS = ((ulong)(val));
            }
            
            val = classInstance["TotalAppdomains"];
            if ((val != null))
            {
                _TotalAppdomains = ((uint)(val));
            }
            
            val = classInstance["Totalappdomainsunloaded"];
            if ((val != null))
            {
                _Totalappdomainsunloaded = ((uint)(val));
            }
            
            val = classInstance["TotalAssemblies"];
            if ((val != null))
            {
                _TotalAssemblies = ((uint)(val));
            }
            
            val = classInstance["TotalClassesLoaded"];
            if ((val != null))
            {
                _TotalClassesLoaded = ((uint)(val));
            }
            
            // TotalNumberofLoadFailures closes the list; a new property needs a block here, a
            // field and property pair above, and a line in the copy constructor.
            val = classInstance["TotalNumberofLoadFailures"];
            if ((val != null))
            {
                _TotalNumberofLoadFailures = ((uint)(val));
            }
        }
        
        #endregion
    }
}
