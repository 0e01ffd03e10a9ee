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
	/// 	The Win32_PerfFormattedData_NETFramework_NETCLRMemory class 
	/// 	includes individual services, programs, or subsystems of System Monitor that are identified by instances. System performance can be monitored by viewing any performance object.<br />
	/// 	Performance objects map to categories in performance counter data. Performance counter data that can be read for the .NET Common Language Runtime (CLR) exposes performance information from the .NET CLR executable engine. The data includes information about the memory (heap and garbage collected), threads, and exceptions at the individual process level, which allows your .NET applications to be monitored and optimized. 
	/// </summary>
	// **********************************************************************
	#region WMI access class
	[Serializable]
	public class PerfFormattedData_NETFramework_NETCLRMemory 
	{
		#region Class members

		/// <summary>
		/// The uint members cap at 4,294,967,295, which is about 4 GiB. Heap and byte counters are
		/// reported only within that range.
		/// </summary>
		private uint m_AllocatedBytesPersec;
		private string m_Caption;
		private string m_Description;
		private uint m_FinalizationSurvivors;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_Gen0heapsize;
		private uint m_Gen0PromotedBytesPerSec;
		private uint m_Gen1heapsize;
		private uint m_Gen1PromotedBytesPerSec;
		private uint m_Gen2heapsize;
		private uint m_LargeObjectHeapsize;
		/// <summary>
		/// For this class the Name is the per-process instance name that the lazy classInstance
		/// query matches on.
		/// </summary>
		private string m_Name;
		/// <summary>
		/// Sum example: gen0 1,000 + gen1 2,000 + gen2 3,000 + LOH 4,000 = 10,000 bytes. This holds
		/// only for values taken from the same sample.
		/// </summary>
		private uint m_NumberBytesinallHeaps;
		private uint m_NumberGCHandles;
		private uint m_NumberGen0Collections;
		private uint m_NumberGen1Collections;
		private uint m_NumberGen2Collections;
		private uint m_NumberInducedGC;
		private uint m_NumberofPinnedObjects;
		private uint m_NumberofSinkBlocksinuse;
		private uint m_NumberTotalcommittedBytes;
		private uint m_NumberTotalreservedBytes;
		/// <summary>
		/// This is a formatted percentage, already derived by the counter provider. No division by
		/// a base value is done here.
		/// </summary>
		private uint m_PercentTimeinGC;
		/// <summary>
		/// ProcessID ties a row to a process. Name alone need not be unique across processes with
		/// the same image name.
		/// </summary>
		private uint m_ProcessID;
		private uint m_PromotedFinalizationMemoryfromGen0;
		private uint m_PromotedMemoryfromGen0;
		private uint m_PromotedMemoryfromGen1;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// This stays null for instances built by GetData, and stays null until classInstance is
		/// first read.
		/// </summary>
		private ManagementObject m_classInstance;
		#endregion

		#region Class members properties

		/// <summary>
		/// 	Displays the rate of bytes per second allocated on the garbage collection heap . This counter displays the difference between the value observed in the previous measurement interval and the value observed in the current measurement interval. This counter is useful for examining how much managed memory is allocated by the processor during the execution of an application. 
		/// </summary>
		public uint _AllocatedBytesPersec
		{
			// The setter stores any value. Per-second rates here are provider-computed values, not
			// differences taken by this class.
			set { m_AllocatedBytesPersec = value; }
			get { return m_AllocatedBytesPersec; }
		}

		/// <summary>
		/// 	A short textual description (one-line string) of the object. 
		/// </summary>
		public string _Caption
		{
			set { m_Caption = value; }
			get { return m_Caption; }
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
		/// 	Indicates the bytes that is promoted from the first generation to the second generation and freachable-q due to finalizer references has to be pinned because of ambiguity. The value of this counter will be valid at the end of garbage collection. 
		/// </summary>
		public uint _FinalizationSurvivors
		{
			set { m_FinalizationSurvivors = value; }
			get { return m_FinalizationSurvivors; }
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
		/// 	Indicates the size, in bytes, of generation 0 (gen0) of the garbage collection heap . There are three generations of objects on the garbage collection heap . The small objects that survive garbage collection are promoted to 1 (gen1), and those objects that survive a garbage collection in generation 1 are promoted to eraation 2 (gen2). This counter is updated only at the end of every garbage collection . 
		/// </summary>
		public uint _Gen0heapsize
		{
			// Gen0heapsize and the other heap sizes change only at the end of a collection, so two
			// snapshots between collections can show equal values.
			set { m_Gen0heapsize = value; }
			get { return m_Gen0heapsize; }
		}

		/// <summary>
		/// 	Displays the bytes per second that are promoted from generation 0 (gen0) -- the youngest generation -- to generation 1 (gen1). Objects that survive many garbage collection  are promoted to the next generation. This counter displays the difference between the values observed in the previous measurement interval and the current measurement interval. 
		/// </summary>
		public uint _Gen0PromotedBytesPerSec
		{
			set { m_Gen0PromotedBytesPerSec = value; }
			get { return m_Gen0PromotedBytesPerSec; }
		}

		/// <summary>
		/// 	Indicates the size in bytes of generation 1 heaps on the garbage collection . There are three generations of objects on the garbage collection heap . The small objects that survive garbage collection are promoted to generation 1 (gen1), and those objects that survive a garbage collections in generation 1 are promoted to generation 2 (gen2). This counter is updated only at the end of every garbage collection  
		/// </summary>
		public uint _Gen1heapsize
		{
			set { m_Gen1heapsize = value; }
			get { return m_Gen1heapsize; }
		}

		/// <summary>
		/// 	Displays the rate at which bytes are promoted from generation 1 (gen1) to generation 2 (gen2). Objects that survive many garbage collection  are promoted to the next generation. This counter displays the difference between the values observed in the previous measurement interval and the current measurement interval. 
		/// </summary>
		public uint _Gen1PromotedBytesPerSec
		{
			set { m_Gen1PromotedBytesPerSec = value; }
			get { return m_Gen1PromotedBytesPerSec; }
		}

		/// <summary>
		/// 	Indicates the size, in bytes, of generation 2 (gen2) of the garbage collection heap. This counter is updated at the end of garbage collection only . 
		/// </summary>
		public uint _Gen2heapsize
		{
			set { m_Gen2heapsize = value; }
			get { return m_Gen2heapsize; }
		}

		/// <summary>
		/// 	Indicates the size, in bytes, of the large object heap (LOH). Objects that are greater or equal than 85000 bytes go on the large object heap that is sometimes referred to as generation 3 (gen3). This counter is updated on allocations and at the end of garbage collection . 
		/// </summary>
		public uint _LargeObjectHeapsize
		{
			set { m_LargeObjectHeapsize = value; }
			get { return m_LargeObjectHeapsize; }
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
		/// 	Displays the number of bytes that are currently in all the heaps. This counter displays the sum of four other counters: # Gen 0 Bytes in Heap, # Gen 1 Bytes in Heap, # Gen 2 Bytes in Heap, and # Bytes in Large Object Heap. This counter is updated at the end of garbage collection and not at each allocation. 
		/// </summary>
		public uint _NumberBytesinallHeaps
		{
			// Assigning this separately does not update the four heap-size members, or the other
			// way round.
			set { m_NumberBytesinallHeaps = value; }
			get { return m_NumberBytesinallHeaps; }
		}

		/// <summary>
		/// 	Indicates the currently active GC handles . An application can create GCHandles that allow references to managed objects to be held and accessed from unmanaged memory. 
		/// </summary>
		public uint _NumberGCHandles
		{
			set { m_NumberGCHandles = value; }
			get { return m_NumberGCHandles; }
		}

		/// <summary>
		/// 	Displays the number of times generation 0 (Gen 0) objects (that is, the youngest, most recently allocated objects) are garbage collection since the application started. 
		/// </summary>
		public uint _NumberGen0Collections
		{
			set { m_NumberGen0Collections = value; }
			get { return m_NumberGen0Collections; }
		}

		/// <summary>
		/// 	Displays the number of times the generation 1 (Gen 1) objects are garbage collection since the application started . 
		/// </summary>
		public uint _NumberGen1Collections
		{
			set { m_NumberGen1Collections = value; }
			get { return m_NumberGen1Collections; }
		}

		/// <summary>
		/// 	Displays the number of times the generation 2 (Gen 2) objects are garbage collection . The counter is incrementing since the pplication started. 
		/// </summary>
		public uint _NumberGen2Collections
		{
			set { m_NumberGen2Collections = value; }
			get { return m_NumberGen2Collections; }
		}

		/// <summary>
		/// 	Indicates the peak number of times garbage collection was performed because of an explicit call to GC. It in not a good practice to call for garbage collection explicitly, GC.Collect.While the CLR tunes the garbage collection , calling it explicitly may result in hindering the CLR tuning. 
		/// </summary>
		public uint _NumberInducedGC
		{
			set { m_NumberInducedGC = value; }
			get { return m_NumberInducedGC; }
		}

		/// <summary>
		/// 	Displays the number of pinned objects encountered in the last garbage collection . Pinned objects are those that the garbage collection  cannot move. 
		/// </summary>
		public uint _NumberofPinnedObjects
		{
			set { m_NumberofPinnedObjects = value; }
			get { return m_NumberofPinnedObjects; }
		}

		/// <summary>
		/// 	Indicates the current number of synchronization blocks in use . Synchronization blocks are per-object data structures allocated for storing synchronization information. They hold weak references to managed objects and must be scanned by the CLR during garbage collection . Synchronization blocks are not limited to storing synchronization information and can also store COM interop metadata. This counter was designed to indicate poor performance problems with heavily used synchronization objects . 
		/// </summary>
		public uint _NumberofSinkBlocksinuse
		{
			set { m_NumberofSinkBlocksinuse = value; }
			get { return m_NumberofSinkBlocksinuse; }
		}

		/// <summary>
		/// 	Indicates the amount of virtual memory that is currently used by the Garbage Collector. 
		/// </summary>
		public uint _NumberTotalcommittedBytes
		{
			set { m_NumberTotalcommittedBytes = value; }
			get { return m_NumberTotalcommittedBytes; }
		}

		/// <summary>
		/// 	Indicates the amount of virtual memory that is currently reserved for the Garbage Collector. Reserved memory is virtual memory space that is reserved for the app but no actual physical storage has been committed. 
		/// </summary>
		public uint _NumberTotalreservedBytes
		{
			set { m_NumberTotalreservedBytes = value; }
			get { return m_NumberTotalreservedBytes; }
		}

		/// <summary>
		/// 	Indicates the percentage of elapsed time that was spent in performing a garbage collection (GC) since the last GC cycle. This counter is usually an indicator of the work done by the Garbage Collector on behalf of the application to collect and compact memory . This counter is updated only at the end of every GC. 
		/// </summary>
		public uint _PercentTimeinGC
		{
			// For example, 12 means 12 percent. It is an integer, so fractions are already
			// truncated by the provider.
			set { m_PercentTimeinGC = value; }
			get { return m_PercentTimeinGC; }
		}

		/// <summary>
		/// 	Provides the ID of the process.
		/// </summary>
		public uint _ProcessID
		{
			set { m_ProcessID = value; }
			get { return m_ProcessID; }
		}

		/// <summary>
		/// 	Displays the amount of memory, in bytes promoted to the garbage collection  from finalization from the short-lived memory space (gen0). From this space, many objects become garbage quickly, and the space is reused to hold new objects. 
		/// </summary>
		public uint _PromotedFinalizationMemoryfromGen0
		{
			set { m_PromotedFinalizationMemoryfromGen0 = value; }
			get { return m_PromotedFinalizationMemoryfromGen0; }
		}

		/// <summary>
		/// 	Displays the amount of memory, in bytes that are promoted from the generation 0 (gen0) memory. Objects that survive garbage collection are promoted to the next generation; gen0 are objects tha have recently been allocated; gen1 objects are promoted to the next garbage collection; and gen2 objects are a high-survival rate. Memory promotions can also refer to the memory that is copied during a collection because the objects still have references. 
		/// </summary>
		public uint _PromotedMemoryfromGen0
		{
			set { m_PromotedMemoryfromGen0 = value; }
			get { return m_PromotedMemoryfromGen0; }
		}

		/// <summary>
		/// 	Displays the amount of memory, in bytes that are promoted from the generation 1 (gen1) memory. Objects that survive garbage collection are promoted to the next generation; gen1 result in objects that have recently been allocated; gen1 objects are promoted to the next garbage collection; and gen2 objects are a high-survival rate. Memory promotions can also refer to the memory that is copied during a collection because the objects still have references. 
		/// </summary>
		public uint _PromotedMemoryfromGen1
		{
			set { m_PromotedMemoryfromGen1 = value; }
			get { return m_PromotedMemoryfromGen1; }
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
			// For example, two snapshots at 20,000,000 and 60,000,000 ticks with
			// Frequency_PerfTime 10,000,000 are 4 seconds apart. Use that interval to turn count
			// differences into rates.
			set { m_Timestamp_PerfTime = value; }
			get { return m_Timestamp_PerfTime; }
		}

		/// <summary>
		/// 	Timestamp_ Sys100NS property indicates the time that the samples for the counter were collected. The time is measured in 100 nanosecond intervals and is the time elapsed from the start of CE to the time of collection. 
		/// </summary>
		public ulong _Timestamp_Sys100NS
		{
			// One second here is 10,000,000 units. A difference of 5,000,000 between two snapshots
			// is therefore half a second.
			set { m_Timestamp_Sys100NS = value; }
			get { return m_Timestamp_Sys100NS; }
		}

        // Management Object Instance.
        [SoapIgnore, XmlIgnore]
        protected ManagementObject classInstance
        {
            // The object is built only once, from m_Name at first access, and then reused.
            // Renaming the snapshot afterwards leaves it bound to the old name.
            get 
            {
                if (m_classInstance == null)
                {
                    // This always binds to the local root\CIMV2 namespace, even when the snapshot
                    // came from a remote machine.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_NETFramework_NETCLRMemory.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance; 
            }
            // Setting null forces the next read to rebuild the object from the current m_Name.
            set { m_classInstance = value; }
        }

		#endregion

		#region Constructors
		
		/// <summary>
		/// 	Default empty constructor
		/// </summary>
        public PerfFormattedData_NETFramework_NETCLRMemory() {}

		/// <summary>
		/// 	Create an instance of a WMI object
		/// </summary>
        internal PerfFormattedData_NETFramework_NETCLRMemory(ManagementScope Scope, string Query)
        {
            // Remove MOF qualifier pragma
            int nQualifier = Query.ToUpper().IndexOf("CIMV2:");
            // Only a path that carries the "CIMV2:" qualifier is cut. Any other text is used
            // as a management path as it stands.
            if (nQualifier != -1)
            {
                // The 6 skips the "CIMV2:" marker itself. "\\\\srv\\root\\CIMV2:Cls.Name=\"w\""
                // becomes "Cls.Name=\"w\"".
                Query = Query.Substring(nQualifier+6);
            }

            // Create WMI management object
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

        /// <summary>
        /// 	Destructor
        /// </summary>
        ~PerfFormattedData_NETFramework_NETCLRMemory()
        {
            // Only a plain assignment of null takes place. The lazy getter is not involved.
            classInstance = null;

			// Only the string members are cleared. The value-typed counters keep their numbers.
			_Caption = null;
			_Description = null;
			_Name = null;
		}
        
		/// <summary>
		/// 	Initializes a new instance of the <see cref="PerfFormattedData_NETFramework_NETCLRMemory"/> class
		/// 	from an existing instance.
		/// </summary>
		/// <param name="value">
		///		Existing instance of <see cref="PerfFormattedData_NETFramework_NETCLRMemory"/>.
		/// </param>
        public PerfFormattedData_NETFramework_NETCLRMemory(PerfFormattedData_NETFramework_NETCLRMemory value)
		{
			// A null argument throws a NullReferenceException before any member is set. The bound
			// ManagementObject is not shared with the copy.
			_AllocatedBytesPersec = value._AllocatedBytesPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_FinalizationSurvivors = value._FinalizationSurvivors;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Gen0heapsize = value._Gen0heapsize;
			_Gen0PromotedBytesPerSec = value._Gen0PromotedBytesPerSec;
			_Gen1heapsize = value._Gen1heapsize;
			_Gen1PromotedBytesPerSec = value._Gen1PromotedBytesPerSec;
			_Gen2heapsize = value._Gen2heapsize;
			_LargeObjectHeapsize = value._LargeObjectHeapsize;
			_Name = value._Name;
			_NumberBytesinallHeaps = value._NumberBytesinallHeaps;
			_NumberGCHandles = value._NumberGCHandles;
			_NumberGen0Collections = value._NumberGen0Collections;
			_NumberGen1Collections = value._NumberGen1Collections;
			_NumberGen2Collections = value._NumberGen2Collections;
			_NumberInducedGC = value._NumberInducedGC;
			_NumberofPinnedObjects = value._NumberofPinnedObjects;
			_NumberofSinkBlocksinuse = value._NumberofSinkBlocksinuse;
			_NumberTotalcommittedBytes = value._NumberTotalcommittedBytes;
			_NumberTotalreservedBytes = value._NumberTotalreservedBytes;
			_PercentTimeinGC = value._PercentTimeinGC;
			_ProcessID = value._ProcessID;
			_PromotedFinalizationMemoryfromGen0 = value._PromotedFinalizationMemoryfromGen0;
			_PromotedMemoryfromGen0 = value._PromotedMemoryfromGen0;
			_PromotedMemoryfromGen1 = value._PromotedMemoryfromGen1;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		#endregion
		
		#region Public static methods
		// **********************************************************************
		/// <summary>
		/// Retrieve collection of all available instances on the 
		/// local machine (WMI class: 'Win32_PerfFormattedData_NETFramework_NETCLRMemory')
		/// </summary>
		/// <returns>
		///		Returns a collection with available instances in the form of <see cref="PerfFormattedData_NETFramework_NETCLRMemory"/>
		///		items.
		/// </returns>
		/// ********************************************************************
        public static PerfFormattedData_NETFramework_NETCLRMemory[] GetData()
        {
            return GetData("127.0.0.1");
        }


		// **********************************************************************
		/// <summary>
		/// Retrieve collection of all available instances on the 
		/// specified machine (WMI class: 'Win32_PerfFormattedData_NETFramework_NETCLRMemory')
		/// </summary>
		/// <param name="Machine">
		///		Name or IP address of computer. Wild cards not permitted.
		/// </param>
		/// <returns>
		///		Returns a collection of <see cref="PerfFormattedData_NETFramework_NETCLRMemory"/> 
		///		objects. None available return 0 items.
		/// </returns>
		/// <seealso cref="GetData()"/>
		/// <seealso cref="GetData(string, string, string)"/>
		/// <seealso cref="GetData(string, string, string, string)"/>
		/// ********************************************************************
        public static PerfFormattedData_NETFramework_NETCLRMemory[] GetData(string Machine)
        {
            // Passing null credentials makes the connection use the caller's own identity.
            return GetData(Machine, null, null);
        }

		// **********************************************************************
		/// <summary>
		/// Retrieve collection of all available instances on the 
		/// specified machine using the given credentials
		/// (WMI class: 'Win32_PerfFormattedData_NETFramework_NETCLRMemory')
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
		///		Returns a collection of <see cref="PerfFormattedData_NETFramework_NETCLRMemory"/> 
		///		objects. None available return 0 items.
		/// </returns>
		/// <seealso cref="GetData()"/>
		/// <seealso cref="GetData(string)"/>
		/// <seealso cref="GetData(string, string, string, string)"/>
		/// ********************************************************************
        public static PerfFormattedData_NETFramework_NETCLRMemory[] GetData(string Machine, string Username, string Password)
        {
            // A null filter selects every instance, one per process, plus any aggregate row that
            // WMI exposes.
            return GetData(Machine, Username, Password, null);
        }

		// **********************************************************************
		/// <summary>
		/// Retrieve collection of instances on the specified machine using the
		/// given credentials, restricted by the given query clause
		/// (WMI class: 'Win32_PerfFormattedData_NETFramework_NETCLRMemory')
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
		///		Returns a collection of <see cref="PerfFormattedData_NETFramework_NETCLRMemory"/> 
		///		objects. None available return 0 items.
		/// </returns>
		/// <seealso cref="GetData()"/>
		/// <seealso cref="GetData(string)"/>
		/// <seealso cref="GetData(string, string, string)"/>
		/// ********************************************************************
        public static PerfFormattedData_NETFramework_NETCLRMemory[] GetData(string Machine, string Username, string Password, string Query)
        {
			// Get instance collection
            return GetData("Win32_PerfFormattedData_NETFramework_NETCLRMemory", Machine, Username, Password, Query);
        }

        #endregion

        #region WMI invoking interface

	    // **********************************************************************
        // Retrieves list of instances.
	    // **********************************************************************
		protected static PerfFormattedData_NETFramework_NETCLRMemory[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Specify WMI connection options
			ConnectionOptions opConnection = new ConnectionOptions();
            // Null values keep the ConnectionOptions defaults. Credentials given for a local
            // target cause a failure that is logged and rethrown below.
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
				PerfFormattedData_NETFramework_NETCLRMemory[] 	instCache = new PerfFormattedData_NETFramework_NETCLRMemory[moResults.Count];

				// Create a type instance for each WMI instance
				int nIndex = 0;
				// Count was taken before the loop, and each WMI row fills one slot in enumeration
				// order.
				foreach (ManagementObject mo in moResults) {
					// Create new item in cache
					instCache[nIndex] = new PerfFormattedData_NETFramework_NETCLRMemory();
					
					// Populate members
					instCache[nIndex].PopulateMembers(mo);

                    // Next index
                    nIndex++;
				}

				// The returned objects hold copied values only. Their classInstance is unbound
				// until first read.
				return instCache;
			}
			catch (Exception e)
			{
				// Every failure is logged to standard error and then rethrown. This includes an
				// unbox mismatch raised inside PopulateMembers.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

        // **********************************************************************
        // Methods.
        // **********************************************************************

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Reading classInstance may first create a local, name-bound ManagementObject, if none
            // has been set yet.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

		#endregion

		#region Private helper interface
        /// <summary>
        /// The value is written through the ref target only when it is not null.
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
			// A missing or null property keeps the member default of 0 or null, so zero is
			// ambiguous.
			o = classInstance["AllocatedBytesPersec"];
			// Every cast must match the CIM type exactly: uint for uint32 and ulong for uint64.
			// Otherwise the unbox throws, and the whole GetData call rethrows it.
			if ( o != null ) _AllocatedBytesPersec = (uint)o;
			o = classInstance["Caption"];
			if ( o != null ) _Caption = (string)o;
			o = classInstance["Description"];
			if ( o != null ) _Description = (string)o;
			o = classInstance["FinalizationSurvivors"];
			if ( o != null ) _FinalizationSurvivors = (uint)o;
			o = classInstance["Frequency_Object"];
			if ( o != null ) _Frequency_Object = (ulong)o;
			o = classInstance["Frequency_PerfTime"];
			if ( o != null ) _Frequency_PerfTime = (ulong)o;
			o = classInstance["Frequency_Sys100NS"];
			if ( o != null ) _Frequency_Sys100NS = (ulong)o;
			o = classInstance["Gen0heapsize"];
			if ( o != null ) _Gen0heapsize = (uint)o;
			o = classInstance["Gen0PromotedBytesPerSec"];
			if ( o != null ) _Gen0PromotedBytesPerSec = (uint)o;
			o = classInstance["Gen1heapsize"];
			if ( o != null ) _Gen1heapsize = (uint)o;
			o = classInstance["Gen1PromotedBytesPerSec"];
			if ( o != null ) _Gen1PromotedBytesPerSec = (uint)o;
			o = classInstance["Gen2heapsize"];
			if ( o != null ) _Gen2heapsize = (uint)o;
			o = classInstance["LargeObjectHeapsize"];
			if ( o != null ) _LargeObjectHeapsize = (uint)o;
			o = classInstance["Name"];
			// The name read here is what the lazy classInstance uses to locate this row again
			// later.
			if ( o != null ) _Name = (string)o;
			o = classInstance["NumberBytesinallHeaps"];
			if ( o != null ) _NumberBytesinallHeaps = (uint)o;
			o = classInstance["NumberGCHandles"];
			if ( o != null ) _NumberGCHandles = (uint)o;
			o = classInstance["NumberGen0Collections"];
			if ( o != null ) _NumberGen0Collections = (uint)o;
			o = classInstance["NumberGen1Collections"];
			if ( o != null ) _NumberGen1Collections = (uint)o;
			o = classInstance["NumberGen2Collections"];
			if ( o != null ) _NumberGen2Collections = (uint)o;
			o = classInstance["NumberInducedGC"];
			if ( o != null ) _NumberInducedGC = (uint)o;
			o = classInstance["NumberofPinnedObjects"];
			if ( o != null ) _NumberofPinnedObjects = (uint)o;
			o = classInstance["NumberofSinkBlocksinuse"];
			if ( o != null ) _NumberofSinkBlocksinuse = (uint)o;
			o = classInstance["NumberTotalcommittedBytes"];
			if ( o != null ) _NumberTotalcommittedBytes = (uint)o;
			o = classInstance["NumberTotalreservedBytes"];
			if ( o != null ) _NumberTotalreservedBytes = (uint)o;
			o = classInstance["PercentTimeinGC"];
			if ( o != null ) _PercentTimeinGC = (uint)o;
			o = classInstance["ProcessID"];
			// ProcessID is read like any counter. A null here leaves it at 0, which is not a real
			// process ID.
			if ( o != null ) _ProcessID = (uint)o;
			o = classInstance["PromotedFinalizationMemoryfromGen0"];
			if ( o != null ) _PromotedFinalizationMemoryfromGen0 = (uint)o;
			o = classInstance["PromotedMemoryfromGen0"];
			if ( o != null ) _PromotedMemoryfromGen0 = (uint)o;
			o = classInstance["PromotedMemoryfromGen1"];
			if ( o != null ) _PromotedMemoryfromGen1 = (uint)o;
			o = classInstance["Timestamp_Object"];
			if ( o != null ) _Timestamp_Object = (ulong)o;
			o = classInstance["Timestamp_PerfTime"];
			if ( o != null ) _Timestamp_PerfTime = (ulong)o;
			o = classInstance["Timestamp_Sys100NS"];
			if ( o != null ) _Timestamp_Sys100NS = (ulong)o;
		}
		#endregion
	}
	#endregion
}
