/*
 * Wraps three WMI classes of the root\cimv2 namespace, Win32_RemoveIniAction,
 * Win32_RemoveFileAction and Win32_PnPSignedDriver, as serializable classes that hold plain copies
 * of each instance's properties. Each class's static GetData chain builds a scope and a "Select *
 * from" query, runs it, and creates one wrapper per result. PopulateMembers copies every non-null
 * property into a field and keeps the live ManagementObject, so that Invoke, StartService and
 * StopService act on the same instance that was read. A wrapper with no stored instance builds one
 * on first use from its key property: ActionID for the first two classes and Name for the driver.
 * The three classes follow the same pattern, so a change to one usually needs the same change in
 * the others.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;

namespace SolteVo.Management.Platform.Win32.WMI {
	/// <summary>
	/// Holds one Win32_RemoveIniAction instance. ActionID is the key, and classInstance builds its
	/// WMI path from it when no live object has been stored.
	/// </summary>
	[Serializable]
	public class RemoveIniAction{		
		/// <summary>
		/// UInt16 fields stay 0 when WMI reports the property as null, so a 0 here can mean either
		/// a real zero or no value.
		/// </summary>
		private System.UInt16 m_Action;
		private string m_ActionID;
		private string m_Caption;
		private string m_Description;
		private System.UInt16 m_Direction;
		private string m_key;
		private string m_Name;
		private string m_Section;
		private string m_SoftwareElementID;
		private System.UInt16 m_SoftwareElementState;
		private System.UInt16 m_TargetOperatingSystem;
		private string m_Value;
		private string m_Version;

		/// <summary>
		/// Live WMI object behind the copied values. It is set by PopulateMembers, by the internal
		/// constructor or by the setter; otherwise the classInstance getter creates it on first
		/// read.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;

		/// <summary>
		/// Like every data property here, the setter only stores the field. Nothing in this class
		/// writes a changed value back to WMI.
		/// </summary>
		public System.UInt16 _Action {
			get {
				return m_Action;
			}
			set {
				m_Action = value;
			}
		}
		
		public string _ActionID {
			get {
				return m_ActionID;
			}
			set {
				m_ActionID = value;
			}
		}
		
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		
		public System.UInt16 _Direction {
			get {
				return m_Direction;
			}
			set {
				m_Direction = value;
			}
		}
		
		public string _key {
			get {
				return m_key;
			}
			set {
				m_key = value;
			}
		}
		
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		
		public string _Section {
			get {
				return m_Section;
			}
			set {
				m_Section = value;
			}
		}
		
		public string _SoftwareElementID {
			get {
				return m_SoftwareElementID;
			}
			set {
				m_SoftwareElementID = value;
			}
		}
		
		public System.UInt16 _SoftwareElementState {
			get {
				return m_SoftwareElementState;
			}
			set {
				m_SoftwareElementState = value;
			}
		}
		
		public System.UInt16 _TargetOperatingSystem {
			get {
				return m_TargetOperatingSystem;
			}
			set {
				m_TargetOperatingSystem = value;
			}
		}
		
		public string _Value {
			get {
				return m_Value;
			}
			set {
				m_Value = value;
			}
		}
		
		public string _Version {
			get {
				return m_Version;
			}
			set {
				m_Version = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		protected System.Management.ManagementObject classInstance {
			// A null field is rebuilt on each read, so assigning null through the setter forces a
			// new object built from the current ActionID. Backslashes are doubled before quotes
			// are escaped. The order matters: escaping quotes first would let the second Replace
			// double the backslash added before each quote. Example: ActionID a"b\c yields
			// ActionID="a\"b\\c". A null ActionID gives ActionID="". The scope string names no
			// server, so this object refers to the local machine.
			get {
				if (m_classInstance == null)
				m_classInstance = new ManagementObject(@"root\CIMV2", 
                    "Win32_RemoveIniAction.ActionID=\"" + (m_ActionID ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				return m_classInstance; 
			}
			set {
				m_classInstance = value;
			}
		}
		
		/// <summary>
		/// GetData creates each wrapper through this constructor before filling it, and
		/// XmlSerializer also needs a public parameterless constructor.
		/// </summary>
		public RemoveIniAction() {}

		/// <summary>
		/// Cuts a WMI object path to the path relative to Scope. For example
		/// "\\HOST\root\cimv2:Win32_RemoveIniAction.ActionID=\"a\"" becomes
		/// "Win32_RemoveIniAction.ActionID=\"a\"". The prefix is matched without regard to case,
		/// and 6 is the length of "CIMV2:". A path with no "CIMV2:" is used as given.
		/// </summary>
		internal RemoveIniAction(ManagementScope Scope, string Query) { 
			// ToUpper makes the search case-insensitive, and IndexOf takes the first "CIMV2:". A
			// null Query throws NullReferenceException here.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i != -1) {
				Query = Query.Substring(i + 6);			
			}
			// The object is bound to Scope, so methods called later go to that scope's host. No
			// fields are filled from it here.
			m_classInstance = new ManagementObject(Scope,
				new System.Management.ManagementPath(@Query), null);
		}
		
		/// <summary>
		/// Clears the stored WMI object and every string field through their setters. The UInt16
		/// fields are left as they are.
		/// </summary>
		~RemoveIniAction() {
			this.classInstance = null;
			this._ActionID = null;
			this._Caption = null;
			this._Description = null;
			this._key = null;
			this._Name = null;
			this._Section = null;
			this._SoftwareElementID = null;
			this._Value = null;
			this._Version = null;
		}
		
		/// <summary>
		/// Copies all thirteen values but not m_classInstance. The copy's first method call
		/// therefore builds a fresh local path from the copied ActionID, even when the source was
		/// read from another machine. A null value throws NullReferenceException.
		/// </summary>
		public RemoveIniAction(RemoveIniAction value) {
			this._Action = value._Action;
			this._ActionID = value._ActionID;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._key = value._key;
			this._Name = value._Name;
			this._Section = value._Section;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Value = value._Value;
			this._Version = value._Version;
		}		
		
		public static RemoveIniAction[] GetData() { 
			return GetData("127.0.0.1"); 
		}
		
		public static RemoveIniAction[] GetData(string Machine) { 
			return GetData(Machine, null, null);
		}
		
		public static RemoveIniAction[] GetData( string Machine, string Username, string Password ) {
			return GetData(Machine, Username, Password, null);
		}
	
		/// <summary>
		/// Query is appended after the class name as given. It must therefore be a whole WQL
		/// clause, keyword included; for example "WHERE Name='x'" gives "Select * from
		/// Win32_RemoveIniAction WHERE Name='x'".
		/// </summary>
		public static RemoveIniAction[] GetData(
			string Machine, string Username, string Password, string Query) { 
			return GetData("Win32_RemoveIniAction", Machine, Username, Password, Query);
		}

		/// <summary>
		/// With Username and Password null, ConnectionOptions connects as the caller's own
		/// identity. Example: Machine "srv1" gives the scope \\srv1\root\cimv2, and a null Machine
		/// falls back to 127.0.0.1.
		/// </summary>
		protected static RemoveIniAction[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
				ConnectionOptions options = new ConnectionOptions();
				options.Username = Username;
				options.Password = Password;
				ManagementScope Scope = new ManagementScope(@"\\"+((Machine != null) ? Machine : "127.0.0.1")+ @"\root\cimv2", options);
				ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
				ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
				// Any failure, including connection, access or query errors, is written to
				// standard error and rethrown, so callers can tell a failure from a query with
				// no matches.
				try {
					// The connection and the query both run when the searcher is used, so their
					// failures arise inside the try.
					ManagementObjectCollection MOC = Searcher.Get();
					// The array is sized from Count and filled in order through n. A query with no
					// matches returns an empty array, never null.
					RemoveIniAction[] cs = new RemoveIniAction[MOC.Count];
					int n = 0;
					foreach(ManagementObject mo in MOC) {
						RemoveIniAction c = new RemoveIniAction();
						c.PopulateMembers(mo);
						cs[n++] = c;
					}
					return cs;
				} catch (Exception e) {
					System.Console.Error.WriteLine(e.ToString());
					throw;
				}
		}

        /// <summary>
        /// Goes through the classInstance property, so a wrapper with no stored object triggers the
        /// lazy local path first. With this InvokeMethod overload, the WMI method's return value
        /// comes back as an object.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) { 
        	return classInstance.InvokeMethod(strMethod, inParams);
        }
   		/// <summary>
   		/// Overwrites target only when value is non-null, the same rule that PopulateMembers
   		/// applies inline to each property.
   		/// </summary>
   		private void PopulateMember(ref object target, object value) {
			if (value != null) { target = value; }
		}
		/// <summary>
		/// Each property is copied only when WMI reports it as non-null, so missing values keep the
		/// field defaults: null for strings, 0 for UInt16.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			object val = null;
			// The parameter shadows the property: this.classInstance is the property setter, while
			// the bare name is the object just read. Storing the object first lets Invoke act on
			// that same instance.
			this.classInstance = classInstance;

			val = classInstance["Action"];
			if (val != null){
				// The cast unboxes, so it succeeds only if the boxed value is exactly UInt16. Any
				// other type throws InvalidCastException, which GetData logs and rethrows.
				this._Action = (System.UInt16)val;
				
			}
			
			val = classInstance["ActionID"];
			if (val != null){
				this._ActionID = (string)val;
				
			}
			
			val = classInstance["Caption"];
			if (val != null){
				this._Caption = (string)val;
				
			}
			
			val = classInstance["Description"];
			if (val != null){
				this._Description = (string)val;
				
			}
			
			val = classInstance["Direction"];
			if (val != null){
				this._Direction = (System.UInt16)val;
				
			}
			
			val = classInstance["key"];
			if (val != null){
				this._key = (string)val;
				
			}
			
			val = classInstance["Name"];
			if (val != null){
				this._Name = (string)val;
				
			}
			
			val = classInstance["Section"];
			if (val != null){
				this._Section = (string)val;
				
			}
			
			val = classInstance["SoftwareElementID"];
			if (val != null){
				this._SoftwareElementID = (string)val;
				
			}
			
			val = classInstance["SoftwareElementState"];
			if (val != null){
				this._SoftwareElementState = (System.UInt16)val;
				
			}
			
			val = classInstance["TargetOperatingSystem"];
			if (val != null){
				this._TargetOperatingSystem = (System.UInt16)val;
				
			}
			
			val = classInstance["Value"];
			if (val != null){
				this._Value = (string)val;
				
			}
			
			val = classInstance["Version"];
			if (val != null){
				this._Version = (string)val;
				
			}
		}

		/// <summary>
		/// Calls the WMI method Invoke with no input parameters and returns its ReturnValue
		/// unchecked. The UInt32 cast unboxes, and if outParams is null the property access throws.
		/// </summary>
		public System.UInt32 Invoke() { 
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);
			return (System.UInt32) outParams.Properties["ReturnValue"].Value;  
		}
	}
	
	
	/// <summary>
	/// Same pattern as RemoveIniAction, applied to Win32_RemoveFileAction with its own property
	/// set. ActionID is again the key used to build the lazy path.
	/// </summary>
	[Serializable]
	public class RemoveFileAction{		
		private string m_ActionID;
		private string m_Caption;
		private string m_Description;
		private System.UInt16 m_Direction;
		private string m_DirProperty;
		private string m_File;
		private string m_FileKey;
		private string m_FileName;
		/// <summary>
		/// As with the other UInt16 fields, InstallMode stays 0 when WMI returns null.
		/// </summary>
		private System.UInt16 m_InstallMode;
		private string m_Name;
		private string m_SoftwareElementID;
		private System.UInt16 m_SoftwareElementState;
		private System.UInt16 m_TargetOperatingSystem;
		private string m_Version;

		private System.Management.ManagementObject m_classInstance;

		public string _ActionID {
			get {
				return m_ActionID;
			}
			set {
				m_ActionID = value;
			}
		}
		
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		
		public System.UInt16 _Direction {
			get {
				return m_Direction;
			}
			set {
				m_Direction = value;
			}
		}
		
		public string _DirProperty {
			get {
				return m_DirProperty;
			}
			set {
				m_DirProperty = value;
			}
		}
		
		public string _File {
			get {
				return m_File;
			}
			set {
				m_File = value;
			}
		}
		
		public string _FileKey {
			get {
				return m_FileKey;
			}
			set {
				m_FileKey = value;
			}
		}
		
		public string _FileName {
			get {
				return m_FileName;
			}
			set {
				m_FileName = value;
			}
		}
		
		public System.UInt16 _InstallMode {
			get {
				return m_InstallMode;
			}
			set {
				m_InstallMode = value;
			}
		}
		
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		
		public string _SoftwareElementID {
			get {
				return m_SoftwareElementID;
			}
			set {
				m_SoftwareElementID = value;
			}
		}
		
		public System.UInt16 _SoftwareElementState {
			get {
				return m_SoftwareElementState;
			}
			set {
				m_SoftwareElementState = value;
			}
		}
		
		public System.UInt16 _TargetOperatingSystem {
			get {
				return m_TargetOperatingSystem;
			}
			set {
				m_TargetOperatingSystem = value;
			}
		}
		
		public string _Version {
			get {
				return m_Version;
			}
			set {
				m_Version = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		protected System.Management.ManagementObject classInstance {
			get {
				// Escapes ActionID exactly as RemoveIniAction does, with backslashes first and
				// then quotes. A null ActionID becomes an empty key, and the object refers to the
				// local machine.
				if (m_classInstance == null)
				m_classInstance = new ManagementObject(@"root\CIMV2", 
                    "Win32_RemoveFileAction.ActionID=\"" + (m_ActionID ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				return m_classInstance; 
			}
			set {
				m_classInstance = value;
			}
		}
		
		public RemoveFileAction() {}

		/// <summary>
		/// Cuts a WMI object path to the path relative to Scope. For example
		/// "\\HOST\root\cimv2:Win32_RemoveFileAction.ActionID=\"a\"" becomes
		/// "Win32_RemoveFileAction.ActionID=\"a\"". The prefix is matched without regard to case,
		/// and 6 is the length of "CIMV2:".
		/// </summary>
		internal RemoveFileAction(ManagementScope Scope, string Query) { 
			// Matches the namespace prefix without regard to case. A null Query throws
			// NullReferenceException here.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i != -1) {
				Query = Query.Substring(i + 6);			
			}
			m_classInstance = new ManagementObject(Scope,
				new System.Management.ManagementPath(@Query), null);
		}
		
		/// <summary>
		/// Clears the stored object and every string field. Direction, InstallMode,
		/// SoftwareElementState and TargetOperatingSystem keep their values.
		/// </summary>
		~RemoveFileAction() {
			this.classInstance = null;
			this._ActionID = null;
			this._Caption = null;
			this._Description = null;
			this._DirProperty = null;
			this._File = null;
			this._FileKey = null;
			this._FileName = null;
			this._Name = null;
			this._SoftwareElementID = null;
			this._Version = null;
		}
		
		/// <summary>
		/// Copies all fourteen values but not the WMI object, so the copy's methods act on a local
		/// path built from ActionID.
		/// </summary>
		public RemoveFileAction(RemoveFileAction value) {
			this._ActionID = value._ActionID;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._DirProperty = value._DirProperty;
			this._File = value._File;
			this._FileKey = value._FileKey;
			this._FileName = value._FileName;
			this._InstallMode = value._InstallMode;
			this._Name = value._Name;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}		
		
		public static RemoveFileAction[] GetData() { 
			return GetData("127.0.0.1"); 
		}
		
		public static RemoveFileAction[] GetData(string Machine) { 
			return GetData(Machine, null, null);
		}
		
		public static RemoveFileAction[] GetData( string Machine, string Username, string Password ) {
			return GetData(Machine, Username, Password, null);
		}
	
		/// <summary>
		/// Query is appended as given after "Select * from Win32_RemoveFileAction ". A null Query
		/// adds nothing.
		/// </summary>
		public static RemoveFileAction[] GetData(
			string Machine, string Username, string Password, string Query) { 
			return GetData("Win32_RemoveFileAction", Machine, Username, Password, Query);
		}

		protected static RemoveFileAction[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
				ConnectionOptions options = new ConnectionOptions();
				options.Username = Username;
				options.Password = Password;
				ManagementScope Scope = new ManagementScope(@"\\"+((Machine != null) ? Machine : "127.0.0.1")+ @"\root\cimv2", options);
				ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
				ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
				// Every exception is reported on standard error and rethrown, so it is not taken
				// for no matches.
				try {
					// An empty result gives an empty array. Failures from Get, enumeration or an
					// invalid cast in PopulateMembers all reach the catch.
					ManagementObjectCollection MOC = Searcher.Get();
					RemoveFileAction[] cs = new RemoveFileAction[MOC.Count];
					int n = 0;
					foreach(ManagementObject mo in MOC) {
						RemoveFileAction c = new RemoveFileAction();
						c.PopulateMembers(mo);
						cs[n++] = c;
					}
					return cs;
				} catch (Exception e) {
					System.Console.Error.WriteLine(e.ToString());
					throw;
				}
		}

        /// <summary>
        /// Uses the classInstance property, so the lazy local path applies when no object has been
        /// stored.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) { 
        	return classInstance.InvokeMethod(strMethod, inParams);
        }
   		private void PopulateMember(ref object target, object value) {
			if (value != null) { target = value; }
		}
		/// <summary>
		/// Stores the live object first, then copies only the non-null properties. String casts
		/// accept only strings, and UInt16 casts accept only boxed UInt16 values.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			object val = null;
			this.classInstance = classInstance;

			val = classInstance["ActionID"];
			if (val != null){
				this._ActionID = (string)val;
				
			}
			
			val = classInstance["Caption"];
			if (val != null){
				this._Caption = (string)val;
				
			}
			
			val = classInstance["Description"];
			if (val != null){
				this._Description = (string)val;
				
			}
			
			val = classInstance["Direction"];
			if (val != null){
				this._Direction = (System.UInt16)val;
				
			}
			
			val = classInstance["DirProperty"];
			if (val != null){
				this._DirProperty = (string)val;
				
			}
			
			val = classInstance["File"];
			if (val != null){
				this._File = (string)val;
				
			}
			
			val = classInstance["FileKey"];
			if (val != null){
				this._FileKey = (string)val;
				
			}
			
			val = classInstance["FileName"];
			if (val != null){
				this._FileName = (string)val;
				
			}
			
			val = classInstance["InstallMode"];
			if (val != null){
				this._InstallMode = (System.UInt16)val;
				
			}
			
			val = classInstance["Name"];
			if (val != null){
				this._Name = (string)val;
				
			}
			
			val = classInstance["SoftwareElementID"];
			if (val != null){
				this._SoftwareElementID = (string)val;
				
			}
			
			val = classInstance["SoftwareElementState"];
			if (val != null){
				this._SoftwareElementState = (System.UInt16)val;
				
			}
			
			val = classInstance["TargetOperatingSystem"];
			if (val != null){
				this._TargetOperatingSystem = (System.UInt16)val;
				
			}
			
			val = classInstance["Version"];
			if (val != null){
				this._Version = (string)val;
				
			}
		}

		/// <summary>
		/// Calls WMI's Invoke with no inputs and returns ReturnValue as is. Unboxing to UInt32
		/// fails for any other boxed type.
		/// </summary>
		public System.UInt32 Invoke() { 
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);
			return (System.UInt32) outParams.Properties["ReturnValue"].Value;  
		}
	}
	
	// CIMV2 Win32_PnPSignedDriver
	[Serializable]
	public class PnPSignedDriver{		
		/// <summary>
		/// Holds one Win32_PnPSignedDriver instance. Name is the key the classInstance getter uses
		/// to build a path when no live object has been stored.
		/// </summary>
		private string m_Caption;
		private string m_ClassGuid;
		private string m_CompatID;
		private string m_CreationClassName;
		private string m_Description;
		private string m_DeviceClass;
		private string m_DeviceID;
		private string m_DeviceName;
		private string m_DevLoader;
		/// <summary>
		/// DriverDate and InstallDate stay DateTime.MinValue when WMI reports no value. This class
		/// cannot tell that default from a real date.
		/// </summary>
		private System.DateTime m_DriverDate;
		private string m_DriverName;
		private string m_DriverProviderName;
		private string m_DriverVersion;
		private string m_FriendlyName;
		private string m_HardWareID;
		private string m_InfName;
		private System.DateTime m_InstallDate;
		/// <summary>
		/// IsSigned and Started default to false when the property is null, so false can also mean
		/// no value.
		/// </summary>
		private bool m_IsSigned;
		private string m_Location;
		private string m_Manufacturer;
		private string m_Name;
		private string m_PDO;
		private string m_Signer;
		private bool m_Started;
		private string m_StartMode;
		private string m_Status;
		private string m_SystemCreationClassName;
		private string m_SystemName;

		private System.Management.ManagementObject m_classInstance;

		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		
		public string _ClassGuid {
			get {
				return m_ClassGuid;
			}
			set {
				m_ClassGuid = value;
			}
		}
		
		public string _CompatID {
			get {
				return m_CompatID;
			}
			set {
				m_CompatID = value;
			}
		}
		
		public string _CreationClassName {
			get {
				return m_CreationClassName;
			}
			set {
				m_CreationClassName = value;
			}
		}
		
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		
		public string _DeviceClass {
			get {
				return m_DeviceClass;
			}
			set {
				m_DeviceClass = value;
			}
		}
		
		public string _DeviceID {
			get {
				return m_DeviceID;
			}
			set {
				m_DeviceID = value;
			}
		}
		
		public string _DeviceName {
			get {
				return m_DeviceName;
			}
			set {
				m_DeviceName = value;
			}
		}
		
		public string _DevLoader {
			get {
				return m_DevLoader;
			}
			set {
				m_DevLoader = value;
			}
		}
		
		public System.DateTime _DriverDate {
			get {
				return m_DriverDate;
			}
			set {
				m_DriverDate = value;
			}
		}
		
		public string _DriverName {
			get {
				return m_DriverName;
			}
			set {
				m_DriverName = value;
			}
		}
		
		public string _DriverProviderName {
			get {
				return m_DriverProviderName;
			}
			set {
				m_DriverProviderName = value;
			}
		}
		
		public string _DriverVersion {
			get {
				return m_DriverVersion;
			}
			set {
				m_DriverVersion = value;
			}
		}
		
		public string _FriendlyName {
			get {
				return m_FriendlyName;
			}
			set {
				m_FriendlyName = value;
			}
		}
		
		public string _HardWareID {
			get {
				return m_HardWareID;
			}
			set {
				m_HardWareID = value;
			}
		}
		
		public string _InfName {
			get {
				return m_InfName;
			}
			set {
				m_InfName = value;
			}
		}
		
		public System.DateTime _InstallDate {
			get {
				return m_InstallDate;
			}
			set {
				m_InstallDate = value;
			}
		}
		
		public bool _IsSigned {
			get {
				return m_IsSigned;
			}
			set {
				m_IsSigned = value;
			}
		}
		
		public string _Location {
			get {
				return m_Location;
			}
			set {
				m_Location = value;
			}
		}
		
		public string _Manufacturer {
			get {
				return m_Manufacturer;
			}
			set {
				m_Manufacturer = value;
			}
		}
		
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		
		public string _PDO {
			get {
				return m_PDO;
			}
			set {
				m_PDO = value;
			}
		}
		
		public string _Signer {
			get {
				return m_Signer;
			}
			set {
				m_Signer = value;
			}
		}
		
		public bool _Started {
			get {
				return m_Started;
			}
			set {
				m_Started = value;
			}
		}
		
		public string _StartMode {
			get {
				return m_StartMode;
			}
			set {
				m_StartMode = value;
			}
		}
		
		public string _Status {
			get {
				return m_Status;
			}
			set {
				m_Status = value;
			}
		}
		
		public string _SystemCreationClassName {
			get {
				return m_SystemCreationClassName;
			}
			set {
				m_SystemCreationClassName = value;
			}
		}
		
		public string _SystemName {
			get {
				return m_SystemName;
			}
			set {
				m_SystemName = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		protected System.Management.ManagementObject classInstance {
			get {
				// Builds Win32_PnPSignedDriver.Name="..." with backslashes doubled before quotes
				// are escaped. Example: Name a\b gives Name="a\\b", and a null Name gives Name="".
				// No server is named, so the object refers to the local machine.
				if (m_classInstance == null)
				m_classInstance = new ManagementObject(@"root\CIMV2", 
                    "Win32_PnPSignedDriver.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				return m_classInstance; 
			}
			set {
				m_classInstance = value;
			}
		}
		
		public PnPSignedDriver() {}

		/// <summary>
		/// Cuts a WMI object path to the path relative to Scope. For example
		/// "\\HOST\root\cimv2:Win32_PnPSignedDriver.Name=\"n\"" becomes
		/// "Win32_PnPSignedDriver.Name=\"n\"". The prefix is matched without regard to case, and 6
		/// is the length of "CIMV2:".
		/// </summary>
		internal PnPSignedDriver(ManagementScope Scope, string Query) { 
			// The prefix is found case-insensitively at its first occurrence. A null Query throws
			// NullReferenceException.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i != -1) {
				Query = Query.Substring(i + 6);			
			}
			m_classInstance = new ManagementObject(Scope,
				new System.Management.ManagementPath(@Query), null);
		}
		
		/// <summary>
		/// Clears the object and every string field. The DateTime and bool fields are not touched.
		/// </summary>
		~PnPSignedDriver() {
			this.classInstance = null;
			this._Caption = null;
			this._ClassGuid = null;
			this._CompatID = null;
			this._CreationClassName = null;
			this._Description = null;
			this._DeviceClass = null;
			this._DeviceID = null;
			this._DeviceName = null;
			this._DevLoader = null;
			this._DriverName = null;
			this._DriverProviderName = null;
			this._DriverVersion = null;
			this._FriendlyName = null;
			this._HardWareID = null;
			this._InfName = null;
			this._Location = null;
			this._Manufacturer = null;
			this._Name = null;
			this._PDO = null;
			this._Signer = null;
			this._StartMode = null;
			this._Status = null;
			this._SystemCreationClassName = null;
			this._SystemName = null;
		}
		
		/// <summary>
		/// Copies all 28 values but not the WMI object. StartService and StopService on the copy
		/// therefore go to a local path keyed by the copied Name.
		/// </summary>
		public PnPSignedDriver(PnPSignedDriver value) {
			this._Caption = value._Caption;
			this._ClassGuid = value._ClassGuid;
			this._CompatID = value._CompatID;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceClass = value._DeviceClass;
			this._DeviceID = value._DeviceID;
			this._DeviceName = value._DeviceName;
			this._DevLoader = value._DevLoader;
			this._DriverDate = value._DriverDate;
			this._DriverName = value._DriverName;
			this._DriverProviderName = value._DriverProviderName;
			this._DriverVersion = value._DriverVersion;
			this._FriendlyName = value._FriendlyName;
			this._HardWareID = value._HardWareID;
			this._InfName = value._InfName;
			this._InstallDate = value._InstallDate;
			this._IsSigned = value._IsSigned;
			this._Location = value._Location;
			this._Manufacturer = value._Manufacturer;
			this._Name = value._Name;
			this._PDO = value._PDO;
			this._Signer = value._Signer;
			this._Started = value._Started;
			this._StartMode = value._StartMode;
			this._Status = value._Status;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
		}		
		
		public static PnPSignedDriver[] GetData() { 
			return GetData("127.0.0.1"); 
		}
		
		public static PnPSignedDriver[] GetData(string Machine) { 
			return GetData(Machine, null, null);
		}
		
		public static PnPSignedDriver[] GetData( string Machine, string Username, string Password ) {
			return GetData(Machine, Username, Password, null);
		}
	
		/// <summary>
		/// Query must be a complete WQL clause, since it is appended after the class name with only
		/// a space between.
		/// </summary>
		public static PnPSignedDriver[] GetData(
			string Machine, string Username, string Password, string Query) { 
			return GetData("Win32_PnPSignedDriver", Machine, Username, Password, Query);
		}

		protected static PnPSignedDriver[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
				ConnectionOptions options = new ConnectionOptions();
				options.Username = Username;
				options.Password = Password;
				ManagementScope Scope = new ManagementScope(@"\\"+((Machine != null) ? Machine : "127.0.0.1")+ @"\root\cimv2", options);
				ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
				ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
				// Errors are printed to standard error and rethrown, so they are not taken for a
				// query with no matches.
				try {
					ManagementObjectCollection MOC = Searcher.Get();
					// An empty result gives an empty array. A failing DMTF date conversion in
					// PopulateMembers also lands in the catch.
					PnPSignedDriver[] cs = new PnPSignedDriver[MOC.Count];
					int n = 0;
					foreach(ManagementObject mo in MOC) {
						PnPSignedDriver c = new PnPSignedDriver();
						c.PopulateMembers(mo);
						cs[n++] = c;
					}
					return cs;
				} catch (Exception e) {
					System.Console.Error.WriteLine(e.ToString());
					throw;
				}
		}

        /// <summary>
        /// Reads classInstance, so a wrapper without a stored object uses a local path keyed by
        /// Name.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) { 
        	return classInstance.InvokeMethod(strMethod, inParams);
        }
   		private void PopulateMember(ref object target, object value) {
			if (value != null) { target = value; }
		}
		/// <summary>
		/// Copies only non-null properties after storing the live object. The bool and string casts
		/// unbox or convert exactly, and any mismatch throws into GetData's handler.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			object val = null;
			this.classInstance = classInstance;

			val = classInstance["Caption"];
			if (val != null){
				this._Caption = (string)val;
				
			}
			
			val = classInstance["ClassGuid"];
			if (val != null){
				this._ClassGuid = (string)val;
				
			}
			
			val = classInstance["CompatID"];
			if (val != null){
				this._CompatID = (string)val;
				
			}
			
			val = classInstance["CreationClassName"];
			if (val != null){
				this._CreationClassName = (string)val;
				
			}
			
			val = classInstance["Description"];
			if (val != null){
				this._Description = (string)val;
				
			}
			
			val = classInstance["DeviceClass"];
			if (val != null){
				this._DeviceClass = (string)val;
				
			}
			
			val = classInstance["DeviceID"];
			if (val != null){
				this._DeviceID = (string)val;
				
			}
			
			val = classInstance["DeviceName"];
			if (val != null){
				this._DeviceName = (string)val;
				
			}
			
			val = classInstance["DevLoader"];
			if (val != null){
				this._DevLoader = (string)val;
				
			}
			
			val = classInstance["DriverDate"];
			if (val != null){
				// WMI usually hands datetime properties over as DMTF strings such as
				// "20200131000000.000000+000", and the converter turns these into a DateTime. A
				// value already boxed as DateTime is used as is. A string in any other format
				// throws, and that failure reaches GetData's handler, which logs and rethrows it.
				this._DriverDate = (val is System.DateTime) ? (System.DateTime)val : ManagementDateTimeConverter.ToDateTime((string)val);
				
			}
			
			val = classInstance["DriverName"];
			if (val != null){
				this._DriverName = (string)val;
				
			}
			
			val = classInstance["DriverProviderName"];
			if (val != null){
				this._DriverProviderName = (string)val;
				
			}
			
			val = classInstance["DriverVersion"];
			if (val != null){
				this._DriverVersion = (string)val;
				
			}
			
			val = classInstance["FriendlyName"];
			if (val != null){
				this._FriendlyName = (string)val;
				
			}
			
			val = classInstance["HardWareID"];
			if (val != null){
				this._HardWareID = (string)val;
				
			}
			
			val = classInstance["InfName"];
			if (val != null){
				this._InfName = (string)val;
				
			}
			
			// Converted the same way as DriverDate. A null InstallDate leaves DateTime.MinValue.
			val = classInstance["InstallDate"];
			if (val != null){
				this._InstallDate = (val is System.DateTime) ? (System.DateTime)val : ManagementDateTimeConverter.ToDateTime((string)val);
				
			}
			
			// Unboxing to bool requires a boxed Boolean; any other type throws
			// InvalidCastException.
			val = classInstance["IsSigned"];
			if (val != null){
				this._IsSigned = (bool)val;
				
			}
			
			val = classInstance["Location"];
			if (val != null){
				this._Location = (string)val;
				
			}
			
			val = classInstance["Manufacturer"];
			if (val != null){
				this._Manufacturer = (string)val;
				
			}
			
			val = classInstance["Name"];
			if (val != null){
				this._Name = (string)val;
				
			}
			
			val = classInstance["PDO"];
			if (val != null){
				this._PDO = (string)val;
				
			}
			
			val = classInstance["Signer"];
			if (val != null){
				this._Signer = (string)val;
				
			}
			
			val = classInstance["Started"];
			if (val != null){
				this._Started = (bool)val;
				
			}
			
			val = classInstance["StartMode"];
			if (val != null){
				this._StartMode = (string)val;
				
			}
			
			val = classInstance["Status"];
			if (val != null){
				this._Status = (string)val;
				
			}
			
			val = classInstance["SystemCreationClassName"];
			if (val != null){
				this._SystemCreationClassName = (string)val;
				
			}
			
			val = classInstance["SystemName"];
			if (val != null){
				this._SystemName = (string)val;
				
			}
		}

		/// <summary>
		/// Calls the WMI method StartService with no inputs on the stored or lazily built instance,
		/// and returns ReturnValue without checking it. The uint cast requires a boxed UInt32.
		/// </summary>
		public uint StartService() { 
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("StartService", inParams, null);
			return (uint) outParams.Properties["ReturnValue"].Value;  
		}
		/// <summary>
		/// Mirrors StartService but calls StopService. The result code is passed back as is, with
		/// no interpretation here.
		/// </summary>
		public uint StopService() { 
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("StopService", inParams, null);
			return (uint) outParams.Properties["ReturnValue"].Value;  
		}
	}
}
