using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Remoting.Activation;

namespace SolteVo.Management.Platform.Win32.WMI
{
	// **********************************************************************
	/// <summary>
	/// 	The Win32_PerfFormattedData_PerfProc_JobObject class extends Win32_PerfFormattedData. 
	/// </summary>
	// **********************************************************************
	#region WMI access class
	[Serializable]
	public class PerfFormattedData_PerfProc_JobObject 
	{
		#region Class members

		/// <summary>
		/// Each instance is a detached snapshot of one WMI row. The values are copied in once by
		/// PopulateMembers and are not refreshed afterwards. Only m_classInstance keeps a live link
		/// to WMI.
		/// </summary>
		private string m_Caption;
		/// <summary>
		/// The three CurrentPercent fields are 64-bit because the WMI class declares them as
		/// uint64. The field types must match the CIM types, because PopulateMembers unboxes with
		/// exact casts.
		/// </summary>
		private ulong m_CurrentPercentKernelModeTime;
		private ulong m_CurrentPercentProcessorTime;
		private ulong m_CurrentPercentUserModeTime;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		/// <summary>
		/// The uint fields hold CIM uint32 properties. Declaring one of them as ulong would make
		/// its unbox in PopulateMembers throw an InvalidCastException.
		/// </summary>
		private uint m_PagesPerSec;
		private uint m_ProcessCountActive;
		private uint m_ProcessCountTerminated;
		private uint m_ProcessCountTotal;
		/// <summary>
		/// The ThisPeriod values cover only the sampling period. The Total values accumulate, so
		/// comparing two snapshots needs the Total fields, not these.
		/// </summary>
		private ulong m_ThisPeriodmSecKernelMode;
		private ulong m_ThisPeriodmSecProcessor;
		private ulong m_ThisPeriodmSecUserMode;
		/// <summary>
		/// The Timestamp and Frequency pairs are what turn raw ticks into elapsed time when two
		/// snapshots are compared.
		/// </summary>
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private ulong m_TotalmSecKernelMode;
		private ulong m_TotalmSecProcessor;
		private ulong m_TotalmSecUserMode;
		/// <summary>
		/// This starts null for instances built by GetData, and stays null until classInstance is
		/// first read.
		/// </summary>
		private ManagementObject m_classInstance;
		#endregion

		#region Class members properties

		/// <summary>
		/// 	A short textual description (one-line string) of the object. 
		/// </summary>
		public string _Caption
		{
			set { m_Caption = value; }
			get { return m_Caption; }
		}

		/// <summary>
		/// 	Percentage of elapsed time that the process threads spent executing code in privileged mode. When a Windows system service is called, the service will often run in privileged mode to gain access to system-private data. Such data is protected from access by threads executing in user mode. Calls to the system can be explicit or implicit, such as page faults or interrupts. Unlike some early operating systems, Windows uses process boundaries for subsystem protection in addition to the traditional protection of user and privileged modes. These subsystem processes provide additional protection. Therefore, some work done by Windows on behalf of an application might appear in other subsystem processes in addition to the privileged time in the process. 
		/// </summary>
		public ulong _CurrentPercentKernelModeTime
		{
			// The setter stores the value as given. No 0-100 range is enforced, so a value set by
			// hand can exceed 100.
			set { m_CurrentPercentKernelModeTime = value; }
			get { return m_CurrentPercentKernelModeTime; }
		}

		/// <summary>
		/// 	The percentage of elapsed time that a process threads used the processor to execute instructions. An instruction is the basic unit of execution in a computer, a thread is the object that executes instructions, and a process is the object created when a program is run.  Code executed to handle some hardware interrupts and trap conditions are included in this count. 
		/// </summary>
		public ulong _CurrentPercentProcessorTime
		{
			set { m_CurrentPercentProcessorTime = value; }
			get { return m_CurrentPercentProcessorTime; }
		}

