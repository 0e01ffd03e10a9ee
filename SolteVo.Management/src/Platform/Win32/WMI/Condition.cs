/*
 * Wraps instances of the WMI class Win32_Condition as plain objects, one field per class property.
 * The static GetData overloads all forward to the protected five-argument one, which queries
 * root\cimv2 on a machine, builds one Condition per result and fills it through PopulateMembers.
 * PopulateMembers also keeps the fetched ManagementObject, so Invoke and InvokeMethod act on that
 * instance. Objects made by the default or copy constructor have none and bind lazily through the
 * classInstance getter, which looks the instance up by CheckID in the local root\CIMV2 namespace.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;



// Represents arbitrary logic tests.
[Serializable]
public class Condition {
    /// <summary>
    /// Each property is a plain field; setting one writes nothing back to WMI.
    /// </summary>
    private string m_Caption;
    public string _Caption {
        get { return m_Caption; }
        set { m_Caption = value; }
    }

    /// <summary>
    /// CheckID is the key the classInstance getter builds its path from, so it decides which
    /// instance an unbound object binds to; after the first bind it no longer matters.
    /// </summary>
    private string m_CheckID;
    public string _CheckID {
        get { return m_CheckID; }
        set { m_CheckID = value; }
    }

    private bool m_CheckMode;
    public bool _CheckMode {
        get { return m_CheckMode; }
        set { m_CheckMode = value; }
    }

    private string m_Condition;
    public string _Condition {
        get { return m_Condition; }
        set { m_Condition = value; }
    }

    private string m_Description;
    public string _Description {
        get { return m_Description; }
        set { m_Description = value; }
    }

    private string m_Feature;
    public string _Feature {
        get { return m_Feature; }
        set { m_Feature = value; }
    }

    private ushort m_Level;
    public ushort _Level {
        get { return m_Level; }
        set { m_Level = value; }
    }

    private string m_Name;
    public string _Name {
        get { return m_Name; }
        set { m_Name = value; }
    }

    private string m_SoftwareElementID;
    public string _SoftwareElementID {
        get { return m_SoftwareElementID; }
        set { m_SoftwareElementID = value; }
    }

    private ushort m_SoftwareElementState;
    public ushort _SoftwareElementState {
        get { return m_SoftwareElementState; }
        set { m_SoftwareElementState = value; }
    }

    private ushort m_TargetOperatingSystem;
    public ushort _TargetOperatingSystem {
        get { return m_TargetOperatingSystem; }
        set { m_TargetOperatingSystem = value; }
    }

    private string m_Version;
    public string _Version {
        get { return m_Version; }
        set { m_Version = value; }
    }

    private ManagementObject m_classInstance;
    /// <summary>
    /// Keeps the live WMI handle out of XML and SOAP serialization; a deserialized object rebinds
    /// through this getter.
    /// </summary>
    [SoapIgnore, XmlIgnore]
    protected ManagementObject classInstance {
        get {
            // Backslashes are doubled before quotes are escaped, or the backslash added for a
            // quote would be doubled too: a"b\c becomes a\"b\\c. A null CheckID concatenates as
            // empty, giving CheckID="".
            if (m_classInstance == null)
                m_classInstance = new ManagementObject("root\\CIMV2", "Win32_Condition." +
 "CheckID=\"" + (m_CheckID == null ? null : m_CheckID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
            return m_classInstance;
        }

        set { m_classInstance = value; }
    }
    // Constructs a object from WMI class Win32_Condition
    public Condition() {}

    // Constructs a object from WMI class Win32_Condition.
    internal Condition(ManagementScope Scope, string Query) {
        // If this is a full CIM object path, translate it into a path relative to the scope
        int index = Query.ToUpper().IndexOf("CIMV2:");
        // A full object path is turned into a relative path. For example,
        // "\\host\root\cimv2:Win32_Condition.CheckID=\"c\"" becomes
        // "Win32_Condition.CheckID=\"c\"". A path with "CIMV2:" but no '.' after it makes Substring throw.
        if (index != -1) {
            Query = Query.Substring(index + 6);
            Query = Query.Substring(0, Query.IndexOf('.')) + "." + Query.Substring(Query.IndexOf('.') + 1);
        }

        // The stored instance is bound within the caller's Scope, so Invoke uses that machine and
        // connection rather than the getter's local path.
        m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
    }

    // Destractor.
    ~Condition() {
        // Only reference fields are cleared; the bool and ushort fields keep their values.
        classInstance = null;
        _Caption = null;
        _CheckID = null;
        _Condition = null;
        _Description = null;
        _Feature = null;
        _Name = null;
        _SoftwareElementID = null;
        _Version = null;
    }

    // Copies a another object of same type.
    public Condition (Condition value) {
        // The bound instance is not copied, so the copy binds by CheckID in local root\CIMV2 even
        // if the source came from another machine. A null value throws NullReferenceException.
        _Caption = value._Caption;
        _CheckID = value._CheckID;
        _CheckMode = value._CheckMode;
        _Condition = value._Condition;
        _Description = value._Description;
        _Feature = value._Feature;
        _Level = value._Level;
        _Name = value._Name;
        _SoftwareElementID = value._SoftwareElementID;
        _SoftwareElementState = value._SoftwareElementState;
        _TargetOperatingSystem = value._TargetOperatingSystem;
        _Version = value._Version;
    }

    // Returns a collection of WMI Condition object(s).
    public static Condition[] GetData () {
        return GetData("127.0.0.1");
    }
    public static Condition[] GetData (string Machine) {
        return GetData(Machine, null, null);
    }
    public static Condition[] GetData (string Machine, string Username, string Password) {
        return GetData(Machine, Username, Password, null);
    }
    public static Condition[] GetData (string Machine, string Username, string Password, string Query) {
        return GetData("Win32_Condition", Machine, Username, Password, Query);
    }
    protected static Condition[] GetData (string ClassName, string Machine, string Username, string Password, string Filter) {
        ConnectionOptions conn = new ConnectionOptions();
        conn.Username = Username;
        conn.Password = Password;

        ManagementScope scope = new ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", conn);
        // The filter is inserted verbatim after one space: "where Level > 0" gives "Select * from
        // Win32_Condition where Level > 0".
        ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
        ManagementObjectSearcher moSearcher = new ManagementObjectSearcher(scope, query);

        try {
            ManagementObjectCollection objectCol = moSearcher.Get();

            // The array has one slot per result, filled in enumeration order; no results give an
            // empty array, not null.
            Condition[] retList = new Condition[objectCol.Count];
            int Count = 0;

            foreach (ManagementObject BaseObject in objectCol) {
                Condition NewType = new Condition();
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
        // Reads through the getter, so an unbound object binds by CheckID first.
        return classInstance.InvokeMethod(strMethod, inParams);
    }



    // Assigns the values returned from Win32_Condition to the object.
    private void PopulateMember(ref object target, object value) {
        if (value != null)
            target = value;
    }
    private void PopulateMembers(ManagementObject classInstance) {
        object value = null;
        // Keeping the fetched instance lets Invoke reach this exact object with the scope and
        // credentials it was read with.
        this.classInstance = classInstance;

        value = classInstance["Caption"];
        // A null WMI value leaves the field unchanged. Each cast unboxes, so the boxed type must
        // match exactly (string, bool, ushort), or InvalidCastException is thrown.
        if (value != null)
            _Caption = (string)value;

        value = classInstance["CheckID"];
        if (value != null)
            _CheckID = (string)value;

        value = classInstance["CheckMode"];
        if (value != null)
            _CheckMode = (bool)value;

        value = classInstance["Condition"];
        if (value != null)
            _Condition = (string)value;

        value = classInstance["Description"];
        if (value != null)
            _Description = (string)value;

        value = classInstance["Feature"];
        if (value != null)
            _Feature = (string)value;

        value = classInstance["Level"];
        if (value != null)
            _Level = (ushort)value;

        value = classInstance["Name"];
        if (value != null)
            _Name = (string)value;

        value = classInstance["SoftwareElementID"];
        if (value != null)
            _SoftwareElementID = (string)value;

        value = classInstance["SoftwareElementState"];
        if (value != null)
            _SoftwareElementState = (ushort)value;

        value = classInstance["TargetOperatingSystem"];
        if (value != null)
            _TargetOperatingSystem = (ushort)value;

        value = classInstance["Version"];
        if (value != null)
            _Version = (string)value;
    }

    // Methods.
    // Invokes the action stated in the "Condition" property.
    public uint Invoke(){
        // A null in-parameter object calls Invoke with no arguments.
        ManagementBaseObject InvokeMethod = null;
        ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke",InvokeMethod,null);
        // ReturnValue must arrive as a boxed UInt32 to unbox into uint.
        return (uint)(outParams["ReturnValue"]);
    }
}
}
