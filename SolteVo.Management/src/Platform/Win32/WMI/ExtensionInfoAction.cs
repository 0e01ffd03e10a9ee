/*
 * Wraps instances of the WMI class Win32_ExtensionInfoAction as plain objects with one field per
 * class property. The static GetData overloads narrow down to a protected method that queries
 * root\cimv2 on the given machine and fills a new object per instance through PopulateMembers,
 * which also keeps the fetched ManagementObject for later calls. Invoke and InvokeMethod act on
 * that kept instance or, when there is none, on one bound lazily by ActionID in the local
 * root\CIMV2 namespace. The internal constructor binds an instance within a caller-given scope
 * without reading any of its properties.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;



// Used to store actions that are computed from a Win32_Extension registration.
[Serializable]
public class ExtensionInfoAction {
    /// <summary>
    /// ActionID is the key the classInstance getter builds its object path from; it matters only
    /// until the first bind, after which the bound instance is kept.
    /// </summary>
    private string m_ActionID;
    public string _ActionID {
        get { return m_ActionID; }
        set { m_ActionID = value; }
    }

    /// <summary>
    /// The string fields take WMI string values as they come; none is checked, and setting one
    /// writes nothing back to WMI.
    /// </summary>
    private string m_Argument;
    public string _Argument {
        get { return m_Argument; }
        set { m_Argument = value; }
    }

    private string m_Caption;
    public string _Caption {
        get { return m_Caption; }
        set { m_Caption = value; }
    }

    private string m_Command;
    public string _Command {
        get { return m_Command; }
        set { m_Command = value; }
    }

    private string m_Description;
    public string _Description {
        get { return m_Description; }
        set { m_Description = value; }
    }

    /// <summary>
    /// Direction, SoftwareElementState and TargetOperatingSystem are ushort because PopulateMembers
    /// unboxes them from WMI uint16 values.
    /// </summary>
    private ushort m_Direction;
    public ushort _Direction {
        get { return m_Direction; }
        set { m_Direction = value; }
    }

    private string m_Extension;
    public string _Extension {
        get { return m_Extension; }
        set { m_Extension = value; }
    }

    private string m_MIME;
    public string _MIME {
        get { return m_MIME; }
        set { m_MIME = value; }
    }

    private string m_Name;
    public string _Name {
        get { return m_Name; }
        set { m_Name = value; }
    }

    private string m_ProgID;
    public string _ProgID {
        get { return m_ProgID; }
        set { m_ProgID = value; }
    }

    private string m_ShellNew;
    public string _ShellNew {
        get { return m_ShellNew; }
        set { m_ShellNew = value; }
    }

    private string m_ShellNewValue;
    public string _ShellNewValue {
        get { return m_ShellNewValue; }
        set { m_ShellNewValue = value; }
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

    private string m_Verb;
    public string _Verb {
        get { return m_Verb; }
        set { m_Verb = value; }
    }

    private string m_Version;
    public string _Version {
        get { return m_Version; }
        set { m_Version = value; }
    }

    /// <summary>
    /// Holds the live WMI instance used by Invoke; the copy constructor does not carry it over.
    /// </summary>
    private ManagementObject m_classInstance;
    /// <summary>
    /// Keeps the live handle out of XML and SOAP serialization, so a deserialized object rebinds by
    /// ActionID.
    /// </summary>
    [SoapIgnore, XmlIgnore]
    protected ManagementObject classInstance {
        get {
            // A null ActionID gives ActionID="" explicitly. Backslashes are doubled before quotes
            // are escaped so the escape backslash is not doubled again: a"b\c becomes a\"b\\c. The
            // path always targets the local root\CIMV2 namespace, whatever machine the data came
            // from.
            if (m_classInstance == null)
                m_classInstance = new ManagementObject("root\\CIMV2", "Win32_ExtensionInfoAction.ActionID=\"" +
 (m_ActionID == null ? "" : m_ActionID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
            return m_classInstance;
        }

        // Assigned by PopulateMembers with the fetched instance and cleared by the finalizer.
        set { m_classInstance = value; }
    }
    // Constructs a object from WMI class Win32_ExtensionInfoAction
    public ExtensionInfoAction() {}

    // Constructs a object from WMI class Win32_ExtensionInfoAction.
    internal ExtensionInfoAction(ManagementScope Scope, string Query) {
        // A full CIM object path is bound as given.
        int index = Query.ToUpper().IndexOf("CIMV2:");
        string path = Query;
        if (index != -1) {
            Query = Query.Substring(index + 6);
        }

        // The instance is bound within Scope with Scope's connection options; Invoke then uses it
        // instead of the getter's local ActionID path, and no properties are read into the fields.
        m_classInstance = new ManagementObject(Scope, new ManagementPath(path), null);
    }

    // Destractor.
    ~ExtensionInfoAction() {
        // Clears reference fields only; assigning classInstance uses the setter, so no bind
        // happens during finalization.
        classInstance = null;
        _ActionID = null;
        _Argument = null;
        _Caption = null;
        _Command = null;
        _Description = null;
        _Extension = null;
        _MIME = null;
        _Name = null;
        _ProgID = null;
        _ShellNew = null;
        _ShellNewValue = null;
        _SoftwareElementID = null;
        _Verb = null;
        _Version = null;
    }

    // Copies a another object of same type.
    public ExtensionInfoAction (ExtensionInfoAction value) {
        // Copies all seventeen data properties but not classInstance, so Invoke on the copy binds
        // by ActionID in local root\CIMV2, not on the source's machine. A null value throws
        // NullReferenceException.
        _ActionID = value._ActionID;
        _Argument = value._Argument;
        _Caption = value._Caption;
        _Command = value._Command;
        _Description = value._Description;
        _Direction = value._Direction;
        _Extension = value._Extension;
        _MIME = value._MIME;
        _Name = value._Name;
        _ProgID = value._ProgID;
        _ShellNew = value._ShellNew;
        _ShellNewValue = value._ShellNewValue;
        _SoftwareElementID = value._SoftwareElementID;
        _SoftwareElementState = value._SoftwareElementState;
        _TargetOperatingSystem = value._TargetOperatingSystem;
        _Verb = value._Verb;
        _Version = value._Version;
    }

    // Returns a collection of WMI ExtensionInfoAction object(s).
    public static ExtensionInfoAction[] GetData () {
        return GetData("127.0.0.1");
    }
    public static ExtensionInfoAction[] GetData (string Machine) {
        // Null credentials, then a null filter, are filled in step by step until the protected
        // overload receives the fixed class name.
        return GetData(Machine, null, null);
    }
    public static ExtensionInfoAction[] GetData (string Machine, string Username, string Password) {
        return GetData(Machine, Username, Password, null);
    }
    /// <summary>
    /// Query is text appended after the class name, such as "where Extension = 'txt'", not a
    /// complete query.
    /// </summary>
    public static ExtensionInfoAction[] GetData (string Machine, string Username, string Password, string Query) {
        return GetData("Win32_ExtensionInfoAction", Machine, Username, Password, Query);
    }
    protected static ExtensionInfoAction[] GetData (string ClassName, string Machine, string Username, string Password, string Filter) {
        ConnectionOptions conn = new ConnectionOptions();
        conn.Username = Username;
        conn.Password = Password;

        ManagementScope scope = new ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", conn);
        // With no filter the query is "Select * from Win32_ExtensionInfoAction"; a filter is added
        // verbatim after one space, so its syntax errors show only when the query runs.
        ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
        ManagementObjectSearcher moSearcher = new ManagementObjectSearcher(scope, query);

        try {
            // The query runs here, inside the try, so connection, access and syntax failures reach
            // the catch below.
            ManagementObjectCollection objectCol = moSearcher.Get();

            // One slot per result, filled by Count in enumeration order; no results give a
            // zero-length array.
            ExtensionInfoAction[] retList = new ExtensionInfoAction[objectCol.Count];
            int Count = 0;

            foreach (ManagementObject BaseObject in objectCol) {
                ExtensionInfoAction NewType = new ExtensionInfoAction();
                // Each new object reads its properties and keeps BaseObject as its bound instance.
                NewType.PopulateMembers(BaseObject);
                retList[Count++] = NewType;
            }
            return retList;
        }

        catch (Exception ManagementException) {
            // Logged to standard error and passed on, so a failure is not taken for no instances.
            Console.Error.WriteLine(ManagementException.ToString());
            // throw; rethrows the same exception with its original stack trace.
            throw;
        }
    }
    protected object InvokeMethod(string strMethod, object[] inParams) {
        // Binds through the getter if needed, then calls the named WMI method with positional
        // arguments and returns its result.
        return classInstance.InvokeMethod(strMethod, inParams);
    }



    // Assigns the values returned from Win32_ExtensionInfoAction to the object.
    private void PopulateMember(ref object target, object value) {
        if (value != null)
            target = value;
    }
    private void PopulateMembers(ManagementObject classInstance) {
        object value = null;
        // Storing the fetched instance lets later calls reach this exact object over the original
        // scope and credentials, not a rebuilt local path.
        this.classInstance = classInstance;

        value = classInstance["ActionID"];
        // Each property is copied only when WMI returns a value, so a null property leaves the
        // field at its default. The casts unbox and need the exact type: string for strings,
        // ushort for uint16.
        if (value != null)
            _ActionID = (string)value;

        value = classInstance["Argument"];
        if (value != null)
            _Argument = (string)value;

        value = classInstance["Caption"];
        if (value != null)
            _Caption = (string)value;

        value = classInstance["Command"];
        if (value != null)
            _Command = (string)value;

        value = classInstance["Description"];
        if (value != null)
            _Description = (string)value;

        value = classInstance["Direction"];
        // Direction must be a boxed UInt16; any other type throws InvalidCastException.
        if (value != null)
            _Direction = (ushort)value;

        value = classInstance["Extension"];
        if (value != null)
            _Extension = (string)value;

        value = classInstance["MIME"];
        if (value != null)
            _MIME = (string)value;

        value = classInstance["Name"];
        if (value != null)
            _Name = (string)value;

        value = classInstance["ProgID"];
        if (value != null)
            _ProgID = (string)value;

        value = classInstance["ShellNew"];
        if (value != null)
            _ShellNew = (string)value;

        value = classInstance["ShellNewValue"];
        if (value != null)
            _ShellNewValue = (string)value;

        value = classInstance["SoftwareElementID"];
        if (value != null)
            _SoftwareElementID = (string)value;

        value = classInstance["SoftwareElementState"];
        if (value != null)
            _SoftwareElementState = (ushort)value;

        value = classInstance["TargetOperatingSystem"];
        if (value != null)
            _TargetOperatingSystem = (ushort)value;

        value = classInstance["Verb"];
        if (value != null)
            _Verb = (string)value;

        value = classInstance["Version"];
        // Version is the last property read; properties not listed in this method are not read.
        if (value != null)
            _Version = (string)value;
    }

    // Methods.
    // Follows the instructions in the instance of ExtensionInfoAction.
    public uint Invoke(){
        // Null in-parameters call Invoke with no arguments.
        ManagementBaseObject InvokeMethod = null;
        ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke",InvokeMethod,null);
        // The getter supplies an instance if none is stored. ReturnValue must be a boxed UInt32 to
        // unbox into uint.
        return (uint)(outParams["ReturnValue"]);
    }
}
}
