/*
 * Exposes each instance of the WMI class Win32_QuickFixEngineering as a plain record whose public
 * properties copy that class's properties. The GetData overloads all end in one protected method,
 * which connects to root\cimv2 on a machine, runs a Select query and turns each returned
 * ManagementObject into a record through PopulateMembers. The classInstance property holds the
 * live WMI object that InvokeMethod uses. When no object has been attached, classInstance is built
 * on first use from the HotFixID and ServicePackInEffect values, so those two values must be set
 * before any method call.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

// This namespace is specific to Win32 OS
namespace SolteVo.Management.Platform.Win32.WMI
{
	// Single item of software monitored by the Microsoft update service.
	[Serializable]
    public class QuickFixEngineering
    {
		/// <summary>
		/// Each underscore-prefixed property wraps one private field and mirrors the WMI property
		/// of the same name without the underscore. A property that WMI returns as null keeps its
		/// default, which is null or DateTime.MinValue for InstallDate.
		/// </summary>
		public string _Caption
		{ get { return m_Caption; } set { m_Caption = value; } } private string m_Caption;

		public string _CSName
		{ get { return m_CSName; } set { m_CSName = value; } } private string m_CSName;

		public string _Description
		{ get { return m_Description; } set { m_Description = value; } } private string m_Description;

		public string _FixComments
		{ get { return m_FixComments; } set { m_FixComments = value; } } private string m_FixComments;

		public string _HotFixID
		{ get { return m_HotFixID; } set { m_HotFixID = value; } } private string m_HotFixID;

		public System.DateTime _InstallDate
		{ get { return m_InstallDate; } set { m_InstallDate = value; } } private System.DateTime m_InstallDate;

		public string _InstalledBy
		{ get { return m_InstalledBy; } set { m_InstalledBy = value; } } private string m_InstalledBy;

		public string _InstalledOn
		{ get { return m_InstalledOn; } set { m_InstalledOn = value; } } private string m_InstalledOn;

		public string _Name
		{ get { return m_Name; } set { m_Name = value; } } private string m_Name;

		public string _ServicePackInEffect
		{ get { return m_ServicePackInEffect; } set { m_ServicePackInEffect = value; } } private string m_ServicePackInEffect;

		public string _Status
		{ get { return m_Status; } set { m_Status = value; } } private string m_Status;
		
		[XmlIgnore,SoapIgnore]
		protected ManagementObject classInstance
		{
			get {
				// Backslashes are doubled before quotes are escaped, because the reverse order
				// would double the backslash just added in front of each quote. For example,
				// HotFixID a\b and ServicePackInEffect x"y give
				// HotFixID="a\\b",ServicePackInEffect="x\"y". A null key concatenates as an empty
				// value. The scope string names no server, so the path resolves on the local
				// machine.
				if (m_classInstance == null) m_classInstance = new ManagementObject("root\\CIMV2", "Win32_QuickFixEngineering.HotFixID=\"" + (m_HotFixID == null ? null : m_HotFixID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",ServicePackInEffect=\"" + (m_ServicePackInEffect == null ? null : m_ServicePackInEffect.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}
			set { m_classInstance = value; }
		} private ManagementObject m_classInstance;

        public QuickFixEngineering()
        {}
		
		/// <summary>
		/// Binds straight to an existing object path in the given scope and leaves every data
		/// property unset. The text up to and including the first CIMV2:, matched without regard to
		/// case, is cut off; 6 is the length of that marker. For example,
		/// \\host\root\cimv2:Win32_QuickFixEngineering.HotFixID="X" becomes the relative path that
		/// starts at Win32_QuickFixEngineering. A null Query throws NullReferenceException.
		/// </summary>
		internal QuickFixEngineering(ManagementScope Scope, string Query)
		{
		    // Remove getting properties (before '.')
		    int index = Query.ToUpper().IndexOf("CIMV2:");
		    
		    if (index != -1)
		    {
		    	Query = Query.Substring(index + 6);
		    	
		    }
		    
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Clears the instance and every string field; InstallDate is a value type and keeps its
		/// value.
		/// </summary>
		~QuickFixEngineering()
		{
			classInstance = null;
_Caption = null;
_CSName = null;
_Description = null;
_FixComments = null;
_HotFixID = null;
_InstalledBy = null;
_InstalledOn = null;
_Name = null;
_ServicePackInEffect = null;
_Status = null;

		}
		
		/// <summary>
		/// Copies all eleven data properties but not the WMI object, so the copy later binds
		/// through its own keys. A null value throws NullReferenceException.
		/// </summary>
		public QuickFixEngineering( QuickFixEngineering value)
		{
			_Caption = value._Caption;
_CSName = value._CSName;
_Description = value._Description;
_FixComments = value._FixComments;
_HotFixID = value._HotFixID;
_InstallDate = value._InstallDate;
_InstalledBy = value._InstalledBy;
_InstalledOn = value._InstalledOn;
_Name = value._Name;
_ServicePackInEffect = value._ServicePackInEffect;
_Status = value._Status;

		}
		
		public static QuickFixEngineering[] GetData() { return GetData("127.0.0.1"); }
		
		public static QuickFixEngineering[] GetData(string Machine) { return GetData(Machine, null, null); }
		
		public static QuickFixEngineering[] GetData(string Machine, string Username, string Password) { return GetData(Machine, Username, Password, null); }
		
		public static QuickFixEngineering[] GetData(string Machine, string Username, string Password, string Query) { return GetData("Win32_QuickFixEngineering", Machine, Username, Password, Query); }
		
        /// <summary>
		/// Single item of software monitored by the Microsoft update service.
        /// </summary>
		protected static QuickFixEngineering[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions connectOptions = new ConnectionOptions();
			connectOptions.Username = Username;
			connectOptions.Password = Password;
			// A null Machine also falls back to 127.0.0.1. For Machine srv, the scope path is
			// \\srv\root\cimv2.
			ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", connectOptions);
			// The filter is appended after one space, so it must be a complete clause. For
			// example, where Status = 'x' gives Select * from Win32_QuickFixEngineering where
			// Status = 'x'.
			ObjectQuery objectQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? (" " + Filter) : ""));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, objectQuery);
			
			try
			{
				ManagementObjectCollection results = searcher.Get();
				// The array is sized from Count and filled in enumeration order, with n pointing
				// at the next free slot. A query that matches nothing returns an empty array, not
				// null.
				QuickFixEngineering[] array = new QuickFixEngineering[results.Count];
				int n = 0;
				
				foreach (ManagementObject classInstance in results)
				{
					// PopulateMembers here copies values only and does not attach the
					// ManagementObject, so a method call later rebuilds the object from the keys.
					QuickFixEngineering newInstance = new QuickFixEngineering();
					newInstance.PopulateMembers(classInstance);
					
					array[n++] = newInstance;
				}
				return array;
			}
			catch (Exception exception)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(exception.ToString());
				throw;
			}
		}

		/// <summary>
		/// Invokes a method on an instance of the Win32_QuickFixEngineering class. MethodName specifies the name of the method to execute.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
		    // Goes through the classInstance getter, so for a record that has no attached object
		    // this first builds the key path.
		    return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Assigns value to target only when value is not null; otherwise target keeps its earlier
		/// value.
		/// </summary>
		private void PopulateMember( ref object target, object value )
		{
		    if (value != null)
		    	target = value;
		}
		
		private void PopulateMembers(ManagementObject classInstance)
		{
			// A null property is skipped, so its field keeps the default. A (string) cast throws
			// InvalidCastException if WMI supplies another type.
			object retValue;
			
			retValue = classInstance["Caption"];
			if (retValue != null) {
			    _Caption = (string)retValue;
			}
			
			retValue = classInstance["CSName"];
			if (retValue != null) {
			    _CSName = (string)retValue;
			}
			
			retValue = classInstance["Description"];
			if (retValue != null) {
			    _Description = (string)retValue;
			}
			
			retValue = classInstance["FixComments"];
			if (retValue != null) {
			    _FixComments = (string)retValue;
			}
			
			retValue = classInstance["HotFixID"];
			if (retValue != null) {
			    _HotFixID = (string)retValue;
			}
			
			retValue = classInstance["InstallDate"];
			if (retValue != null) {
			    // InstallDate arrives as a DMTF date string and is converted to a DateTime by
			    // ManagementDateTimeConverter.
			    _InstallDate = ManagementDateTimeConverter.ToDateTime((string)retValue);
			}
			
			retValue = classInstance["InstalledBy"];
			if (retValue != null) {
			    _InstalledBy = (string)retValue;
			}
			
			retValue = classInstance["InstalledOn"];
			if (retValue != null) {
			    _InstalledOn = (string)retValue;
			}
			
			retValue = classInstance["Name"];
			if (retValue != null) {
			    _Name = (string)retValue;
			}
			
			retValue = classInstance["ServicePackInEffect"];
			if (retValue != null) {
			    _ServicePackInEffect = (string)retValue;
			}
			
			retValue = classInstance["Status"];
			if (retValue != null) {
			    _Status = (string)retValue;
			}
			
		}
    }
}
