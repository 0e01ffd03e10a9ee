/*
 * Maps instances of the WMI class Win32_PerfRawData_MSFTPSVC_FTPService onto plain serializable
 * objects, with one settable property per counter or text field. The public GetData overloads fill
 * in defaults and funnel into one protected GetData. That method connects to root\cimv2 on a host,
 * runs a Select * query and turns each returned ManagementObject into a new instance through
 * PopulateMembers. Each instance may also hold a live ManagementObject, either supplied by the
 * internal constructor or built from _Name on the first read of classInstance, and InvokeMethod
 * calls WMI methods through it. The copy constructor duplicates the field values only and leaves
 * the live object behind.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI {
	/// <summary>
	/// Class generated from the Win32_PerfRawData_MSFTPSVC_FTPService class.
	/// </summary>
	[Serializable()]
	public class PerfRawData_MSFTPSVC_FTPService
	{

		/// <summary>
		/// Counter fields start at zero and keep that value when WMI returns null for the property.
		/// The Persec counters hold raw values read straight from the class, and nothing here
		/// converts them to rates.
		/// </summary>
		private ulong m_BytesReceivedPersec;  // Property: BytesReceivedPersec
		private ulong m_BytesSentPersec;  // Property: BytesSentPersec
		private ulong m_BytesTotalPersec;  // Property: BytesTotalPersec
		/// <summary>
		/// Caption, Description and Name stay null unless PopulateMembers, a setter or the copy
		/// constructor assigns them.
		/// </summary>
		private string m_Caption;  // Property: Caption
		private uint m_CurrentAnonymousUsers;  // Property: CurrentAnonymousUsers
		private uint m_CurrentConnections;  // Property: CurrentConnections
		private uint m_CurrentNonAnonymousUsers;  // Property: CurrentNonAnonymousUsers
		private string m_Description;  // Property: Description
		/// <summary>
		/// The Frequency_ and Timestamp_ fields are copied like any other counter; this class does
		/// no arithmetic with them.
		/// </summary>
		private ulong m_Frequency_Object;  // Property: Frequency_Object
		private ulong m_Frequency_PerfTime;  // Property: Frequency_PerfTime
		private ulong m_Frequency_Sys100NS;  // Property: Frequency_Sys100NS
		private uint m_FTPServiceUptime;  // Property: FTPServiceUptime
		private uint m_MaximumAnonymousUsers;  // Property: MaximumAnonymousUsers
		private uint m_MaximumConnections;  // Property: MaximumConnections
		private uint m_MaximumNonAnonymousUsers;  // Property: MaximumNonAnonymousUsers
		/// <summary>
		/// m_Name is also the key when classInstance builds its object path, so it must be set
		/// before the first read of classInstance.
		/// </summary>
		private string m_Name;  // Property: Name
		private ulong m_Timestamp_Object;  // Property: Timestamp_Object
		private ulong m_Timestamp_PerfTime;  // Property: Timestamp_PerfTime
		private ulong m_Timestamp_Sys100NS;  // Property: Timestamp_Sys100NS
		private uint m_TotalAnonymousUsers;  // Property: TotalAnonymousUsers
		private uint m_TotalConnectionAttemptsallinstances;  // Property: TotalConnectionAttemptsallinstances
		private uint m_TotalFilesReceived;  // Property: TotalFilesReceived
		private uint m_TotalFilesSent;  // Property: TotalFilesSent
		private uint m_TotalFilesTransferred;  // Property: TotalFilesTransferred
		private uint m_TotalLogonAttempts;  // Property: TotalLogonAttempts
		private uint m_TotalNonAnonymousUsers;  // Property: TotalNonAnonymousUsers
		/// <summary>
		/// Stays null until the internal constructor, the classInstance setter or the first
		/// classInstance read assigns it. Objects made by GetData or by the copy constructor start
		/// with it null.
		/// </summary>
		private ManagementObject m_classInstance;

		/// <summary>
		/// Each public property is a plain get/set over its m_ field with no checks, so any value
		/// can be written. PopulateMembers and the copy constructor both assign through these
		/// setters.
		/// </summary>
		public ulong _BytesReceivedPersec
		{
			get {  return m_BytesReceivedPersec; }
			set { m_BytesReceivedPersec = value; }
		}

		public ulong _BytesSentPersec
		{
			get {  return m_BytesSentPersec; }
			set { m_BytesSentPersec = value; }
		}

		public ulong _BytesTotalPersec
		{
			get {  return m_BytesTotalPersec; }
			set { m_BytesTotalPersec = value; }
		}

		public string _Caption
		{
			get {  return m_Caption; }
			set { m_Caption = value; }
		}

		public uint _CurrentAnonymousUsers
		{
			get {  return m_CurrentAnonymousUsers; }
			set { m_CurrentAnonymousUsers = value; }
		}

		public uint _CurrentConnections
		{
			get {  return m_CurrentConnections; }
			set { m_CurrentConnections = value; }
		}

		public uint _CurrentNonAnonymousUsers
		{
			get {  return m_CurrentNonAnonymousUsers; }
			set { m_CurrentNonAnonymousUsers = value; }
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

		public uint _FTPServiceUptime
		{
			get {  return m_FTPServiceUptime; }
			set { m_FTPServiceUptime = value; }
		}

		public uint _MaximumAnonymousUsers
		{
			get {  return m_MaximumAnonymousUsers; }
			set { m_MaximumAnonymousUsers = value; }
		}

		public uint _MaximumConnections
		{
			get {  return m_MaximumConnections; }
			set { m_MaximumConnections = value; }
		}

		public uint _MaximumNonAnonymousUsers
		{
			get {  return m_MaximumNonAnonymousUsers; }
			set { m_MaximumNonAnonymousUsers = value; }
		}

		public string _Name
		{
			get {  return m_Name; }
			set { m_Name = value; }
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

		public uint _TotalAnonymousUsers
		{
			get {  return m_TotalAnonymousUsers; }
			set { m_TotalAnonymousUsers = value; }
		}

		public uint _TotalConnectionAttemptsallinstances
		{
			get {  return m_TotalConnectionAttemptsallinstances; }
			set { m_TotalConnectionAttemptsallinstances = value; }
		}

		public uint _TotalFilesReceived
		{
			get {  return m_TotalFilesReceived; }
			set { m_TotalFilesReceived = value; }
		}

		public uint _TotalFilesSent
		{
			get {  return m_TotalFilesSent; }
			set { m_TotalFilesSent = value; }
		}

		public uint _TotalFilesTransferred
		{
			get {  return m_TotalFilesTransferred; }
			set { m_TotalFilesTransferred = value; }
		}

		public uint _TotalLogonAttempts
		{
			get {  return m_TotalLogonAttempts; }
			set { m_TotalLogonAttempts = value; }
		}

		public uint _TotalNonAnonymousUsers
		{
			get {  return m_TotalNonAnonymousUsers; }
			set { m_TotalNonAnonymousUsers = value; }
		}

		/// <summary>
		/// The ignore attributes keep the live ManagementObject out of XML and SOAP serialization,
		/// so only the data properties are written.
		/// </summary>
		[XmlIgnore(), SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				 // Built once and then cached. Backslashes in _Name are doubled first and quotes
				 // escaped second, so the backslashes added for quotes are not doubled again:
				 // a"b\c becomes the key Name="a\"b\\c", and a null name gives the key "". The
				 // scope string root\CIMV2 names the local machine, not the Machine passed to
				 // GetData, and a later change to _Name does not rebuild the path.
				 if (this.m_classInstance == null)
						this.m_classInstance = new ManagementObject(@"root\CIMV2", "Win32_PerfRawData_MSFTPSVC_FTPService.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				return this.m_classInstance;
			}
			// The setter stores the value as is, so assigning null makes the next read rebuild the
			// object from the current _Name.
			set { this.m_classInstance = value; }
		}

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public PerfRawData_MSFTPSVC_FTPService()
		{
		}

		/// <summary>
		/// Internal Constructor.
		/// </summary>
		internal PerfRawData_MSFTPSVC_FTPService(ManagementScope Scope, string Query)
		{
					// Remove any leading CIMV2: string.
                    int intLocateCIMV2 = Query.ToUpper().IndexOf("CIMV2:");
                    // Cuts an object path of the form ...cimv2:Class.Key="x" to the relative path
                    // Class.Key="x". The match ignores case because the text is
                    // upper-cased only for the search. Without CIMV2:, the query is used as the
                    // path as given.
                    if (intLocateCIMV2 != -1)
                    {
                        // 6 skips the six characters of "CIMV2:".
                        Query = Query.Substring(intLocateCIMV2 + 6);

                    }
			// Binds to the given scope and path without reading any properties, so the counter
			// fields stay at their defaults. Query must not be null, since ToUpper is called on it
			// above.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}


		~PerfRawData_MSFTPSVC_FTPService()
		{
			// Assigns through the classInstance setter, which stores null directly and so never
			// triggers the lazy build in the getter.
			classInstance = null;

			_Caption = null;

			_Description = null;

			_Name = null;

		}

		/// <summary>
		/// value must not be null. Each field is copied through its setter and strings are shared
		/// references. m_classInstance is left null, so the copy builds its own object from _Name
		/// when first needed.
		/// </summary>
		public PerfRawData_MSFTPSVC_FTPService(PerfRawData_MSFTPSVC_FTPService value)
		{
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesSentPersec = value._BytesSentPersec;
			_BytesTotalPersec = value._BytesTotalPersec;
			_Caption = value._Caption;
			_CurrentAnonymousUsers = value._CurrentAnonymousUsers;
			_CurrentConnections = value._CurrentConnections;
			_CurrentNonAnonymousUsers = value._CurrentNonAnonymousUsers;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_FTPServiceUptime = value._FTPServiceUptime;
			_MaximumAnonymousUsers = value._MaximumAnonymousUsers;
			_MaximumConnections = value._MaximumConnections;
			_MaximumNonAnonymousUsers = value._MaximumNonAnonymousUsers;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalAnonymousUsers = value._TotalAnonymousUsers;
			_TotalConnectionAttemptsallinstances = value._TotalConnectionAttemptsallinstances;
			_TotalFilesReceived = value._TotalFilesReceived;
			_TotalFilesSent = value._TotalFilesSent;
			_TotalFilesTransferred = value._TotalFilesTransferred;
			_TotalLogonAttempts = value._TotalLogonAttempts;
			_TotalNonAnonymousUsers = value._TotalNonAnonymousUsers;
		}



		public static PerfRawData_MSFTPSVC_FTPService[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static PerfRawData_MSFTPSVC_FTPService[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfRawData_MSFTPSVC_FTPService[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static PerfRawData_MSFTPSVC_FTPService[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is not a full WQL statement but text appended after the class name. For
			// example, where Name = 'x' produces Select * from
			// Win32_PerfRawData_MSFTPSVC_FTPService where Name = 'x'.
			return GetData("Win32_PerfRawData_MSFTPSVC_FTPService", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Retrieve the data.
		/// </summary>
		/// <param name="ClassName">The WMI class to query.</param>
		/// <param name="Machine">The target host to query.</param>
		/// <param name="Username">The username to use when connecting.</param>
		/// <param name="Password">The password to use when connecting.</param>
		/// <param name="Filter">The clause appended after the class name.</param>
		protected static PerfRawData_MSFTPSVC_FTPService[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			// Username and Password go to ConnectionOptions unchanged, null included.
			options.Username = Username;
			options.Password = Password;
			// The scope path is built from the host name, so Machine srv1 gives \\srv1\root\cimv2,
			// and a null Machine falls back to 127.0.0.1.
			ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			// Filter is joined with a single space. A null Filter adds nothing, while an empty
			// string leaves a trailing space.
			ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher oSearch = new ManagementObjectSearcher(scope, oQuery);
			
			try
			{
				// Errors from running the query or enumerating its results fall into the catch
				// below.
				ManagementObjectCollection oResults = oSearch.Get ();
				// The array is sized from the collection count and filled in enumeration order, so
				// an empty result yields an empty array, not null.
				PerfRawData_MSFTPSVC_FTPService[] retValue = new PerfRawData_MSFTPSVC_FTPService[oResults.Count];
			
				            
                int i = 0;
            	foreach(ManagementObject obj in oResults)
				{
					// Each result gets a fresh object that does not keep obj, so its classInstance
					// is later rebuilt locally from the copied Name.
					retValue[i] = new PerfRawData_MSFTPSVC_FTPService();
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
				// The bare throw rethrows the same exception, with its stack trace, after logging.
				throw;
			}
		}

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Reading classInstance may first build the object from _Name. A method called on an
            // instance from GetData therefore runs against the local machine's object with that
            // name.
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
        /// Reads each property by name and assigns it only when it is not null, so a missing value
        /// leaves the field as it was. Each cast unboxes, so the boxed value must be exactly the
        /// ulong, uint or string written, or an InvalidCastException is thrown.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object val;
            val = classInstance["BytesReceivedPersec"];
            if (val != null)
            {
                _BytesReceivedPersec = (ulong)val;
            }

            val = classInstance["BytesSentPersec"];
            if (val != null)
            {
                _BytesSentPersec = (ulong)val;
            }

            val = classInstance["BytesTotalPersec"];
            if (val != null)
            {
                _BytesTotalPersec = (ulong)val;
            }

            val = classInstance["Caption"];
            if (val != null)
            {
                _Caption = (string)val;
            }

            val = classInstance["CurrentAnonymousUsers"];
            if (val != null)
            {
                _CurrentAnonymousUsers = (uint)val;
            }

            val = classInstance["CurrentConnections"];
            if (val != null)
            {
                _CurrentConnections = (uint)val;
            }

            val = classInstance["CurrentNonAnonymousUsers"];
            if (val != null)
            {
                _CurrentNonAnonymousUsers = (uint)val;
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

            // The uptime, user and connection counters from here on are unboxed as uint, unlike
            // the byte counters above, which are ulong.
            val = classInstance["FTPServiceUptime"];
            if (val != null)
            {
                _FTPServiceUptime = (uint)val;
            }

            val = classInstance["MaximumAnonymousUsers"];
            if (val != null)
            {
                _MaximumAnonymousUsers = (uint)val;
            }

            val = classInstance["MaximumConnections"];
            if (val != null)
            {
                _MaximumConnections = (uint)val;
            }

            val = classInstance["MaximumNonAnonymousUsers"];
            if (val != null)
            {
                _MaximumNonAnonymousUsers = (uint)val;
            }

            // The Name read here is what classInstance later uses as the key of its object path.
            val = classInstance["Name"];
            if (val != null)
            {
                _Name = (string)val;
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

            val = classInstance["TotalAnonymousUsers"];
            if (val != null)
            {
                _TotalAnonymousUsers = (uint)val;
            }

            val = classInstance["TotalConnectionAttemptsallinstances"];
            if (val != null)
            {
                _TotalConnectionAttemptsallinstances = (uint)val;
            }

            val = classInstance["TotalFilesReceived"];
            if (val != null)
            {
                _TotalFilesReceived = (uint)val;
            }

            val = classInstance["TotalFilesSent"];
            if (val != null)
            {
                _TotalFilesSent = (uint)val;
            }

            val = classInstance["TotalFilesTransferred"];
            if (val != null)
            {
                _TotalFilesTransferred = (uint)val;
            }

            val = classInstance["TotalLogonAttempts"];
            if (val != null)
            {
                _TotalLogonAttempts = (uint)val;
            }

            val = classInstance["TotalNonAnonymousUsers"];
            if (val != null)
            {
                _TotalNonAnonymousUsers = (uint)val;
            }
		}
	}
}
