namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// Plain value holder. Each m_ field below backs the public property with the same name after a
	/// leading underscore, and the properties get and set it with no checks or conversion.
	/// </summary>
	[Serializable()]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics
	{
		
		private string m_Caption;
		
		private string m_Description;
		
		private ulong m_Frequency_Object;
		
		private ulong m_Frequency_PerfTime;
		
		private ulong m_Frequency_Sys100NS;
		
		private ulong m_Lockwaits;
		
		private ulong m_Logbufferwaits;
		
		private ulong m_Logwritewaits;
		
		private ulong m_Memorygrantqueuewaits;
		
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
		/// Set by the internal constructor, by PopulateMembers, by the setter, or on first read of
		/// classInstance from the current m_Name.
		/// </summary>
		private ManagementObject m_classInstance;
		
		/// <summary>
		/// Leaves every counter at 0 and every string null. PopulateMembers overwrites only the
		/// values WMI returns as non-null.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
		{
		}
		
		/// <summary>
		/// Binds this object to one instance given either as a plain path or as a
		/// "CIMV2:Class.Key=Value" reference, which is cut to its relative path first.
		/// </summary>
		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(System.Management.ManagementScope Scope, string Query)
		{
            // Matching is case-insensitive because of ToUpper, and only the first "CIMV2:" counts.
            // Example: "root\cimv2:Win32_X.Name=\"x\"" finds the marker at index 5, and
            // Substring(11) leaves "Win32_X.Name=\"x\"". A null Query throws
            // NullReferenceException.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1)
            {
                Query = Query.Substring(index + 6);
            }
			// The path is resolved against Scope, so the bound instance lives on whatever machine
			// and namespace Scope names.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Runs at garbage collection. The classInstance setter assigns null directly, so no
		/// Name-based path is built here.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
		{
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		
		/// <summary>
		/// Copies every counter and string, _Name included, but not m_classInstance. The copy's
		/// first classInstance read therefore builds a Name path in the local root\CIMV2, even when
		/// the source came from another machine. A null value throws NullReferenceException.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value)
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Lockwaits = value._Lockwaits;
			this._Logbufferwaits = value._Logbufferwaits;
			this._Logwritewaits = value._Logwritewaits;
			this._Memorygrantqueuewaits = value._Memorygrantqueuewaits;
			this._Name = value._Name;
			this._NetworkIOwaits = value._NetworkIOwaits;
			this._NonPagelatchwaits = value._NonPagelatchwaits;
			this._PageIOlatchwaits = value._PageIOlatchwaits;
			this._Pagelatchwaits = value._Pagelatchwaits;
			this._Threadsafememoryobjectswaits = value._Threadsafememoryobjectswaits;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._Transactionownershipwaits = value._Transactionownershipwaits;
			this._Waitfortheworker = value._Waitfortheworker;
			this._Workspacesynchronizationwaits = value._Workspacesynchronizationwaits;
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
		/// Raw wait value as PopulateMembers read it. This class computes no difference or rate
		/// from it.
		/// </summary>
		public ulong _Lockwaits
		{
			get
			{
				return this.m_Lockwaits;
			}
			set
			{
				this.m_Lockwaits = value;
			}
		}
		
		public ulong _Logbufferwaits
		{
			get
			{
				return this.m_Logbufferwaits;
			}
			set
			{
				this.m_Logbufferwaits = value;
			}
		}
		
		public ulong _Logwritewaits
		{
			get
			{
				return this.m_Logwritewaits;
			}
			set
			{
				this.m_Logwritewaits = value;
			}
		}
		
		public ulong _Memorygrantqueuewaits
		{
			get
			{
				return this.m_Memorygrantqueuewaits;
			}
			set
			{
				this.m_Memorygrantqueuewaits = value;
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
		
		public ulong _NetworkIOwaits
		{
			get
			{
				return this.m_NetworkIOwaits;
			}
			set
			{
				this.m_NetworkIOwaits = value;
			}
		}
		
		public ulong _NonPagelatchwaits
		{
			get
			{
				return this.m_NonPagelatchwaits;
			}
			set
			{
				this.m_NonPagelatchwaits = value;
			}
		}
		
		public ulong _PageIOlatchwaits
		{
			get
			{
				return this.m_PageIOlatchwaits;
			}
			set
			{
				this.m_PageIOlatchwaits = value;
			}
		}
		
		public ulong _Pagelatchwaits
		{
			get
			{
				return this.m_Pagelatchwaits;
			}
			set
			{
				this.m_Pagelatchwaits = value;
			}
		}
		
		public ulong _Threadsafememoryobjectswaits
		{
			get
			{
				return this.m_Threadsafememoryobjectswaits;
			}
			set
			{
				this.m_Threadsafememoryobjectswaits = value;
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
		
		public ulong _Transactionownershipwaits
		{
			get
			{
				return this.m_Transactionownershipwaits;
			}
			set
			{
				this.m_Transactionownershipwaits = value;
			}
		}
		
		public ulong _Waitfortheworker
		{
			get
			{
				return this.m_Waitfortheworker;
			}
			set
			{
				this.m_Waitfortheworker = value;
			}
		}
		
		public ulong _Workspacesynchronizationwaits
		{
			get
			{
				return this.m_Workspacesynchronizationwaits;
			}
			set
			{
				this.m_Workspacesynchronizationwaits = value;
			}
		}
		
		[XmlIgnore()]
		[SoapIgnore()]
		protected ManagementObject classInstance
		{
			// Example: a Name of a\b"c goes into the path as a\\b\"c. Backslashes are doubled
			// before quotes are escaped, because in the other order the backslash added for each
			// quote would be doubled as well. A null m_Name concatenates as empty and gives
			// Name="".
			get
			{
				// Created on first read, unless PopulateMembers bound it, as a path to the instance
				// whose Name matches the current m_Name. Set _Name before the first read, because
				// the path is fixed once built.
				if ((this.m_classInstance == null))
					this.m_classInstance = new ManagementObject(@"root\CIMV2", ("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics.Name=\"" +
							(m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""), null);
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is appended after the class name with one space and no checks, so it must carry
		/// its own keyword, for example "where Name = 'x'".
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics", Machine, Username, Password, Query);
		}

        protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;

            ManagementScope scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", options);
            ObjectQuery query = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            try
            {
                ManagementObjectCollection objectCollection = searcher.Get();
                // One slot per returned instance, filled in enumeration order. An empty result
                // gives an empty array, not null.
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] objectCollectionStatistics = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[objectCollection.Count];
                int counter = 0;

                foreach (ManagementObject objectCollectionInstance in objectCollection)
                {
                    // Each result gets a fresh object, so a value WMI leaves null stays 0 or null
                    // rather than coming from another instance.
                    objectCollectionStatistics[counter] = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics();
                    objectCollectionStatistics[counter].PopulateMembers(objectCollectionInstance);
                    counter = (counter + 1);
                }
                return objectCollectionStatistics;
            }
            catch (Exception exc)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(exc.ToString());
                throw;
            }
        }
		
		/// <summary>
		/// For objects filled by GetData this calls the method on the fetched instance through the
		/// scope it was queried with. Other objects use the Name-based path built by classInstance.
		/// WMI's return value is passed straight back.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
				target = value;
		}
		
		private void PopulateMembers(ManagementObject classInstance)
		{
            object value = null;
            // Stored before any property is read, so classInstance and InvokeMethod use this
            // fetched object rather than a path built from m_Name. A later change to _Name does
            // not rebind it.
            this.m_classInstance = classInstance;
            value = classInstance["Caption"];
            if (value != null)
                _Caption = ((string)value);
            value = classInstance["Description"];
            if (value != null)
                _Description = ((string)value);
            // Unboxing must use the exact type, ulong here, that WMI returns for the property. Any
            // other type throws InvalidCastException, which GetData logs and rethrows, so the
            // whole call then fails.
            value = classInstance["Frequency_Object"];
            if (value != null)
                _Frequency_Object = ((ulong)value);
            value = classInstance["Frequency_PerfTime"];
            if (value != null)
                _Frequency_PerfTime = ((ulong)value);
            value = classInstance["Frequency_Sys100NS"];
            if (value != null)
                _Frequency_Sys100NS = ((ulong)value);
            value = classInstance["Lockwaits"];
            if (value != null)
                _Lockwaits = ((ulong)value);
            value = classInstance["Logbufferwaits"];
            if (value != null)
                _Logbufferwaits = ((ulong)value);
            value = classInstance["Logwritewaits"];
            if (value != null)
                _Logwritewaits = ((ulong)value);
            value = classInstance["Memorygrantqueuewaits"];
            if (value != null)
                _Memorygrantqueuewaits = ((ulong)value);
            // Name is copied like any other string. Because m_classInstance was already set above,
            // it builds no path for objects filled here.
            value = classInstance["Name"];
            if (value != null)
                _Name = ((string)value);
            value = classInstance["NetworkIOwaits"];
            if (value != null)
                _NetworkIOwaits = ((ulong)value);
            value = classInstance["NonPagelatchwaits"];
            if (value != null)
                _NonPagelatchwaits = ((ulong)value);
            value = classInstance["PageIOlatchwaits"];
            if (value != null)
                _PageIOlatchwaits = ((ulong)value);
            value = classInstance["Pagelatchwaits"];
            if (value != null)
                _Pagelatchwaits = ((ulong)value);
            value = classInstance["Threadsafememoryobjectswaits"];
            if (value != null)
                _Threadsafememoryobjectswaits = ((ulong)value);
            // The timestamps come from the same ManagementObject as the wait counters, so all of
            // them describe one fetched sample.
            value = classInstance["Timestamp_Object"];
            if (value != null)
                _Timestamp_Object = ((ulong)value);
            value = classInstance["Timestamp_PerfTime"];
            if (value != null)
                _Timestamp_PerfTime = ((ulong)value);
            value = classInstance["Timestamp_Sys100NS"];
            if (value != null)
                _Timestamp_Sys100NS = ((ulong)value);
            value = classInstance["Transactionownershipwaits"];
            if (value != null)
                _Transactionownershipwaits = ((ulong)value);
            value = classInstance["Waitfortheworker"];
            if (value != null)
                _Waitfortheworker = ((ulong)value);
            value = classInstance["Workspacesynchronizationwaits"];
            if (value != null)
                _Workspacesynchronizationwaits = ((ulong)value);
		}
	}
}
