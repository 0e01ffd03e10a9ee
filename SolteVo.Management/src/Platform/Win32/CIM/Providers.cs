/*
 * Wraps instances of the WMI class CIM_Providers in the root\cimv2 namespace as plain objects that
 * can be serialized. The static GetData overloads build a connection scope and a "Select * from"
 * query, run it, and turn each returned object into a new Providers through PopulateMembers.
 * PopulateMembers also binds that live object as classInstance. Suspend, Resume, UnLoad and Load
 * call WMI methods on classInstance. When no object is bound, the classInstance getter builds one
 * from the key fields, so those fields must be filled in first.
 */
namespace SolteVo.Management.Platform.Win32.CIM {
	using System;
	using System.Management;
	using System.Xml.Serialization;
	
    /// <summary>
    /// One CIM_Providers record. Every public property only passes a value through to its backing
    /// field, with no checks and no write-back to WMI.
    /// </summary>
    [Serializable()]
    public class Providers
    {
		  /// <summary>
		  /// Together with HostingSpecification, the six string fields HostingGroup, Locale,
		  /// Namespace, provider, TransactionIdentifier and User make up the object path that
		  /// classInstance builds when nothing is bound.
		  /// </summary>
		  private string m_HostingGroup;
		  private System.UInt32 m_HostingSpecification;
		  /// <summary>
		  /// This field is not part of the built path, so its value never affects which WMI
		  /// instance an unbound object resolves to.
		  /// </summary>
		  private System.UInt32 m_HostProcessIdentifier;
		  private string m_Locale;
		  private string m_Namespace;
		  private string m_provider;
		  /// <summary>
		  /// The ProviderOperation counters are filled only from a query result or by a caller; a
		  /// property that is null in WMI leaves its counter at 0.
		  /// </summary>
		  private System.UInt64 m_ProviderOperation_AccessCheck;
		  private System.UInt64 m_ProviderOperation_CancelQuery;
		  private System.UInt64 m_ProviderOperation_CreateClassEnumAsync;
		  private System.UInt64 m_ProviderOperation_CreateInstanceEnumAsync;
		  private System.UInt64 m_ProviderOperation_CreateRefreshableEnum;
		  private System.UInt64 m_ProviderOperation_CreateRefreshableObject;
		  private System.UInt64 m_ProviderOperation_CreateRefresher;
		  private System.UInt64 m_ProviderOperation_DeleteClassAsync;
		  private System.UInt64 m_ProviderOperation_DeleteInstanceAsync;
		  private System.UInt64 m_ProviderOperation_ExecMethodAsync;
		  private System.UInt64 m_ProviderOperation_ExecQueryAsync;
		  private System.UInt64 m_ProviderOperation_FindConsumer;
		  private System.UInt64 m_ProviderOperation_GetObjectAsync;
		  private System.UInt64 m_ProviderOperation_GetObjects;
		  private System.UInt64 m_ProviderOperation_GetProperty;
		  private System.UInt64 m_ProviderOperation_NewQuery;
		  private System.UInt64 m_ProviderOperation_ProvideEvents;
		  private System.UInt64 m_ProviderOperation_PutClassAsync;
		  private System.UInt64 m_ProviderOperation_PutInstanceAsync;
		  private System.UInt64 m_ProviderOperation_PutProperty;
		  private System.UInt64 m_ProviderOperation_QueryInstances;
		  private System.UInt64 m_ProviderOperation_SetRegistrationObject;
		  private System.UInt64 m_ProviderOperation_StopRefreshing;
		  private System.UInt64 m_ProviderOperation_ValidateSubscription;
		  private string m_TransactionIdentifier;
		  private string m_User;
		  /// <summary>
		  /// The live WMI object that all method calls go through. It is set by PopulateMembers, by
		  /// the internal constructor or by the lazy getter, and cleared by the finalizer.
		  /// </summary>
		  private ManagementObject m_classInstance;

