namespace SolteVo.Management.Platform.Win32.WMI 
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Timers;
    using System.Xml.Serialization;
	
	///The Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class represents the SqlBufferManager database objects exposed by a WMI provider for SQL Server Express. A database represents a related set of data on the server. It is composed of multiple database objects of different types, such as tables that contain the data, views, indexes, and constraints.On the classes that derive from this class, programmers use qualifiers to store metadata that can be used by applications such as SQL-DMO and SQL Distributed Management Objects (SQL-DMOs) grid.
	///Instances of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class are used to identify the properties that pertain to a partition of memory for a SQL Server Express instance.
	[Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition 
    {
        
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_FreelistemptyPersec;
        
        private ulong m_FreelistrequestsPersec;
        
        private ulong m_Freepages;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;

        private System.Management.ManagementObject m_classInstance;

		/// <summary>
		/// Needed by XmlSerializer, and used by GetData before PopulateMembers fills the fields.
		/// Counters stay 0 and strings stay null until then.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition() { }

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

		public ulong _FreelistemptyPersec 
        {
            get 
            {
                return this.m_FreelistemptyPersec;
            }
            set 
            {
                this.m_FreelistemptyPersec = value;
            }
        }

		public ulong _FreelistrequestsPersec 
        {
            get 
            {
                return this.m_FreelistrequestsPersec;
            }
            set 
            {
                this.m_FreelistrequestsPersec = value;
            }
        }

		public ulong _Freepages 
        {
            get 
            {
                return this.m_Freepages;
            }
            set 
            {
                this.m_Freepages = value;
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

        /// <summary>
        /// Left out of XML and SOAP output, so a serialized snapshot carries only counter values
        /// and never the live WMI handle.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance 
        {
            get 
            {
                // Built lazily from the current _Name, always against the local root\CIMV2
                // namespace, whatever machine the data came from. Set _Name before the first
                // access, because later changes to it do not rebuild the object.
                if ((this.m_classInstance == null)) 
                {
                    this.m_classInstance = new System.Management.ManagementObject(@"root\CIMV2", "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition" +
                        ".Name=\"" + EscapeWql(m_Name) + "\"", null);
                }
                return this.m_classInstance;
            }
            set 
            {
                this.m_classInstance = value;
            }
        }

		/// <summary>
		/// Turns a WMI object path into the relative path when the path names the CIMV2 namespace.
		/// For example, root\CIMV2:SomeClass.Name="x" becomes SomeClass.Name="x". A path without
		/// "CIMV2:" is passed to ManagementPath unchanged.
		/// </summary>
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(System.Management.ManagementScope Scope, string Query) 
        {
			// The match is case-insensitive because the search runs on an upper-cased copy, while
			// the offset found is applied to the original string.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i != -1) 
            {
				// Skips the six characters of "CIMV2:", so Query now starts at the class name.
				Query = Query.Substring(i + 6);
			}
			this.m_classInstance = new ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition() 
        {

			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
	    }
		
		///A constructor that takes an initialized Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition object performing a deep clone
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value)
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._FreelistemptyPersec = value._FreelistemptyPersec;
			this._FreelistrequestsPersec = value._FreelistrequestsPersec;
			this._Freepages = value._Freepages;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		///Enumerate all instaces of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition on the local machine
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData()
		{
			string path = "127.0.0.1";
			return GetData(path);
		}
		
		///Enumerate all instaces of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition on the specified machine.
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string Machine)
		{
			// Null username and password leave ConnectionOptions at its defaults, so the call runs
			// as the current process identity.
			string path = null;
			return GetData(Machine, path, path);
		}
		
		///Enumerate all instaces of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition on the specified machine.
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string Machine, string Username, string Password)
		{
			// A null filter means no clause is appended, so every instance is returned.
			string path = null;
			return GetData(Machine, Username, Password, path);
		}

		///Returns a collection of instances of Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition on the specified machine. Only instances that meet
		///the specified filter value will be returned.
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string Machine, string Username, string Password, string Query) 
        {
			return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition", Machine, Username, Password, Query);
        }	
		
		// Use this method to dynamically retrieve collection of data
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
        {
			System.Management.ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;
            // A null Machine falls back to 127.0.0.1. For example, Machine "srv1" gives the scope
            // \\srv1\root\cimv2.
            System.Management.ManagementScope m_Scope = new System.Management.ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", conn);
			// Filter is appended after a single space, so it must be a complete WQL clause such as
			// WHERE Name = '_Total'.
			System.Management.ObjectQuery m_Query =new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter  !=null)? " " + Filter: ""));
			System.Management.ManagementObjectSearcher m_Searcher = new ManagementObjectSearcher(m_Scope, m_Query);
			try 
            {
				System.Management.ManagementObjectCollection dataCollection = m_Searcher.Get();
				// The array is sized from Count so that each instance fills exactly one slot in
				// enumeration order.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] rData = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[dataCollection.Count];
				int i=0;
				// Enumerate through the colleciton and retrieve dynamic property.
				foreach (System.Management.ManagementObject o in dataCollection) 
                {
					PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition retData = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition();
					// A cast failure inside PopulateMembers reaches the catch below, and then the
					// whole call fails, not just this entry.
					retData.PopulateMembers(o);
					rData[i++] = retData;
				}
				return rData;
			}
			catch (System.Exception ex) 
            {
                System.Console.Error.WriteLine(ex.ToString());
                throw;
			}
        }

		protected object InvokeMethod(string strMethod, object[] inParams) 
        {
			return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        // Helper methods	
        private static string EscapeWql(string value) 
        {
			if ((value == null)) 
            {
				return null;
            }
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
			obj = classInstance.GetPropertyValue("FreelistemptyPersec");
			if ((obj != null)) 
            {
				this._FreelistemptyPersec = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("FreelistrequestsPersec");
			if ((obj != null)) 
            {
				this._FreelistrequestsPersec = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Freepages");
			if ((obj != null)) 
            {
				this._Freepages = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Frequency_Object");
			if ((obj != null)) 
            {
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
				this._Name = ((string)(obj));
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
