/*
 * Reads the IPsec authentication IPv4 performance counters that WMI exposes through the
 * Win32_PerfFormattedData_Counters_IPsecAuthIPv4 class, and holds each instance as a plain object
 * of uint, ulong and string properties. The static GetData overloads all lead to one protected
 * method. That method connects to root\cimv2 on a machine, runs a SELECT over the class and turns
 * each returned ManagementObject into a new instance through PopulateMembers. Values are copied
 * once, and nothing here reads them again later. A separate ManagementObject, created lazily or by
 * the internal constructor, is held only to serve InvokeMethod.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
[Serializable]
public class PerfFormattedData_Counters_IPsecAuthIPv4
{

	#region Backing Fields

	/// <summary>
	/// Counter fields start at 0 and string fields at null. PopulateMembers overwrites only those
	/// whose WMI property is non-null, so a default can survive into a returned object.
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
	/// The three Frequency and three Timestamp fields are ulong because their WMI properties are
	/// uint64. Every other counter is a uint.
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
	/// Stays null for objects built by the public constructors or by GetData until the
	/// classInstance getter creates one. The internal constructor sets it at once.
	/// </summary>
	private ManagementObject m_classInstance;
	#endregion

	#region Public Properties

	/// <summary>
	/// The attributes keep the live WMI handle out of XML and SOAP serialization, so only the
	/// snapshot values are written.
	/// </summary>
	[XmlIgnore, SoapIgnore]
    protected ManagementObject classInstance
	{
		get
		{
			// The path ends in "=@", the WMI form for a singleton instance. No server is given, so
			// it binds to root\CIMV2 on the local machine, whatever machine the counters came
			// from.
			if (m_classInstance == null)
				m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Counters_IPsecAuthIPv4=@", null);
			return m_classInstance;
		}
		// Assigning null lets the next read create the local singleton object again.
		set { m_classInstance = value; }
	}

	/// <summary>
	/// Each public property just reads or writes its backing field with no check or conversion. The
	/// values are as WMI reported them when the snapshot was taken.
	/// </summary>
	public uint _ActiveExtendedModeSAs
	{
		get { return m_ActiveExtendedModeSAs; }
		set { m_ActiveExtendedModeSAs = value;}
	}

	public uint _ActiveMainModeSAs
	{
		get { return m_ActiveMainModeSAs; }
		set { m_ActiveMainModeSAs = value;}
	}

	public uint _ActiveQuickModeSAs
	{
		get { return m_ActiveQuickModeSAs; }
		set { m_ActiveQuickModeSAs = value;}
	}

	public string _Caption
	{
		get { return m_Caption; }
		set { m_Caption = value;}
	}

	public string _Description
	{
		get { return m_Description; }
		set { m_Description = value;}
	}

	public uint _ExtendedModeNegotiations
	{
		get { return m_ExtendedModeNegotiations; }
		set { m_ExtendedModeNegotiations = value;}
	}

	/// <summary>
	/// The Persec properties are uint like the totals and are copied as WMI formats them. No rate
	/// is computed in this class.
	/// </summary>
	public uint _ExtendedModeNegotiationsPersec
	{
		get { return m_ExtendedModeNegotiationsPersec; }
		set { m_ExtendedModeNegotiationsPersec = value;}
	}

	public uint _ExtendedModeSAsThatUsedImpersonation
	{
		get { return m_ExtendedModeSAsThatUsedImpersonation; }
		set { m_ExtendedModeSAsThatUsedImpersonation = value;}
	}

	public uint _FailedExtendedModeNegotiations
	{
		get { return m_FailedExtendedModeNegotiations; }
		set { m_FailedExtendedModeNegotiations = value;}
	}

	public uint _FailedExtendedModeNegotiationsPersec
	{
		get { return m_FailedExtendedModeNegotiationsPersec; }
		set { m_FailedExtendedModeNegotiationsPersec = value;}
	}

	public uint _FailedMainModeNegotiations
	{
		get { return m_FailedMainModeNegotiations; }
		set { m_FailedMainModeNegotiations = value;}
	}

	public uint _FailedMainModeNegotiationsPersec
	{
		get { return m_FailedMainModeNegotiationsPersec; }
		set { m_FailedMainModeNegotiationsPersec = value;}
	}

	public uint _FailedQuickModeNegotiations
	{
		get { return m_FailedQuickModeNegotiations; }
		set { m_FailedQuickModeNegotiations = value;}
	}

	public uint _FailedQuickModeNegotiationsPersec
	{
		get { return m_FailedQuickModeNegotiationsPersec; }
		set { m_FailedQuickModeNegotiationsPersec = value;}
	}

	/// <summary>
	/// Frequency and Timestamp values are raw uint64 numbers, kept without any unit conversion.
	/// </summary>
	public ulong _Frequency_Object
	{
		get { return m_Frequency_Object; }
		set { m_Frequency_Object = value;}
	}

	public ulong _Frequency_PerfTime
	{
		get { return m_Frequency_PerfTime; }
		set { m_Frequency_PerfTime = value;}
	}

	public ulong _Frequency_Sys100NS
	{
		get { return m_Frequency_Sys100NS; }
		set { m_Frequency_Sys100NS = value;}
	}

	public uint _MainModeNegotiationRequestsReceived
	{
		get { return m_MainModeNegotiationRequestsReceived; }
		set { m_MainModeNegotiationRequestsReceived = value;}
	}

	public uint _MainModeNegotiationRequestsReceivedPersec
	{
		get { return m_MainModeNegotiationRequestsReceivedPersec; }
		set { m_MainModeNegotiationRequestsReceivedPersec = value;}
	}

	public uint _MainModeNegotiations
	{
		get { return m_MainModeNegotiations; }
		set { m_MainModeNegotiations = value;}
	}

	public uint _MainModeNegotiationsPersec
	{
		get { return m_MainModeNegotiationsPersec; }
		set { m_MainModeNegotiationsPersec = value;}
	}

	public uint _MainModeSAsThatUsedImpersonation
	{
		get { return m_MainModeSAsThatUsedImpersonation; }
		set { m_MainModeSAsThatUsedImpersonation = value;}
	}

	public uint _MainModeSAsThatUsedImpersonationPersec
	{
		get { return m_MainModeSAsThatUsedImpersonationPersec; }
		set { m_MainModeSAsThatUsedImpersonationPersec = value;}
	}

	/// <summary>
	/// Name, Caption and Description stay null when WMI returns no value for them.
	/// </summary>
	public string _Name
	{
		get { return m_Name; }
		set { m_Name = value;}
	}

	public uint _PendingExtendedModeNegotiations
	{
		get { return m_PendingExtendedModeNegotiations; }
		set { m_PendingExtendedModeNegotiations = value;}
	}

	public uint _PendingMainModeNegotiations
	{
		get { return m_PendingMainModeNegotiations; }
		set { m_PendingMainModeNegotiations = value;}
	}

	public uint _PendingQuickModeNegotiations
	{
		get { return m_PendingQuickModeNegotiations; }
		set { m_PendingQuickModeNegotiations = value;}
	}

	public uint _QuickModeNegotiations
	{
		get { return m_QuickModeNegotiations; }
		set { m_QuickModeNegotiations = value;}
	}

	public uint _QuickModeNegotiationsPersec
	{
		get { return m_QuickModeNegotiationsPersec; }
		set { m_QuickModeNegotiationsPersec = value;}
	}

	public uint _SuccessfulExtendedModeNegotiations
	{
		get { return m_SuccessfulExtendedModeNegotiations; }
		set { m_SuccessfulExtendedModeNegotiations = value;}
	}

	public uint _SuccessfulExtendedModeNegotiationsPersec
	{
		get { return m_SuccessfulExtendedModeNegotiationsPersec; }
		set { m_SuccessfulExtendedModeNegotiationsPersec = value;}
	}

	public uint _SuccessfulMainModeNegotiations
	{
		get { return m_SuccessfulMainModeNegotiations; }
		set { m_SuccessfulMainModeNegotiations = value;}
	}

	public uint _SuccessfulMainModeNegotiationsPersec
	{
		get { return m_SuccessfulMainModeNegotiationsPersec; }
		set { m_SuccessfulMainModeNegotiationsPersec = value;}
	}

	public uint _SuccessfulQuickModeNegotiations
	{
		get { return m_SuccessfulQuickModeNegotiations; }
		set { m_SuccessfulQuickModeNegotiations = value;}
	}

	public uint _SuccessfulQuickModeNegotiationsPersec
	{
		get { return m_SuccessfulQuickModeNegotiationsPersec; }
		set { m_SuccessfulQuickModeNegotiationsPersec = value;}
	}

	public ulong _Timestamp_Object
	{
		get { return m_Timestamp_Object; }
		set { m_Timestamp_Object = value;}
	}

	public ulong _Timestamp_PerfTime
	{
		get { return m_Timestamp_PerfTime; }
		set { m_Timestamp_PerfTime = value;}
	}

	public ulong _Timestamp_Sys100NS
	{
		get { return m_Timestamp_Sys100NS; }
		set { m_Timestamp_Sys100NS = value;}
	}

	#endregion

	#region Constructors

    /// <summary>
    /// Leaves every counter at 0, every string null and m_classInstance null. GetData builds each
    /// result this way and then fills it.
    /// </summary>
    public PerfFormattedData_Counters_IPsecAuthIPv4() {}

    /// <summary>
    /// Binds to one WMI object by path within the given scope rather than enumerating. A null Query
    /// throws NullReferenceException at ToUpper.
    /// </summary>
    internal PerfFormattedData_Counters_IPsecAuthIPv4(ManagementScope Scope, string Query)
	{
		// Fix the syntax to the right WMI one
		int windex = Query.ToUpper().IndexOf("CIMV2:");
		// The prefix is only cut from a path that contains a "CIMV2:" namespace prefix, matched
		// regardless of case. Any other string is passed through unchanged as the object path.
		if (windex != -1) {
			// 6 is the length of "CIMV2:", so the cut starts right after the colon.
			Query = Query.Substring(windex + 6);
			// Worked example: "\\host\root\CIMV2:Win32_X.Name='a'" becomes "Win32_X.Name='a'", a path
			// relative to Scope.
		}

		// The counter fields are not filled here, because PopulateMembers is not called. They stay
		// at 0 and null.
		m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
	}

	/// <summary>
	/// Assigns null through the classInstance setter and the three string setters, and does nothing
	/// else.
	/// </summary>
	~PerfFormattedData_Counters_IPsecAuthIPv4()
	{
		classInstance = null;
		_Caption = null;
		_Description = null;
		_Name = null;
	}

	/// <summary>
	/// Copies every counter and string from another instance, but not m_classInstance. The copy's
	/// classInstance getter therefore falls back to the local singleton object. A null argument
	/// throws NullReferenceException at the first read.
	/// </summary>
	public PerfFormattedData_Counters_IPsecAuthIPv4(PerfFormattedData_Counters_IPsecAuthIPv4 value)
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

	#endregion

	#region Shared Methods

	//Returns the properties of all resource
    public static PerfFormattedData_Counters_IPsecAuthIPv4[] GetData()
    {
        // Queries the local machine through the loopback address, with no credentials and no
        // filter.
        return GetData("127.0.0.1");
    }

    //Returns the properties of all resources on the specified machine
	public static PerfFormattedData_Counters_IPsecAuthIPv4[] GetData(string Machine) {
        // Null credentials leave the ConnectionOptions username and password null, so the
        // connection uses the caller's own identity.
        return GetData(Machine, null, null);
    }

	public static PerfFormattedData_Counters_IPsecAuthIPv4[] GetData(string Machine, string Username, string Password)
	{
        return GetData(Machine, Username, Password, null);
	}

    //Returns the properties of all resources on the specified machine (WMI)
    public static PerfFormattedData_Counters_IPsecAuthIPv4[] GetData(string Machine, string Username, string Password, string Query)
    {
        // The class name is supplied here as a string, and the protected overload builds the whole
        // WQL text from it.
        return GetData("Win32_PerfFormattedData_Counters_IPsecAuthIPv4", Machine, Username, Password, Query);
    }

    /// <summary>
    /// All public overloads lead here. Every failure, from connecting, querying or casting a
    /// property, is written to standard error and rethrown. Callers therefore
    /// can tell a failure apart from a machine that simply has no instances.
    /// </summary>
    protected static PerfFormattedData_Counters_IPsecAuthIPv4[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    {
        // Username and Password are copied unchanged, null included.
        ConnectionOptions options = new ConnectionOptions();
        options.Username = Username;
        options.Password = Password;

        // Worked example: Machine "srv1" gives the scope path \\srv1\root\cimv2. A null Machine
        // falls back to 127.0.0.1.
        ManagementScope Scope = new System.Management.ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", options);
        // Filter is appended after one space with no checking, so it must be a complete WQL
        // clause. For example, "where Name='x'" gives "Select * from
        // Win32_PerfFormattedData_Counters_IPsecAuthIPv4 where Name='x'".
        ObjectQuery Query = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));

        // Creating the searcher neither connects nor queries, which is why it can sit outside the
        // try.
        ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope, Query);

        try
        {
            // The connection and the query both happen on this call, so it is the first step
            // inside the try.
            ManagementObjectCollection ReturnCollection = Searcher.Get();
            // The array is sized from the collection's Count before the loop fills it in
            // enumeration order. No instances gives an empty array, not null.
            PerfFormattedData_Counters_IPsecAuthIPv4[] arrList = new PerfFormattedData_Counters_IPsecAuthIPv4[ReturnCollection.Count];
            int Counter = 0;

            foreach (ManagementObject Obj in ReturnCollection)
            {
                PerfFormattedData_Counters_IPsecAuthIPv4 j = new PerfFormattedData_Counters_IPsecAuthIPv4();
                // PopulateMembers reads the values from Obj but does not keep Obj, so the result's
                // classInstance remains unset.
                j.PopulateMembers(Obj);
                arrList[Counter++] = j;
            }

            return arrList;
        }
        catch (Exception e)
        {
            // The full exception text, including the stack trace, goes to standard error. It is
            // then rethrown.
            Console.Error.WriteLine(e.ToString());
            // A bare throw keeps the original exception and its stack trace for the caller.
            throw;
        }
    }

	#endregion

	#region Invoked Methods

	/// <summary>
	/// Calls a WMI method on classInstance and passes inParams straight to
	/// ManagementObject.InvokeMethod. For objects from GetData or the public constructors,
	/// classInstance is the lazily created local singleton, not the instance the counters were read
	/// from.
	/// </summary>
	protected object InvokeMethod(string strMethod, object [] inParams)
	{
        return classInstance.InvokeMethod(strMethod, inParams);
	}

	void PopulateMember(ref object target, object value)
	{
		if (value != null)
			target = value;
	}

	/// <summary>
	/// Copies one WMI instance into the backing properties. A property that comes back null keeps
	/// its current value: 0 for counters, null for strings. Each unboxing cast must match the exact
	/// CIM type, uint for uint32 and ulong for uint64. A mismatch throws InvalidCastException,
	/// which GetData logs and rethrows.
	/// </summary>
	void PopulateMembers(ManagementObject classInstance)
	{
		// obj holds each boxed value in turn so it can be null-tested before the cast.
		object obj = null;

		// Each property is read by its exact WMI name. The ManagementObject indexer throws
		// ManagementException if that name is not on the class, and GetData logs and rethrows it.
		obj = classInstance["ActiveExtendedModeSAs"];
		if (obj != null)
			_ActiveExtendedModeSAs = (uint)obj;

		obj = classInstance["ActiveMainModeSAs"];
		if (obj != null)
			_ActiveMainModeSAs = (uint)obj;

		obj = classInstance["ActiveQuickModeSAs"];
		if (obj != null)
			_ActiveQuickModeSAs = (uint)obj;

		// Strings go through a plain (string) cast, so an empty string from WMI is stored as
		// given, while null keeps the current value.
		obj = classInstance["Caption"];
		if (obj != null)
			_Caption = (string)obj;

		obj = classInstance["Description"];
		if (obj != null)
			_Description = (string)obj;

		obj = classInstance["ExtendedModeNegotiations"];
		if (obj != null)
			_ExtendedModeNegotiations = (uint)obj;

		obj = classInstance["ExtendedModeNegotiationsPersec"];
		if (obj != null)
			_ExtendedModeNegotiationsPersec = (uint)obj;

		obj = classInstance["ExtendedModeSAsThatUsedImpersonation"];
		if (obj != null)
			_ExtendedModeSAsThatUsedImpersonation = (uint)obj;

		obj = classInstance["FailedExtendedModeNegotiations"];
		if (obj != null)
			_FailedExtendedModeNegotiations = (uint)obj;

		obj = classInstance["FailedExtendedModeNegotiationsPersec"];
		if (obj != null)
			_FailedExtendedModeNegotiationsPersec = (uint)obj;

		obj = classInstance["FailedMainModeNegotiations"];
		if (obj != null)
			_FailedMainModeNegotiations = (uint)obj;

		obj = classInstance["FailedMainModeNegotiationsPersec"];
		if (obj != null)
			_FailedMainModeNegotiationsPersec = (uint)obj;

		obj = classInstance["FailedQuickModeNegotiations"];
		if (obj != null)
			_FailedQuickModeNegotiations = (uint)obj;

		obj = classInstance["FailedQuickModeNegotiationsPersec"];
		if (obj != null)
			_FailedQuickModeNegotiationsPersec = (uint)obj;

		// The reads are independent of one another, so their order has no effect on the result.
		obj = classInstance["Frequency_Object"];
		if (obj != null)
			_Frequency_Object = (ulong)obj;

		obj = classInstance["Frequency_PerfTime"];
		if (obj != null)
			_Frequency_PerfTime = (ulong)obj;

		obj = classInstance["Frequency_Sys100NS"];
		if (obj != null)
			_Frequency_Sys100NS = (ulong)obj;

		obj = classInstance["MainModeNegotiationRequestsReceived"];
		if (obj != null)
			_MainModeNegotiationRequestsReceived = (uint)obj;

		obj = classInstance["MainModeNegotiationRequestsReceivedPersec"];
		if (obj != null)
			_MainModeNegotiationRequestsReceivedPersec = (uint)obj;

		obj = classInstance["MainModeNegotiations"];
		if (obj != null)
			_MainModeNegotiations = (uint)obj;

		obj = classInstance["MainModeNegotiationsPersec"];
		if (obj != null)
			_MainModeNegotiationsPersec = (uint)obj;

		obj = classInstance["MainModeSAsThatUsedImpersonation"];
		if (obj != null)
			_MainModeSAsThatUsedImpersonation = (uint)obj;

		obj = classInstance["MainModeSAsThatUsedImpersonationPersec"];
		if (obj != null)
			_MainModeSAsThatUsedImpersonationPersec = (uint)obj;

		// Name follows the same rule as the counters: only a non-null value replaces the current
		// one.
		obj = classInstance["Name"];
		if (obj != null)
			_Name = (string)obj;

		obj = classInstance["PendingExtendedModeNegotiations"];
		if (obj != null)
			_PendingExtendedModeNegotiations = (uint)obj;

		obj = classInstance["PendingMainModeNegotiations"];
		if (obj != null)
			_PendingMainModeNegotiations = (uint)obj;

		obj = classInstance["PendingQuickModeNegotiations"];
		if (obj != null)
			_PendingQuickModeNegotiations = (uint)obj;

		obj = classInstance["QuickModeNegotiations"];
		if (obj != null)
			_QuickModeNegotiations = (uint)obj;

		obj = classInstance["QuickModeNegotiationsPersec"];
		if (obj != null)
			_QuickModeNegotiationsPersec = (uint)obj;

		obj = classInstance["SuccessfulExtendedModeNegotiations"];
		if (obj != null)
			_SuccessfulExtendedModeNegotiations = (uint)obj;

		obj = classInstance["SuccessfulExtendedModeNegotiationsPersec"];
		if (obj != null)
			_SuccessfulExtendedModeNegotiationsPersec = (uint)obj;

		obj = classInstance["SuccessfulMainModeNegotiations"];
		if (obj != null)
			_SuccessfulMainModeNegotiations = (uint)obj;

		obj = classInstance["SuccessfulMainModeNegotiationsPersec"];
		if (obj != null)
			_SuccessfulMainModeNegotiationsPersec = (uint)obj;

		obj = classInstance["SuccessfulQuickModeNegotiations"];
		if (obj != null)
			_SuccessfulQuickModeNegotiations = (uint)obj;

		obj = classInstance["SuccessfulQuickModeNegotiationsPersec"];
		if (obj != null)
			_SuccessfulQuickModeNegotiationsPersec = (uint)obj;

		// The last three reads finish the object, and GetData stores it in the array only after
		// this method returns.
		obj = classInstance["Timestamp_Object"];
		if (obj != null)
			_Timestamp_Object = (ulong)obj;

		obj = classInstance["Timestamp_PerfTime"];
		if (obj != null)
			_Timestamp_PerfTime = (ulong)obj;

		obj = classInstance["Timestamp_Sys100NS"];
		if (obj != null)
			_Timestamp_Sys100NS = (ulong)obj;
	}

	#endregion
}

}
