/*
 * Reads instances of the WMI class Win32_PerfFormattedData_Counters_IPsecAuthIPv6 from the
 * root\cimv2 namespace of a local or remote machine and exposes each instance's values as plain
 * settable properties. The public GetData overloads fill in defaults and pass everything to one
 * protected GetData, which connects, runs a Select query and builds one object per returned
 * instance by calling PopulateMembers on it. The resulting objects are snapshots: their fields are
 * copied once and are not refreshed afterwards. A separate ManagementObject, kept in
 * m_classInstance and reached through classInstance, serves only InvokeMethod; the internal
 * constructor sets it, or the classInstance getter creates it on first use.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Win32.WMI 
{
/// <summary>
/// Marks the class for runtime serialization; the classInstance property below is additionally
/// excluded from XML and SOAP serialization by its own attributes.
/// </summary>
[Serializable()]
public class PerfFormattedData_Counters_IPsecAuthIPv6
{
    /// <summary>
    /// Each data field mirrors one WMI property of the same name without the m_ prefix. Its C# type
    /// has to match the boxed value WMI returns, because PopulateMembers unboxes with a direct
    /// cast: uint for the 32-bit counters, ulong for the 64-bit ones, string for the text
    /// properties.
    /// </summary>
    private uint m_ActiveExtendedModeSAs;
    private uint m_ActiveMainModeSAs;
    private uint m_ActiveQuickModeSAs;
    private string m_Caption;
    private string m_Description;
    private uint m_ExtendedModeNegotiations;
    private uint m_ExtendedModeNegotiationsPersec;
    private uint m_ExtendedModeSAsThatUsedImpersonation;
    private uint m_FailedExtendedModeNegotiations;
    private uint m_FailedExtendedModeNegotiationsPersec;
    private uint m_FailedMainModeNegotiations;
    private uint m_FailedMainModeNegotiationsPersec;
    private uint m_FailedQuickModeNegotiations;
    private uint m_FailedQuickModeNegotiationsPersec;
    /// <summary>
    /// The three Frequency and three Timestamp fields are ulong, not uint, so PopulateMembers
    /// unboxes them as ulong; unboxing a boxed ulong as uint would throw InvalidCastException.
    /// </summary>
    private ulong m_Frequency_Object;
    private ulong m_Frequency_PerfTime;
    private ulong m_Frequency_Sys100NS;
    private uint m_MainModeNegotiationRequestsReceived;
    private uint m_MainModeNegotiationRequestsReceivedPersec;
    private uint m_MainModeNegotiations;
    private uint m_MainModeNegotiationsPersec;
    private uint m_MainModeSAsThatUsedImpersonation;
    private uint m_MainModeSAsThatUsedImpersonationPersec;
    private string m_Name;
    private uint m_PendingExtendedModeNegotiations;
    private uint m_PendingMainModeNegotiations;
    private uint m_PendingQuickModeNegotiations;
    private uint m_QuickModeNegotiations;
    private uint m_QuickModeNegotiationsPersec;
    private uint m_SuccessfulExtendedModeNegotiations;
    private uint m_SuccessfulExtendedModeNegotiationsPersec;
    private uint m_SuccessfulMainModeNegotiations;
    private uint m_SuccessfulMainModeNegotiationsPersec;
    private uint m_SuccessfulQuickModeNegotiations;
    private uint m_SuccessfulQuickModeNegotiationsPersec;
    private ulong m_Timestamp_Object;
    private ulong m_Timestamp_PerfTime;
    private ulong m_Timestamp_Sys100NS;
    /// <summary>
    /// Holds the WMI object that InvokeMethod calls into. Objects built by GetData leave it null,
    /// because PopulateMembers reads from its parameter and never stores it here; it is set only by
    /// the internal constructor, the classInstance setter, or the lazy getter.
    /// </summary>
    private System.Management.ManagementObject m_classInstance;

    /// <summary>
    /// Like every data property below, this is a plain pass-through to its backing field with no
    /// validation, so callers may overwrite values that came from WMI.
    /// </summary>
    public uint _ActiveExtendedModeSAs
    {
        get { return m_ActiveExtendedModeSAs; }
        set { m_ActiveExtendedModeSAs = value; }
    }

    public uint _ActiveMainModeSAs
    {
        get { return m_ActiveMainModeSAs; }
        set { m_ActiveMainModeSAs = value; }
    }

    public uint _ActiveQuickModeSAs
    {
        get { return m_ActiveQuickModeSAs; }
        set { m_ActiveQuickModeSAs = value; }
    }

    public string _Caption
    {
        get { return m_Caption; }
        set { m_Caption = value; }
    }

    public string _Description
    {
        get { return m_Description; }
        set { m_Description = value; }
    }

    public uint _ExtendedModeNegotiations
    {
        get { return m_ExtendedModeNegotiations; }
        set { m_ExtendedModeNegotiations = value; }
    }

    public uint _ExtendedModeNegotiationsPersec
    {
        get { return m_ExtendedModeNegotiationsPersec; }
        set { m_ExtendedModeNegotiationsPersec = value; }
    }

    public uint _ExtendedModeSAsThatUsedImpersonation
    {
        get { return m_ExtendedModeSAsThatUsedImpersonation; }
        set { m_ExtendedModeSAsThatUsedImpersonation = value; }
    }

    public uint _FailedExtendedModeNegotiations
    {
        get { return m_FailedExtendedModeNegotiations; }
        set { m_FailedExtendedModeNegotiations = value; }
    }

    public uint _FailedExtendedModeNegotiationsPersec
    {
        get { return m_FailedExtendedModeNegotiationsPersec; }
        set { m_FailedExtendedModeNegotiationsPersec = value; }
    }

    public uint _FailedMainModeNegotiations
    {
        get { return m_FailedMainModeNegotiations; }
        set { m_FailedMainModeNegotiations = value; }
    }

    public uint _FailedMainModeNegotiationsPersec
    {
        get { return m_FailedMainModeNegotiationsPersec; }
        set { m_FailedMainModeNegotiationsPersec = value; }
    }

    public uint _FailedQuickModeNegotiations
    {
        get { return m_FailedQuickModeNegotiations; }
        set { m_FailedQuickModeNegotiations = value; }
    }

    public uint _FailedQuickModeNegotiationsPersec
    {
        get { return m_FailedQuickModeNegotiationsPersec; }
        set { m_FailedQuickModeNegotiationsPersec = value; }
    }

    public ulong _Frequency_Object
    {
        get { return m_Frequency_Object; }
        set { m_Frequency_Object = value; }
    }

    public ulong _Frequency_PerfTime
    {
        get { return m_Frequency_PerfTime; }
        set { m_Frequency_PerfTime = value; }
    }

    public ulong _Frequency_Sys100NS
    {
        get { return m_Frequency_Sys100NS; }
        set { m_Frequency_Sys100NS = value; }
    }

    public uint _MainModeNegotiationRequestsReceived
    {
        get { return m_MainModeNegotiationRequestsReceived; }
        set { m_MainModeNegotiationRequestsReceived = value; }
    }

    public uint _MainModeNegotiationRequestsReceivedPersec
    {
        get { return m_MainModeNegotiationRequestsReceivedPersec; }
        set { m_MainModeNegotiationRequestsReceivedPersec = value; }
    }

    public uint _MainModeNegotiations
    {
        get { return m_MainModeNegotiations; }
        set { m_MainModeNegotiations = value; }
    }

    public uint _MainModeNegotiationsPersec
    {
        get { return m_MainModeNegotiationsPersec; }
        set { m_MainModeNegotiationsPersec = value; }
    }

    public uint _MainModeSAsThatUsedImpersonation
    {
        get { return m_MainModeSAsThatUsedImpersonation; }
        set { m_MainModeSAsThatUsedImpersonation = value; }
    }

    public uint _MainModeSAsThatUsedImpersonationPersec
    {
        get { return m_MainModeSAsThatUsedImpersonationPersec; }
        set { m_MainModeSAsThatUsedImpersonationPersec = value; }
    }

    public string _Name
    {
        get { return m_Name; }
        set { m_Name = value; }
    }

    public uint _PendingExtendedModeNegotiations
    {
        get { return m_PendingExtendedModeNegotiations; }
        set { m_PendingExtendedModeNegotiations = value; }
    }

    public uint _PendingMainModeNegotiations
    {
        get { return m_PendingMainModeNegotiations; }
        set { m_PendingMainModeNegotiations = value; }
    }

    public uint _PendingQuickModeNegotiations
    {
        get { return m_PendingQuickModeNegotiations; }
        set { m_PendingQuickModeNegotiations = value; }
    }

    public uint _QuickModeNegotiations
    {
        get { return m_QuickModeNegotiations; }
        set { m_QuickModeNegotiations = value; }
    }

    public uint _QuickModeNegotiationsPersec
    {
        get { return m_QuickModeNegotiationsPersec; }
        set { m_QuickModeNegotiationsPersec = value; }
    }

    public uint _SuccessfulExtendedModeNegotiations
    {
        get { return m_SuccessfulExtendedModeNegotiations; }
        set { m_SuccessfulExtendedModeNegotiations = value; }
    }

    public uint _SuccessfulExtendedModeNegotiationsPersec
    {
        get { return m_SuccessfulExtendedModeNegotiationsPersec; }
        set { m_SuccessfulExtendedModeNegotiationsPersec = value; }
    }

    public uint _SuccessfulMainModeNegotiations
    {
        get { return m_SuccessfulMainModeNegotiations; }
        set { m_SuccessfulMainModeNegotiations = value; }
    }

    public uint _SuccessfulMainModeNegotiationsPersec
    {
        get { return m_SuccessfulMainModeNegotiationsPersec; }
        set { m_SuccessfulMainModeNegotiationsPersec = value; }
    }

    public uint _SuccessfulQuickModeNegotiations
    {
        get { return m_SuccessfulQuickModeNegotiations; }
        set { m_SuccessfulQuickModeNegotiations = value; }
    }

    public uint _SuccessfulQuickModeNegotiationsPersec
    {
        get { return m_SuccessfulQuickModeNegotiationsPersec; }
        set { m_SuccessfulQuickModeNegotiationsPersec = value; }
    }

    public ulong _Timestamp_Object
    {
        get { return m_Timestamp_Object; }
        set { m_Timestamp_Object = value; }
    }

    public ulong _Timestamp_PerfTime
    {
        get { return m_Timestamp_PerfTime; }
        set { m_Timestamp_PerfTime = value; }
    }

    public ulong _Timestamp_Sys100NS
    {
        get { return m_Timestamp_Sys100NS; }
        set { m_Timestamp_Sys100NS = value; }
    }

    /// <summary>
    /// Excluded from XML and SOAP serialization so that only the copied counter values are written
    /// out and the live WMI object is not.
    /// </summary>
    [XmlIgnore()]
    [SoapIgnore()]
    protected System.Management.ManagementObject classInstance
    {
        get
        {
            // Lazy binding: on first access with no instance set, the getter creates an object for
            // the singleton path "Win32_PerfFormattedData_Counters_IPsecAuthIPv6=@" in root\CIMV2
            // on the local machine with default options. Later reads return that same object until
            // the setter replaces it.
            if (m_classInstance == null)
                m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Counters_IPsecAuthIPv6=@", null);
            return m_classInstance;
        }

        // Assigning null makes the next get create the local singleton binding again.
        set { m_classInstance = value; }
    }

    /// <summary>
    /// Leaves every counter at 0 and every string at null; GetData relies on this and then lets
    /// PopulateMembers overwrite only the properties WMI actually returned.
    /// </summary>
    public PerfFormattedData_Counters_IPsecAuthIPv6()
    {
    }

    /// <summary>
    /// Binds this object to one specific WMI instance given by path rather than querying for
    /// values; the data fields stay at their defaults because nothing here calls PopulateMembers. A
    /// null Query throws NullReferenceException at the ToUpper call.
    /// </summary>
    internal PerfFormattedData_Counters_IPsecAuthIPv6(System.Management.ManagementScope Scope, string Query)
    {
            // The search for "CIMV2:" is case-insensitive, so the prefix of a path beginning with either
            // "root\CIMV2:" or "root\cimv2:" is cut off; a path without that marker is passed through
            // unchanged as a WMI object path.
            int Index = Query.ToUpper().IndexOf("CIMV2:");
            if (Index != -1)
            {
                // 6 is the length of "CIMV2:", so the colon is dropped as well; for example
                // "\\host\root\cimv2:Win32_X.Name=\"a\"" becomes "Win32_X.Name=\"a\"". The index
                // found in the upper-cased copy is used on the original string, which works
                // because upper-casing leaves the length of these ASCII characters unchanged.
                Query = Query.Substring(Index + 6);
            }
            // The namespace now comes from Scope rather than from the path, since the namespace
            // prefix was cut off above.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
    }

    /// <summary>
    /// Runs when the garbage collector finalizes the object. It clears the wrapped ManagementObject
    /// reference through the classInstance setter and clears the three string properties; the
    /// numeric fields are left as they are.
    /// </summary>
    ~PerfFormattedData_Counters_IPsecAuthIPv6()
    {
        classInstance = null;
        _Caption = null;
        _Description = null;
        _Name = null;
    }

    /// <summary>
    /// Copy constructor: copies every data property of value but not m_classInstance, so the copy
    /// starts with a null WMI binding and its classInstance later resolves lazily to the local
    /// singleton. Strings are shared by reference, and a null value throws NullReferenceException.
    /// </summary>
    public PerfFormattedData_Counters_IPsecAuthIPv6(PerfFormattedData_Counters_IPsecAuthIPv6 value)
    {
        _ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
        _ActiveMainModeSAs = value._ActiveMainModeSAs;
        _ActiveQuickModeSAs = value._ActiveQuickModeSAs;
        _Caption = value._Caption;
        _Description = value._Description;
        _ExtendedModeNegotiations = value._ExtendedModeNegotiations;
        _ExtendedModeNegotiationsPersec = value._ExtendedModeNegotiationsPersec;
        _ExtendedModeSAsThatUsedImpersonation = value._ExtendedModeSAsThatUsedImpersonation;
        _FailedExtendedModeNegotiations = value._FailedExtendedModeNegotiations;
        _FailedExtendedModeNegotiationsPersec = value._FailedExtendedModeNegotiationsPersec;
        _FailedMainModeNegotiations = value._FailedMainModeNegotiations;
        _FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
        _FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
        _FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
        _MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
        _MainModeNegotiations = value._MainModeNegotiations;
        _MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
        _MainModeSAsThatUsedImpersonation = value._MainModeSAsThatUsedImpersonation;
        _MainModeSAsThatUsedImpersonationPersec = value._MainModeSAsThatUsedImpersonationPersec;
        _Name = value._Name;
        _PendingExtendedModeNegotiations = value._PendingExtendedModeNegotiations;
        _PendingMainModeNegotiations = value._PendingMainModeNegotiations;
        _PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
        _QuickModeNegotiations = value._QuickModeNegotiations;
        _QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
        _SuccessfulExtendedModeNegotiations = value._SuccessfulExtendedModeNegotiations;
        _SuccessfulExtendedModeNegotiationsPersec = value._SuccessfulExtendedModeNegotiationsPersec;
        _SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
        _SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
        _SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
        _SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    }

    public static PerfFormattedData_Counters_IPsecAuthIPv6[] GetData()
    {
        // The default target is the IPv4 loopback address, so the query runs against the local
        // machine over the same scope-path format used for remote hosts.
        return GetData("127.0.0.1");
    }

    public static PerfFormattedData_Counters_IPsecAuthIPv6[] GetData(string Machine)
    {
        // Null username and password leave ConnectionOptions without explicit credentials, so the
        // connection uses the identity of the calling process.
        return GetData(Machine, null, null);
    }

    public static PerfFormattedData_Counters_IPsecAuthIPv6[] GetData(string Machine, string Username, string Password)
    {
        return GetData(Machine, Username, Password, null);
    }

    public static PerfFormattedData_Counters_IPsecAuthIPv6[] GetData(string Machine, string Username, string Password, string Query)
    {
        // Fixes the WMI class name; the Query argument is not a full WQL query but text appended
        // after the class name by the protected overload.
        return GetData("Win32_PerfFormattedData_Counters_IPsecAuthIPv6", Machine, Username, Password, Query);
    }

    protected static PerfFormattedData_Counters_IPsecAuthIPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    {
        System.Management.ConnectionOptions Conn = new System.Management.ConnectionOptions();
        Conn.Username = Username;
        Conn.Password = Password;
        // Builds a scope path of the form \\machine\root\cimv2; the connection itself is opened by
        // the searcher when Get is called.
        System.Management.ManagementScope Scope = new System.Management.ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", Conn);
        System.Management.ObjectQuery Query = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
        System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope, Query);
        System.Management.ManagementObjectCollection QueryCollection;
        try
        {
            // Errors raised while connecting or querying, such as an unreachable host, denied
            // access, or invalid filter text, surface here or while enumerating, and go to the
            // catch block.
            QueryCollection = Searcher.Get();
            // The array is sized from the collection's Count before it is filled. Count is the
            // number of instances returned, so a query that matches nothing yields an empty array
            // rather than null.
            PerfFormattedData_Counters_IPsecAuthIPv6[] retValue = new PerfFormattedData_Counters_IPsecAuthIPv6[QueryCollection.Count];
            int Count = 0;

            foreach (System.Management.ManagementObject ManagementObj in QueryCollection)
            {
                // Each result gets a fresh default-constructed object, so properties that WMI
                // returns as null stay at 0 or null instead of carrying over values from the
                // previous instance.
                PerfFormattedData_Counters_IPsecAuthIPv6 NewObj = new PerfFormattedData_Counters_IPsecAuthIPv6();
                NewObj.PopulateMembers(ManagementObj);
                // Count is the next free slot, filled in enumeration order; it ends equal to the
                // array length.
                retValue[Count++] = NewObj;
            }

            return retValue;
        }
        catch (System.Exception ex)
        {
            // The full exception text, including the stack trace, is written to standard error
            // before the bare throw rethrows the same exception with its original stack trace
            // intact.
            System.Console.Error.WriteLine(ex.ToString());
            throw;
        }
    }

    /// <summary>
    /// Calls the named WMI method on the bound object and returns its result. If no object was
    /// bound, classInstance first creates the local singleton binding, so a GetData result always
    /// calls against the local machine's singleton path.
    /// </summary>
    protected object InvokeMethod(string strMethod, object[] inParams)
    {
        return classInstance.InvokeMethod(strMethod, inParams);
    }

    /// <summary>
    /// Replaces target only when value is non-null, which is the same keep-the-default rule that
    /// PopulateMembers applies inline for each property.
    /// </summary>
    private void PopulateMember(ref object target, object value)
    {
        if (value != null)
            target = value;
    }

    /// <summary>
    /// Copies each WMI property into the matching field, one read per property in a fixed order. A
    /// null property value is skipped, so the field keeps whatever it held, which is 0 or null for
    /// a freshly constructed object. The parameter hides the classInstance property, so reads go to
    /// the passed object and m_classInstance is left untouched.
    /// </summary>
    private void PopulateMembers(System.Management.ManagementObject classInstance)
    {
        object tmp = null;

        tmp = classInstance["ActiveExtendedModeSAs"];
        if (tmp != null)
            _ActiveExtendedModeSAs = (uint)tmp;

        tmp = classInstance["ActiveMainModeSAs"];
        if (tmp != null)
            _ActiveMainModeSAs = (uint)tmp;

        tmp = classInstance["ActiveQuickModeSAs"];
        if (tmp != null)
            _ActiveQuickModeSAs = (uint)tmp;

        tmp = classInstance["Caption"];
        // A string property that is absent from WMI leaves the field at null, so readers of
        // _Caption, _Description and _Name must handle null.
        if (tmp != null)
            _Caption = (string)tmp;

        tmp = classInstance["Description"];
        if (tmp != null)
            _Description = (string)tmp;

        tmp = classInstance["ExtendedModeNegotiations"];
        if (tmp != null)
            _ExtendedModeNegotiations = (uint)tmp;

        tmp = classInstance["ExtendedModeNegotiationsPersec"];
        if (tmp != null)
            _ExtendedModeNegotiationsPersec = (uint)tmp;

        tmp = classInstance["ExtendedModeSAsThatUsedImpersonation"];
        if (tmp != null)
            _ExtendedModeSAsThatUsedImpersonation = (uint)tmp;

        tmp = classInstance["FailedExtendedModeNegotiations"];
        if (tmp != null)
            _FailedExtendedModeNegotiations = (uint)tmp;

        tmp = classInstance["FailedExtendedModeNegotiationsPersec"];
        if (tmp != null)
            _FailedExtendedModeNegotiationsPersec = (uint)tmp;

        tmp = classInstance["FailedMainModeNegotiations"];
        if (tmp != null)
            _FailedMainModeNegotiations = (uint)tmp;

        tmp = classInstance["FailedMainModeNegotiationsPersec"];
        if (tmp != null)
            _FailedMainModeNegotiationsPersec = (uint)tmp;

        tmp = classInstance["FailedQuickModeNegotiations"];
        if (tmp != null)
            _FailedQuickModeNegotiations = (uint)tmp;

        tmp = classInstance["FailedQuickModeNegotiationsPersec"];
        if (tmp != null)
            _FailedQuickModeNegotiationsPersec = (uint)tmp;

        tmp = classInstance["Frequency_Object"];
        // Read as ulong to match the 64-bit WMI value; the same applies to the other Frequency and
        // Timestamp reads below.
        if (tmp != null)
            _Frequency_Object = (ulong)tmp;

        tmp = classInstance["Frequency_PerfTime"];
        if (tmp != null)
            _Frequency_PerfTime = (ulong)tmp;

        tmp = classInstance["Frequency_Sys100NS"];
        if (tmp != null)
            _Frequency_Sys100NS = (ulong)tmp;

        tmp = classInstance["MainModeNegotiationRequestsReceived"];
        if (tmp != null)
            _MainModeNegotiationRequestsReceived = (uint)tmp;

        tmp = classInstance["MainModeNegotiationRequestsReceivedPersec"];
        if (tmp != null)
            _MainModeNegotiationRequestsReceivedPersec = (uint)tmp;

        tmp = classInstance["MainModeNegotiations"];
        if (tmp != null)
            _MainModeNegotiations = (uint)tmp;

        tmp = classInstance["MainModeNegotiationsPersec"];
        if (tmp != null)
            _MainModeNegotiationsPersec = (uint)tmp;

        tmp = classInstance["MainModeSAsThatUsedImpersonation"];
        if (tmp != null)
            _MainModeSAsThatUsedImpersonation = (uint)tmp;

        tmp = classInstance["MainModeSAsThatUsedImpersonationPersec"];
        if (tmp != null)
            _MainModeSAsThatUsedImpersonationPersec = (uint)tmp;

        tmp = classInstance["Name"];
        // Name is the only property read here that can tell instances apart, and a filter such as
        // "where Name = 'x'" in GetData selects on it.
        if (tmp != null)
            _Name = (string)tmp;

        tmp = classInstance["PendingExtendedModeNegotiations"];
        if (tmp != null)
            _PendingExtendedModeNegotiations = (uint)tmp;

        tmp = classInstance["PendingMainModeNegotiations"];
        if (tmp != null)
            _PendingMainModeNegotiations = (uint)tmp;

        tmp = classInstance["PendingQuickModeNegotiations"];
        if (tmp != null)
            _PendingQuickModeNegotiations = (uint)tmp;

        tmp = classInstance["QuickModeNegotiations"];
        if (tmp != null)
            _QuickModeNegotiations = (uint)tmp;

        tmp = classInstance["QuickModeNegotiationsPersec"];
        if (tmp != null)
            _QuickModeNegotiationsPersec = (uint)tmp;

        tmp = classInstance["SuccessfulExtendedModeNegotiations"];
        if (tmp != null)
            _SuccessfulExtendedModeNegotiations = (uint)tmp;

        tmp = classInstance["SuccessfulExtendedModeNegotiationsPersec"];
        if (tmp != null)
            _SuccessfulExtendedModeNegotiationsPersec = (uint)tmp;

        tmp = classInstance["SuccessfulMainModeNegotiations"];
        if (tmp != null)
            _SuccessfulMainModeNegotiations = (uint)tmp;

        tmp = classInstance["SuccessfulMainModeNegotiationsPersec"];
        if (tmp != null)
            _SuccessfulMainModeNegotiationsPersec = (uint)tmp;

        tmp = classInstance["SuccessfulQuickModeNegotiations"];
        if (tmp != null)
            _SuccessfulQuickModeNegotiations = (uint)tmp;

        tmp = classInstance["SuccessfulQuickModeNegotiationsPersec"];
        if (tmp != null)
            _SuccessfulQuickModeNegotiationsPersec = (uint)tmp;

        tmp = classInstance["Timestamp_Object"];
        // The last reads follow the same null-skip and exact-unbox rules. After this method
        // returns the object no longer refers to the ManagementObject it was filled from.
        if (tmp != null)
            _Timestamp_Object = (ulong)tmp;

        tmp = classInstance["Timestamp_PerfTime"];
        if (tmp != null)
            _Timestamp_PerfTime = (ulong)tmp;

        tmp = classInstance["Timestamp_Sys100NS"];
        if (tmp != null)
            _Timestamp_Sys100NS = (ulong)tmp;
    }
}
}
