namespace SolteVo.Management.Platform.Win32.WMI {
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;



// Represents a IP4 persisted route in the IP route table of a computer running Windows. Because these routes are persisted in the route table, they remain until they are removed.
[Serializable]
public class IP4PersistedRouteTable {
    /// <summary>
    /// Wrapper for one Win32_IP4PersistedRouteTable record; the properties hold a copy of the
    /// record's values taken when it was read, and setting them changes only this object.
    /// </summary>
    private string m_Caption;
    public string _Caption {
        get { return m_Caption; }
        set { m_Caption = value; }
    }

    private string m_Description;
    public string _Description {
        get { return m_Description; }
        set { m_Description = value; }
    }

    private string m_Destination;
    public string _Destination {
        get { return m_Destination; }
        set { m_Destination = value; }
    }

    private DateTime m_InstallDate;
    public DateTime _InstallDate {
        get { return m_InstallDate; }
        set { m_InstallDate = value; }
    }

    private string m_Mask;
    public string _Mask {
        get { return m_Mask; }
        set { m_Mask = value; }
    }

    private int m_Metric1;
    public int _Metric1 {
        get { return m_Metric1; }
        set { m_Metric1 = value; }
    }

    private string m_Name;
    public string _Name {
        get { return m_Name; }
        set { m_Name = value; }
    }

    private string m_NextHop;
    public string _NextHop {
        get { return m_NextHop; }
        set { m_NextHop = value; }
    }

    private string m_Status;
    public string _Status {
        get { return m_Status; }
        set { m_Status = value; }
    }

    private ManagementObject m_classInstance;
    [SoapIgnore, XmlIgnore]
    protected ManagementObject classInstance {
        get {
            // Built on first use from Destination, Mask, Metric1 and NextHop, always against the
            // local root\CIMV2 namespace, whatever machine the record was read from.
            // PopulateMembers here does not store the fetched instance, so records returned by
            // GetData always resolve through this path.
            if (m_classInstance == null)
                m_classInstance = new ManagementObject("root\\CIMV2", "Win32_IP4PersistedRouteTable." +
 "Destination=\"" + (m_Destination == null ? null : m_Destination.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",Mask=\"" + (m_Mask == null ? null : m_Mask.Replace("\\", "\\\\").Replace("\"", "\\\"")) +
 "\",Metric1=\"" + m_Metric1 + "\",NextHop=\"" + (m_NextHop == null ? null : m_NextHop.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
            return m_classInstance;
        }

        set { m_classInstance = value; }
    }
    // Constructs a object from WMI class Win32_IP4PersistedRouteTable
    public IP4PersistedRouteTable() {}

    // Constructs a object from WMI class Win32_IP4PersistedRouteTable.
    internal IP4PersistedRouteTable(ManagementScope Scope, string Query) {
        // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
        int index = Query.ToUpper().IndexOf("CIMV2:");
        if (index != -1) {
            Query = Query.Substring(index + 6);
        }

        m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
    }

    // Destractor.
    ~IP4PersistedRouteTable() {
        // Only drops references. Nothing is disposed or written back to WMI.
        classInstance = null;
        _Caption = null;
        _Description = null;
        _Destination = null;
        _Mask = null;
        _Name = null;
        _NextHop = null;
        _Status = null;
    }

    // Copies a another object of same type.
    public IP4PersistedRouteTable (IP4PersistedRouteTable value) {
        // The WMI instance is not copied, so the copy finds its own instance again from the copied
        // key values when it is first needed.
        _Caption = value._Caption;
        _Description = value._Description;
        _Destination = value._Destination;
        _InstallDate = value._InstallDate;
        _Mask = value._Mask;
        _Metric1 = value._Metric1;
        _Name = value._Name;
        _NextHop = value._NextHop;
        _Status = value._Status;
    }

    // Returns a collection of WMI IP4PersistedRouteTable object(s).
    public static IP4PersistedRouteTable[] GetData () {
        // With no machine given, the local machine is queried through the loopback address.
        return GetData("127.0.0.1");
    }
    public static IP4PersistedRouteTable[] GetData (string Machine) {
        return GetData(Machine, null, null);
    }
    public static IP4PersistedRouteTable[] GetData (string Machine, string Username, string Password) {
        return GetData(Machine, Username, Password, null);
    }
    public static IP4PersistedRouteTable[] GetData (string Machine, string Username, string Password, string Query) {
        return GetData("Win32_IP4PersistedRouteTable", Machine, Username, Password, Query);
    }
    protected static IP4PersistedRouteTable[] GetData (string ClassName, string Machine, string Username, string Password, string Filter) {
        ConnectionOptions conn = new ConnectionOptions();
        conn.Username = Username;
        conn.Password = Password;

        ManagementScope scope = new ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", conn);
        ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
        ManagementObjectSearcher moSearcher = new ManagementObjectSearcher(scope, query);

        try {
            ManagementObjectCollection objectCol = moSearcher.Get();

            // Count enumerates the results once to size the array, and the loop below enumerates
            // them again.
            IP4PersistedRouteTable[] retList = new IP4PersistedRouteTable[objectCol.Count];
            int Count = 0;

            foreach (ManagementObject BaseObject in objectCol) {
                IP4PersistedRouteTable NewType = new IP4PersistedRouteTable();
                NewType.PopulateMembers(BaseObject);
                retList[Count++] = NewType;
            }
            return retList;
        }

        catch (Exception ManagementException) {
            // Logged to standard error and passed on, so a failure is not taken for no instances.
            Console.Error.WriteLine(ManagementException.ToString());
            throw;
        }
    }
    protected object InvokeMethod(string strMethod, object[] inParams) {
        return classInstance.InvokeMethod(strMethod, inParams);
    }



    // Assigns the values returned from Win32_IP4PersistedRouteTable to the object.
    private void PopulateMember(ref object target, object value) {
        if (value != null)
            target = value;
    }
    private void PopulateMembers(ManagementObject classInstance) {
        object value = null;

        // A property that WMI returns as null leaves the field at its default. Each cast throws if
        // WMI returns a different type than the one expected.
        value = classInstance["Caption"];
        if (value != null)
            _Caption = (string)value;

        value = classInstance["Description"];
        if (value != null)
            _Description = (string)value;

        value = classInstance["Destination"];
        if (value != null)
            _Destination = (string)value;

        value = classInstance["InstallDate"];
        if (value != null)
            _InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);

        value = classInstance["Mask"];
        if (value != null)
            _Mask = (string)value;

        value = classInstance["Metric1"];
        if (value != null)
            _Metric1 = (int)value;

        value = classInstance["Name"];
        if (value != null)
            _Name = (string)value;

        value = classInstance["NextHop"];
        if (value != null)
            _NextHop = (string)value;

        value = classInstance["Status"];
        if (value != null)
            _Status = (string)value;
    }
}
}
