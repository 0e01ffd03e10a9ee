/*
 * Maps instances of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation onto plain
 * serializable objects, with one settable property per WMI property and every counter held as
 * ulong. The public GetData overloads supply defaults and reach one protected GetData, which
 * queries root\cimv2 on a host and fills a new object per result through PopulateMembers. Each
 * instance's live ManagementObject comes either from the internal constructor or from a path keyed
 * on _Name, built on the first read of classInstance. InvokeMethod goes through that object. The
 * copy constructor copies field values but not that object.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI {
	/// <summary>
	/// Class generated from the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation class.
	/// </summary>
	[Serializable()]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation
	{

		private string m_Caption;  // Property: Caption
		private string m_Description;  // Property: Description
		/// <summary>
		/// Every counter here, including TasksRunning and TaskLimitReached, is a ulong that starts
		/// at zero and keeps zero if WMI reports the property as null.
		/// </summary>
		private ulong m_Frequency_Object;  // Property: Frequency_Object
		private ulong m_Frequency_PerfTime;  // Property: Frequency_PerfTime
		private ulong m_Frequency_Sys100NS;  // Property: Frequency_Sys100NS
		/// <summary>
		/// Besides holding the Name property, this field is the key classInstance uses to build its
		/// path, so it should be set before that first read.
		/// </summary>
		private string m_Name;  // Property: Name
		private ulong m_StoredProceduresInvokedPersec;  // Property: StoredProceduresInvokedPersec
		private ulong m_TaskLimitReached;  // Property: TaskLimitReached
		private ulong m_TaskLimitReachedPersec;  // Property: TaskLimitReachedPersec
		private ulong m_TasksAbortedPersec;  // Property: TasksAbortedPersec
		private ulong m_TasksRunning;  // Property: TasksRunning
		private ulong m_TasksStartedPersec;  // Property: TasksStartedPersec
		private ulong m_Timestamp_Object;  // Property: Timestamp_Object
		private ulong m_Timestamp_PerfTime;  // Property: Timestamp_PerfTime
		private ulong m_Timestamp_Sys100NS;  // Property: Timestamp_Sys100NS
		/// <summary>
		/// Stays null for objects made by GetData or the copy constructor until classInstance is
		/// read or set.
		/// </summary>
		private ManagementObject m_classInstance;

		public string _Caption
		{
			get {  return m_Caption; }
			set { m_Caption = value; }
		}

		public string _Description
		{
			get {  return m_Description; }
			set { m_Description = value; }
		}

		public ulong _Frequency_Object
		{
			get {  return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get {  return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get {  return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public string _Name
		{
			get {  return m_Name; }
			set { m_Name = value; }
		}

		public ulong _StoredProceduresInvokedPersec
		{
			get {  return m_StoredProceduresInvokedPersec; }
			set { m_StoredProceduresInvokedPersec = value; }
		}

		public ulong _TaskLimitReached
		{
			get {  return m_TaskLimitReached; }
			set { m_TaskLimitReached = value; }
		}

		public ulong _TaskLimitReachedPersec
		{
			get {  return m_TaskLimitReachedPersec; }
			set { m_TaskLimitReachedPersec = value; }
		}

		public ulong _TasksAbortedPersec
		{
			get {  return m_TasksAbortedPersec; }
			set { m_TasksAbortedPersec = value; }
		}

		public ulong _TasksRunning
		{
			get {  return m_TasksRunning; }
			set { m_TasksRunning = value; }
		}

		public ulong _TasksStartedPersec
		{
			get {  return m_TasksStartedPersec; }
			set { m_TasksStartedPersec = value; }
		}

		public ulong _Timestamp_Object
		{
			get {  return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get {  return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get {  return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Marked to be skipped by XML and SOAP serializers, so only the data properties are
		/// written.
		/// </summary>
		[XmlIgnore(), SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				 // Built once and cached. Backslashes in the name are doubled before quotes are
				 // escaped, so the escapes added for quotes are not doubled again: a name x"y
				 // becomes the key Name="x\"y", and a null name gives an empty key. The relative
				 // root\CIMV2 scope always targets the local machine.
				 if (this.m_classInstance == null)
						this.m_classInstance = new ManagementObject(@"root\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				return this.m_classInstance;
			}
			// Assigning null here makes the next read rebuild the object from the current _Name.
			set { this.m_classInstance = value; }
		}

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation()
		{
		}

		/// <summary>
		/// Internal Constructor.
		/// </summary>
		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(ManagementScope Scope, string Query)
		{
					// Remove any leading CIMV2: string.
                    int intLocateCIMV2 = Query.ToUpper().IndexOf("CIMV2:");
                    // Turns an object path such as ...cimv2:Class.Key="x" into the relative path
                    // Class.Key="x". The search is case-insensitive because of ToUpper. A query
                    // with no CIMV2: is used as the path unchanged.
                    if (intLocateCIMV2 != -1)
                    {
                        // 6 is the length of "CIMV2:".
                        Query = Query.Substring(intLocateCIMV2 + 6);

                    }
			// Only the binding is set up and no property is read, so the fields stay at their
			// defaults. Query must be non-null for the ToUpper search above.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}


		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation()
		{
			// Goes through the setter, which stores null without running the getter's lazy build.
			classInstance = null;

			_Caption = null;

			_Description = null;

			_Name = null;

		}

		/// <summary>
		/// Throws on a null value. Strings are copied as shared references and m_classInstance
		/// stays null, so the copy rebinds from _Name when first used.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			// Name is copied too, so the copy's lazily built object uses the same key as the
			// source's would.
			_Name = value._Name;
			_StoredProceduresInvokedPersec = value._StoredProceduresInvokedPersec;
			_TaskLimitReached = value._TaskLimitReached;
			_TaskLimitReachedPersec = value._TaskLimitReachedPersec;
			_TasksAbortedPersec = value._TasksAbortedPersec;
			_TasksRunning = value._TasksRunning;
			_TasksStartedPersec = value._TasksStartedPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}



		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is appended after the class name rather than used as a whole statement. For
			// example, where Name = 'x' yields Select * from
			// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation where Name = 'x'.
			return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Retrieve the data.
		/// </summary>
		/// <param name="ClassName">The WMI class to query.</param>
		/// <param name="Machine">The target host to query.</param>
		/// <param name="Username">The username to use when connecting.</param>
		/// <param name="Password">The password to use when connecting.</param>
		/// <param name="Filter">The clause appended after the class name.</param>
		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			// Credentials are passed to ConnectionOptions as given, null included.
			options.Username = Username;
			options.Password = Password;
			// A host of srv1 gives the scope \\srv1\root\cimv2, and a null Machine falls back to
			// 127.0.0.1.
			ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			// A null Filter adds nothing, while an empty one leaves a trailing space after the
			// class name.
			ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher oSearch = new ManagementObjectSearcher(scope, oQuery);
			
			try
			{
				ManagementObjectCollection oResults = oSearch.Get ();
				// Sized from the collection count, so no results give an empty array rather than
				// null.
				PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] retValue = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[oResults.Count];
			
				            
                int i = 0;
            	foreach(ManagementObject obj in oResults)
				{
					// The result obj is not kept, so a later classInstance read rebuilds a local
					// object from the Name copied here.
					retValue[i] = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation();
                    retValue[i].PopulateMembers(obj);
                    i++;
				}

				// Return the results.
				return retValue;	
			}
			catch (Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(e.ToString());			
				// Rethrows the original exception, stack trace intact, once it is logged.
				throw;
			}
		}

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // May first build classInstance from _Name, so the method runs on the local object of
            // that name.
            return classInstance.InvokeMethod(strMethod, inParams);
        }


        /// <summary>
        /// Assign the value unless it is null.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

        /// <summary>
        /// Each property is copied only when it is non-null, otherwise the earlier value stays in
        /// place. The casts unbox, so a boxed type other than the one written throws
        /// InvalidCastException.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object val;
            val = classInstance["Caption"];
            if (val != null)
            {
                _Caption = (string)val;
            }

            val = classInstance["Description"];
            if (val != null)
            {
                _Description = (string)val;
            }

            val = classInstance["Frequency_Object"];
            if (val != null)
            {
                _Frequency_Object = (ulong)val;
            }

            val = classInstance["Frequency_PerfTime"];
            if (val != null)
            {
                _Frequency_PerfTime = (ulong)val;
            }

            val = classInstance["Frequency_Sys100NS"];
            if (val != null)
            {
                _Frequency_Sys100NS = (ulong)val;
            }

            // The Name copied here is the key classInstance later builds its path from.
            val = classInstance["Name"];
            if (val != null)
            {
                _Name = (string)val;
            }

            val = classInstance["StoredProceduresInvokedPersec"];
            if (val != null)
            {
                _StoredProceduresInvokedPersec = (ulong)val;
            }

            val = classInstance["TaskLimitReached"];
            if (val != null)
            {
                _TaskLimitReached = (ulong)val;
            }

            val = classInstance["TaskLimitReachedPersec"];
            if (val != null)
            {
                _TaskLimitReachedPersec = (ulong)val;
            }

            val = classInstance["TasksAbortedPersec"];
            if (val != null)
            {
                _TasksAbortedPersec = (ulong)val;
            }

            val = classInstance["TasksRunning"];
            if (val != null)
            {
                _TasksRunning = (ulong)val;
            }

            val = classInstance["TasksStartedPersec"];
            if (val != null)
            {
                _TasksStartedPersec = (ulong)val;
            }

            val = classInstance["Timestamp_Object"];
            if (val != null)
            {
                _Timestamp_Object = (ulong)val;
            }

            val = classInstance["Timestamp_PerfTime"];
            if (val != null)
            {
                _Timestamp_PerfTime = (ulong)val;
            }

            val = classInstance["Timestamp_Sys100NS"];
            if (val != null)
            {
                _Timestamp_Sys100NS = (ulong)val;
            }
		}
	}
}
