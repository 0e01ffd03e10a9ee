/*
 * Wraps two WMI performance-counter classes from the root\cimv2 namespace as serializable objects
 * with one settable property per WMI property. In each class, the static GetData overloads pass
 * their arguments down to a protected worker. The worker builds a scope and a "Select *" query,
 * runs it, and copies each returned ManagementObject into a new instance through PopulateMembers.
 * A lazily created classInstance ties an instance to one WMI object for InvokeMethod. The first
 * class binds to the singleton path "=@", and the second binds to the instance keyed by its
 * current Name.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Management.Instrumentation;


    // The class represents the WMI class PerfRawData_PerfOS_Objects
    [Serializable()]
    public class PerfRawData_PerfOS_Objects
    {
       /// <summary>
       /// Backing fields named after the WMI properties. They are filled by PopulateMembers or the
       /// setters, and numeric fields stay 0 when WMI returns null for them.
       /// </summary>
       private string m_Caption;
       private string m_Description;
       private uint m_Events;
       /// <summary>
       /// Frequency and Timestamp values are stored exactly as the unboxing casts in
       /// PopulateMembers yield them, with no scaling or conversion applied here.
       /// </summary>
       private ulong m_Frequency_Object;
       private ulong m_Frequency_PerfTime;
       private ulong m_Frequency_Sys100NS;
       private uint m_Mutexes;
       private string m_Name;
       private uint m_Processes;
       private uint m_Sections;
       private uint m_Semaphores;
       private uint m_Threads;
       private ulong m_Timestamp_Object;
       private ulong m_Timestamp_PerfTime;
       private ulong m_Timestamp_Sys100NS;
       /// <summary>
       /// Each property below only reads or writes its backing field, with no validation, so any
       /// value a caller sets is kept as given.
       /// </summary>
       public string _Caption
       {
          set {
               m_Caption = value;
             }
          get {
               return m_Caption;
             }
       }

        public string _Description
        {
            set
            {
                m_Description = value;
            }
            get
            {
                return m_Description;
            }
        }
        public uint _Events
        {
            set
            {
                m_Events = value;
            }
            get
            {
                return m_Events;
            }
        }
        public ulong _Frequency_Object
        {
            set
            {
                m_Frequency_Object = value;
            }
            get
            {
                return m_Frequency_Object;
            }
        }
        public ulong _Frequency_PerfTime
        {
            set
            {
                m_Frequency_PerfTime = value;
            }
            get
            {
                return m_Frequency_PerfTime;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            set
            {
                m_Frequency_Sys100NS = value;
            }
            get
            {
                return m_Frequency_Sys100NS;
            }
        }
        public uint _Mutexes
        {
            set
            {
                m_Mutexes = value;
            }
            get
            {
                return m_Mutexes;
            }
        }
        public string _Name
        {
            set
            {
                m_Name = value;
            }
            get
            {
                return m_Name;
            }
        }
        public uint _Processes
        {
            set
            {
                m_Processes = value;
            }
            get
            {
                return m_Processes;
            }
        }
        public uint _Sections
        {
            set
            {
                m_Sections = value;
            }
            get
            {
                return m_Sections;
            }
        }
        public uint _Semaphores
        {
            set
            {
                m_Semaphores = value;
            }
            get
            {
                return m_Semaphores;
            }
        }
        public uint _Threads
        {
            set
            {
                m_Threads = value;
            }
            get
            {
                return m_Threads;
            }
        }
        public ulong _Timestamp_Object
        {
            set
            {
                m_Timestamp_Object = value;
            }
            get
            {
                return m_Timestamp_Object;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            set
            {
                m_Timestamp_PerfTime = value;
            }
            get
            {
                return m_Timestamp_PerfTime;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            set
            {
                m_Timestamp_Sys100NS = value;
            }
            get
            {
                return m_Timestamp_Sys100NS;
            }
        }
        
        /// <summary>
        /// These attributes stop XmlSerializer and SOAP serialization from trying to write the
        /// ManagementObject when an instance is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected ManagementObject classInstance
        {
            get
            {
                // The object is created only on the first get. The "=@" key form selects the
                // single instance of a singleton WMI class, in root\CIMV2 on the local machine
                // with default options.
                if ((m_classInstance == null))
                {
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_PerfOS_Objects=@", null);
                }
                return m_classInstance;
            }
            // Assigning null makes the next get rebuild the default singleton binding.
            set
            {
                m_classInstance = value;
            }
        }
        
        private ManagementObject m_classInstance;

        /// <summary>
        /// Copies value into target only when value is non-null, so a null leaves target's earlier
        /// content in place.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
			if ((value != null))
			{
				target = value;
			}
        }

        // Private method to populate members in this class
        private void PopulateMembers(ManagementObject classInstance)
        {
            // Each property is read by name and checked for null before the cast. Unboxing null to
            // uint or ulong would throw, and the unboxing cast must match the stored type exactly.
            // For example, a boxed uint 1234 for Threads gives _Threads = 1234, while a null
            // Threads leaves _Threads at its current value.
            object val = null;
			val = classInstance["Caption"];
			if ((val != null))
			{
				_Caption = ((string)(val));
			}

			val = classInstance["Description"];
			if ((val != null))
			{
				_Description = ((string)(val));
			}

			val = classInstance["Events"];
			if ((val != null))
			{
				// Events and the other object counts unbox as uint, while the Frequency and
				// Timestamp values unbox as ulong. Changing a field's type means the cast must
				// still match the type WMI returns, or an InvalidCastException follows.
				_Events = ((uint)(val));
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

			val = classInstance["Mutexes"];
			if ((val != null))
			{
				_Mutexes = ((uint)(val));
			}

			val = classInstance["Name"];
			if ((val != null))
			{
				_Name = ((string)(val));
			}

			val = classInstance["Processes"];
			if ((val != null))
			{
				_Processes = ((uint)(val));
			}

			val = classInstance["Sections"];
			if ((val != null))
			{
				_Sections = ((uint)(val));
			}

			val = classInstance["Semaphores"];
			if ((val != null))
			{
				_Semaphores = ((uint)(val));
			}

			val = classInstance["Threads"];
			if ((val != null))
			{
				_Threads = ((uint)(val));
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
        }

        // Constructor of the class
        public PerfRawData_PerfOS_Objects()
        {
        }

        // Another constructor that binds the object to a path within the given scope
        internal PerfRawData_PerfOS_Objects(ManagementScope Scope, string Query)
        {
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int index = (Query.ToUpper().IndexOf("CIMV2:"));
			if ((index != -1))
			{
				// The index plus 6 skips the six characters of "CIMV2:", and the match ignores
				// case because of ToUpper. For example, "\\host\root\cimv2:Win32_X=@" becomes
				// "Win32_X=@". Query must be non-null, since ToUpper is called on it.
				Query = Query.Substring((index + 6));
			}
			// The field is set directly, so the lazy getter's default path is never used for this
			// instance.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Clears the bound object and the string fields. Numeric fields are left as they are.
        /// </summary>
        ~PerfRawData_PerfOS_Objects()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copies every counter and string value but not m_classInstance. A copy therefore binds
        /// lazily through the getter on first use. Passing a null value throws when its first
        /// property is read.
        /// </summary>
        public PerfRawData_PerfOS_Objects(PerfRawData_PerfOS_Objects value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _Events = value._Events;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Mutexes = value._Mutexes;
            _Name = value._Name;
            _Processes = value._Processes;
            _Sections = value._Sections;
            _Semaphores = value._Semaphores;
            _Threads = value._Threads;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        // Function invokes the method InvokeMethod
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Going through the property rather than the field triggers the lazy binding when no
            // object is bound yet.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

		// Static method to retrieve a collection of all instances
        public static PerfRawData_PerfOS_Objects[] GetData()
        {
			// Each shorter overload fills in the next one's missing arguments, ending at the
			// protected worker with the WMI class name fixed.
			return GetData("127.0.0.1");
        }

        public static PerfRawData_PerfOS_Objects[] GetData(string Machine)
        {
			// Null Username and Password leave ConnectionOptions without explicit credentials, so
			// the connection uses the caller's own identity.
			return GetData(Machine, null, null);
        }

        public static PerfRawData_PerfOS_Objects[] GetData( string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        
        public static PerfRawData_PerfOS_Objects[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The caller's Query becomes the worker's Filter and is appended after a space, so it
            // must be a whole clause. For example, "where Name = 'x'" gives "Select * from
            // Win32_PerfRawData_PerfOS_Objects where Name = 'x'".
            return GetData("Win32_PerfRawData_PerfOS_Objects", Machine, Username, Password, Query);
        }
        
        protected static PerfRawData_PerfOS_Objects[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions ConnectOpts = new ConnectionOptions();
            ConnectOpts.Username = Username;
            ConnectOpts.Password = Password;
            // Machine "srv1" gives the scope path \\srv1\root\cimv2, and a null Machine falls back
            // to 127.0.0.1.
            ManagementScope Scope = new ManagementScope(("\\\\" 
                            + ((Machine == null)? "127.0.0.1" : Machine) + "\\root\\cimv2"), ConnectOpts);
            ObjectQuery Query = new ObjectQuery(("Select * from " + ClassName 
                            + ((Filter == null) ?  "" : " " + Filter)));
            ManagementObjectSearcher objSearcher = new ManagementObjectSearcher(Scope, Query);
            try{
                // Errors raised while running the query or enumerating its results land in the
                // catch below.
                ManagementObjectCollection objCollection = objSearcher.Get();
                // The array is sized from Count before filling, and cnt points to the next free
                // slot. A query with no matches returns an empty array, not null.
                PerfRawData_PerfOS_Objects[] arrObjects = new PerfRawData_PerfOS_Objects[objCollection.Count];
                int cnt = 0;
                foreach(ManagementObject currObj in objCollection) {
                    PerfRawData_PerfOS_Objects currEntry = new PerfRawData_PerfOS_Objects();
                    // A type mismatch in PopulateMembers aborts the whole call through the catch,
                    // so no partial array is returned.
                    currEntry.PopulateMembers(currObj);
                    arrObjects[cnt] = currEntry;
                    cnt++;
                }
                return arrObjects;
            }
            catch(Exception ex){
                System.Console.Error.WriteLine(ex.ToString());
                // A bare throw keeps the original stack trace after the exception text has been
                // written to standard error.
                throw;
            }
        }
    }

    // The class represents the WMI class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics
    [Serializable()]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics
    {
       /// <summary>
       /// Fields mirror the WMI properties of this counter class. The call-count counters are all
       /// 64-bit and stay 0 when WMI returns null for them.
       /// </summary>
       private string m_Caption;
       private string m_Description;
       private ulong m_DistributedQuery;
       private ulong m_DTCcalls;
       private ulong m_ExtendedProcedures;
       private ulong m_Frequency_Object;
       private ulong m_Frequency_PerfTime;
       private ulong m_Frequency_Sys100NS;
       private string m_Name;
       private ulong m_OLEDBcalls;
       private ulong m_Timestamp_Object;
       private ulong m_Timestamp_PerfTime;
       private ulong m_Timestamp_Sys100NS;
       /// <summary>
       /// The accessors below only store and return their backing fields, with no checks.
       /// </summary>
       public string _Caption
       {
           set
           {
               m_Caption = value;
           }
           get
           {
               return m_Caption;
           }
       }

        public string _Description
        {
            set
            {
                m_Description = value;
            }
            get
            {
                return m_Description;
            }
        }
        public ulong _DistributedQuery
        {
            set
            {
                m_DistributedQuery = value;
            }
            get
            {
                return m_DistributedQuery;
            }
        }
        public ulong _DTCcalls
        {
            set
            {
                m_DTCcalls = value;
            }
            get
            {
                return m_DTCcalls;
            }
        }
        public ulong _ExtendedProcedures
        {
            set
            {
                m_ExtendedProcedures = value;
            }
            get
            {
                return m_ExtendedProcedures;
            }
        }
        public ulong _Frequency_Object
        {
            set
            {
                m_Frequency_Object = value;
            }
            get
            {
                return m_Frequency_Object;
            }
        }
        public ulong _Frequency_PerfTime
        {
            set
            {
                m_Frequency_PerfTime = value;
            }
            get
            {
                return m_Frequency_PerfTime;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            set
            {
                m_Frequency_Sys100NS = value;
            }
            get
            {
                return m_Frequency_Sys100NS;
            }
        }
        public string _Name
        {
            set
            {
                m_Name = value;
            }
            get
            {
                return m_Name;
            }
        }
        public ulong _OLEDBcalls
        {
            set
            {
                m_OLEDBcalls = value;
            }
            get
            {
                return m_OLEDBcalls;
            }
        }
        public ulong _Timestamp_Object
        {
            set
            {
                m_Timestamp_Object = value;
            }
            get
            {
                return m_Timestamp_Object;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            set
            {
                m_Timestamp_PerfTime = value;
            }
            get
            {
                return m_Timestamp_PerfTime;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            set
            {
                m_Timestamp_Sys100NS = value;
            }
            get
            {
                return m_Timestamp_Sys100NS;
            }
        }
        
        /// <summary>
        /// This keeps the ManagementObject out of XML and SOAP output, as in the first class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected ManagementObject classInstance
        {
            get
            {
                // The bound instance is selected by the current Name. Backslashes are doubled
                // first and quotes escaped second, so a name like a\"b becomes a\\\"b inside the
                // double-quoted key value. Reversing the order would double the backslashes
                // added for the quotes. A null Name concatenates as an empty string, giving Name =
                // "".
                if ((m_classInstance == null))
                {
                    string escapedName = (m_Name == null) ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    m_classInstance = new ManagementObject("root\\CIMV2", 
                        ("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics.Name=\"" 
                                    + (escapedName + "\"")), null);
                }
                // Once created, the bound object is cached. Setting _Name afterwards does not
                // change which instance is used unless classInstance is first set to null.
                return m_classInstance;
            }
            set
            {
                // After a null assignment, the next get rebuilds the path from whatever m_Name
                // holds at that moment.
                m_classInstance = value;
            }
        }
        
        private ManagementObject m_classInstance;

        /// <summary>
        /// Assigns value to target only when value is non-null.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
			if ((value != null))
			{
				target = value;
			}
        }

        // Private method to populate members in this class
        private void PopulateMembers(ManagementObject classInstance)
        {
            // Same null-guarded copy as the first class, except that every counter here unboxes as
            // ulong. For example, a boxed ulong 42 for DTCcalls gives _DTCcalls = 42.
            object val = null;
			val = classInstance["Caption"];
			if ((val != null))
			{
				_Caption = ((string)(val));
			}

			val = classInstance["Description"];
			if ((val != null))
			{
				_Description = ((string)(val));
			}

			val = classInstance["DistributedQuery"];
			if ((val != null))
			{
				_DistributedQuery = ((ulong)(val));
			}

			val = classInstance["DTCcalls"];
			if ((val != null))
			{
				_DTCcalls = ((ulong)(val));
			}

			val = classInstance["ExtendedProcedures"];
			if ((val != null))
			{
				_ExtendedProcedures = ((ulong)(val));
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

			val = classInstance["Name"];
			if ((val != null))
			{
				// The Name copied here is the key the classInstance getter later uses to bind this
				// instance, provided no object has been bound yet.
				_Name = ((string)(val));
			}

			val = classInstance["OLEDBcalls"];
			if ((val != null))
			{
				_OLEDBcalls = ((ulong)(val));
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
        }

        // Constructor of the class
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()
        {
        }

        // Another constructor that binds the object to a path within the given scope
        internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(ManagementScope Scope, string Query)
        {
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int index = (Query.ToUpper().IndexOf("CIMV2:"));
			if ((index != -1))
			{
				// Skips past "CIMV2:", matched without regard to case, leaving the relative path.
				// Query must be non-null.
				Query = Query.Substring((index + 6));
			}
			// The explicit binding takes precedence over the Name-based path that the getter would
			// otherwise build.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Releases the bound object and the three strings, leaving the counters untouched.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Name is copied, so the copy's lazy binding targets the same WMI instance as the source,
        /// while the source's bound object itself is not shared.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _DistributedQuery = value._DistributedQuery;
            _DTCcalls = value._DTCcalls;
            _ExtendedProcedures = value._ExtendedProcedures;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _OLEDBcalls = value._OLEDBcalls;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        // Function invokes the method InvokeMethod
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Reading classInstance here binds by Name first if nothing is bound yet.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

		// Static method to retrieve a collection of all instances
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData()
        {
			// The overloads chain as in the first class, ending at the protected worker with this
			// class's WMI name.
			return GetData("127.0.0.1");
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData(string Machine)
        {
			return GetData(Machine, null, null);
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData( string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Query is passed through as the Filter clause, appended after a space.
            return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Same contract as the other class's worker: the local loopback address when Machine is
        /// null, Filter as a full clause after a space, and errors reported on standard error and
        /// rethrown.
        /// </summary>
        protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions ConnectOpts = new ConnectionOptions();
            ConnectOpts.Username = Username;
            ConnectOpts.Password = Password;
            // With Machine "srv1" the scope becomes \\srv1\root\cimv2.
            ManagementScope Scope = new ManagementScope(("\\\\" 
                            + ((Machine == null)? "127.0.0.1" : Machine) + "\\root\\cimv2"), ConnectOpts);
            ObjectQuery Query = new ObjectQuery(("Select * from " + ClassName 
                            + ((Filter == null) ?  "" : " " + Filter)));
            ManagementObjectSearcher objSearcher = new ManagementObjectSearcher(Scope, Query);
            try{
                ManagementObjectCollection objCollection = objSearcher.Get();
                // An empty result yields a zero-length array. Otherwise, slots are filled in
                // enumeration order.
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] arrObjects = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[objCollection.Count];
                int cnt = 0;
                foreach(ManagementObject currObj in objCollection) {
                    PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics currEntry = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics();
                    // Any failed cast on a returned property ends the whole call through the
                    // catch.
                    currEntry.PopulateMembers(currObj);
                    arrObjects[cnt] = currEntry;
                    cnt++;
                }
                return arrObjects;
            }
            catch(Exception ex){
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
    }
}
