namespace SolteVo.Management.Platform.Win32.WMI {
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;



// Used to store actions that are computed from a Win32_Font registration in order to describe how the font is to be used.
[Serializable]
public class FontInfoAction {
    private string m_ActionID;
    public string _ActionID {
        get { return m_ActionID; }
        set { m_ActionID = value; }
    }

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

    private ushort m_Direction;
    public ushort _Direction {
        get { return m_Direction; }
        set { m_Direction = value; }
    }

    private string m_File;
    public string _File {
        get { return m_File; }
        set { m_File = value; }
    }

    private string m_FontTitle;
    public string _FontTitle {
        get { return m_FontTitle; }
        set { m_FontTitle = value; }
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
    [SoapIgnore, XmlIgnore]
    protected ManagementObject classInstance {
        get {
            // Only used when no instance was stored, such as for objects made with the default or
            // copy constructor. The object path is keyed by ActionID alone and always binds in the
            // local root\CIMV2 namespace.
            if (m_classInstance == null)
                m_classInstance = new ManagementObject("root\\CIMV2", "Win32_FontInfoAction." +
 "ActionID=\"" + (m_ActionID == null ? null : m_ActionID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
            return m_classInstance;
        }

        set { m_classInstance = value; }
    }
    // Constructs a object from WMI class Win32_FontInfoAction
    public FontInfoAction() {}

    // Constructs a object from WMI class Win32_FontInfoAction.
    internal FontInfoAction(ManagementScope Scope, string Query) {
        // If this is a full CIM object path, reduce it to a path relative to the scope
        int index = Query.ToUpper().IndexOf("CIMV2:");
        // A full object path is reduced to a relative path. For example,
        // "\\host\root\cimv2:Win32_FontInfoAction.ActionID=\"a\"" becomes
        // "Win32_FontInfoAction.ActionID=\"a\"".
        if (index != -1) {
            Query = Query.Substring(index + 6);
        }

        m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
    }

    // Destractor.
    ~FontInfoAction() {
        // Only drops references. Nothing is disposed or written back to WMI.
        classInstance = null;
        _ActionID = null;
        _Caption = null;
        _Description = null;
        _File = null;
        _FontTitle = null;
        _Name = null;
        _SoftwareElementID = null;
        _Version = null;
    }

    // Copies a another object of same type.
    public FontInfoAction (FontInfoAction value) {
        // The stored WMI instance is not copied, so Invoke on the copy looks the action up again
        // locally by ActionID.
        _ActionID = value._ActionID;
        _Caption = value._Caption;
        _Description = value._Description;
        _Direction = value._Direction;
        _File = value._File;
        _FontTitle = value._FontTitle;
        _Name = value._Name;
        _SoftwareElementID = value._SoftwareElementID;
        _SoftwareElementState = value._SoftwareElementState;
        _TargetOperatingSystem = value._TargetOperatingSystem;
        _Version = value._Version;
    }

    // Returns a collection of WMI FontInfoAction object(s).
    public static FontInfoAction[] GetData () {
        // With no machine given, the local machine is queried through the loopback address.
        return GetData("127.0.0.1");
    }
    public static FontInfoAction[] GetData (string Machine) {
        return GetData(Machine, null, null);
    }
    public static FontInfoAction[] GetData (string Machine, string Username, string Password) {
        return GetData(Machine, Username, Password, null);
    }
    public static FontInfoAction[] GetData (string Machine, string Username, string Password, string Query) {
        return GetData("Win32_FontInfoAction", Machine, Username, Password, Query);
    }
    /// <summary>
    /// Filter follows a single space and must be a full clause such as "WHERE ...". Null
    /// credentials connect as the current user.
    /// </summary>
    protected static FontInfoAction[] GetData (string ClassName, string Machine, string Username, string Password, string Filter) {
        ConnectionOptions conn = new ConnectionOptions();
        conn.Username = Username;
        conn.Password = Password;

        ManagementScope scope = new ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", conn);
        ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
        ManagementObjectSearcher moSearcher = new ManagementObjectSearcher(scope, query);

        try {
            ManagementObjectCollection objectCol = moSearcher.Get();

            // Count enumerates the results once to size the array, and the loop enumerates them
            // again.
            FontInfoAction[] retList = new FontInfoAction[objectCol.Count];
            int Count = 0;

            foreach (ManagementObject BaseObject in objectCol) {
                FontInfoAction NewType = new FontInfoAction();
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



    // Assigns the values returned from Win32_FontInfoAction to the object.
    private void PopulateMember(ref object target, object value) {
        if (value != null)
            target = value;
    }
    private void PopulateMembers(ManagementObject classInstance) {
        object value = null;
        // The fetched instance is kept, so Invoke acts on the very record that was read, on the
        // machine it was read from.
        this.classInstance = classInstance;

        // A null property leaves the field at its default. Each cast throws if WMI returns a
        // different type.
        value = classInstance["ActionID"];
        if (value != null)
            _ActionID = (string)value;

        value = classInstance["Caption"];
        if (value != null)
            _Caption = (string)value;

        value = classInstance["Description"];
        if (value != null)
            _Description = (string)value;

        value = classInstance["Direction"];
        if (value != null)
            _Direction = (ushort)value;

        value = classInstance["File"];
        if (value != null)
            _File = (string)value;

        value = classInstance["FontTitle"];
        if (value != null)
            _FontTitle = (string)value;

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
    // Makes the changes indicated by the FontInfoAction according to its Direction property.
    public uint Invoke(){
        // Invoke takes no input parameters, so null is passed.
        ManagementBaseObject InvokeMethod = null;
        ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke",InvokeMethod,null);
        // Throws if the call returns no ReturnValue. A nonzero value is passed back to the caller,
        // not raised as an exception.
        return (uint)(outParams["ReturnValue"]);
    }
}
}
