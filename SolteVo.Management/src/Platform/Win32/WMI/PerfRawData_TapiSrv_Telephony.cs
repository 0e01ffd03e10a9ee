namespace SolteVo.Management.Platform.Win32.WMI {
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	using System.Xml;
    
    /// <remarks>
    /// 
    /// <para>Represents the managed code view of the <c>PerfRawData_TapiSrv_Telephony</c> WMI Class. </para>
    /// 
    /// </remarks>
    [Serializable()]
    public class PerfRawData_TapiSrv_Telephony {
        
        #region " Private Member Variables "
        private uint m_ActiveLines;
        private uint m_ActiveTelephones;
        private string m_Caption;
        private uint m_ClientApps;
        private uint m_CurrentIncomingCalls;
        private uint m_CurrentOutgoingCalls;
        private string m_Description;
        private System.UInt64 m_Frequency_Object;
        private System.UInt64 m_Frequency_PerfTime;
        private System.UInt64 m_Frequency_Sys100NS;
        private uint m_IncomingCallsPersec;
        private uint m_Lines;
        private string m_Name;
        private uint m_OutgoingCallsPersec;
        private uint m_TelephoneDevices;
        private System.UInt64 m_Timestamp_Object;
        private System.UInt64 m_Timestamp_PerfTime;
        private System.UInt64 m_Timestamp_Sys100NS;

        // Attribute property for ActiveLines
        /// <remarks>
        /// <para>No description available in the WMI repository for this member.</para>
        /// </remarks>
        /// 
    
        #endregion
    
        #region " ActiveLines "
public uint _ActiveLines {
    get {
        return m_ActiveLines;
    }
    set {
        m_ActiveLines = value;
    }
}
        #endregion

        #region " ActiveTelephones "
public uint _ActiveTelephones {
    get {
        return m_ActiveTelephones;
    }
    set {
        m_ActiveTelephones = value;
    }
}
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

        #region " ClientApps "
public uint _ClientApps {
    get {
        return m_ClientApps;
    }
    set {
        m_ClientApps = value;
    }
}
        #endregion

        #region " CurrentIncomingCalls "
public uint _CurrentIncomingCalls {
    get {
        return m_CurrentIncomingCalls;
    }
    set {
        m_CurrentIncomingCalls = value;
    }
}
        #endregion

        #region " CurrentOutgoingCalls "
public uint _CurrentOutgoingCalls {
    get {
        return m_CurrentOutgoingCalls;
    }
    set {
        m_CurrentOutgoingCalls = value;
    }
}
        #endregion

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

        #region " Frequency_Object "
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
public System.UInt64 _Frequency_Sys100NS {
    get {
        return m_Frequency_Sys100NS;
    }
    set {
        m_Frequency_Sys100NS = value;
    }
}
        #endregion

        #region " IncomingCallsPersec "
public uint _IncomingCallsPersec {
    get {
        return m_IncomingCallsPersec;
    }
    set {
        m_IncomingCallsPersec = value;
    }
}
        #endregion

        #region " Lines "
public uint _Lines {
    get {
        return m_Lines;
    }
    set {
        m_Lines = value;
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

        #region " OutgoingCallsPersec "
public uint _OutgoingCallsPersec {
    get {
        return m_OutgoingCallsPersec;
    }
    set {
        m_OutgoingCallsPersec = value;
    }
}
        #endregion

        #region " TelephoneDevices "
public uint _TelephoneDevices {
    get {
        return m_TelephoneDevices;
    }
    set {
        m_TelephoneDevices = value;
    }
}
        #endregion

        #region " Timestamp_Object "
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
        /// <c>PerfRawData_TapiSrv_Telephony</c> instance, creating it on first use.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance {
            get {
                if (m_classInstance == null){
                    // This is built only on first access, when no scope-bound object was assigned,
                    // and it always targets the local root\CIMV2 namespace.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_TapiSrv_Telephony=@", null);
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
	/// <para>Creates a <c>PerfRawData_TapiSrv_Telephony</c> object bound to the WMI object at the specified 
	/// scope (computer) and query. 
	///</para>
	/// </summary>
    /// <param name="Scope"> <para> Scope (namespace) defining the computer, namespace, authentication information, and user privileges under which objects retrieved from </para> </param>
    /// <param name="Query"> <para> Object query for retrieving instances from the Computer Managemement scope. Note that this object query should be in the form of &quot;SELECT * FROM Win32_PerfRawData_TapiSrv_Telephony&quot;. If no query is specified, all instances are returned.</para> </param>
	internal PerfRawData_TapiSrv_Telephony(ManagementScope Scope,  string Query) {
        // Format the intenal object query
            int index = Query.ToUpper().IndexOf("CIMV2:");
            // The match ignores case because of ToUpper. The offset of 6 skips exactly the
            // characters "CIMV2:", so only a query holding that marker is cut; any other
            // text is passed on unchanged as a path.
            if (!(index == -1)) {
                Query = Query.Substring(index + 6);
                // Worked example:
                // "\\HOST\root\CIMV2:Win32_PerfRawData_TapiSrv_Telephony.Name=\"x\"" becomes
                // "Win32_PerfRawData_TapiSrv_Telephony.Name=\"x\"".
            }    
    	// The bound object is assigned through the property setter, so the lazily built default in
    	// the getter is never created for instances made here.
    	classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);

	}
	#endregion
	
	#region " Constructor "
	~PerfRawData_TapiSrv_Telephony() 
	{
		classInstance = null;
        m_Caption = null;
        m_Description = null;
        m_Name = null;
	}
	
	public PerfRawData_TapiSrv_Telephony() 
	{
	}
	public PerfRawData_TapiSrv_Telephony(PerfRawData_TapiSrv_Telephony value) 
	{
        // This copies counter values only. The bound ManagementObject is not copied, so the copy
        // builds its own on first use. Strings are shared, which is harmless because they are
        // immutable.
        _ActiveLines = value._ActiveLines;
        _ActiveTelephones = value._ActiveTelephones;
        _Caption = value._Caption;
        _ClientApps = value._ClientApps;
        _CurrentIncomingCalls = value._CurrentIncomingCalls;
        _CurrentOutgoingCalls = value._CurrentOutgoingCalls;
        _Description = value._Description;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _IncomingCallsPersec = value._IncomingCallsPersec;
        _Lines = value._Lines;
        _Name = value._Name;
        _OutgoingCallsPersec = value._OutgoingCallsPersec;
        _TelephoneDevices = value._TelephoneDevices;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	}
	#endregion
	
	#region "GetData"
	/// <summary>
	/// <para>Overloaded. Get the managed code view of the <c>PerfRawData_TapiSrv_Telephony</c> instances from the WMI repository on the local computer, filtered using WMI Query Language (WQL).</para>
	/// </summary>
	/// <returns>
	/// Managed code representations of the WMI <c>PerfRawData_TapiSrv_Telephony</c> classes.
	/// </returns>
	public static PerfRawData_TapiSrv_Telephony[] GetData(){
        // The loopback address reaches the local WMI service through the same remote-style scope
        // path.
        return GetData("127.0.0.1");
	}
    
	/// <summary>
	/// <para>Overloaded. Get the managed code view of the <c>PerfRawData_TapiSrv_Telephony</c> instances from the WMI repository on the specified computer, filtered using WMI Query Language (WQL).</para>
	/// </summary>
	/// <param name="Machine">Name of the computer to retrieve instances from.</param>
	/// <returns>
	/// Managed code representations of the WMI <c>PerfRawData_TapiSrv_Telephony</c> classes.
	/// </returns>
	public static PerfRawData_TapiSrv_Telephony[] GetData(string Machine){
        // Null credentials mean the current process identity is used.
        return GetData(Machine, null, null);
	}
    
	/// <summary>
	/// <para>Overloaded. Get the managed code view of the <c>PerfRawData_TapiSrv_Telephony</c> instances from the WMI repository on the specified computer, filtered using WMI Query Language (WQL), using the specified user name and password for authentication.</para>
	/// </summary>
	/// <param name="Machine">Name of the computer to retrieve instances from.</param>
	/// <param name="Username">User Name to use for authentication.</param>
	/// <param name="Password">Password for User Name parameter.</param>
	/// <returns>
	/// Managed code representations of the WMI <c>PerfRawData_TapiSrv_Telephony</c> classes.
	/// </returns>
	public static PerfRawData_TapiSrv_Telephony[] GetData(string Machine, string Username, string Password){
        return GetData(Machine, Username, Password, null);
	}
    
	/// <summary>
	/// <para>Overloaded. Get the managed code view of the <c>PerfRawData_TapiSrv_Telephony</c> instances from the WMI repository on the specified computer, filtered using WMI Query Language (WQL), using the specified user name and password for authentication.</para>
	/// </summary>
	/// <param name="Machine">Name of the computer to retrieve instances from.</param>
	/// <param name="Username">User Name to use for authentication.</param>
	/// <param name="Password">Password for User Name parameter.</param>
    /// <param name="Query"> <para> Object query for retrieving instances from the various computer scopes. Note that this object query should be in the form of &quot;SELECT * FROM Win32_PerfRawData_TapiSrv_Telephony&quot;. If no query is specified, all instances are returned.</para> </param>
	/// <returns>
	/// Managed code representations of the WMI <c>PerfRawData_TapiSrv_Telephony</c> classes.
	/// </returns>
	public static PerfRawData_TapiSrv_Telephony[] GetData(string Machine,  string Username,  string Password,  string Query){
        // The class name is fixed here, so only the filter varies for public callers.
        return GetData("Win32_PerfRawData_TapiSrv_Telephony", Machine, Username, Password, Query);
	}
    
    protected static PerfRawData_TapiSrv_Telephony[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
        ConnectionOptions options = new ConnectionOptions();
        // Null user name and password leave the connection on the caller's own identity. WMI
        // refuses explicit credentials on local connections, so pass them only for remote
        // machines.
        options.Username = Username;
        options.Password = Password;
        
        // A null Machine falls back to the loopback address. The scope always points at
        // \\<machine>\root\cimv2.
        ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", options);
        // Filter is appended after one space and must be a complete clause, e.g. "WHERE Name =
        // 'x'", which gives "Select * from Win32_PerfRawData_TapiSrv_Telephony WHERE Name = 'x'".
        // Null returns every instance.
        ObjectQuery query = new ObjectQuery(("Select * from " + ClassName + (Filter != null ? " " + Filter : "")));
        ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
        try{
            ManagementObjectCollection objectCollection = searcher.Get();
            // The array is sized from Count before the loop. Count enumerates the result on its
            // own, so the query results are walked twice.
            PerfRawData_TapiSrv_Telephony[] data = new PerfRawData_TapiSrv_Telephony[objectCollection.Count];
            int i = 0;
            foreach (ManagementObject currentObject in objectCollection) {
                PerfRawData_TapiSrv_Telephony current_Renamed = new PerfRawData_TapiSrv_Telephony();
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
	/// <para>Provides access to methods that can be invoked on instances of the <c>PerfRawData_TapiSrv_Telephony</c> WMI class.</para>
	/// </summary>
	protected object InvokeMethod(string strMethod, object[] inParams) {
		// Reaching classInstance here triggers the lazy default binding when nothing was assigned.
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
        // A property that WMI returns as null leaves its field untouched, i.e. 0 or null on a
        // freshly constructed instance. Each cast needs the exact boxed type; a different numeric
        // type throws InvalidCastException, which the catch in GetData logs and rethrows.
        object __object = null;
        __object = classInstance["ActiveLines"];
        if (!(__object == null)) {
            _ActiveLines = (uint)__object;
        }
        __object = classInstance["ActiveTelephones"];
        if (!(__object == null)) {
            _ActiveTelephones = (uint)__object;
        }
        __object = classInstance["Caption"];
        if (!(__object == null)) {
            _Caption = (string)__object;
        }
        __object = classInstance["ClientApps"];
        if (!(__object == null)) {
            _ClientApps = (uint)__object;
        }
        __object = classInstance["CurrentIncomingCalls"];
        if (!(__object == null)) {
            _CurrentIncomingCalls = (uint)__object;
        }
        __object = classInstance["CurrentOutgoingCalls"];
        if (!(__object == null)) {
            _CurrentOutgoingCalls = (uint)__object;
        }
        __object = classInstance["Description"];
        if (!(__object == null)) {
            _Description = (string)__object;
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
        __object = classInstance["IncomingCallsPersec"];
        if (!(__object == null)) {
            // This is a raw cumulative count, not a rate. Rate = (count2 - count1) /
            // ((Timestamp_PerfTime2 - Timestamp_PerfTime1) / Frequency_PerfTime). For example, 30
            // calls over 20,000,000 ticks at 10,000,000 Hz gives 15 per second.
            _IncomingCallsPersec = (uint)__object;
        }
        __object = classInstance["Lines"];
        if (!(__object == null)) {
            _Lines = (uint)__object;
        }
        __object = classInstance["Name"];
        if (!(__object == null)) {
            _Name = (string)__object;
        }
        __object = classInstance["OutgoingCallsPersec"];
        if (!(__object == null)) {
            _OutgoingCallsPersec = (uint)__object;
        }
        __object = classInstance["TelephoneDevices"];
        if (!(__object == null)) {
            _TelephoneDevices = (uint)__object;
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
