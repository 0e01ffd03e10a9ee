/*
 * Reads instances of the WMI class Win32_PerfRawData_NETFramework_NETCLRLocksAndThreads into plain
 * objects that hold the raw counter values and the Caption, Description and Name strings. The
 * public GetData overloads fill in a default machine, credentials and filter, and all of them end
 * in the protected GetData. That method connects to root\cimv2 on the chosen machine, runs a
 * Select * query and copies each returned object's properties into a new wrapper through
 * PopulateMembers. Wrappers built this way hold only values. The ManagementObject used by
 * InvokeMethod is created later, on first access, from the Name they carry, unless the internal
 * constructor has already bound one to a given path.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    // Instance
    #region Get Instances
    [
        Serializable(),
    ]
    public class PerfRawData_NETFramework_NETCLRLocksAndThreads
	{
        #region Property Declarations
        /// <summary>
        /// Backing fields for the WMI properties. Each stays at its default, null or 0, until
        /// PopulateMembers, the copy constructor or a setter assigns it, so a property the provider
        /// leaves null reads as 0 and cannot be told from a real zero.
        /// </summary>
        private string m_Caption;
        /// <summary>
        /// Persec counters keep the raw value as read, and this class computes no rates from them;
        /// a per-second figure needs two samples and the timestamp fields below.
        /// </summary>
        private UInt32 m_ContentionRatePersec;
        private UInt32 m_CurrentQueueLength;
        private string m_Description;
        /// <summary>
        /// The Frequency_* and Timestamp_* pairs belong to the same sample. A Timestamp difference
        /// between two samples divided by the matching Frequency gives elapsed seconds; for
        /// example, a Timestamp_PerfTime gain of 30,000,000 at a Frequency_PerfTime of 10,000,000
        /// is 3 seconds.
        /// </summary>
        private UInt64 m_Frequency_Object;
        private UInt64 m_Frequency_PerfTime;
        private UInt64 m_Frequency_Sys100NS;
        /// <summary>
        /// Key of the instance: classInstance escapes this value into the object path when it first
        /// builds its ManagementObject.
        /// </summary>
        private string m_Name;
        private UInt32 m_NumberofcurrentlogicalThreads;
        private UInt32 m_NumberofcurrentphysicalThreads;
        private UInt32 m_Numberofcurrentrecognizedthreads;
        private UInt32 m_Numberoftotalrecognizedthreads;
        private UInt32 m_QueueLengthPeak;
        private UInt32 m_QueueLengthPersec;
        private UInt32 m_rateofrecognizedthreadsPersec;
        private UInt64 m_Timestamp_Object;
        private UInt64 m_Timestamp_PerfTime;
        private UInt64 m_Timestamp_Sys100NS;
        private UInt32 m_TotalNumberofContentions;
        /// <summary>
        /// Bound WMI object used by InvokeMethod. It stays null until the internal constructor, the
        /// classInstance setter or the first classInstance get fills it; GetData and the copy
        /// constructor never fill it.
        /// </summary>
        private ManagementObject m_classInstance = null;
        #endregion

        #region Property Value Method Declarations
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        public UInt32 _ContentionRatePersec
        {
            get { return m_ContentionRatePersec; }
            set { m_ContentionRatePersec = value; }
        }
        public UInt32 _CurrentQueueLength
        {
            get { return m_CurrentQueueLength; }
            set { m_CurrentQueueLength = value; }
        }
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        public UInt64 _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        public UInt64 _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        public UInt64 _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public UInt32 _NumberofcurrentlogicalThreads
        {
            get { return m_NumberofcurrentlogicalThreads; }
            set { m_NumberofcurrentlogicalThreads = value; }
        }
        public UInt32 _NumberofcurrentphysicalThreads
        {
            get { return m_NumberofcurrentphysicalThreads; }
            set { m_NumberofcurrentphysicalThreads = value; }
        }
        public UInt32 _Numberofcurrentrecognizedthreads
        {
            get { return m_Numberofcurrentrecognizedthreads; }
            set { m_Numberofcurrentrecognizedthreads = value; }
        }
        public UInt32 _Numberoftotalrecognizedthreads
        {
            get { return m_Numberoftotalrecognizedthreads; }
            set { m_Numberoftotalrecognizedthreads = value; }
        }
        public UInt32 _QueueLengthPeak
        {
            get { return m_QueueLengthPeak; }
            set { m_QueueLengthPeak = value; }
        }
        public UInt32 _QueueLengthPersec
        {
            get { return m_QueueLengthPersec; }
            set { m_QueueLengthPersec = value; }
        }
        public UInt32 _rateofrecognizedthreadsPersec
        {
            get { return m_rateofrecognizedthreadsPersec; }
            set { m_rateofrecognizedthreadsPersec = value; }
        }
        public UInt64 _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        public UInt64 _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        public UInt64 _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
        public UInt32 _TotalNumberofContentions
        {
            get { return m_TotalNumberofContentions; }
            set { m_TotalNumberofContentions = value; }
        }
        #endregion

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the live ManagementObject out of XML and SOAP
        /// serialization, so only the stored values are written.
        /// </summary>
        [XmlIgnore(), SoapIgnore()]
		protected ManagementObject classInstance
		{
    		get
    		{
                // The object is built once, on first access, from m_Name, and a later change to
                // _Name does not rebuild it. Backslashes are doubled before quotes are escaped so
                // that the added escapes are not doubled again. The name a\b"c becomes a\\b\"c,
                // while the reverse order would give a\\b\\"c and end the quoted key early.
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_NETFramework_NETCLRLocksAndThreads.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                return m_classInstance;
            }
            // Assigning null here makes the next get rebuild the object from the current Name.
            set{ m_classInstance = value;}
		}

        #region Constructors

        public PerfRawData_NETFramework_NETCLRLocksAndThreads()
        {
        }

        /// <summary>
        /// Binds this wrapper to one WMI object named by the path in Query over the caller's Scope.
        /// PopulateMembers is not called, so every counter and string stays at its default.
        /// </summary>
        internal PerfRawData_NETFramework_NETCLRLocksAndThreads(ManagementScope Scope, string Query)
		{
			// The marker is searched for in an upper-cased copy so that any casing of cimv2: is
			// found, while the substrings are taken from the original Query so the class and key
			// text keep their case.
			string Key = Query.ToUpper();
			int idx = Key.IndexOf("CIMV2:");
			if ( idx != -1)
			{
				// Skips the six characters of "CIMV2:", and the text up to the first dot is the
				// class and the rest its keys, which together form the relative object path; a
				// path without a dot makes Substring(0, -1) throw.
				Query = Query.Substring(idx + 6);
				Query = Query.Substring(0, Query.IndexOf('.')) + "." + Query.Substring(Query.IndexOf('.')+1);
			}

            // Assigned directly, so the lazy path in the classInstance getter is not used for
            // wrappers made this way; with no CIMV2: in Query, the text reaches ManagementPath
            // unchanged.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears the bound object and the three strings through their setters; the numeric fields
		/// are left as they are.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRLocksAndThreads()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
 		}
        #endregion

        #region Copy Constructor
        /// <summary>
        /// Copy to a new object.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRLocksAndThreads(PerfRawData_NETFramework_NETCLRLocksAndThreads value) 
		{
            // Value must not be null, or reading its first property throws. Every stored property
            // is copied but the bound ManagementObject is not, so the copy builds its own from the
            // copied Name the first time classInstance is read.
            _Caption = value._Caption;
            _ContentionRatePersec = value._ContentionRatePersec;
            _CurrentQueueLength = value._CurrentQueueLength;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _NumberofcurrentlogicalThreads = value._NumberofcurrentlogicalThreads;
            _NumberofcurrentphysicalThreads = value._NumberofcurrentphysicalThreads;
            _Numberofcurrentrecognizedthreads = value._Numberofcurrentrecognizedthreads;
            _Numberoftotalrecognizedthreads = value._Numberoftotalrecognizedthreads;
            _QueueLengthPeak = value._QueueLengthPeak;
            _QueueLengthPersec = value._QueueLengthPersec;
            _rateofrecognizedthreadsPersec = value._rateofrecognizedthreadsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalNumberofContentions = value._TotalNumberofContentions;
        }

        #endregion

        #region Static GetData Methods
        /// <summary>
        /// Gets a collection of all instances
        /// </summary>
        public static PerfRawData_NETFramework_NETCLRLocksAndThreads[] GetData()
		{
            // The loopback address makes the query run on the local machine through the same
            // \\machine\root\cimv2 form used for any host.
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// Gets a collection of all instances
        /// </summary>
        public static PerfRawData_NETFramework_NETCLRLocksAndThreads[] GetData(string Machine)
		{
            // Null user name and password go into ConnectionOptions as they are.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Gets a collection of all instances
        /// </summary>
        public static PerfRawData_NETFramework_NETCLRLocksAndThreads[] GetData(string Machine, string Username, string Password)
		{
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Returns an array of all of the current instances.
        /// </summary>
        /// <param name="Machine">Computer Name</param>
        /// <param name="Username">User Name</param>
        /// <param name="Password"> Password</param>
        /// <param name="Query">[WHERE PROP = Value][ORDER BY PROP ASC|DESC, ..N]</param>
        /// <returns></returns>
		public static PerfRawData_NETFramework_NETCLRLocksAndThreads[] GetData(string Machine, string Username, string Password, string Query)
		{
            // Query is appended after the class name with one space, so it must be a clause. For
            // example, WHERE Name = 'x' gives Select * from
            // Win32_PerfRawData_NETFramework_NETCLRLocksAndThreads WHERE Name = 'x', and null
            // appends nothing.
            return GetData("Win32_PerfRawData_NETFramework_NETCLRLocksAndThreads", Machine, Username, Password, Query);
        }

		protected static PerfRawData_NETFramework_NETCLRLocksAndThreads[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			const string Scope = @"root\cimv2";
            ConnectionOptions con = new ConnectionOptions();
            con.Username = Username;
            con.Password = Password;
            // A null Machine falls back to the loopback address; Machine srv1 gives the scope path
            // \\srv1\root\cimv2.
            ManagementScope oScope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1")  + "\\" + Scope, con);

            ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher query = new ManagementObjectSearcher(oScope, oQuery);
			ManagementObjectCollection oReturnCollection;
			PerfRawData_NETFramework_NETCLRLocksAndThreads[] arrObjCol;
            try
            {
                oReturnCollection = query.Get();
                // The array is sized from Count and filled in enumeration order, one wrapper per
                // returned object; a query with no matches returns an empty array.
                arrObjCol = new PerfRawData_NETFramework_NETCLRLocksAndThreads[oReturnCollection.Count];
                int i = 0;
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    // Each result is copied into a fresh wrapper, so the returned objects keep
                    // values only and not the ManagementObject from the query.
                    PerfRawData_NETFramework_NETCLRLocksAndThreads cpObj = new PerfRawData_NETFramework_NETCLRLocksAndThreads();
                    cpObj.PopulateMembers(oReturn);
                    arrObjCol[i++] = cpObj;
                }
                return arrObjCol;
            }
            catch (Exception err)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(err.ToString());
                throw;
            }
        }
        #endregion

        #region Instance Methods
        /// <summary>
        /// Calls a WMI method on the bound object. For a wrapper from GetData, this first access
        /// builds the object from Name, so the call goes to the instance whose Name matches.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) 
		{
            return classInstance.InvokeMethod(strMethod, inParams);
		} 

        /// <summary>
        /// Assigns value to target only when it is not null, and otherwise leaves the previous
        /// value.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Only non-null properties are copied, each unboxed to its exact declared type; a
        /// mismatched name or type throws, and GetData then passes the exception on.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // The parameter named classInstance hides the classInstance property inside this
            // method, so every read below goes to the object passed in and never triggers the lazy
            // lookup.
            object obj = null;
            obj = classInstance["Caption"];
            if (obj != null)
                _Caption = (string)obj;
            obj = classInstance["ContentionRatePersec"];
            if (obj != null)
                _ContentionRatePersec = (UInt32)obj;
            obj = classInstance["CurrentQueueLength"];
            if (obj != null)
                _CurrentQueueLength = (UInt32)obj;
            obj = classInstance["Description"];
            if (obj != null)
                _Description = (string)obj;
            obj = classInstance["Frequency_Object"];
            if (obj != null)
                _Frequency_Object = (UInt64)obj;
            obj = classInstance["Frequency_PerfTime"];
            if (obj != null)
                _Frequency_PerfTime = (UInt64)obj;
            obj = classInstance["Frequency_Sys100NS"];
            if (obj != null)
                _Frequency_Sys100NS = (UInt64)obj;
            obj = classInstance["Name"];
            if (obj != null)
                _Name = (string)obj;
            obj = classInstance["NumberofcurrentlogicalThreads"];
            if (obj != null)
                _NumberofcurrentlogicalThreads = (UInt32)obj;
            obj = classInstance["NumberofcurrentphysicalThreads"];
            if (obj != null)
                _NumberofcurrentphysicalThreads = (UInt32)obj;
            obj = classInstance["Numberofcurrentrecognizedthreads"];
            if (obj != null)
                _Numberofcurrentrecognizedthreads = (UInt32)obj;
            obj = classInstance["Numberoftotalrecognizedthreads"];
            if (obj != null)
                _Numberoftotalrecognizedthreads = (UInt32)obj;
            obj = classInstance["QueueLengthPeak"];
            if (obj != null)
                _QueueLengthPeak = (UInt32)obj;
            obj = classInstance["QueueLengthPersec"];
            if (obj != null)
                _QueueLengthPersec = (UInt32)obj;
            obj = classInstance["rateofrecognizedthreadsPersec"];
            if (obj != null)
                _rateofrecognizedthreadsPersec = (UInt32)obj;
            obj = classInstance["Timestamp_Object"];
            if (obj != null)
                _Timestamp_Object = (UInt64)obj;
            obj = classInstance["Timestamp_PerfTime"];
            if (obj != null)
                _Timestamp_PerfTime = (UInt64)obj;
            obj = classInstance["Timestamp_Sys100NS"];
            if (obj != null)
                _Timestamp_Sys100NS = (UInt64)obj;
            obj = classInstance["TotalNumberofContentions"];
            if (obj != null)
                _TotalNumberofContentions = (UInt32)obj;
        }
        #endregion
	}
    #endregion
}