		/// <summary>
		/// 	Percentage of elapsed time that the process threads spent executing code in user mode. Applications, environment subsystems, and integral subsystems execute in user mode. Code executing in user mode cannot damage the integrity of the Windows executive, kernel, and device drivers. Unlike some early operating systems, Windows uses process boundaries for subsystem protection in addition to the traditional protection of user and privileged modes. These subsystem processes provide additional protection. Therefore, some work done by Windows on behalf of an application might appear in other subsystem processes in addition to the privileged time in the process. 
		/// </summary>
		public ulong _CurrentPercentUserModeTime
		{
			set { m_CurrentPercentUserModeTime = value; }
			get { return m_CurrentPercentUserModeTime; }
		}

		/// <summary>
		/// 	A textual description of the object. 
		/// </summary>
		public string _Description
		{
			set { m_Description = value; }
			get { return m_Description; }
		}

		/// <summary>
		/// 	Frequency_ of performance object refers to how often a system schedules the process, and its threads, to execute code on the microprocessor, thereby increasing 
		/// </summary>
		public ulong _Frequency_Object
		{
			set { m_Frequency_Object = value; }
			get { return m_Frequency_Object; }
		}

		/// <summary>
		/// 	Frequency_ of performance counter increases in steps that are determined by the update frequency clock. For example, in a 64-bit counter, the lower 32 bits increase by one with every beat of a clock; the higher 32 bits increase by one every time the lower 32 bits wrap from 0xFFFFFFFF to 0x0. Because the clock, measured in Hertz, is a fixed frequency, using Frequency_ you can convert the changes in the performance counter to milliseconds (100nanoseconds by using a 64-bit counter), for example. 
		/// </summary>
		public ulong _Frequency_PerfTime
		{
			set { m_Frequency_PerfTime = value; }
			get { return m_Frequency_PerfTime; }
		}

		/// <summary>
		/// 	Frequency_ of object refers to how often the sample was done to obtain the data for the performance counter. The raw value of most counters is actually a counter that increases at a known rate as measured by the frequency, such as 3.579545 MHz. If the counter is based on some other timebase, this property is 
		/// </summary>
		public ulong _Frequency_Sys100NS
		{
			set { m_Frequency_Sys100NS = value; }
			get { return m_Frequency_Sys100NS; }
		}

		/// <summary>
		/// 	The unique identifier for the object. For example, if "C:" is the name, then the name is unique, no other instance has the name "C:" 
		/// </summary>
		public string _Name
		{
			set { m_Name = value; }
			get { return m_Name; }
		}

		/// <summary>
		/// 	Number of pages transferred to or from pagefiles per second. Pages/sec is the sum of Page Reads/sec and Pages Output/sec. This value includes pages to and from the file system cache. Pagefiles are files that are used to store portions of executable programs that are not in physical memory (RAM). When a Windows system uses disk space as overflow storage for information in RAM, the information is transferred from RAM to a pagefile. Later, working data can be transferred back to RAM to replace data that is no longer needed there. Windows works this way to increase the system's memory between physical RAM and disk space.
		/// </summary>
		public uint _PagesPerSec
		{
			set { m_PagesPerSec = value; }
			get { return m_PagesPerSec; }
		}

		/// <summary>
		/// 	The number of active processes since boot of this job. 
		/// </summary>
		public uint _ProcessCountActive
		{
			set { m_ProcessCountActive = value; }
			get { return m_ProcessCountActive; }
		}

		/// <summary>
		/// 	The number of terminated processes since boot of this job. 
		/// </summary>
		public uint _ProcessCountTerminated
		{
			set { m_ProcessCountTerminated = value; }
			get { return m_ProcessCountTerminated; }
		}

		/// <summary>
		/// 	The number of processes since boot of this job. 
		/// </summary>
		public uint _ProcessCountTotal
		{
			set { m_ProcessCountTotal = value; }
			get { return m_ProcessCountTotal; }
		}

		/// <summary>
		/// 	The kernel mode time for this job during this period. Note that this is time in 10ms in the resolution.
		/// </summary>
		public ulong _ThisPeriodmSecKernelMode
		{
			// For example, 250 read here means 250 ms at 10 ms granularity. Two readings of 250
			// and 260 differ by one resolution step.
			set { m_ThisPeriodmSecKernelMode = value; }
			get { return m_ThisPeriodmSecKernelMode; }
		}

