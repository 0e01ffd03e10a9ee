/*
 * Exposes each instance of the WMI class Win32_ServiceSpecification as a plain record, following
 * the same query-and-copy path as the other WMI wrappers. GetData connects to root\cimv2 on a
 * machine, runs a Select query and hands each ManagementObject to PopulateMembers. PopulateMembers
 * first attaches that object to the record, so Invoke and InvokeMethod on a GetData record act on
 * the queried object in its own scope. Records built with the public constructors have no attached
 * object; they bind lazily through the CheckID key when a method is first called.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

// This namespace is specific to Win32 OS
namespace SolteVo.Management.Platform.Win32.WMI
{
	// Contains administrative information about a service configuration on the managed system.
	[Serializable]
    public class ServiceSpecification
    {
		/// <summary>
		/// The bool, int and ushort properties (CheckMode, ErrorControl, ServiceType,
		/// SoftwareElementState, StartType, TargetOperatingSystem) stay false or 0 when WMI returns
		/// null. Such a value cannot be told apart from a real false or 0.
		/// </summary>
		public string _Caption
		{ get { return m_Caption; } set { m_Caption = value; } } private string m_Caption;

		public string _CheckID
		{ get { return m_CheckID; } set { m_CheckID = value; } } private string m_CheckID;

		public bool _CheckMode
		{ get { return m_CheckMode; } set { m_CheckMode = value; } } private bool m_CheckMode;

		public string _Dependencies
		{ get { return m_Dependencies; } set { m_Dependencies = value; } } private string m_Dependencies;

		public string _Description
		{ get { return m_Description; } set { m_Description = value; } } private string m_Description;

		public string _DisplayName
		{ get { return m_DisplayName; } set { m_DisplayName = value; } } private string m_DisplayName;

		public int _ErrorControl
		{ get { return m_ErrorControl; } set { m_ErrorControl = value; } } private int m_ErrorControl;

		public string _ID
		{ get { return m_ID; } set { m_ID = value; } } private string m_ID;

		public string _LoadOrderGroup
		{ get { return m_LoadOrderGroup; } set { m_LoadOrderGroup = value; } } private string m_LoadOrderGroup;

		public string _Name
		{ get { return m_Name; } set { m_Name = value; } } private string m_Name;

		/// <summary>
		/// Holds whatever the Password property returns. The copy constructor copies it, and as a
		/// public read/write property it is written by XmlSerializer like the others.
		/// </summary>
		public string _Password
		{ get { return m_Password; } set { m_Password = value; } } private string m_Password;

		public int _ServiceType
		{ get { return m_ServiceType; } set { m_ServiceType = value; } } private int m_ServiceType;

		public string _SoftwareElementID
		{ get { return m_SoftwareElementID; } set { m_SoftwareElementID = value; } } private string m_SoftwareElementID;

		public ushort _SoftwareElementState
		{ get { return m_SoftwareElementState; } set { m_SoftwareElementState = value; } } private ushort m_SoftwareElementState;

		public string _StartName
		{ get { return m_StartName; } set { m_StartName = value; } } private string m_StartName;

		public int _StartType
		{ get { return m_StartType; } set { m_StartType = value; } } private int m_StartType;

		public ushort _TargetOperatingSystem
		{ get { return m_TargetOperatingSystem; } set { m_TargetOperatingSystem = value; } } private ushort m_TargetOperatingSystem;

		public string _Version
		{ get { return m_Version; } set { m_Version = value; } } private string m_Version;
		
		/// <summary>
		/// Key path example: CheckID a\b yields Win32_ServiceSpecification.CheckID="a\\b". A null
		/// CheckID yields CheckID="" because a null string concatenates as empty.
		/// </summary>
		[XmlIgnore,SoapIgnore]
		protected ManagementObject classInstance
		{
			get {
				// Built only when no instance is attached, keyed by CheckID, which is escaped
				// (backslashes doubled, quotes escaped) before it is placed between double quotes.
				if (m_classInstance == null) m_classInstance = new ManagementObject("root\\CIMV2", "Win32_ServiceSpecification.CheckID=\"" + (m_CheckID == null ? null : m_CheckID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}
			set { m_classInstance = value; }
		} private ManagementObject m_classInstance;

        public ServiceSpecification()
        {}
		
		/// <summary>
		/// Attaches the object at the given path at once, so the CheckID fallback in classInstance
		/// never runs for this record. Every text before the first case-insensitive CIMV2: marker,
		/// plus its six characters, is dropped, leaving a relative path such as
		/// Win32_ServiceSpecification.CheckID="X". A null Query throws NullReferenceException.
		/// </summary>
		internal ServiceSpecification(ManagementScope Scope, string Query)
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
		/// Clears the instance and every string field; the bool, int and ushort fields keep their
		/// values.
		/// </summary>
		~ServiceSpecification()
		{
			classInstance = null;
_Caption = null;
_CheckID = null;
_Dependencies = null;
_Description = null;
_DisplayName = null;
_ID = null;
_LoadOrderGroup = null;
_Name = null;
_Password = null;
_SoftwareElementID = null;
_StartName = null;
_Version = null;

		}
		
		/// <summary>
		/// Copies all eighteen data properties but not the attached object. A copy made from a
		/// GetData record therefore binds later through its own CheckID, in the local root\CIMV2
		/// scope. A null value throws NullReferenceException.
		/// </summary>
		public ServiceSpecification( ServiceSpecification value)
		{
			_Caption = value._Caption;
_CheckID = value._CheckID;
_CheckMode = value._CheckMode;
_Dependencies = value._Dependencies;
_Description = value._Description;
_DisplayName = value._DisplayName;
_ErrorControl = value._ErrorControl;
_ID = value._ID;
_LoadOrderGroup = value._LoadOrderGroup;
_Name = value._Name;
_Password = value._Password;
_ServiceType = value._ServiceType;
_SoftwareElementID = value._SoftwareElementID;
_SoftwareElementState = value._SoftwareElementState;
_StartName = value._StartName;
_StartType = value._StartType;
_TargetOperatingSystem = value._TargetOperatingSystem;
_Version = value._Version;

		}
		
		public static ServiceSpecification[] GetData() { return GetData("127.0.0.1"); }
		
		public static ServiceSpecification[] GetData(string Machine) { return GetData(Machine, null, null); }
		
		public static ServiceSpecification[] GetData(string Machine, string Username, string Password) { return GetData(Machine, Username, Password, null); }
		
		public static ServiceSpecification[] GetData(string Machine, string Username, string Password, string Query) { return GetData("Win32_ServiceSpecification", Machine, Username, Password, Query); }
		
        /// <summary>
		/// The Win32_ServiceSpecification class contains the administrative information of a service configuration on a Managed System.
        /// </summary>
		protected static ServiceSpecification[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions connectOptions = new ConnectionOptions();
			connectOptions.Username = Username;
			connectOptions.Password = Password;
			ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", connectOptions);
			// Filter where Name = 'x' produces Select * from Win32_ServiceSpecification where Name
			// = 'x'. A null Filter selects every instance.
			ObjectQuery objectQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? (" " + Filter) : ""));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, objectQuery);
			
			try
			{
				ManagementObjectCollection results = searcher.Get();
				// The array length comes from Count, and the loop fills slots 0 to Count-1 in
				// enumeration order. No matches give an empty array.
				ServiceSpecification[] array = new ServiceSpecification[results.Count];
				int n = 0;
				
				foreach (ManagementObject classInstance in results)
				{
					ServiceSpecification newInstance = new ServiceSpecification();
					// The record keeps a reference to this ManagementObject, because
					// PopulateMembers stores it in classInstance.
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
		/// Invokes a method on an instance of the Win32_ServiceSpecification class. MethodName specifies the name of the method to execute.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
		    // Uses the object attached by PopulateMembers or the internal constructor when there
		    // is one; otherwise it uses the path built from CheckID.
		    return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Copies value into target only when value is not null, keeping the previous target
		/// otherwise.
		/// </summary>
		private void PopulateMember( ref object target, object value )
		{
		    if (value != null)
		    	target = value;
		}
		
		private void PopulateMembers(ManagementObject classInstance)
		{
			object retValue;
			// Attached before the property reads, so the record keeps the queried object and its
			// scope even if a later cast throws partway through.
			this.classInstance = classInstance;
			
			// Every property is read by name, and a null value is skipped, leaving the field at
			// its default.
			retValue = classInstance["Caption"];
			if (retValue != null) {
			    _Caption = (string)retValue;
			}
			
			retValue = classInstance["CheckID"];
			if (retValue != null) {
			    _CheckID = (string)retValue;
			}
			
			retValue = classInstance["CheckMode"];
			if (retValue != null) {
			    _CheckMode = (bool)retValue;
			}
			
			retValue = classInstance["Dependencies"];
			if (retValue != null) {
			    _Dependencies = (string)retValue;
			}
			
			retValue = classInstance["Description"];
			if (retValue != null) {
			    _Description = (string)retValue;
			}
			
			retValue = classInstance["DisplayName"];
			if (retValue != null) {
			    _DisplayName = (string)retValue;
			}
			
			// The int casts fail with InvalidCastException if WMI supplies another integer type.
			// GetData logs that exception to standard error and rethrows it.
			retValue = classInstance["ErrorControl"];
			if (retValue != null) {
			    _ErrorControl = (int)retValue;
			}
			
			retValue = classInstance["ID"];
			if (retValue != null) {
			    _ID = (string)retValue;
			}
			
			retValue = classInstance["LoadOrderGroup"];
			if (retValue != null) {
			    _LoadOrderGroup = (string)retValue;
			}
			
			retValue = classInstance["Name"];
			if (retValue != null) {
			    _Name = (string)retValue;
			}
			
			retValue = classInstance["Password"];
			if (retValue != null) {
			    _Password = (string)retValue;
			}
			
			retValue = classInstance["ServiceType"];
			if (retValue != null) {
			    _ServiceType = (int)retValue;
			}
			
			retValue = classInstance["SoftwareElementID"];
			if (retValue != null) {
			    _SoftwareElementID = (string)retValue;
			}
			
			retValue = classInstance["SoftwareElementState"];
			if (retValue != null) {
			    // Unboxing needs the exact boxed type, so these ushort casts throw
			    // InvalidCastException if WMI supplies a different integer type.
			    _SoftwareElementState = (ushort)retValue;
			}
			
			retValue = classInstance["StartName"];
			if (retValue != null) {
			    _StartName = (string)retValue;
			}
			
			retValue = classInstance["StartType"];
			if (retValue != null) {
			    _StartType = (int)retValue;
			}
			
			retValue = classInstance["TargetOperatingSystem"];
			if (retValue != null) {
			    _TargetOperatingSystem = (ushort)retValue;
			}
			
			retValue = classInstance["Version"];
			if (retValue != null) {
			    _Version = (string)retValue;
			}
			
		}
		
		// This method does not perform any operation. It can be used by the checker to validate the syntax before running it.
		public uint Invoke()
		{
		
			// Invoke declares no inputs, so a null parameter object is passed.
			ManagementBaseObject inParams = null;
			
			ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);
			// ReturnValue is unboxed as uint and returned without interpretation. A null outParams
			// or ReturnValue throws NullReferenceException.
			return (uint)outParams["ReturnValue"];
		}

    }
}
