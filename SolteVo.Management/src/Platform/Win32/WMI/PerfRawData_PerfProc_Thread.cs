namespace SolteVo.Management.Platform.Win32.WMI {
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	using System.Xml;
    
    /// <remarks>
    /// 
    /// <para>Represents the managed code view of the <c>PerfRawData_PerfProc_Thread</c> WMI Class. </para>
    /// 
    /// <para>The Performance Objects provide Microsoft Systems Management Server (SMS) clients with the data needed to support the 
    /// SMS Capacity Planner. These objects contain raw data that is calculated into statistics, such as Percent Processor Time. </para>
    /// 
    /// </remarks>
    [Serializable()]
    public class PerfRawData_PerfProc_Thread {
        
        #region " Private Member Variables "
        private string m_Caption;
        private uint m_ContextSwitchesPersec;
        private string m_Description;
        private System.UInt64 m_ElapsedTime;
        private System.UInt64 m_Frequency_Object;
        private System.UInt64 m_Frequency_PerfTime;
        private System.UInt64 m_Frequency_Sys100NS;
        private uint m_IDProcess;
        private uint m_IDThread;
        private string m_Name;
        private System.UInt64 m_PercentPrivilegedTime;
        private System.UInt64 m_PercentProcessorTime;
        private System.UInt64 m_PercentUserTime;
        private uint m_PriorityBase;
        private uint m_PriorityCurrent;
        private uint m_StartAddress;
        private uint m_ThreadState;
        private uint m_ThreadWaitReason;
        private System.UInt64 m_Timestamp_Object;
        private System.UInt64 m_Timestamp_PerfTime;
        private System.UInt64 m_Timestamp_Sys100NS;

        // Attribute property for Caption
        /// <remarks>
        /// <para>Short description of the object --a one-liner.</para>
        /// </remarks>
        /// 
    
        #endregion
    
        #region " Caption "
public string _Caption {
    get {
        return m_Caption;
    }
    set {
        m_Caption = value;
    }
}
        #endregion

        #region " ContextSwitchesPersec "
        /// <remarks>
        /// <para>Rate of switches from one thread to another. 
        /// Thread switches can occur either inside of a single process or across process boundaries. 
        /// A thread switch can be caused either by one thread asking another for information 
        /// or by a thread being preempted by another higher priority thread becoming ready to run. 
        /// Unlike some early versions of Windows, Windows Server 2003, Enterprise Edition 
        /// has thread switching that is largely confined to individual processes. 
        /// Therefore, preemption of one thread by another is the most common 
        /// reason for thread switching on this operating system.</para>
        /// 
        /// </remarks>
public uint _ContextSwitchesPersec {
    get {
        return m_ContextSwitchesPersec;
    }
    set {
        m_ContextSwitchesPersec = value;
    }
}
        #endregion
        /// <remarks>
        /// <para>Description is used in connection with Caption to provide a textual description 
        /// of the object.</para>
        /// 
        /// </remarks>
        #region " Description "
public string _Description {
    get {
        return m_Description;
    }
    set {
        m_Description = value;
    }
}
        #endregion
        #region " ElapsedTime "
public System.UInt64 _ElapsedTime {
    get {
        return m_ElapsedTime;
    }
    set {
        m_ElapsedTime = value;
    }
}
        #endregion
        #region " Frequency_Object "
        /// <remarks>
        /// <para>Frequency of the system performance object's timer.</para>
        /// 
        /// </remarks>
public System.UInt64 _Frequency_Object {
    get {
        return m_Frequency_Object;
    }
    set {
        m_Frequency_Object = value;
    }
}
        #endregion
        #region " Frequency_PerfTime "
        /// <remarks>
        /// <para>Frequency of the system's performance counter.</para>
        /// 
        /// </remarks>
public System.UInt64 _Frequency_PerfTime {
    get {
        return m_Frequency_PerfTime;
    }
    set {
        m_Frequency_PerfTime = value;
    }
}
        #endregion
        #region " Frequency_Sys100NS "
        /// <remarks>
        /// <para>Frequency of the system's timestamp in 100 ns units.</para>
        /// 
        /// </remarks>
public System.UInt64 _Frequency_Sys100NS {
    get {
        return m_Frequency_Sys100NS;
    }
    set {
        m_Frequency_Sys100NS = value;
    }
}
        #endregion
        #region " IDProcess "
public uint _IDProcess {
    get {
        return m_IDProcess;
    }
    set {
        m_IDProcess = value;
    }
}
        #endregion
        #region " IDThread "
        /// <remarks>
        /// <para>Globally unique identifier for a thread.</para>
        /// 
        /// </remarks>
public uint _IDThread {
    get {
        return m_IDThread;
    }
    set {
        m_IDThread = value;
    }
}
        #endregion
        #region " Name "
public string _Name {
    get {
        return m_Name;
    }
    set {
        m_Name = value;
    }
}
        #endregion
        #region " PercentPrivilegedTime "
        /// <remarks>
        /// <para>Represents a counter that shows the percentage of elapsed time that the thread 
        /// spent executing code in privileged mode. When a Windows system service 
        /// is called, the service will often run in privileged mode to gain access to 
        /// system-private data. Such data is protected from access by threads executing in 
        /// user mode. Calls to the system can be explicit or implicit, such as 
        /// page faults or interrupts. 
        /// Unlike some early operating systems, Windows uses process boundaries for 
        /// subsystem protection in addition to the traditional protection of user and 
        /// privileged modes. These subsystem processes provide additional protection. 
        /// Therefore, some work done by Windows on behalf of your application might appear 
        /// in other subsystem processes in addition to the privileged time in your process.</para>
        /// 
        /// </remarks>
public System.UInt64 _PercentPrivilegedTime {
    get {
        return m_PercentPrivilegedTime;
    }
    set {
        m_PercentPrivilegedTime = value;
    }
}
        #endregion
        #region " PercentProcessorTime "
public System.UInt64 _PercentProcessorTime {
    get {
        return m_PercentProcessorTime;
    }
    set {
        m_PercentProcessorTime = value;
    }
}
        #endregion
        #region " PercentUserTime "
        /// <remarks>
        /// <para>Shows the percentage of elapsed time that the thread spent executing code 
        /// in user mode. Applications, environment subsystems, and integral subsystems 
        /// execute in user mode. Code executing in user mode cannot damage 
        /// the integrity of the Windows Server 2003, Enterprise Edition Executive, kernel, 
        /// and device driver code. Unlike some early operating systems, Windows 
        /// Server 2003, Enterprise Edition uses process boundaries for subsystem protection in 
        /// addition to the traditional protection of user and privileged modes. 
        /// Some work done by Windows Server 2003, Enterprise Edition on behalf of your 
        /// application might appear in other subsystem processes in addition to the privileged 
        /// time in your process.</para>
        /// 
        /// </remarks>
public System.UInt64 _PercentUserTime {
    get {
        return m_PercentUserTime;
    }
    set {
        m_PercentUserTime = value;
    }
}
        #endregion
        #region " PriorityBase "
        /// <remarks>
        /// <para>Current base priority of this thread. The operating system sometimes raises 
        /// the thread's priority.</para>
        /// 
        /// </remarks>
public uint _PriorityBase {
    get {
        return m_PriorityBase;
    }
    set {
        m_PriorityBase = value;
    }
}
        #endregion
        #region " PriorityCurrent "
public uint _PriorityCurrent {
    get {
        return m_PriorityCurrent;
    }
    set {
        m_PriorityCurrent = value;
    }
}
        #endregion
        #region " StartAddress "
public uint _StartAddress {
    get {
        return m_StartAddress;
    }
    set {
        m_StartAddress = value;
    }
}
        #endregion
        #region " ThreadState "
        /// <remarks>
        /// <para>Represents the current state of the thread, as follows: 
        /// &lt;dt&gt;&lt;b&gt;Value &lt;/b&gt;  &lt;/dt&gt;    &lt;dd&gt;&lt;b&gt;Meaning &lt;/b&gt;  &lt;/dd&gt;   &lt;dt&gt;0     &lt;/dt&gt;  &lt;dd&gt;Initialized &lt;/dd&gt;   &lt;dt&gt;1    &lt;/dt&gt;  &lt;dd&gt;Ready &lt;/dd&gt;   &lt;dt&gt;2    &lt;/dt&gt;  &lt;dd&gt;Running &lt;/dd&gt;   &lt;dt&gt;3    &lt;/dt&gt;  &lt;dd&gt;Standby &lt;/dd&gt;   &lt;dt&gt;4    &lt;/dt&gt;  &lt;dd&gt;Terminated &lt;/dd&gt;   &lt;dt&gt;5    &lt;/dt&gt;  &lt;dd&gt;Wait &lt;/dd&gt;   &lt;dt&gt;6    &lt;/dt&gt;  &lt;dd&gt;Transition &lt;/dd&gt;   &lt;dt&gt;7    &lt;/dt&gt;  &lt;dd&gt;Unknown &lt;/dd&gt;</para>
        ///
        /// <para>Values from 0 to 7 are legal.</para>
        /// 
        /// </remarks>
public uint _ThreadState {
    get {
        return m_ThreadState;
    }
    set {
        m_ThreadState = value;
    }
}
        #endregion
        #region " ThreadWaitReason "
        /// <remarks>
        /// <para>Represents the reason the thread is waiting, 
        /// as follows: 
        /// &lt;dt&gt;&lt;b&gt;Value &lt;/b&gt;  &lt;/dt&gt;   &lt;dd&gt; &lt;b&gt;Meaning &lt;/b&gt;  &lt;/dd&gt;   &lt;dt&gt;0     &lt;/dt&gt;  &lt;dd&gt;Executive &lt;/dd&gt;   &lt;dt&gt;1     &lt;/dt&gt;  &lt;dd&gt;FreePage &lt;/dd&gt;   &lt;dt&gt;2     &lt;/dt&gt;  &lt;dd&gt;PageIn &lt;/dd&gt;   &lt;dt&gt;3    &lt;/dt&gt;  &lt;dd\rSystemAllocation &lt;/dd&gt;   &lt;dt&gt;4   &lt;/dt&gt;  &lt;dd&gt;ExecutiveFault  &lt;/dd&gt;   &lt;dt&gt;5    &lt;/dt&gt;  &lt;dd&gt;SystemFault &lt;/dd&gt;   &lt;dt&gt;6    &lt;/dt&gt;  &lt;dd&gt;UserRequest &lt;/dd&gt;   &lt;dt&gt;7   &lt;/dt&gt;  &lt;dd&gt;Executive &lt;/dd&gt;   &lt;dt&gt;8    &lt;/dt&gt;  &lt;dd&gt;FreePage &lt;/dd&gt;   &lt;dt&gt;9    &lt;/dt&gt;  &lt;dd&gt;PageIn&lt;/dd&gt;   &lt;dt&gt;10    &lt;/dt&gt;  &lt;dd&gt;SystemAllocation &lt;/dd&gt;   &lt;dt&gt;11    &lt;/dt&gt;  &lt;dd&gt;
        /// ExecutiveFault &lt;/dd&gt;   &lt;dt&gt;12   &lt;/dt&gt;  &lt;dd&gt;SystemFault&lt;/dd&gt;   &lt;dt&gt;13   &lt;/dt&gt;  &lt;dd&gt;UserRequest &lt;/dd&gt;   &lt;dt&gt;14    &lt;/dt&gt;  &lt;dd&gt;Unknown &lt;/dd&gt;</para>
        ///
        /// <para>Values from 0 to 14 are legal.</para>
        /// 
        /// </remarks>
public uint _ThreadWaitReason {
    get {
        return m_ThreadWaitReason;
    }
    set {
        m_ThreadWaitReason = value;
    }
}
        #endregion
        #region " Timestamp_Object "
        /// <remarks>
        /// <para>Not overloaded. Raw value of the performance counter object.</para>
        /// 
        /// </remarks>
public System.UInt64 _Timestamp_Object {
    get {
        return m_Timestamp_Object;
    }
    set {
        m_Timestamp_Object = value;
    }
}
        #endregion
        #region " Timestamp_PerfTime "
        /// <remarks>
        /// <para>Raw value (uninterpreted data) of the performance counter.</para>
        /// 
        /// </remarks>
public System.UInt64 _Timestamp_PerfTime {
    get {
        return m_Timestamp_PerfTime;
    }
    set {
        m_Timestamp_PerfTime = value;
    }
}
        #endregion
        #region " Timestamp_Sys100NS "
        /// <remarks>
        /// <para>Counter document timestamp of the 100 ns in standard time format, also known 
        /// as filetime.</para>
        /// 
        /// </remarks>
public System.UInt64 _Timestamp_Sys100NS {
    get {
        return m_Timestamp_Sys100NS;
    }
    set {
        m_Timestamp_Sys100NS = value;
    }
}
        #endregion

        #region " Private ManagementClass Object "

        /// <summary>
        /// <para>Provides the underlying <see cref="ManagementObject"/> for this 
        /// <c>PerfRawData_PerfProc_Thread</c> instance, creating it on first use.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance {
            get {
                if (m_classInstance == null){
                    // Backslashes are doubled before quotes are escaped so that the backslashes
                    // added for the quotes are not doubled again. For example, a\b"c becomes
                    // a\\b\"c, which keeps the name inside the double-quoted key value. A null
                    // name turns into an empty literal, Name = "".
                    string escapedName = (m_Name == null) ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // The object is created once and then cached. Changing the name later does not
                    // rebind it unless the setter is used to clear it.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_PerfProc_Thread.Name=\"" + escapedName + "\"", null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        private ManagementObject m_classInstance;
        #endregion
        
	#region " Scope Constructor "

	/// <summary>
	/// <para>Creates a <c>PerfRawData_PerfProc_Thread</c> object bound to the WMI object at the specified 
	/// scope (computer) and query. 
	///</para>
	/// </summary>
    /// <param name="Scope"> <para> Scope (namespace) defining the computer, namespace, authentication information, and user privileges under which objects retrieved from </para> </param>
    /// <param name="Query"> <para> Object query for retrieving instances from the Computer Managemement scope. Note that this object query should be in the form of &quot;SELECT * FROM Win32_PerfRawData_PerfProc_Thread&quot;. If no query is specified, all instances are returned.</para> </param>
	internal PerfRawData_PerfProc_Thread(ManagementScope Scope,  string Query) {
        // Format the intenal object query
            int index = Query.ToUpper().IndexOf("CIMV2:");
            // The check ignores case via ToUpper. The offset of 6 is the length of "CIMV2:". Text
            // without that marker is used unchanged as a path.
            if (!(index == -1)) {
                Query = Query.Substring(index + 6);
                // Worked example:
                // "\\HOST\root\CIMV2:Win32_PerfRawData_PerfProc_Thread.Name=\"p/0\"" becomes
                // "Win32_PerfRawData_PerfProc_Thread.Name=\"p/0\"", a path relative to the scope. The text
                // after "CIMV2:" must contain a '.'; otherwise Substring throws
                // ArgumentOutOfRangeException.
                Query = Query.Substring(0, Query.IndexOf('.')) + "." + Query.Substring((Query.IndexOf('.') + 1));
            }    
    	// Assigning through the setter means the name-based default query in the getter is never
    	// built for instances made this way.
    	classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);

	}
	#endregion
	
	#region " Constructor "
	~PerfRawData_PerfProc_Thread() 
	{
		classInstance = null;
        m_Caption = null;
        m_Description = null;
        m_Name = null;
	}
	
	public PerfRawData_PerfProc_Thread() 
	{
	}
	public PerfRawData_PerfProc_Thread(PerfRawData_PerfProc_Thread value) 
	{
        // This copies values only. The bound ManagementObject stays with the source, and the copy
        // rebinds by Name when first used.
        _Caption = value._Caption;
        _ContextSwitchesPersec = value._ContextSwitchesPersec;
        _Description = value._Description;
        _ElapsedTime = value._ElapsedTime;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _IDProcess = value._IDProcess;
        _IDThread = value._IDThread;
        _Name = value._Name;
        _PercentPrivilegedTime = value._PercentPrivilegedTime;
        _PercentProcessorTime = value._PercentProcessorTime;
        _PercentUserTime = value._PercentUserTime;
        _PriorityBase = value._PriorityBase;
        _PriorityCurrent = value._PriorityCurrent;
        _StartAddress = value._StartAddress;
        _ThreadState = value._ThreadState;
        _ThreadWaitReason = value._ThreadWaitReason;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	}
	#endregion
	
	#region "GetData"
	/// <summary>
	/// <para>Overloaded. Get the managed code view of the <c>PerfRawData_PerfProc_Thread</c> instances from the WMI repository on the local computer, filtered using WMI Query Language (WQL).</para>
	/// </summary>
	/// <returns>
	/// Managed code representations of the WMI <c>PerfRawData_PerfProc_Thread</c> classes.
	/// </returns>
	public static PerfRawData_PerfProc_Thread[] GetData(){
        // The loopback address keeps local reads on the same scope-building path as remote ones.
        return GetData("127.0.0.1");
	}
    
	/// <summary>
	/// <para>Overloaded. Get the managed code view of the <c>PerfRawData_PerfProc_Thread</c> instances from the WMI repository on the specified computer, filtered using WMI Query Language (WQL).</para>
	/// </summary>
	/// <param name="Machine">Name of the computer to retrieve instances from.</param>
	/// <returns>
	/// Managed code representations of the WMI <c>PerfRawData_PerfProc_Thread</c> classes.
	/// </returns>
	public static PerfRawData_PerfProc_Thread[] GetData(string Machine){
        return GetData(Machine, null, null);
	}
    
	/// <summary>
	/// <para>Overloaded. Get the managed code view of the <c>PerfRawData_PerfProc_Thread</c> instances from the WMI repository on the specified computer, filtered using WMI Query Language (WQL), using the specified user name and password for authentication.</para>
	/// </summary>
	/// <param name="Machine">Name of the computer to retrieve instances from.</param>
	/// <param name="Username">User Name to use for authentication.</param>
	/// <param name="Password">Password for User Name parameter.</param>
	/// <returns>
	/// Managed code representations of the WMI <c>PerfRawData_PerfProc_Thread</c> classes.
	/// </returns>
	public static PerfRawData_PerfProc_Thread[] GetData(string Machine, string Username, string Password){
        return GetData(Machine, Username, Password, null);
	}
    
	/// <summary>
	/// <para>Overloaded. Get the managed code view of the <c>PerfRawData_PerfProc_Thread</c> instances from the WMI repository on the specified computer, filtered using WMI Query Language (WQL), using the specified user name and password for authentication.</para>
	/// </summary>
	/// <param name="Machine">Name of the computer to retrieve instances from.</param>
	/// <param name="Username">User Name to use for authentication.</param>
	/// <param name="Password">Password for User Name parameter.</param>
    /// <param name="Query"> <para> Object query for retrieving instances from the various computer scopes. Note that this object query should be in the form of &quot;SELECT * FROM Win32_PerfRawData_PerfProc_Thread&quot;. If no query is specified, all instances are returned.</para> </param>
	/// <returns>
	/// Managed code representations of the WMI <c>PerfRawData_PerfProc_Thread</c> classes.
	/// </returns>
	public static PerfRawData_PerfProc_Thread[] GetData(string Machine,  string Username,  string Password,  string Query){
        return GetData("Win32_PerfRawData_PerfProc_Thread", Machine, Username, Password, Query);
	}
    
    protected static PerfRawData_PerfProc_Thread[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
        ConnectionOptions options = new ConnectionOptions();
        // Leaving both null connects as the current identity. Explicit credentials are rejected by
        // WMI for local connections.
        options.Username = Username;
        options.Password = Password;
        
        // A null Machine means the loopback address. The namespace is always root\cimv2.
        ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", options);
        // Filter must be a whole clause with its keyword, e.g. "WHERE IDProcess = 4". Null selects
        // every thread on the machine, which can be a large set.
        ObjectQuery query = new ObjectQuery(("Select * from " + ClassName + (Filter != null ? " " + Filter : "")));
        ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
        try{
            ManagementObjectCollection objectCollection = searcher.Get();
            // The array length comes from Count, which enumerates the results separately from the
            // foreach below.
            PerfRawData_PerfProc_Thread[] data = new PerfRawData_PerfProc_Thread[objectCollection.Count];
            int i = 0;
            foreach (ManagementObject currentObject in objectCollection) {
                PerfRawData_PerfProc_Thread current_Renamed = new PerfRawData_PerfProc_Thread();
                current_Renamed.PopulateMembers(currentObject);
                data[i++] = current_Renamed;
            }
            return data;
        }catch(System.Exception e){
            System.Console.Error.WriteLine(e.ToString());
            throw;
        }
    }
	#endregion

	#region " Property Accessor methods "
	#region " InvokeMethod method "
	/// <summary>
	/// <para>Provides access to methods that can be invoked on instances of the <c>PerfRawData_PerfProc_Thread</c> WMI class.</para>
	/// </summary>
	protected object InvokeMethod(string strMethod, object[] inParams) {
		// When nothing was assigned, accessing classInstance here builds the name-based default
		// binding.
		return classInstance.InvokeMethod(strMethod, inParams);
	}
	#endregion


    #region " PopulateMethod "

    /// <summary>
    /// Populates a reference parameter if a valid value is available to the passed in parameter.
    /// </summary>
    /// <param name="target">The property to be populated.</param>
    /// <param name="value">The value to check against.</param>
    private void PopulateMember(ref object target, object value) {
        if (value != null) {
            target = value;
        }
    }
    #endregion

    #region " PopulateMembers method "
    /// <summary>
    /// Populates all of the member variables of this class from the passed in <see cref="ManagementObject"/>.
    /// </summary>
    /// <param name="classInstance">A <see cref="ManagementObject"/> to load the values from.</param>
    private void PopulateMembers(ManagementObject classInstance) {
        // Null properties are skipped, so the fields keep their defaults. The casts require the
        // exact boxed CIM types (uint32 or uint64); any mismatch throws InvalidCastException into
        // the caller's catch.
        object __object = null;
        __object = classInstance["Caption"];
        if (!(__object == null)) {
            _Caption = (string)__object;
        }
        __object = classInstance["ContextSwitchesPersec"];
        if (!(__object == null)) {
            // This is a raw running count. Rate = delta count / (delta Timestamp_PerfTime /
            // Frequency_PerfTime). For example, 500 switches over half a second gives 1,000 per
            // second.
            _ContextSwitchesPersec = (uint)__object;
        }
        __object = classInstance["Description"];
        if (!(__object == null)) {
            _Description = (string)__object;
        }
        __object = classInstance["ElapsedTime"];
        if (!(__object == null)) {
            // This is a raw start stamp, not a duration. Seconds alive = (Timestamp_Object -
            // ElapsedTime) / Frequency_Object. For example, a difference of 50,000,000 at
            // 10,000,000 Hz gives 5 s.
            _ElapsedTime = (System.UInt64)__object;
        }
        __object = classInstance["Frequency_Object"];
        if (!(__object == null)) {
            _Frequency_Object = (System.UInt64)__object;
        }
        __object = classInstance["Frequency_PerfTime"];
        if (!(__object == null)) {
            _Frequency_PerfTime = (System.UInt64)__object;
        }
        __object = classInstance["Frequency_Sys100NS"];
        if (!(__object == null)) {
            _Frequency_Sys100NS = (System.UInt64)__object;
        }
        __object = classInstance["IDProcess"];
        if (!(__object == null)) {
            _IDProcess = (uint)__object;
        }
        __object = classInstance["IDThread"];
        if (!(__object == null)) {
            _IDThread = (uint)__object;
        }
        __object = classInstance["Name"];
        if (!(__object == null)) {
            _Name = (string)__object;
        }
        __object = classInstance["PercentPrivilegedTime"];
        if (!(__object == null)) {
            _PercentPrivilegedTime = (System.UInt64)__object;
        }
        __object = classInstance["PercentProcessorTime"];
        if (!(__object == null)) {
            // This is a cumulative 100 ns tick count. Percent = (value2 - value1) /
            // (Timestamp_Sys100NS2 - Timestamp_Sys100NS1) * 100. For example, 2,000,000 ticks over
            // 10,000,000 gives 20%. A single sample yields no percentage.
            _PercentProcessorTime = (System.UInt64)__object;
        }
        __object = classInstance["PercentUserTime"];
        if (!(__object == null)) {
            _PercentUserTime = (System.UInt64)__object;
        }
        __object = classInstance["PriorityBase"];
        if (!(__object == null)) {
            // PriorityBase and PriorityCurrent are read independently, so they can differ while
            // the system raises the thread's priority.
            _PriorityBase = (uint)__object;
        }
        __object = classInstance["PriorityCurrent"];
        if (!(__object == null)) {
            _PriorityCurrent = (uint)__object;
        }
        __object = classInstance["StartAddress"];
        if (!(__object == null)) {
            // Read as a 32-bit value exactly as the cast requires.
            _StartAddress = (uint)__object;
        }
        __object = classInstance["ThreadState"];
        if (!(__object == null)) {
            // No range check is made here, so any uint WMI supplies is stored as given.
            _ThreadState = (uint)__object;
        }
        __object = classInstance["ThreadWaitReason"];
        if (!(__object == null)) {
            // Stored unchecked, like ThreadState, even outside the listed codes.
            _ThreadWaitReason = (uint)__object;
        }
        __object = classInstance["Timestamp_Object"];
        if (!(__object == null)) {
            _Timestamp_Object = (System.UInt64)__object;
        }
        __object = classInstance["Timestamp_PerfTime"];
        if (!(__object == null)) {
            _Timestamp_PerfTime = (System.UInt64)__object;
        }
        __object = classInstance["Timestamp_Sys100NS"];
        if (!(__object == null)) {
            _Timestamp_Sys100NS = (System.UInt64)__object;
        }
    }

    #endregion
	#endregion
}
}
