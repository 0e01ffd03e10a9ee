/*
 * Wraps the formatted performance-counter WMI class for SQL Server Express broker activation as a
 * serializable value object, one per named instance. The static GetData overloads reduce to one
 * five-argument method. That method queries \\machine\root\cimv2 with "Select * from" the class
 * plus an optional filter, and fills a new object per result through PopulateMembers. The
 * protected classInstance property binds lazily to the local instance whose Name key matches
 * _Name, escaped by EscapeWql, and InvokeMethod goes through that binding. The internal
 * constructor binds instead to a caller-given path in a given scope.
 */
namespace SolteVo.Management.Platform.Win32.WMI 
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Timers;
    using System.Xml.Serialization;
	
	///The Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation class represents the SqlBrokerActivation database objects exposed by a WMI provider for SQL Server Express. A database represents a related set of data on the server. It is composed of multiple database objects of different types, such as tables that contain the data, views, indexes, and constraints.On the classes that derive from this class, programmers use qualifiers to store metadata that can be used by applications such as SQL-DMO and SQL Distributed Management Objects (SQL-DMOs) grid.
	///Instances of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation class are used to identify the properties that pertain to SQL Server Express Broker activation information.
	[Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation 
    {
        
        /// <summary>
        /// Every counter here is ulong, matching the casts in PopulateMembers; a property that WMI
        /// boxes as any other type makes its cast fail.
        /// </summary>
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        private ulong m_StoredProceduresInvokedPersec;
        
        private ulong m_TaskLimitReached;
        
        private ulong m_TaskLimitReachedPersec;
        
        private ulong m_TasksAbortedPersec;
        
        private ulong m_TasksRunning;
        
        private ulong m_TasksStartedPersec;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Null until the getter, the internal constructor or the setter fills it; PopulateMembers
        /// and the copy constructor leave it untouched.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation() { }

		public string _Caption 
        {
            get 
            {
                return this.m_Caption;
            }
            set 
            {
                this.m_Caption = value;
            }
        }

		public string _Description 
        {
            get 
            {
                return this.m_Description;
            }
            set 
            {
                this.m_Description = value;
            }
        }

		public ulong _Frequency_Object 
        {
            get 
            {
                return this.m_Frequency_Object;
            }
            set 
            {
                this.m_Frequency_Object = value;
            }
        }

		public ulong _Frequency_PerfTime 
        {
            get 
            {
                return this.m_Frequency_PerfTime;
            }
            set 
            {
                this.m_Frequency_PerfTime = value;
            }
        }

		public ulong _Frequency_Sys100NS 
        {
            get 
            {
                return this.m_Frequency_Sys100NS;
            }
            set 
            {
                this.m_Frequency_Sys100NS = value;
            }
        }

		/// <summary>
		/// Setting _Name before the first read of classInstance decides which instance that binding
		/// targets; after the binding exists, changing _Name has no effect on it.
		/// </summary>
		public string _Name 
        {
            get 
            {
                return this.m_Name;
            }
            set 
            {
                this.m_Name = value;
            }
        }

		public ulong _StoredProceduresInvokedPersec 
        {
            get 
            {
                return this.m_StoredProceduresInvokedPersec;
            }
            set 
            {
                this.m_StoredProceduresInvokedPersec = value;
            }
        }

		public ulong _TaskLimitReached 
        {
            get 
            {
                return this.m_TaskLimitReached;
            }
            set 
            {
                this.m_TaskLimitReached = value;
            }
        }

		public ulong _TaskLimitReachedPersec 
        {
            get 
            {
                return this.m_TaskLimitReachedPersec;
            }
            set 
            {
                this.m_TaskLimitReachedPersec = value;
            }
        }

		public ulong _TasksAbortedPersec 
        {
            get 
            {
                return this.m_TasksAbortedPersec;
            }
            set 
            {
                this.m_TasksAbortedPersec = value;
            }
        }

		public ulong _TasksRunning 
        {
            get 
            {
                return this.m_TasksRunning;
            }
            set 
            {
                this.m_TasksRunning = value;
            }
        }

		public ulong _TasksStartedPersec 
        {
            get 
            {
                return this.m_TasksStartedPersec;
            }
            set 
            {
                this.m_TasksStartedPersec = value;
            }
        }

		public ulong _Timestamp_Object 
        {
            get 
            {
                return this.m_Timestamp_Object;
            }
            set 
            {
                this.m_Timestamp_Object = value;
            }
        }

		public ulong _Timestamp_PerfTime 
        {
            get 
            {
                return this.m_Timestamp_PerfTime;
            }
            set 
            {
                this.m_Timestamp_PerfTime = value;
            }
        }

		public ulong _Timestamp_Sys100NS 
        {
            get 
            {
                return this.m_Timestamp_Sys100NS;
            }
            set 
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance 
        {
            get 
            {
                if ((this.m_classInstance == null)) 
                {
                    // The key is built from _Name at first access: a name a"b\c becomes
                    // Name="a\"b\\c". If _Name is null, EscapeWql returns null and the
                    // concatenation treats it as empty, giving Name="".
                    this.m_classInstance = new System.Management.ManagementObject(@"root\CIMV2", "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation" +
                        ".Name=\"" + EscapeWql(m_Name) + "\"", null);
                }
                // The cached object is reused on later reads, even if _Name has changed since it
                // was built.
                return this.m_classInstance;
            }
            set 
            {
                // Assigning null makes the next get rebuild the path from the current _Name.
                this.m_classInstance = value;
            }
        }

		/// <summary>
		/// Strips the namespace prefix up to "CIMV2:" from an object path. For example,
		/// root\CIMV2:SomeClass.Name="x" becomes SomeClass.Name="x", resolved within Scope. Other
		/// paths are used as given.
		/// </summary>
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(System.Management.ManagementScope Scope, string Query) 
        {
			// Uppercasing makes the "CIMV2:" search case-insensitive; a null Query throws
			// NullReferenceException here.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i != -1) 
            {
				// Six is the length of "CIMV2:", so the substring starts right at the class name.
				Query = Query.Substring(i + 6);
			}
			// Only the binding is made; _Name and the counters keep their defaults, so _Name reads
			// null on an object built this way.
			this.m_classInstance = new ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation() 
        {

			// Using the setter keeps finalization from running the getter, which would escape
			// _Name and build a new ManagementObject.
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
	    }
		
		///A constructor that takes an initialized Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation object performing a deep clone
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value)
		{
			// m_classInstance is not copied, so the copy's first classInstance read builds a path
			// from the copied _Name and targets the same named local instance; a null value throws
			// NullReferenceException here.
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._StoredProceduresInvokedPersec = value._StoredProceduresInvokedPersec;
			this._TaskLimitReached = value._TaskLimitReached;
			this._TaskLimitReachedPersec = value._TaskLimitReachedPersec;
			this._TasksAbortedPersec = value._TasksAbortedPersec;
			this._TasksRunning = value._TasksRunning;
			this._TasksStartedPersec = value._TasksStartedPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		///Enumerate all instaces of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation on the local machine
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData()
		{
			// The loopback address is passed explicitly; a null machine would reach the same
			// address through the five-argument overload.
			string path = "127.0.0.1";
			return GetData(path);
		}
		
		///Enumerate all instaces of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation on the specified machine.
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine)
		{
			string path = null;
			// One null serves as both the username and the password.
			return GetData(Machine, path, path);
		}
		
		///Enumerate all instaces of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation on the specified machine.
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine, string Username, string Password)
		{
			string path = null;
			// A null query leaves the SELECT without a filter.
			return GetData(Machine, Username, Password, path);
		}

		///Returns a collection of instances of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation on the specified machine. Only instances that meet
		///the specified filter value will be returned.
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine, string Username, string Password, string Query) 
        {
			// Query follows the class name after one space, unchanged, so the caller writes the
			// full clause, for example "where Name='x'".
			return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation", Machine, Username, Password, Query);
        }	
		
		// Use this method to dynamically retrieve collection of data
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
        {
			System.Management.ConnectionOptions conn = new ConnectionOptions();
			// Null credentials, as the shorter overloads pass, leave the connection under the
			// current process identity.
			conn.Username = Username;
			conn.Password = Password;
            System.Management.ManagementScope m_Scope = new System.Management.ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", conn);
			System.Management.ObjectQuery m_Query =new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter  !=null)? " " + Filter: ""));
			// These objects are built outside the try, so their exceptions skip the stderr log;
			// Get below is where the connection is first attempted.
			System.Management.ManagementObjectSearcher m_Searcher = new ManagementObjectSearcher(m_Scope, m_Query);
			try 
            {
				System.Management.ManagementObjectCollection dataCollection = m_Searcher.Get();
				// Sized from Count before enumeration; no matches give a zero-length array rather
				// than null.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] rData = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[dataCollection.Count];
				int i=0;
				// Enumerate through the colleciton and retrieve dynamic property.
				foreach (System.Management.ManagementObject o in dataCollection) 
                {
					PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation retData = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation();
					// A cast failure inside PopulateMembers reaches the catch below and is
					// rethrown, so no partly filled array is returned.
					retData.PopulateMembers(o);
					rData[i++] = retData;
				}
				return rData;
			}
			catch (System.Exception ex) 
            {
                // The exception text goes to standard error, then the bare throw keeps the
                // original stack trace.
                System.Console.Error.WriteLine(ex.ToString());
                throw;
			}
        }

		protected object InvokeMethod(string strMethod, object[] inParams) 
        {
			// Objects from GetData have no m_classInstance, so this builds a local path from the
			// _Name that PopulateMembers copied, not a path on the machine that was queried.
			return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        // Helper methods	
        private static string EscapeWql(string value) 
        {
			// Null in gives null out, which the classInstance concatenation turns into an empty
			// key value.
			if ((value == null)) 
            {
				return null;
            }
			// Backslashes are doubled before quotes are escaped; in the other order the backslash
			// added before each quote would itself be doubled, turning " into \\" and closing the
			// quoted key early.
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        private void PopulateMember(ref object target, object value) 
        {
			if ((value != null)) 
            {
				target = value;
            }
        }

        // Populate all class properties from System.Management.ManagementObject.
        private void PopulateMembers(System.Management.ManagementObject classInstance) 
        {
			object obj = null;
			
			// Each property is read by its WMI name; null values are skipped, so those fields keep
			// their defaults on the fresh object GetData passes in.
			obj = classInstance.GetPropertyValue("Caption");
			if ((obj != null)) 
            {
				this._Caption = ((string)(obj));
            }
			obj = classInstance.GetPropertyValue("Description");
			if ((obj != null)) 
            {
				this._Description = ((string)(obj));
            }
			obj = classInstance.GetPropertyValue("Frequency_Object");
			if ((obj != null)) 
            {
				// The (ulong) cast unboxes, so it succeeds only for a boxed UInt64; any other
				// boxed type throws InvalidCastException.
				this._Frequency_Object = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Frequency_PerfTime");
			if ((obj != null)) 
            {
				this._Frequency_PerfTime = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Frequency_Sys100NS");
			if ((obj != null)) 
            {
				this._Frequency_Sys100NS = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Name");
			if ((obj != null)) 
            {
				// The _Name set here becomes the key of classInstance if that property is first
				// read after this call.
				this._Name = ((string)(obj));
            }
			obj = classInstance.GetPropertyValue("StoredProceduresInvokedPersec");
			if ((obj != null)) 
            {
				this._StoredProceduresInvokedPersec = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("TaskLimitReached");
			if ((obj != null)) 
            {
				this._TaskLimitReached = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("TaskLimitReachedPersec");
			if ((obj != null)) 
            {
				this._TaskLimitReachedPersec = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("TasksAbortedPersec");
			if ((obj != null)) 
            {
				this._TasksAbortedPersec = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("TasksRunning");
			if ((obj != null)) 
            {
				this._TasksRunning = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("TasksStartedPersec");
			if ((obj != null)) 
            {
				this._TasksStartedPersec = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Timestamp_Object");
			if ((obj != null)) 
            {
				this._Timestamp_Object = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Timestamp_PerfTime");
			if ((obj != null)) 
            {
				this._Timestamp_PerfTime = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Timestamp_Sys100NS");
			if ((obj != null)) 
            {
				this._Timestamp_Sys100NS = ((ulong)(obj));
            }
        }
	}
}
