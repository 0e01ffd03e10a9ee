/*
 * Wraps instances of the WMI class Win32_DuplicateFileAction as serializable data objects whose
 * identity is the ActionID key. The GetData overloads all lead to the protected GetData, which
 * selects from root\cimv2 on a machine and has PopulateMembers copy each result's non-null
 * properties into backing fields. PopulateMembers also stores the result object as the binding
 * that Invoke and InvokeMethod use. Objects made by the parameterless or copy constructor have no
 * binding and bind lazily from ActionID in the local root\CIMV2 namespace. The internal
 * constructor binds from an object path but leaves the data fields unset.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591 // 1591 is 'Missing XML comment for publicly visible'

namespace SolteVo.Management.Platform.Win32.WMI {
	/// <summary>
	///  The Win32_DuplicateFileAction WMI class represents a generic file-copying service. The class is used in installation and uninstallation of software. The class is used to copy files from one location to another when an executable element is installed or uninstalled.
	/// </summary>
	[Serializable]
	public class DuplicateFileAction {

		#region Class Properties

	    /// <summary>
	    /// The ushort fields Direction, SoftwareElementState and TargetOperatingSystem hold WMI
	    /// numbers as read, with no mapping. All fields stay at their type default when WMI returns
	    /// null.
	    /// </summary>
	    private string m_ActionID;
	    private string m_Caption;
	    private bool m_DeleteAfterCopy;
	    private string m_Description;
	    private string m_Destination;
	    private ushort m_Direction;
	    private string m_FileKey;
	    private string m_Name;
	    private string m_SoftwareElementID;
	    private ushort m_SoftwareElementState;
	    private string m_Source;
	    private ushort m_TargetOperatingSystem;
	    private string m_Version;

    	public string _ActionID {
			get { return m_ActionID; }
			set { m_ActionID = value; }
		}

		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public bool _DeleteAfterCopy {
			get { return m_DeleteAfterCopy; }
			set { m_DeleteAfterCopy = value; }
		}

		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		public string _Destination {
			get { return m_Destination; }
			set { m_Destination = value; }
		}

		public ushort _Direction {
			get { return m_Direction; }
			set { m_Direction = value; }
		}

		public string _FileKey {
			get { return m_FileKey; }
			set { m_FileKey = value; }
		}

		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		public string _SoftwareElementID {
			get { return m_SoftwareElementID; }
			set { m_SoftwareElementID = value; }
		}

		public ushort _SoftwareElementState {
			get { return m_SoftwareElementState; }
			set { m_SoftwareElementState = value; }
		}

		public string _Source {
			get { return m_Source; }
			set { m_Source = value; }
		}

		public ushort _TargetOperatingSystem {
			get { return m_TargetOperatingSystem; }
			set { m_TargetOperatingSystem = value; }
		}

		public string _Version {
			get { return m_Version; }
			set { m_Version = value; }
		}

        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// Since ActionID is the only key in the path, setting _ActionID before the first method
        /// call picks the instance. Changing it later has no effect, because the held object is
        /// reused.
        /// </summary>
        [XmlIgnore, SoapIgnore] protected System.Management.ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					m_classInstance = new System.Management.ManagementObject(@"root\CIMV2", "Win32_DuplicateFileAction.ActionID=\"" + EscapeQueryValue(m_ActionID) + "\"", null);
				}

				return m_classInstance;
			}
			set {
				m_classInstance = value;
			}
		}

		/// <summary>
		/// Order matters: doubling backslashes after escaping quotes would turn a"b into a\\"b
		/// instead of a\"b.
		/// </summary>
		private static string EscapeQueryValue(string value) {
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
		#endregion

		#region Constructors

		public DuplicateFileAction()	{}

		/// <summary>
		/// Keeps the object path after "CIMV2:". For example,
		/// "...cimv2:Win32_DuplicateFileAction.ActionID=\"A\"" becomes
		/// "Win32_DuplicateFileAction.ActionID=\"A\"".
		/// </summary>
		internal DuplicateFileAction(ManagementScope Scope, string Query)
        {
            // Upper-casing only serves the search, so cimv2:, Cimv2: and CIMV2: all match.
            // Substring takes from the original text past the 6 marker characters.
            var indexOf = Query.ToUpper().IndexOf("CIMV2:", StringComparison.Ordinal);
            if (indexOf != -1) {
				Query = Query.Substring(indexOf + 6);
			}
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears the binding and the string fields; the bool and ushort fields keep their values.
		/// </summary>
		~DuplicateFileAction() {
			classInstance = null; _ActionID = null; _Caption = null; _Description = null; _Destination = null; _FileKey = null;
			_Name = null; _SoftwareElementID = null; _Source = null; _Version = null;
		}

		/// <summary>
		/// Copies data only; m_classInstance stays null on the copy until a method call binds it
		/// from _ActionID.
		/// </summary>
		public DuplicateFileAction(DuplicateFileAction value) {
			_ActionID = value._ActionID;
			_Caption = value._Caption;
			_DeleteAfterCopy = value._DeleteAfterCopy;
			_Description = value._Description;
			_Destination = value._Destination;
			_Direction = value._Direction;
			_FileKey = value._FileKey;
			_Name = value._Name;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_Source = value._Source;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}
		#endregion

		#region GetData

		public static DuplicateFileAction[] GetData() {
            // The parameterless form queries the loopback address; a null Machine in the protected
            // overload falls back to the same address.
            return GetData("127.0.0.1");
		}

        public static DuplicateFileAction[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static DuplicateFileAction[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
		}

		public static DuplicateFileAction[] GetData(string Machine, string Username, string Password, string Query) {
			// Query is the optional tail of the WQL statement after the class name, such as a
			// where clause, joined with one space.
			return GetData("Win32_DuplicateFileAction", Machine, Username, Password, Query);
		}
		#endregion
		#region GetDataProtected
		/// <summary>
		/// Null Machine means 127.0.0.1. Any exception is logged to standard error and rethrown
		/// to the caller.
		/// </summary>
		protected static DuplicateFileAction[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Username and Password go into ConnectionOptions as given, null included. Nothing
            // here is inside the try, so a failure while building the scope or query is not
            // logged.
            var connOptions = new ConnectionOptions {Username = Username, Password = Password};
            var mgmtScope = new ManagementScope(@"\\" + (Machine ?? "127.0.0.1") + @"\root\cimv2", connOptions);

            var objectQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            var objectSearcher = new ManagementObjectSearcher(mgmtScope,objectQuery);

			try {
                var objectCollection = objectSearcher.Get();
                // Get runs the query. The result count sizes the array, and index walks it in the
                // order the collection yields objects.
                var list = new DuplicateFileAction[objectCollection.Count];
                var index = 0;
			    foreach (ManagementObject mObject in objectCollection) {
					var wmiObject = new DuplicateFileAction();
					wmiObject.PopulateMembers(mObject);

					list[index++] = wmiObject;
				}
				return list;
			} catch (Exception exc) {
               Console.Error.WriteLine(exc.ToString());
               throw;
			}
		}
		#endregion

		#region InvokeMethod
		/// <summary>
		/// inParams holds the method's arguments in order. classInstance may bind by ActionID first
		/// when nothing is held.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion

        #region PopulateMember

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                 target = value;
        }

        #endregion

        #region __PopulateMembers

        /// <summary>
        /// The method parameter shadows the property of the same name, so this.classInstance is
        /// needed to store it as the binding. Each unboxing cast throws InvalidCastException if WMI
        /// delivers another type, and GetData then logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
			object val = null;

			this.classInstance = classInstance;

			val = classInstance["ActionID"];
			if (val != null)
					 _ActionID = ((string)(val));

			val = classInstance["Caption"];
			if (val != null)
					 _Caption = ((string)(val));

			val = classInstance["DeleteAfterCopy"];
			if (val != null)
					 _DeleteAfterCopy = ((bool)(val));

			val = classInstance["Description"];
			if (val != null)
					 _Description = ((string)(val));

			val = classInstance["Destination"];
			if (val != null)
					 _Destination = ((string)(val));

			val = classInstance["Direction"];
			// A boxed ushort must be unboxed as ushort exactly; casting the object to int here
			// would throw.
			if (val != null)
					 _Direction = ((ushort)(val));

			val = classInstance["FileKey"];
			if (val != null)
					 _FileKey = ((string)(val));

			val = classInstance["Name"];
			if (val != null)
					 _Name = ((string)(val));

			val = classInstance["SoftwareElementID"];
			if (val != null)
					 _SoftwareElementID = ((string)(val));

			val = classInstance["SoftwareElementState"];
			if (val != null)
					 _SoftwareElementState = ((ushort)(val));

			val = classInstance["Source"];
			if (val != null)
					 _Source = ((string)(val));

			val = classInstance["TargetOperatingSystem"];
			if (val != null)
					 _TargetOperatingSystem = ((ushort)(val));

			val = classInstance["Version"];
			if (val != null)
					 _Version = ((string)(val));
		}
		#endregion
		#region Methods
		/// <summary>
		/// Passes null in-parameters because Invoke takes no arguments. The uint ReturnValue is
		/// handed back as is for the caller to check.
		/// </summary>
		public uint Invoke() {
			ManagementBaseObject methodParameters = null;
			var outParams = classInstance.InvokeMethod("Invoke", methodParameters, null);
			return (uint)outParams["ReturnValue"];
		}
        
		#endregion
	}
}
#pragma warning restore 1591 // reset