		/// <summary>
		/// 	The total processor time for this job during this period. Note that this is time in 10ms in the resolution.
		/// </summary>
		public ulong _ThisPeriodmSecProcessor
		{
			set { m_ThisPeriodmSecProcessor = value; }
			get { return m_ThisPeriodmSecProcessor; }
		}

		/// <summary>
		/// 	The user mode time for this job during this period. Note that this is time in 10ms in the resolution.
		/// </summary>
		public ulong _ThisPeriodmSecUserMode
		{
			set { m_ThisPeriodmSecUserMode = value; }
			get { return m_ThisPeriodmSecUserMode; }
		}

		/// <summary>
		/// 	Timestamp_ Sys100NS property indicates the time that the samples for all counters in this object were collected. 
		/// </summary>
		public ulong _Timestamp_Object
		{
			set { m_Timestamp_Object = value; }
			get { return m_Timestamp_Object; }
		}

		/// <summary>
		/// 	Timestamp_ PerfTime property indicates the time that the samples for the counter were collected. The time is measured in Windows ticks. To convert the property to seconds, divide it by the frequency. Use the Frequency_PerfTime property to get the frequency of the system clock in ticks/second. You cannot convert the Timestamp_PerfTime property to a date and time format because the time is relative, not absolute. 
		/// </summary>
		public ulong _Timestamp_PerfTime
		{
			// For example, snapshots at 50,000,000 and 80,000,000 ticks with Frequency_PerfTime
			// 10,000,000 are (80,000,000 - 50,000,000) / 10,000,000 = 3 seconds apart.
			set { m_Timestamp_PerfTime = value; }
			get { return m_Timestamp_PerfTime; }
		}

		/// <summary>
		/// 	Timestamp_ Sys100NS property indicates the time that the samples for the counter were collected. The time is measured in 100 nanosecond intervals and is the time elapsed from the start of CE to the time of collection. 
		/// </summary>
		public ulong _Timestamp_Sys100NS
		{
			// One second here is 10,000,000 units. A difference of 25,000,000 between two
			// snapshots is therefore 2.5 seconds.
			set { m_Timestamp_Sys100NS = value; }
			get { return m_Timestamp_Sys100NS; }
		}

		/// <summary>
		/// 	The total kernel mode time for this job. Note that this is time in 10ms in the resolution.
		/// </summary>
		public ulong _TotalmSecKernelMode
		{
			set { m_TotalmSecKernelMode = value; }
			get { return m_TotalmSecKernelMode; }
		}

		/// <summary>
		/// 	The total processor time for this job. Note that this is time in 10ms in the resolution.
		/// </summary>
		public ulong _TotalmSecProcessor
		{
			set { m_TotalmSecProcessor = value; }
			get { return m_TotalmSecProcessor; }
		}

		/// <summary>
		/// 	The total user mode time for this job. Note that this is time in 10ms in the resolution.
		/// </summary>
		public ulong _TotalmSecUserMode
		{
			set { m_TotalmSecUserMode = value; }
			get { return m_TotalmSecUserMode; }
		}

