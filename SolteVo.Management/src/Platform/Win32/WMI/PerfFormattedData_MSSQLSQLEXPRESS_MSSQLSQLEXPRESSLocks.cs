/*
 * Reads the SQL Server Express lock counters from WMI on a local or remote machine and exposes
 * each counter as a plain settable property. The public GetData overloads fill in defaults and
 * reach one protected GetData, which builds the scope and a "Select *" query, runs it, and turns
 * each returned ManagementObject into a new instance through PopulateMembers. Each instance can
 * also bind lazily to its own live WMI object, found by the Name property, and InvokeMethod uses
 * that object. Values are copied once when the instance is populated and do not refresh on their
 * own.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Runtime.Serialization.Formatters;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[System.SerializableAttribute()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks
	{
		/// <summary>
		/// Backing fields named after the WMI properties they receive. PopulateMembers casts each
		/// WMI value to exactly these types, so the counters must come back boxed as ulong and the
		/// text properties as string.
		/// </summary>
		ulong m_AverageWaitTimems;
		string m_Caption;
		string m_Description;
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		ulong m_LockRequestsPersec;
		ulong m_LockTimeoutsPersec;
		ulong m_LockTimeoutstimeout0Persec;
		ulong m_LockWaitsPersec;
		ulong m_LockWaitTimems;
		string m_Name;
		ulong m_NumberofDeadlocksPersec;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Cached live WMI object. It is null until the internal constructor sets it or
		/// classInstance is first read, and it stays null for instances built by GetData.
		/// </summary>
		System.Management.ManagementObject m_classInstance;

		public ulong _AverageWaitTimems
		{
			get
			{
				return this.m_AverageWaitTimems;
			}
			set
			{
				this.m_AverageWaitTimems = value;
			}    //set
		}

		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}    //set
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
			}    //set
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
			}    //set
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
			}    //set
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
			}    //set
		}

		public ulong _LockRequestsPersec
		{
			get
			{
				return this.m_LockRequestsPersec;
			}
			set
			{
				this.m_LockRequestsPersec = value;
			}    //set
		}

		public ulong _LockTimeoutsPersec
		{
			get
			{
				return this.m_LockTimeoutsPersec;
			}
			set
			{
				this.m_LockTimeoutsPersec = value;
			}    //set
		}

		public ulong _LockTimeoutstimeout0Persec
		{
			get
			{
				return this.m_LockTimeoutstimeout0Persec;
			}
			set
			{
				this.m_LockTimeoutstimeout0Persec = value;
			}    //set
		}

		public ulong _LockWaitsPersec
		{
			get
			{
				return this.m_LockWaitsPersec;
			}
			set
			{
				this.m_LockWaitsPersec = value;
			}    //set
		}

		public ulong _LockWaitTimems
		{
			get
			{
				return this.m_LockWaitTimems;
			}
			set
			{
				this.m_LockWaitTimems = value;
			}    //set
		}

		/// <summary>
		/// Name is the key that classInstance uses to build its object path. Once that object is
		/// cached, changing Name does not rebind it.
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
			}    //set
		}

		public ulong _NumberofDeadlocksPersec
		{
			get
			{
				return this.m_NumberofDeadlocksPersec;
			}
			set
			{
				this.m_NumberofDeadlocksPersec = value;
			}    //set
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
			}    //set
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
			}    //set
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
			}    //set
		}

	
		/// <summary>
		/// Keeps the live WMI object out of XML and SOAP output, so only the counter properties are
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Built on first read, then reused. Backslashes and double quotes in m_Name are
				// escaped for the key, so a name a\b"c becomes Name="a\\b\"c" inside the path. The
				// path has no server part, unlike the scope that GetData builds from Machine.
				if (this.m_classInstance == null)
					this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks.Name=\"" +(m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) +"\"", null);
				return this.m_classInstance;
			}

			set
			{
				this.m_classInstance = value;
			}
		}


		/// <summary>
		/// Leaves every field at its default. GetData calls PopulateMembers right after this
		/// constructor.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks() 
        {
	    }

		/// <summary>
		/// Accepts either a ready query or an object path. For a path such as
		/// "\\h\root\cimv2:Win32_X.Name=\"a\"", the text after "CIMV2:" is used as a path
		/// relative to Scope, "Win32_X.Name=\"a\"".
		/// </summary>
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(System.Management.ManagementScope Scope, string Query) 
        {

			// Searching the upper-cased text finds "cimv2:" in any letter case, and the added 6 is
			// the length of "CIMV2:". A Query without that text is used unchanged. This
			// constructor only binds the WMI object, so the counter fields keep their defaults.
			int start = Query.ToUpper().IndexOf("CIMV2:");
			if(start!=-1)
			{
				Query = Query.Substring(start+6);
			}
			m_classInstance = new System.Management.ManagementObject(Scope, new ManagementPath(Query), null);
		}

        /// <summary>
        /// Copies every counter and string through the properties, but not the cached WMI object.
        /// The copy builds its own object from the copied Name when classInstance is first read. A
        /// null value throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value)
        {
    		this._AverageWaitTimems = value._AverageWaitTimems;
		    this._Caption = value._Caption;
		    this._Description = value._Description;
		    this._Frequency_Object = value._Frequency_Object;
		    this._Frequency_PerfTime = value._Frequency_PerfTime;
		    this._Frequency_Sys100NS = value._Frequency_Sys100NS;
		    this._LockRequestsPersec = value._LockRequestsPersec;
		    this._LockTimeoutsPersec = value._LockTimeoutsPersec;
		    this._LockTimeoutstimeout0Persec = value._LockTimeoutstimeout0Persec;
		    this._LockWaitsPersec = value._LockWaitsPersec;
		    this._LockWaitTimems = value._LockWaitTimems;
		    this._Name = value._Name;
		    this._NumberofDeadlocksPersec = value._NumberofDeadlocksPersec;
		    this._Timestamp_Object = value._Timestamp_Object;
		    this._Timestamp_PerfTime = value._Timestamp_PerfTime;
		    this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

		// Destructor
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks()
		{
			// Assigning through the property goes straight to the setter, so no WMI object is
			// created during finalization.
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData() 
        {
    		return GetData("127.0.0.1");
        }
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(string Machine) 
        {
		    return GetData(Machine, null, null);
        }
       	public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(string Machine,  string Username,  string Password)
		{
	        // Null credentials are passed into ConnectionOptions unchanged.
	        return GetData(Machine , Username, Password, null);
		}
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(string Machine,  string Username,  string Password, string Query)
		{
    		return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks", Machine, Username, Password, Query);
		}

		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(string  ClassName, string Machine,  string Username,  string Password, string Filter)
		{

   	        ConnectionOptions ConnOptions= new ConnectionOptions();
   			ConnOptions.Username = Username;
   			ConnOptions.Password = Password;
			// A null Machine also falls back to 127.0.0.1. Machine "srv1" gives the scope
			// \\srv1\root\cimv2.
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", ConnOptions);
   			// Filter is appended verbatim after one space, so it must be a valid WQL clause. For
   			// example, where Name = 'a' gives "Select * from
   			// Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks where Name = 'a'".
   			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null? " " + Filter :""));
   			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);

			try
			{
				// The query runs here, inside the try, so connection and access errors reach the
				// catch below.
				ManagementObjectCollection WmiObjects = Searcher.Get();
                // The array is sized from Count and filled in enumeration order, with one instance
                // per returned object.
                PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] retValCollection = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[WmiObjects.Count];
                int counter=0;
				foreach(ManagementObject WmiObject in WmiObjects)
				{
					PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks NewObj = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks();
					NewObj.PopulateMembers(WmiObject);
					retValCollection[counter] = NewObj;
					counter++;
				}

				return retValCollection;
			}
			catch(System.Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

   		protected object InvokeMethod(string strMethod, object[] inParams) 
   		{
  			   // Goes through the classInstance property. On an instance from GetData, the first
  			   // call therefore binds a new WMI object by Name.
  			   return this.classInstance.InvokeMethod(strMethod, inParams);
   		}

		private void PopulateMember(ref object target, object value)
		{
			// Leaves target untouched when value is null, so an earlier value survives a missing
			// property.
			if (value != null)
			{
				target = value;
			}
		}

   		private void PopulateMembers(System.Management.ManagementObject classInstance)
   		{
			// Inside this method, classInstance is the parameter and not the property, so reading
			// it never triggers the lazy bind. Each property is read and, when not null, cast to
			// the field's type. A null property leaves the field at its previous value.
			object value = null;
			
			value = classInstance["AverageWaitTimems"];
			if (value != null)
			{
				// The null check only guards against unboxing null. A value whose boxed type is
				// not ulong still throws InvalidCastException, which GetData logs and rethrows.
				this._AverageWaitTimems = (ulong)value;
			}
			value = classInstance["Caption"];
			if (value != null)
			{
				this._Caption = (string)value;
			}
			value = classInstance["Description"];
			if (value != null)
			{
				this._Description = (string)value;
			}
			value = classInstance["Frequency_Object"];
			if (value != null)
			{
				this._Frequency_Object = (ulong)value;
			}
			value = classInstance["Frequency_PerfTime"];
			if (value != null)
			{
				this._Frequency_PerfTime = (ulong)value;
			}
			value = classInstance["Frequency_Sys100NS"];
			if (value != null)
			{
				this._Frequency_Sys100NS = (ulong)value;
			}
			value = classInstance["LockRequestsPersec"];
			if (value != null)
			{
				this._LockRequestsPersec = (ulong)value;
			}
			value = classInstance["LockTimeoutsPersec"];
			if (value != null)
			{
				this._LockTimeoutsPersec = (ulong)value;
			}
			value = classInstance["LockTimeoutstimeout0Persec"];
			if (value != null)
			{
				this._LockTimeoutstimeout0Persec = (ulong)value;
			}
			value = classInstance["LockWaitsPersec"];
			if (value != null)
			{
				this._LockWaitsPersec = (ulong)value;
			}
			value = classInstance["LockWaitTimems"];
			if (value != null)
			{
				this._LockWaitTimems = (ulong)value;
			}
			value = classInstance["Name"];
			if (value != null)
			{
				// The Name read here becomes the key that classInstance later uses for
				// InvokeMethod.
				this._Name = (string)value;
			}
			value = classInstance["NumberofDeadlocksPersec"];
			if (value != null)
			{
				this._NumberofDeadlocksPersec = (ulong)value;
			}
			value = classInstance["Timestamp_Object"];
			if (value != null)
			{
				this._Timestamp_Object = (ulong)value;
			}
			value = classInstance["Timestamp_PerfTime"];
			if (value != null)
			{
				this._Timestamp_PerfTime = (ulong)value;
			}
			value = classInstance["Timestamp_Sys100NS"];
			if (value != null)
			{
				this._Timestamp_Sys100NS = (ulong)value;
			}
   		}
	}
}