        /// <summary>
        /// Keeping the live WMI object out of XML and SOAP output means only the plain field values
        /// are written or read back, and a deserialized object must rebuild its binding from the
        /// key fields.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance {
			// Built lazily only when no object has been bound yet, which is the case after the
			// public parameterless or copy constructor. The instance is then located from the
			// current field values, so set them before the first access. String values are
			// escaped (backslashes doubled, quotes escaped) before they go between double quotes.
			get {
				// Once an object is bound, later changes to the key properties do not rebind it;
				// set classInstance to null to force a rebuild from the current fields.
				if ((this.m_classInstance == null)) {
					// A null string field concatenates as empty, giving for example Locale="" in
					// the path. A provider value of a"b becomes provider="a\"b" and a Namespace of
					// root\x becomes root\\x, so the value stays one quoted token.
					this.m_classInstance = new ManagementObject("root\\CIMV2", ("CIM_Providers.HostingGroup=\"" + (this.m_HostingGroup == null ? null : this.m_HostingGroup.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",HostingSpecification=" + this.m_HostingSpecification + ",Locale=\"" + (this.m_Locale == null ? null : this.m_Locale.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",Namespace=\"" + (this.m_Namespace == null ? null : this.m_Namespace.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",provider=\"" + (this.m_provider == null ? null : this.m_provider.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",TransactionIdentifier=\"" + (this.m_TransactionIdentifier == null ? null : this.m_TransactionIdentifier.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",User=\"" + (this.m_User == null ? null : this.m_User.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""), null);
				}
				return this.m_classInstance;
			}
			// Assigning null here makes the next get build a fresh object from the key fields.
			set {
				this.m_classInstance = value;
			}
		}
		
		/// <summary>
		/// Changing this or any other key property after classInstance is bound does not change
		/// which instance the methods act on.
		/// </summary>
		public string _HostingGroup {
			get {
				return this.m_HostingGroup;
			}
			set {
				this.m_HostingGroup = value;
			}
		}
		
		/// <summary>
		/// An unsigned number, so it goes into the path without quotes or escaping, for example
		/// HostingSpecification=0.
		/// </summary>
		public System.UInt32 _HostingSpecification {
			get {
				return this.m_HostingSpecification;
			}
			set {
				this.m_HostingSpecification = value;
			}
		}
		
		public System.UInt32 _HostProcessIdentifier {
			get {
				return this.m_HostProcessIdentifier;
			}
			set {
				this.m_HostProcessIdentifier = value;
			}
		}
		
		public string _Locale {
			get {
				return this.m_Locale;
			}
			set {
				this.m_Locale = value;
			}
		}
		
		public string _Namespace {
			get {
				return this.m_Namespace;
			}
			set {
				this.m_Namespace = value;
			}
		}
		
		public string _provider {
			get {
				return this.m_provider;
			}
			set {
				this.m_provider = value;
			}
		}
		
		/// <summary>
		/// Setting this or any other ProviderOperation counter only changes the local copy; nothing
		/// here sends the value back to WMI.
		/// </summary>
		public System.UInt64 _ProviderOperation_AccessCheck {
			get {
				return this.m_ProviderOperation_AccessCheck;
			}
			set {
				this.m_ProviderOperation_AccessCheck = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_CancelQuery {
			get {
				return this.m_ProviderOperation_CancelQuery;
			}
			set {
				this.m_ProviderOperation_CancelQuery = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_CreateClassEnumAsync {
			get {
				return this.m_ProviderOperation_CreateClassEnumAsync;
			}
			set {
				this.m_ProviderOperation_CreateClassEnumAsync = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_CreateInstanceEnumAsync {
			get {
				return this.m_ProviderOperation_CreateInstanceEnumAsync;
			}
			set {
				this.m_ProviderOperation_CreateInstanceEnumAsync = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_CreateRefreshableEnum {
			get {
				return this.m_ProviderOperation_CreateRefreshableEnum;
			}
			set {
				this.m_ProviderOperation_CreateRefreshableEnum = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_CreateRefreshableObject {
			get {
				return this.m_ProviderOperation_CreateRefreshableObject;
			}
			set {
				this.m_ProviderOperation_CreateRefreshableObject = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_CreateRefresher {
			get {
				return this.m_ProviderOperation_CreateRefresher;
			}
			set {
				this.m_ProviderOperation_CreateRefresher = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_DeleteClassAsync {
			get {
				return this.m_ProviderOperation_DeleteClassAsync;
			}
			set {
				this.m_ProviderOperation_DeleteClassAsync = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_DeleteInstanceAsync {
			get {
				return this.m_ProviderOperation_DeleteInstanceAsync;
			}
			set {
				this.m_ProviderOperation_DeleteInstanceAsync = value;
			}
		}
		public System.UInt64 _ProviderOperation_ExecMethodAsync {
			get {
				return this.m_ProviderOperation_ExecMethodAsync;
			}
			set {
				this.m_ProviderOperation_ExecMethodAsync = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_ExecQueryAsync {
			get {
				return this.m_ProviderOperation_ExecQueryAsync;
			}
			set {
				this.m_ProviderOperation_ExecQueryAsync = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_FindConsumer {
			get {
				return this.m_ProviderOperation_FindConsumer;
			}
			set {
				this.m_ProviderOperation_FindConsumer = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_GetObjectAsync {
			get {
				return this.m_ProviderOperation_GetObjectAsync;
			}
			set {
				this.m_ProviderOperation_GetObjectAsync = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_GetObjects {
			get {
				return this.m_ProviderOperation_GetObjects;
			}
			set {
				this.m_ProviderOperation_GetObjects = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_GetProperty {
			get {
				return this.m_ProviderOperation_GetProperty;
			}
			set {
				this.m_ProviderOperation_GetProperty = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_NewQuery {
			get {
				return this.m_ProviderOperation_NewQuery;
			}
			set {
				this.m_ProviderOperation_NewQuery = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_ProvideEvents {
			get {
				return this.m_ProviderOperation_ProvideEvents;
			}
			set {
				this.m_ProviderOperation_ProvideEvents = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_PutClassAsync {
			get {
				return this.m_ProviderOperation_PutClassAsync;
			}
			set {
				this.m_ProviderOperation_PutClassAsync = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_PutInstanceAsync {
			get {
				return this.m_ProviderOperation_PutInstanceAsync;
			}
			set {
				this.m_ProviderOperation_PutInstanceAsync = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_PutProperty {
			get {
				return this.m_ProviderOperation_PutProperty;
			}
			set {
				this.m_ProviderOperation_PutProperty = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_QueryInstances {
			get {
				return this.m_ProviderOperation_QueryInstances;
			}
			set {
				this.m_ProviderOperation_QueryInstances = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_SetRegistrationObject {
			get {
				return this.m_ProviderOperation_SetRegistrationObject;
			}
			set {
				this.m_ProviderOperation_SetRegistrationObject = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_StopRefreshing {
			get {
				return this.m_ProviderOperation_StopRefreshing;
			}
			set {
				this.m_ProviderOperation_StopRefreshing = value;
			}
		}
		
		public System.UInt64 _ProviderOperation_ValidateSubscription {
			get {
				return this.m_ProviderOperation_ValidateSubscription;
			}
			set {
				this.m_ProviderOperation_ValidateSubscription = value;
			}
		}
		
		public string _TransactionIdentifier {
			get {
				return this.m_TransactionIdentifier;
			}
			set {
				this.m_TransactionIdentifier = value;
			}
		}
		
		public string _User {
			get {
				return this.m_User;
			}
			set {
				this.m_User = value;
			}
		}
		
		/// <summary>
		/// Leaves every field at its default. GetData uses this before PopulateMembers; other
		/// callers must set the key properties before calling any method.
		/// </summary>
		public Providers() {
		}
        /// <summary>
        /// Binds directly to an existing path within an already connected scope, so the key fields
        /// stay at their defaults and the lazy path build is skipped. A null Query throws at
        /// ToUpper.
        /// </summary>
        internal Providers(ManagementScope Scope, string Query) {
            // The search runs on an uppercased copy, so "cimv2:" and "CIMV2:" both match, and the
            // index is then applied to the original string.
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if ((pos != -1)) {
                // Adding 6 skips the length of "CIMV2:". For example,
                // "\\srv\root\cimv2:CIM_Providers.X=1" yields "CIM_Providers.X=1"; with no match
                // the whole Query is used as the path.
                Query = Query.Substring((pos + 6));
                // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
		/// <summary>
		/// Runs when the object is collected and drops the references to the bound object and the
		/// string fields through the property setters.
		/// </summary>
		~Providers() {
			this.classInstance = null;
			this._HostingGroup = null;
			this._Locale = null;
			this._Namespace = null;
			this._provider = null;
			this._TransactionIdentifier = null;
			this._User = null;
		}
		
		/// <summary>
		/// Copies every public property through its setter but not the bound WMI object, so the
		/// copy builds its own classInstance from the copied key fields on first use. A null
		/// argument throws at the first read.
		/// </summary>
		public Providers(Providers value) {
			this._HostingGroup = value._HostingGroup;
			this._HostingSpecification = value._HostingSpecification;
			this._HostProcessIdentifier = value._HostProcessIdentifier;
			this._Locale = value._Locale;
			this._Namespace = value._Namespace;
			this._provider = value._provider;
			this._ProviderOperation_AccessCheck = value._ProviderOperation_AccessCheck;
			this._ProviderOperation_CancelQuery = value._ProviderOperation_CancelQuery;
			this._ProviderOperation_CreateClassEnumAsync = value._ProviderOperation_CreateClassEnumAsync;
			this._ProviderOperation_CreateInstanceEnumAsync = value._ProviderOperation_CreateInstanceEnumAsync;
			this._ProviderOperation_CreateRefreshableEnum = value._ProviderOperation_CreateRefreshableEnum;
			this._ProviderOperation_CreateRefreshableObject = value._ProviderOperation_CreateRefreshableObject;
			this._ProviderOperation_CreateRefresher = value._ProviderOperation_CreateRefresher;
			this._ProviderOperation_DeleteClassAsync = value._ProviderOperation_DeleteClassAsync;
			this._ProviderOperation_DeleteInstanceAsync = value._ProviderOperation_DeleteInstanceAsync;
			this._ProviderOperation_ExecMethodAsync = value._ProviderOperation_ExecMethodAsync;
			this._ProviderOperation_ExecQueryAsync = value._ProviderOperation_ExecQueryAsync;
			this._ProviderOperation_FindConsumer = value._ProviderOperation_FindConsumer;
			this._ProviderOperation_GetObjectAsync = value._ProviderOperation_GetObjectAsync;
			this._ProviderOperation_GetObjects = value._ProviderOperation_GetObjects;
			this._ProviderOperation_GetProperty = value._ProviderOperation_GetProperty;
			this._ProviderOperation_NewQuery = value._ProviderOperation_NewQuery;
			this._ProviderOperation_ProvideEvents = value._ProviderOperation_ProvideEvents;
			this._ProviderOperation_PutClassAsync = value._ProviderOperation_PutClassAsync;
			this._ProviderOperation_PutInstanceAsync = value._ProviderOperation_PutInstanceAsync;
			this._ProviderOperation_PutProperty = value._ProviderOperation_PutProperty;
			this._ProviderOperation_QueryInstances = value._ProviderOperation_QueryInstances;
			this._ProviderOperation_SetRegistrationObject = value._ProviderOperation_SetRegistrationObject;
			this._ProviderOperation_StopRefreshing = value._ProviderOperation_StopRefreshing;
			this._ProviderOperation_ValidateSubscription = value._ProviderOperation_ValidateSubscription;
			this._TransactionIdentifier = value._TransactionIdentifier;
			this._User = value._User;
		}
		// GetData() default data retrieval routine
		public static Providers[] GetData() {
			// Targets the local machine through its loopback address and the current connection
			// credentials.
			return Providers.GetData(("127.0.0.1"));
		}

		// GetData(string Machine) machine specific data retrieval routine
		public static Providers[] GetData(string Machine) {
			// Null credentials are passed through unchanged to ConnectionOptions.
			return Providers.GetData(Machine, null, null);
		}
		// GetData(string Machine, string Username, string Password) machine + login specific data retrieval 
		public static Providers[] GetData(string Machine, string Username, string Password) {
			return Providers.GetData(Machine, Username, Password, null);
		}
		// GetData(string Machine, string Username, string Password, string Query) 
		// machine + login specific data retrieval for the specified query
		public static Providers[] GetData(string Machine, string Username, string Password, string Query) {
			// Query is not a full WQL statement but text appended after the class name, for
			// example "where User='x'", which gives "Select * from CIM_Providers where User='x'".
			return GetData("CIM_Providers", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Connects to root\cimv2 on the machine, runs the query, and returns one Providers per
		/// result, in the order the collection enumerates them.
		/// </summary>
		protected static Providers[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions ConnOptions = new ConnectionOptions();
			ConnOptions.Username = Username;
			ConnOptions.Password = Password;
			// Machine "srv1" gives the scope path \\srv1\root\cimv2; a null Machine falls back to
			// 127.0.0.1.
			ManagementScope Scope = new ManagementScope(("\\\\" 
								+ (Machine != null 
											? Machine
											: "127.0.0.1") 
										+ "\\root\\cimv2"), 
									ConnOptions);
			// A null Filter adds nothing, so the query is simply "Select * from CIM_Providers"; a
			// non-null filter is joined with a single space and is not checked.
			ObjectQuery ObjQuery = new ObjectQuery(("Select * from " 
										+ (ClassName 
													+ (Filter != null
																? " " + Filter
																: ""))));
			ManagementObjectSearcher ObjSearcher = new ManagementObjectSearcher(Scope, ObjQuery);
			ManagementObjectCollection ObjCollection;
			// Any failure while connecting, querying or casting is written to standard error and
			// rethrown to the caller. The return value is never null.
			try {
				// The query runs here, inside the try, so connection and access failures are
				// logged and rethrown like any other failure.
				ObjCollection = ObjSearcher.Get();
				// The array is sized from Count before enumerating, and i fills it slot by slot;
				// an empty result gives a zero-length array.
				Providers[] ObjectList = new Providers[ObjCollection.Count];
				int i=0;
				foreach (ManagementObject ManObj in ObjCollection) { 
					// Each result gets its own object bound to the exact WMI instance returned, so
					// later method calls target that instance, not a path rebuilt from fields.
					Providers NewObj = new Providers();
					NewObj.PopulateMembers(ManObj);
					ObjectList[i++] = NewObj;
				}
				return ObjectList;
			} catch (Exception e) {
				System.Console.Error.WriteLine(e.ToString());
				// A bare throw rethrows the same exception with its original stack trace after it
				// has been logged.
				throw;
			}
		}

		/// <summary>
		/// Goes through the classInstance getter, so an unbound object first builds its path from
		/// the key fields; inParams are passed positionally to the WMI method.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
		}
		/// <summary>
		/// Assigns only when value is non-null, so a missing WMI value leaves the target as it was.
		/// </summary>
		private void PopulateMember(ref object target, object value) {
			if ((value != null)) {
				target = value;
			}
		}
		
		/// <summary>
		/// Copies each known property by name from the WMI object into the matching field, skipping
		/// null values so those fields keep their defaults (null or 0).
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			object Pobject = null;
			// Binding first means the lazy path build in the getter is never used for objects that
			// come from a query.
			this.classInstance = classInstance;
			// The property is read by name from the WMI object; a null result means the property
			// has no value on this instance.
			Pobject = classInstance["HostingGroup"];
			if ((Pobject != null)) {
				this._HostingGroup = ((string)(Pobject));
			}
			Pobject = classInstance["HostingSpecification"];
			if ((Pobject != null)) {
				// The cast unboxes, so the value must be exactly a UInt32; any other boxed type
				// throws InvalidCastException, which GetData logs and rethrows.
				this._HostingSpecification = ((System.UInt32)(Pobject));
			}
			Pobject = classInstance["HostProcessIdentifier"];
			if ((Pobject != null)) {
				this._HostProcessIdentifier = ((System.UInt32)(Pobject));
			}
			Pobject = classInstance["Locale"];
			if ((Pobject != null)) {
				this._Locale = ((string)(Pobject));
			}
			Pobject = classInstance["Namespace"];
			if ((Pobject != null)) {
				this._Namespace = ((string)(Pobject));
			}
			Pobject = classInstance["provider"];
			if ((Pobject != null)) {
				this._provider = ((string)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_AccessCheck"];
			if ((Pobject != null)) {
				// Same unboxing rule as above, but the value must be exactly a UInt64.
				this._ProviderOperation_AccessCheck = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_CancelQuery"];
			if ((Pobject != null)) {
				this._ProviderOperation_CancelQuery = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_CreateClassEnumAsync"];
			if ((Pobject != null)) {
				this._ProviderOperation_CreateClassEnumAsync = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_CreateInstanceEnumAsync"];
			if ((Pobject != null)) {
				this._ProviderOperation_CreateInstanceEnumAsync = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_CreateRefreshableEnum"];
			if ((Pobject != null)) {
				this._ProviderOperation_CreateRefreshableEnum = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_CreateRefreshableObject"];
			if ((Pobject != null)) {
				this._ProviderOperation_CreateRefreshableObject = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_CreateRefresher"];
			if ((Pobject != null)) {
				this._ProviderOperation_CreateRefresher = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_DeleteClassAsync"];
			if ((Pobject != null)) {
				this._ProviderOperation_DeleteClassAsync = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_DeleteInstanceAsync"];
			if ((Pobject != null)) {
				this._ProviderOperation_DeleteInstanceAsync = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_ExecMethodAsync"];
			if ((Pobject != null)) {
				this._ProviderOperation_ExecMethodAsync = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_ExecQueryAsync"];
			if ((Pobject != null)) {
				this._ProviderOperation_ExecQueryAsync = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_FindConsumer"];
			if ((Pobject != null)) {
				this._ProviderOperation_FindConsumer = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_GetObjectAsync"];
			if ((Pobject != null)) {
				this._ProviderOperation_GetObjectAsync = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_GetObjects"];
			if ((Pobject != null)) {
				this._ProviderOperation_GetObjects = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_GetProperty"];
			if ((Pobject != null)) {
				this._ProviderOperation_GetProperty = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_NewQuery"];
			if ((Pobject != null)) {
				this._ProviderOperation_NewQuery = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_ProvideEvents"];
			if ((Pobject != null)) {
				this._ProviderOperation_ProvideEvents = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_PutClassAsync"];
			if ((Pobject != null)) {
				this._ProviderOperation_PutClassAsync = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_PutInstanceAsync"];
			if ((Pobject != null)) {
				this._ProviderOperation_PutInstanceAsync = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_PutProperty"];
			if ((Pobject != null)) {
				this._ProviderOperation_PutProperty = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_QueryInstances"];
			if ((Pobject != null)) {
				this._ProviderOperation_QueryInstances = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_SetRegistrationObject"];
			if ((Pobject != null)) {
				this._ProviderOperation_SetRegistrationObject = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_StopRefreshing"];
			if ((Pobject != null)) {
				this._ProviderOperation_StopRefreshing = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["ProviderOperation_ValidateSubscription"];
			if ((Pobject != null)) {
				this._ProviderOperation_ValidateSubscription = ((System.UInt64)(Pobject));
			}
			Pobject = classInstance["TransactionIdentifier"];
			if ((Pobject != null)) {
				this._TransactionIdentifier = ((string)(Pobject));
			}
			Pobject = classInstance["User"];
			if ((Pobject != null)) {
				this._User = ((string)(Pobject));
			}
		}
		/// <summary>
		/// Calls the WMI method with no input parameters on the bound instance, or on one built
		/// from the key fields, and returns the method's ReturnValue.
		/// </summary>
		public uint Suspend() {
			System.Management.ManagementBaseObject inParams = null;
			System.Management.ManagementBaseObject outParams = this.classInstance.InvokeMethod("Suspend", inParams, null);
			// ReturnValue is unboxed to uint, so the out-parameters must carry it as a UInt32.
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
		
		/// <summary>
		/// Same pattern as Suspend: no inputs, and the uint ReturnValue is passed back unchanged.
		/// </summary>
		public uint Resume() {
			System.Management.ManagementBaseObject inParams = null;
			System.Management.ManagementBaseObject outParams = this.classInstance.InvokeMethod("Resume", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
		/// <summary>
		/// Same pattern as Suspend, calling the WMI method UnLoad on the bound instance.
		/// </summary>
		public uint UnLoad() {
			System.Management.ManagementBaseObject inParams = null;
			System.Management.ManagementBaseObject outParams = this.classInstance.InvokeMethod("UnLoad", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
		
		/// <summary>
		/// Sends the five arguments as named input parameters. They are independent of this
		/// object's own key fields, which only decide which instance receives the call.
		/// </summary>
		public uint Load(string iLocale, string iNamespace, string iprovider, string iTransactionIdentifier, string iUser) {
			System.Management.ManagementBaseObject inParams = null;
			// Gets the method's input-parameter object from WMI, so the names assigned below must
			// match its parameters.
			inParams = this.classInstance.GetMethodParameters("Load");
			inParams["Locale"] = iLocale;
			inParams["Namespace"] = iNamespace;
			inParams["provider"] = iprovider;
			inParams["TransactionIdentifier"] = iTransactionIdentifier;
			inParams["User"] = iUser;
			// Runs Load with the filled parameter object, and the result comes back as an
			// out-parameter object.
			System.Management.ManagementBaseObject outParams = this.classInstance.InvokeMethod("Load", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
	}
}
