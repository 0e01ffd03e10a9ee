/*
 * Wraps the WMI class Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal as
 * plain snapshot objects. Every public GetData overload narrows to the protected GetData, which
 * selects from \\machine\root\cimv2 with an optional WQL tail. That method creates one wrapper per
 * returned instance and copies its values in with PopulateMembers. The properties only touch
 * private fields, so nothing set on them reaches WMI. A live ManagementObject binding is held
 * apart in m_classInstance; the internal constructor sets it, or classInstance creates it lazily
 * when InvokeMethod first needs it.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	using System.Management.Instrumentation;
	
	[Serializable]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal
	{
		/// <summary>
		/// Snapshot fields; on a new object the numbers start at 0 and the strings at null, and
		/// they keep those values when WMI reports a null property.
		/// </summary>
		private ulong m_Asyncpopulationcount;
		private string m_Caption;
		private ulong m_Cursorconversionrate;
		private ulong m_Cursorflushes;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Live binding, separate from the copied values; GetData leaves it null, and the copy
		/// constructor does not carry it over.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;
		
		            public ulong _Asyncpopulationcount
            {
                get { return m_Asyncpopulationcount; }
                set { m_Asyncpopulationcount = value; }
            }
            
            public string _Caption
            {
                get { return m_Caption; }
                set { m_Caption = value; }
            }
            
            public ulong _Cursorconversionrate
            {
                get { return m_Cursorconversionrate; }
                set { m_Cursorconversionrate = value; }
            }
            
            public ulong _Cursorflushes
            {
                get { return m_Cursorflushes; }
                set { m_Cursorflushes = value; }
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
            
            public string _Name
            {
                get { return m_Name; }
                set { m_Name = value; }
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
		/// XmlIgnore and SoapIgnore exclude the live handle from XML and SOAP serialization.
		/// </summary>
		[XmlIgnore, SoapIgnore()]
        protected System.Management.ManagementObject classInstance
        {
	        get {
	                // Once bound, the object is cached and returned on every later access until
	                // null is assigned.
	                if ((m_classInstance == null))
	                {
		                // Unlike the execution statistics wrapper, the path here has no key and
		                // ignores the instance name: it binds the singleton instance.
		                m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal=@", null);
                    }
        			return m_classInstance;
	        }
	        set {
                   // Assigning null forces the next get to build the singleton binding again.
                   m_classInstance = value;
            }
        }
		
		// Default constructor
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
		{
		}
		
		// Constructor to initialize this instance's PropertyData
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(System.Management.ManagementScope Scope, string Query) {
			// The marker search is case-insensitive because of ToUpper: root\CIMV2:Win32_X=@
			// becomes Win32_X=@, which is then resolved against Scope. A null Query throws
			// NullReferenceException here.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
			}
			
			// Binding in the constructor stops classInstance from falling back to its default
			// singleton path.
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		/// <summary>
		/// At finalization it clears references through the setters and leaves the ulong counters
		/// untouched.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
		{
		    classInstance = null;
		    _Caption = null;
		    _Description = null;
		    _Name = null;
		}
		
		// Copy constructor
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
		{
			// Copies all twelve snapshot values but not m_classInstance, so the copy binds lazily
			// on its own; a null value throws NullReferenceException.
			this._Asyncpopulationcount = value._Asyncpopulationcount;
			
			this._Caption = value._Caption;
			
			this._Cursorconversionrate = value._Cursorconversionrate;
			
			this._Cursorflushes = value._Cursorflushes;
			
			this._Description = value._Description;
			
			this._Frequency_Object = value._Frequency_Object;
			
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			
			this._Name = value._Name;
			
			this._Timestamp_Object = value._Timestamp_Object;
			
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            
		}
		// Helper method to instantiate the object bound to the WMI object.
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData() {
        	// Targets the loopback address, so local reads take the same path-building route as
        	// remote ones.
        	return GetData("127.0.0.1");
        }
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string  Machine) {
        	// Null username and password are passed unchanged to ConnectionOptions.
        	return GetData(Machine, null, null);
        }
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string  Machine, string  Username, string  Password) {
        	// With no filter, every instance of the class is selected.
        	return GetData(Machine, Username, Password, null);
        }
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string  Machine, string  Username, string  Password, string  Query) {
			// The fourth argument becomes the filter, a WQL tail such as WHERE Name = 'x' written
			// after the class name.
			return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal", Machine, Username, Password, Query);
        }
		
        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions Options	= new ConnectionOptions();
			
			Options.Username	= Username;
			Options.Password	= Password;
			
            // A null Machine becomes the loopback address; "srv01" gives \\srv01\root\cimv2.
            ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", Options);
			
			// The filter is joined with one space and no checks, so it must already be valid WQL.
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope,query);
			
			// The try covers only running the query and copying results; exceptions from the
			// earlier constructor calls are not logged here.
			try {
			ManagementObjectCollection results = searcher.Get();
			// The array length comes from results.Count, and counter fills it in step with the
			// loop; zero results give an empty array.
			PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] Objects = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[results.Count];
			
			int counter = 0;
			
			foreach (ManagementObject instance in results) {
				Objects[counter] = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal();
				// Each wrapper gets copied values only; its m_classInstance stays null.
				Objects[counter].PopulateMembers(instance);
				
				counter++;
			}
			
			return Objects;
			} catch (Exception e) {
			    System.Console.Error.WriteLine(e.ToString());
			    throw;
			}
		}
		
		// Helper method to invoke a method on the WMI object.
		protected object InvokeMethod(string strMethod, object[] inParams) {
			// Uses classInstance, so the first call binds the singleton path unless the internal
			// constructor already bound an object.
			System.Management.ManagementBaseObject outParams	= (System.Management.ManagementBaseObject)classInstance.InvokeMethod(strMethod, inParams);
			return outParams;
		}

		// Private method to populate the properties with values from the WMI object.
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves target as it was.
			if (value != null)
			{
				target = value;
			}
		}

		/// <summary>
		/// A null WMI property leaves the current value in place, so unread counters stay at zero
		/// and strings stay null. A property that is missing from the class throws, and GetData
		/// logs and rethrows it.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance) {
		        
			object temp = null;
			
			// The numeric casts unbox, so each property's boxed type must be exactly ulong, as WMI
			// uint64 is; any other type throws InvalidCastException.
			temp = classInstance["Asyncpopulationcount"];
			
			if ((temp != null))
			{
				this._Asyncpopulationcount = ((ulong)(temp));
			}
			
					
			temp = classInstance["Caption"];
			
			if ((temp != null))
			{
				// The string cast throws InvalidCastException if the property holds a non-string
				// value.
				this._Caption = ((string)(temp));
			}
			
					
			temp = classInstance["Cursorconversionrate"];
			
			if ((temp != null))
			{
				this._Cursorconversionrate = ((ulong)(temp));
			}
			
					
			temp = classInstance["Cursorflushes"];
			
			if ((temp != null))
			{
				this._Cursorflushes = ((ulong)(temp));
			}
			
					
			temp = classInstance["Description"];
			
			if ((temp != null))
			{
				this._Description = ((string)(temp));
			}
			
					
			temp = classInstance["Frequency_Object"];
			
			if ((temp != null))
			{
				this._Frequency_Object = ((ulong)(temp));
			}
			
					
			temp = classInstance["Frequency_PerfTime"];
			
			if ((temp != null))
			{
				this._Frequency_PerfTime = ((ulong)(temp));
			}
			
					
			temp = classInstance["Frequency_Sys100NS"];
			
			if ((temp != null))
			{
				this._Frequency_Sys100NS = ((ulong)(temp));
			}
			
					
			temp = classInstance["Name"];
			
			if ((temp != null))
			{
				this._Name = ((string)(temp));
			}
			
					
			temp = classInstance["Timestamp_Object"];
			
			if ((temp != null))
			{
				this._Timestamp_Object = ((ulong)(temp));
			}
			
					
			temp = classInstance["Timestamp_PerfTime"];
			
			if ((temp != null))
			{
				this._Timestamp_PerfTime = ((ulong)(temp));
			}
			
					
			// An exception on an earlier property leaves this wrapper partly filled, but GetData
			// rethrows, so no partial array reaches the caller.
			temp = classInstance["Timestamp_Sys100NS"];
			
			if ((temp != null))
			{
				this._Timestamp_Sys100NS = ((ulong)(temp));
			}
			
					
		}

	}
}
