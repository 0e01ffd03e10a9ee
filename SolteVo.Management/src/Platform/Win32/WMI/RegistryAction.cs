/*
 * Reads Win32_RegistryAction instances from WMI into plain serializable objects and can call their
 * Invoke method. The public GetData overloads fill in defaults and end in the protected overload.
 * That overload connects to root\cimv2 on the given machine, selects the class with an optional
 * filter suffix, and builds one object per result through PopulateMembers. PopulateMembers copies
 * each non-null WMI property into a field and keeps the ManagementObject as classInstance. When no
 * object is held, the classInstance getter binds one lazily from _ActionID, so Invoke also works
 * on objects built by hand or copied.
 */
using System;
using System.Data.SqlTypes;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable()]
	public class RegistryAction
	{
		/// <summary>
		/// Key for lazy binding: classInstance builds its object path from this value.
		/// </summary>
		private System.String m_ActionID ;
		private System.String m_Caption ;
		private System.String m_Description ;
		/// <summary>
		/// Value-type fields stay 0 when the matching WMI property is null, because PopulateMembers
		/// skips the assignment in that case.
		/// </summary>
		private System.UInt16 m_Direction ;
		private System.String m_EntryName ;
		private System.String m_EntryValue ;
		private System.String m_key ;
		private System.String m_Name ;
		private System.String m_Registry ;
		private System.Int16 m_Root ;
		private System.String m_SoftwareElementID ;
		private System.UInt16 m_SoftwareElementState ;
		private System.UInt16 m_TargetOperatingSystem ;
		private System.String m_Version ;

		//Default constructor
		public RegistryAction()
		{
		}
		//Property ActionID
		public System.String _ActionID
		{
			set {
				m_ActionID = value;
			}
			get {
				return m_ActionID;
			}
		}
		//Property Caption
		public System.String _Caption
		{
			set {
				m_Caption = value;
			}
			get {
				return m_Caption;
			}
		}
		//Property Description
		public System.String _Description
		{
			set {
				m_Description = value;
			}
			get {
				return m_Description;
			}
		}
		//Property Direction
		public System.UInt16 _Direction
		{
			set {
				m_Direction = value;
			}
			get {
				return m_Direction;
			}
		}
		//Property EntryName
		public System.String _EntryName
		{
			set {
				m_EntryName = value;
			}
			get {
				return m_EntryName;
			}
		}
		//Property EntryValue
		public System.String _EntryValue
		{
			set {
				m_EntryValue = value;
			}
			get {
				return m_EntryValue;
			}
		}
		//Property key
		public System.String _key
		{
			set {
				m_key = value;
			}
			get {
				return m_key;
			}
		}
		//Property Name
		public System.String _Name
		{
			set {
				m_Name = value;
			}
			get {
				return m_Name;
			}
		}
		//Property Registry
		public System.String _Registry
		{
			set {
				m_Registry = value;
			}
			get {
				return m_Registry;
			}
		}
		//Property Root
		public System.Int16 _Root
		{
			set {
				m_Root = value;
			}
			get {
				return m_Root;
			}
		}
		//Property SoftwareElementID
		public System.String _SoftwareElementID
		{
			set {
				m_SoftwareElementID = value;
			}
			get {
				return m_SoftwareElementID;
			}
		}
		//Property SoftwareElementState
		public System.UInt16 _SoftwareElementState
		{
			set {
				m_SoftwareElementState = value;
			}
			get {
				return m_SoftwareElementState;
			}
		}
		//Property TargetOperatingSystem
		public System.UInt16 _TargetOperatingSystem
		{
			set {
				m_TargetOperatingSystem = value;
			}
			get {
				return m_TargetOperatingSystem;
			}
		}
		//Property Version
		public System.String _Version
		{
			set {
				m_Version = value;
			}
			get {
				return m_Version;
			}
		}

		//Management specific methods, properties, constructor

		private System.Management.ManagementObject m_classInstance;
		/// <summary>
		/// Left out of XML and SOAP output, so a deserialized object rebinds through the getter.
		/// </summary>
		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		protected System.Management.ManagementObject classInstance
		{
			get {
				// Binds on first use and caches the result, so changing _ActionID afterwards does
				// not rebind. Backslashes and quotes are escaped before being placed in the quoted
				// key, so an ActionID of a\b"c becomes a\\b\"c. A null ActionID concatenates as
				// nothing, which leaves the quotes empty.
				if(m_classInstance == null)
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2","Win32_RegistryAction.ActionID=\"" + (m_ActionID == null ? null : m_ActionID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"",null); 
				return m_classInstance;
			}
			set {
				m_classInstance = value;
			}
		}

		private void PopulateMember(ref object target, object value)
		{
			if(value!=null)
				target = value;
		}

		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object value;
			// Keeping the queried object lets later Invoke calls act on it directly instead of
			// rebinding by ActionID.
			this.classInstance = classInstance;

			value = classInstance.Properties["ActionID"].Value;
			// Null values are skipped, leaving the earlier or default field value. Each unboxing
			// cast throws InvalidCastException if the boxed type differs, for example a UInt32
			// arriving for Direction.
			if(value!=null)
				this._ActionID = (System.String)value;
			value = classInstance.Properties["Caption"].Value;
			if(value!=null)
				this._Caption = (System.String)value;
			value = classInstance.Properties["Description"].Value;
			if(value!=null)
				this._Description = (System.String)value;
			value = classInstance.Properties["Direction"].Value;
			if(value!=null)
				this._Direction = (System.UInt16)value;
			value = classInstance.Properties["EntryName"].Value;
			if(value!=null)
				this._EntryName = (System.String)value;
			value = classInstance.Properties["EntryValue"].Value;
			if(value!=null)
				this._EntryValue = (System.String)value;
			value = classInstance.Properties["key"].Value;
			if(value!=null)
				this._key = (System.String)value;
			value = classInstance.Properties["Name"].Value;
			if(value!=null)
				this._Name = (System.String)value;
			value = classInstance.Properties["Registry"].Value;
			if(value!=null)
				this._Registry = (System.String)value;
			value = classInstance.Properties["Root"].Value;
			// Root is the only signed field and is unboxed as Int16.
			if(value!=null)
				this._Root = (System.Int16)value;
			value = classInstance.Properties["SoftwareElementID"].Value;
			if(value!=null)
				this._SoftwareElementID = (System.String)value;
			value = classInstance.Properties["SoftwareElementState"].Value;
			if(value!=null)
				this._SoftwareElementState = (System.UInt16)value;
			value = classInstance.Properties["TargetOperatingSystem"].Value;
			if(value!=null)
				this._TargetOperatingSystem = (System.UInt16)value;
			value = classInstance.Properties["Version"].Value;
			if(value!=null)
				this._Version = (System.String)value;
		}

		internal RegistryAction(System.Management.ManagementScope Scope, string Query)
		{
			// Searches an upper-cased copy but cuts the original string, so the remaining path
			// keeps its case. For \\SRV\root\cimv2:Win32_RegistryAction.ActionID="x",
			// Substring(pos + 6) skips the six characters of CIMV2: and leaves
			// Win32_RegistryAction.ActionID="x" to resolve within Scope. No fields are populated
			// here.
			int pos = Query.ToUpper().IndexOf ("CIMV2:");
			if(pos != -1)
			{
				Query = Query.Substring(pos + 6);
			}
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath (Query), null);
		}
		//Destructor
		~RegistryAction()
		{
			// Drops references at finalization; numeric fields are left as they are.
			this.classInstance = null;
			this._ActionID = null;
			this._Caption = null;
			this._Description = null;
			this._EntryName = null;
			this._EntryValue = null;
			this._key = null;
			this._Name = null;
			this._Registry = null;
			this._SoftwareElementID = null;
			this._Version = null;
		}
		//copy constructor
		public RegistryAction(RegistryAction value)
		{
			// Copies field values but not classInstance, so the copy binds its own WMI object by
			// ActionID on first use.
			this._ActionID = value._ActionID;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._EntryName = value._EntryName;
			this._EntryValue = value._EntryValue;
			this._key = value._key;
			this._Name = value._Name;
			this._Registry = value._Registry;
			this._Root = value._Root;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}

		public static RegistryAction[] GetData()
		{
			// Targets the loopback address, which gives a network-style path to the local machine.
			return GetData("127.0.0.1");
		}

		public static RegistryAction[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static RegistryAction[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static RegistryAction[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is appended raw after the class name, so it must be a complete clause: WHERE
			// Root = 2 yields Select * from Win32_RegistryAction WHERE Root = 2.
			return GetData("Win32_RegistryAction",Machine, Username,Password, Query);
		}

		protected static RegistryAction[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			
			// A null Machine falls back to loopback; a Machine of srv gives \\srv\root\cimv2.
			ManagementScope mScope = 
				new ManagementScope("\\\\" + (Machine == null?"127.0.0.1":Machine) + "\\root\\cimv2",options);
			ObjectQuery objQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null)? " " + Filter:""));
			ManagementObjectSearcher mSearcher = new ManagementObjectSearcher(mScope, 
				objQuery);
			try
			{
				ManagementObjectCollection moc = mSearcher.Get();
				// The array is sized from the collection count before filling, and i advances once
				// per result, so slots fill in enumeration order.
				RegistryAction[] arrayInstance = new RegistryAction[moc.Count];
				int i=0;
				foreach(ManagementObject mInstance in moc )
				{
					RegistryAction instance = new RegistryAction();
					instance.PopulateMembers(mInstance);
					arrayInstance[i++]=instance;
				}
				return arrayInstance;
			}
			catch (Exception ex)
			{
				// Logs to standard error, then the bare throw rethrows with the original stack
				// trace so callers still see the failure.
				Console.Error.WriteLine(ex.ToString());
				throw;
			}

		}

		

		//Method Invokation
		public uint Invoke()
		{
			// No input parameters are passed; classInstance binds by ActionID first if this object
			// was not filled from a query.
			System.Management.ManagementBaseObject inParams = null;
			// Calls the class's Invoke method with no input parameters and expects a
			// ReturnValue that unboxes to uint; a null result throws NullReferenceException.
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke",inParams , null);
				return (uint) outParams["ReturnValue"];
		}


		//Method Invocation 
		protected object InvokeMethod(string strMethod, object [] inParams)
		{
			// The object-array overload passes arguments by position and returns the method's
			// return value as an object.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

	}
	
}