        // Management Object Instance.
        [SoapIgnore, XmlIgnore]
        protected ManagementObject classInstance
        {
            // The object is built only once, from whatever m_Name holds at first access, and then
            // cached. Setting _Name afterwards does not rebind it, and a null name ends up as an
            // empty string in the key value.
            get 
            {
                if (m_classInstance == null)
                {
                    // This path always targets the local root\CIMV2 namespace with default
                    // options, whatever machine the snapshot came from.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_PerfProc_JobObject.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance; 
            }
            // Assigning null makes the next read rebuild the object from m_Name.
            set { m_classInstance = value; }
        }

		#endregion

		#region Constructors
		
		/// <summary>
		/// 	Default empty constructor
		/// </summary>
        public PerfFormattedData_PerfProc_JobObject() {}

		/// <summary>
		/// 	Create an instance of a WMI object
		/// </summary>
        internal PerfFormattedData_PerfProc_JobObject(ManagementScope Scope, string Query)
        {
            // Remove MOF qualifier pragma
            int nQualifier = Query.ToUpper().IndexOf("CIMV2:");
            // A path qualified with "CIMV2:" is cut to the relative path. The search runs on the
            // upper-cased text, so "cimv2:" matches too.
            if (nQualifier != -1)
            {
                // The 6 is the length of "CIMV2:". For "\\\\srv\\root\\cimv2:Cls.Name=\"a\"" this
                // leaves "Cls.Name=\"a\"".
                Query = Query.Substring(nQualifier+6);
            }

            // Create WMI management object
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

        /// <summary>
        /// 	Destructor
        /// </summary>
        ~PerfFormattedData_PerfProc_JobObject()
        {
            // The setter only assigns, so this line stores null without creating a new
            // ManagementObject.
            classInstance = null;

			// These three are the reference-typed members. The numeric fields need no clearing.
			_Caption = null;
			_Description = null;
			_Name = null;
		}
        
		/// <summary>
		/// 	Initializes a new instance of the <see cref="PerfFormattedData_PerfProc_JobObject"/> class
		/// 	from an existing instance.
		/// </summary>
		/// <param name="value">
		///		Existing instance of <see cref="PerfFormattedData_PerfProc_JobObject"/>.
		/// </param>
        public PerfFormattedData_PerfProc_JobObject(PerfFormattedData_PerfProc_JobObject value)
		{
			// A null argument throws a NullReferenceException here. m_classInstance is not copied,
			// so the copy binds lazily by its own name when classInstance is read.
			_Caption = value._Caption;
			_CurrentPercentKernelModeTime = value._CurrentPercentKernelModeTime;
			_CurrentPercentProcessorTime = value._CurrentPercentProcessorTime;
			_CurrentPercentUserModeTime = value._CurrentPercentUserModeTime;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PagesPerSec = value._PagesPerSec;
			_ProcessCountActive = value._ProcessCountActive;
			_ProcessCountTerminated = value._ProcessCountTerminated;
			_ProcessCountTotal = value._ProcessCountTotal;
			_ThisPeriodmSecKernelMode = value._ThisPeriodmSecKernelMode;
			_ThisPeriodmSecProcessor = value._ThisPeriodmSecProcessor;
			_ThisPeriodmSecUserMode = value._ThisPeriodmSecUserMode;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalmSecKernelMode = value._TotalmSecKernelMode;
			_TotalmSecProcessor = value._TotalmSecProcessor;
			_TotalmSecUserMode = value._TotalmSecUserMode;
		}
		#endregion
		
		#region Public static methods
		// **********************************************************************
		/// <summary>
		/// Retrieve collection of all available instances on the 
		/// local machine (WMI class: 'Win32_PerfFormattedData_PerfProc_JobObject')
		/// </summary>
		/// <returns>
		///		Returns a collection with available instances in the form of <see cref="PerfFormattedData_PerfProc_JobObject"/>
		///		items.
		/// </returns>
		/// ********************************************************************
        public static PerfFormattedData_PerfProc_JobObject[] GetData()
        {
            return GetData("127.0.0.1");
        }


		// **********************************************************************
		/// <summary>
		/// Retrieve collection of all available instances on the 
		/// specified machine (WMI class: 'Win32_PerfFormattedData_PerfProc_JobObject')
		/// </summary>
		/// <param name="Machine">
		///		Name or IP address of computer. Wild cards not permitted.
		/// </param>
		/// <returns>
		///		Returns a collection of <see cref="PerfFormattedData_PerfProc_JobObject"/> 
		///		objects. None available return 0 items.
		/// </returns>
		/// <seealso cref="GetData()"/>
		/// <seealso cref="GetData(string, string, string)"/>
		/// <seealso cref="GetData(string, string, string, string)"/>
		/// ********************************************************************
        public static PerfFormattedData_PerfProc_JobObject[] GetData(string Machine)
        {
            // Null credentials leave ConnectionOptions at its defaults, so the query runs as the
            // calling identity.
            return GetData(Machine, null, null);
        }

		// **********************************************************************
		/// <summary>
		/// Retrieve collection of all available instances on the 
		/// specified machine using the given credentials
		/// (WMI class: 'Win32_PerfFormattedData_PerfProc_JobObject')
		/// </summary>
		/// <param name="Machine">
		///		Name or IP address of computer. Wild cards not permitted.
		/// </param>
		/// <param name="Username">
		///		User name with which to impersonate 'Machine' (no wild cards permited).
		/// </param>
		/// <param name="Password">
		///		Password for provided 'Username' (no wild cards permited).
		/// </param>
		/// <returns>
		///		Returns a collection of <see cref="PerfFormattedData_PerfProc_JobObject"/> 
		///		objects. None available return 0 items.
		/// </returns>
		/// <seealso cref="GetData()"/>
		/// <seealso cref="GetData(string)"/>
		/// <seealso cref="GetData(string, string, string, string)"/>
		/// ********************************************************************
        public static PerfFormattedData_PerfProc_JobObject[] GetData(string Machine, string Username, string Password)
        {
            // A null filter makes the query select every instance of the class.
            return GetData(Machine, Username, Password, null);
        }

		// **********************************************************************
		/// <summary>
		/// Retrieve collection of instances on the specified machine using the
		/// given credentials, restricted by the given query clause
		/// (WMI class: 'Win32_PerfFormattedData_PerfProc_JobObject')
		/// </summary>
		/// <param name="Machine">
		///		Name or IP address of computer. Wild cards not permitted.
		/// </param>
		/// <param name="Username">
		///		User name with which to impersonate 'Machine' (no wild cards permited).
		/// </param>
		/// <param name="Password">
		///		Password for provided 'Username' (no wild cards permited).
		/// </param>
		/// <param name="Query">
		///		Clause appended to the select statement, or null for all instances.
		/// </param>
		/// <returns>
		///		Returns a collection of <see cref="PerfFormattedData_PerfProc_JobObject"/> 
		///		objects. None available return 0 items.
		/// </returns>
		/// <seealso cref="GetData()"/>
		/// <seealso cref="GetData(string)"/>
		/// <seealso cref="GetData(string, string, string)"/>
		/// ********************************************************************
        public static PerfFormattedData_PerfProc_JobObject[] GetData(string Machine, string Username, string Password, string Query)
        {
			// Get instance collection
            return GetData("Win32_PerfFormattedData_PerfProc_JobObject", Machine, Username, Password, Query);
        }

        #endregion

        #region WMI invoking interface

	    // **********************************************************************
        // Retrieves list of instances.
	    // **********************************************************************
		protected static PerfFormattedData_PerfProc_JobObject[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Specify WMI connection options
			ConnectionOptions opConnection = new ConnectionOptions();
            // Username and Password are passed through unchanged. WMI rejects explicit credentials
            // for a local connection, and that error surfaces from Get inside the try block.
            opConnection.Username = Username;
            opConnection.Password = Password;

			// Create the WMI management scope used to enumerate the object
			ManagementScope	scMgmt = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", opConnection);

			// Build the querie string
			ObjectQuery objQ = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

			// Create an instance of the WMI object enumeration and bind it to the WMI scope
			ManagementObjectSearcher moSearch = new ManagementObjectSearcher(scMgmt, objQ);

			// Retrieve WMI results
			try
			{
				// Wait for enumeration results
				ManagementObjectCollection	moResults = moSearch.Get();

				// Allocate an array to return typed instances
				PerfFormattedData_PerfProc_JobObject[] 	instCache = new PerfFormattedData_PerfProc_JobObject[moResults.Count];

				// Create a type instance for each WMI instance
				int nIndex = 0;
				// The array is sized from Count before this loop. Each instance fills the next
				// slot in enumeration order.
				foreach (ManagementObject mo in moResults) {
					// Create new item in cache
					instCache[nIndex] = new PerfFormattedData_PerfProc_JobObject();
					
					// Populate members
					instCache[nIndex].PopulateMembers(mo);

                    // Next index
                    nIndex++;
				}

				// Each element is a fresh object with no bound ManagementObject, so later use of
				// classInstance rebinds by name on the local machine.
				return instCache;
			}
			catch (Exception e)
			{
				// Connection, access, query and cast errors all end here. They are written to
				// standard error and then rethrown.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

        // **********************************************************************
        // Methods.
        // **********************************************************************

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Through classInstance this may build a name-bound local ManagementObject first, if
            // none has been set yet.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

		#endregion

		#region Private helper interface
        /// <summary>
        /// The target is passed by ref, so only a non-null value overwrites the caller's variable.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            // Set member value if not having Null value
            if (value != null)
            {
                target = value;
            }
        }

	    // **********************************************************************
		private void PopulateMembers(ManagementObject classInstance)
		{
			// Read-out property values
			object o = null;
			// A property that WMI returns as null leaves its member at the default, which is 0 for
			// numbers and null for strings. A zero therefore does not prove that WMI reported
			// zero.
			o = classInstance["Caption"];
			if ( o != null ) _Caption = (string)o;
			o = classInstance["CurrentPercentKernelModeTime"];
			// A uint64 property arrives boxed as ulong. The exact unbox fails on any other boxed
			// type, and GetData then passes the exception on for the whole query.
			if ( o != null ) _CurrentPercentKernelModeTime = (ulong)o;
			o = classInstance["CurrentPercentProcessorTime"];
			if ( o != null ) _CurrentPercentProcessorTime = (ulong)o;
			o = classInstance["CurrentPercentUserModeTime"];
			if ( o != null ) _CurrentPercentUserModeTime = (ulong)o;
			o = classInstance["Description"];
			if ( o != null ) _Description = (string)o;
			o = classInstance["Frequency_Object"];
			if ( o != null ) _Frequency_Object = (ulong)o;
			o = classInstance["Frequency_PerfTime"];
			if ( o != null ) _Frequency_PerfTime = (ulong)o;
			o = classInstance["Frequency_Sys100NS"];
			if ( o != null ) _Frequency_Sys100NS = (ulong)o;
			o = classInstance["Name"];
			// _Name is what the lazy classInstance later uses to find this row again, so it must
			// be read before that getter is ever used.
			if ( o != null ) _Name = (string)o;
			o = classInstance["PagesPerSec"];
			// A uint32 property arrives boxed as uint, so a (ulong) cast here would throw even
			// though the value would fit.
			if ( o != null ) _PagesPerSec = (uint)o;
			o = classInstance["ProcessCountActive"];
			if ( o != null ) _ProcessCountActive = (uint)o;
			o = classInstance["ProcessCountTerminated"];
			if ( o != null ) _ProcessCountTerminated = (uint)o;
			o = classInstance["ProcessCountTotal"];
			if ( o != null ) _ProcessCountTotal = (uint)o;
			o = classInstance["ThisPeriodmSecKernelMode"];
			if ( o != null ) _ThisPeriodmSecKernelMode = (ulong)o;
			o = classInstance["ThisPeriodmSecProcessor"];
			if ( o != null ) _ThisPeriodmSecProcessor = (ulong)o;
			o = classInstance["ThisPeriodmSecUserMode"];
			if ( o != null ) _ThisPeriodmSecUserMode = (ulong)o;
			o = classInstance["Timestamp_Object"];
			if ( o != null ) _Timestamp_Object = (ulong)o;
			o = classInstance["Timestamp_PerfTime"];
			if ( o != null ) _Timestamp_PerfTime = (ulong)o;
			o = classInstance["Timestamp_Sys100NS"];
			if ( o != null ) _Timestamp_Sys100NS = (ulong)o;
			o = classInstance["TotalmSecKernelMode"];
			if ( o != null ) _TotalmSecKernelMode = (ulong)o;
			o = classInstance["TotalmSecProcessor"];
			if ( o != null ) _TotalmSecProcessor = (ulong)o;
			o = classInstance["TotalmSecUserMode"];
			if ( o != null ) _TotalmSecUserMode = (ulong)o;
		}
		#endregion
	}
	#endregion
}
