/*
 * Wraps instances of the WMI class Win32_DfsNode as serializable data objects. The public GetData
 * overloads fill in defaults and all reach the protected GetData. That method runs a WQL select
 * against root\cimv2 on a machine and turns each result into a DfsNode through PopulateMembers.
 * PopulateMembers copies the non-null properties and keeps the result object as the binding that
 * Create and InvokeMethod act on. When no binding is held, as after the parameterless or copy
 * constructor, the classInstance getter makes one from the Name key in the local root\CIMV2
 * namespace.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591 // 1591 is 'Missing XML comment for publicly visible'

namespace SolteVo.Management.Platform.Win32.WMI {
	/// <summary>
	///  The Win32_DfsNode WMI class represents a Distributed File System node.
	/// </summary>
	[Serializable]
	public class DfsNode {

		#region Class Properties

	    /// <summary>
	    /// Each field keeps its type default, such as null, false, 0 or DateTime.MinValue, when the
	    /// matching WMI property is null.
	    /// </summary>
	    private string m_Caption;
	    private string m_Description;
	    private System.DateTime m_InstallDate;
	    private string m_Name;
	    private bool m_Root;
	    private uint m_State;
	    private string m_Status;
	    private uint m_Timeout;

    	public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		public System.DateTime _InstallDate {
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		public bool _Root {
			get { return m_Root; }
			set { m_Root = value; }
		}

		public uint _State {
			get { return m_State; }
			set { m_State = value; }
		}

		public string _Status {
			get { return m_Status; }
			set { m_Status = value; }
		}

		public uint _Timeout {
			get { return m_Timeout; }
			set { m_Timeout = value; }
		}

        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// The binding is made once, on first use. A null m_Name turns into an empty key,
        /// Win32_DfsNode.Name="", and a name a"b gives Win32_DfsNode.Name="a\"b".
        /// </summary>
        [XmlIgnore, SoapIgnore] protected System.Management.ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					m_classInstance = new System.Management.ManagementObject(@"root\CIMV2", "Win32_DfsNode.Name=\"" + EscapeQueryValue(m_Name) + "\"", null);
				}

				return m_classInstance;
			}
			set {
				m_classInstance = value;
			}
		}

		/// <summary>
		/// Backslashes must be doubled before quotes get their backslash, or that added backslash
		/// would be doubled too: C:\x"y becomes C:\\x\"y.
		/// </summary>
		private static string EscapeQueryValue(string value) {
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
		#endregion

		#region Constructors

		public DfsNode()	{}

		/// <summary>
		/// Converts "...cimv2:Win32_DfsNode.Name=\"N\"" into "Win32_DfsNode.Name=\"N\"".
		/// </summary>
		internal DfsNode(ManagementScope Scope, string Query)
        {
            // The search uses an upper-cased copy, but Substring cuts the original Query past the
            // 6 characters of CIMV2:. With no marker, the whole Query is the path. No data field
            // is filled here.
            var indexOf = Query.ToUpper().IndexOf("CIMV2:", StringComparison.Ordinal);
            if (indexOf != -1) {
				Query = Query.Substring(indexOf + 6);
			}
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		~DfsNode() {
			classInstance = null; // clear out wmi holder
			_Caption = null; _Description = null; _Name = null; _Status = null;
		}

		/// <summary>
		/// The binding is not copied, so a method call on the copy binds again by Name in the local
		/// namespace.
		/// </summary>
		public DfsNode(DfsNode value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_Name = value._Name;
			_Root = value._Root;
			_State = value._State;
			_Status = value._Status;
			_Timeout = value._Timeout;
		}
		#endregion

		#region GetData

		public static DfsNode[] GetData() {
            return GetData("127.0.0.1");
		}

        public static DfsNode[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static DfsNode[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
		}

		public static DfsNode[] GetData(string Machine, string Username, string Password, string Query) {
			// Query is appended after a space, not run alone: "where Name = 'x'" yields Select *
			// from Win32_DfsNode where Name = 'x'.
			return GetData("Win32_DfsNode", Machine, Username, Password, Query);
		}
		#endregion
		#region GetDataProtected
		/// <summary>
		/// Null Machine falls back to 127.0.0.1. Failures are logged to standard error and
		/// rethrown.
		/// </summary>
		protected static DfsNode[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // These two steps sit outside the try, so an error in them reaches the caller without
            // being written to standard error.
            var connOptions = new ConnectionOptions {Username = Username, Password = Password};
            var mgmtScope = new ManagementScope(@"\\" + (Machine ?? "127.0.0.1") + @"\root\cimv2", connOptions);

            var objectQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            var objectSearcher = new ManagementObjectSearcher(mgmtScope,objectQuery);

			try {
                var objectCollection = objectSearcher.Get();
                // The array is sized from Count up front and filled by index in enumeration order.
                var list = new DfsNode[objectCollection.Count];
                var index = 0;
			    foreach (ManagementObject mObject in objectCollection) {
					var wmiObject = new DfsNode();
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
        /// The binding is set before the properties are read, so later Create calls act on this
        /// exact result object.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
			object val = null;

			this.classInstance = classInstance;

			val = classInstance["Caption"];
			if (val != null)
					 _Caption = ((string)(val));

			val = classInstance["Description"];
			if (val != null)
					 _Description = ((string)(val));

			val = classInstance["InstallDate"];
			if (val != null)
					 _InstallDate = ManagementDateTimeConverter.ToDateTime((string)(val));

			val = classInstance["Name"];
			if (val != null)
					 _Name = ((string)(val));

			val = classInstance["Root"];
			if (val != null)
					 _Root = ((bool)(val));

			val = classInstance["State"];
			if (val != null)
					 _State = ((uint)(val));

			val = classInstance["Status"];
			if (val != null)
					 _Status = ((string)(val));

			val = classInstance["Timeout"];
			if (val != null)
					 _Timeout = ((uint)(val));
		}
		#endregion
		#region Methods
        /// <summary>
        /// Builds the in-parameters from the method's signature on the bound object and returns
        /// ReturnValue as uint. Nothing here is caught or logged.
        /// </summary>
        public uint Create(string iDescription, string iDfsEntryPath, string iServerName, string iShareName) {
            var methodParameters = classInstance.GetMethodParameters("Create");
            methodParameters["Description"] = iDescription;
            methodParameters["DfsEntryPath"] = iDfsEntryPath;
            methodParameters["ServerName"] = iServerName;
            methodParameters["ShareName"] = iShareName;
			var outParams = classInstance.InvokeMethod("Create", methodParameters, null);
			return (uint)outParams["ReturnValue"];
		}
        
		#endregion
	}
}
#pragma warning restore 1591 // reset
