/*
 * Wraps instances of the WMI class Win32_Environment as serializable data objects identified by
 * the pair of Name and UserName. The GetData overloads lead to the protected GetData, which
 * selects from root\cimv2 on a machine and fills one object per result through PopulateMembers.
 * PopulateMembers copies properties only and keeps no binding. The first InvokeMethod call
 * therefore builds one from Name and UserName in the local root\CIMV2 namespace. The internal
 * constructor binds from an object path instead.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591 // 1591 is 'Missing XML comment for publicly visible'

namespace SolteVo.Management.Platform.Win32.WMI {
	/// <summary>
	///  The Win32_Environment WMI class represents a system wide or user specific
	///  environment setting.
	/// </summary>
	[Serializable]
	public class Environment {

		#region Class Properties

	    /// <summary>
	    /// _SystemVariable and _UserName come straight from WMI; a null property leaves the field
	    /// at its default.
	    /// </summary>
	    private string m_Caption;
	    private string m_Description;
	    private System.DateTime m_InstallDate;
	    private string m_Name;
	    private string m_Status;
	    private bool m_SystemVariable;
	    private string m_UserName;
	    private string m_VariableValue;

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

		public string _Status {
			get { return m_Status; }
			set { m_Status = value; }
		}

		public bool _SystemVariable {
			get { return m_SystemVariable; }
			set { m_SystemVariable = value; }
		}

		public string _UserName {
			get { return m_UserName; }
			set { m_UserName = value; }
		}

		public string _VariableValue {
			get { return m_VariableValue; }
			set { m_VariableValue = value; }
		}

        private System.Management.ManagementObject m_classInstance;

        [XmlIgnore, SoapIgnore] protected System.Management.ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					m_classInstance = new System.Management.ManagementObject
						(@"root\CIMV2", "Win32_Environment.Name=\"" 
						+ EscapeQueryValue(m_Name) + "\",UserName=\"" + EscapeQueryValue(m_UserName) + "\"", null);
				}

				return m_classInstance;
			}
			set {
				m_classInstance = value;
			}
		}

		/// <summary>
		/// Backslashes come first so that the backslash put before each quote is not doubled again.
		/// </summary>
		private static string EscapeQueryValue(string value) {
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
		#endregion

		#region Constructors

		public Environment()	{}

		/// <summary>
		/// Turns a path such as "...cimv2:Win32_Environment.Name=\"P\",UserName=\"U\"" into
		/// "Win32_Environment.Name=\"P\",UserName=\"U\"".
		/// </summary>
		internal Environment(ManagementScope Scope, string Query)
        {
            // Only the search uses the upper-cased copy. The path kept is the original text after
            // the 6 marker characters, or the whole Query when no marker occurs.
            var indexOf = Query.ToUpper().IndexOf("CIMV2:", StringComparison.Ordinal);
            if (indexOf != -1) {
				Query = Query.Substring(indexOf + 6);
			}
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		/// <summary>
		/// Drops the binding and every string field; _InstallDate and _SystemVariable keep their
		/// values.
		/// </summary>
		~Environment() {
			classInstance = null; _Caption = null; _Description = null; _Name = null; _Status = null; _UserName = null; _VariableValue = null;
		}

		/// <summary>
		/// The binding is left out, so the copy rebinds from its own _Name and _UserName when a
		/// method is invoked.
		/// </summary>
		public Environment(Environment value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_Name = value._Name;
			_Status = value._Status;
			_SystemVariable = value._SystemVariable;
			_UserName = value._UserName;
			_VariableValue = value._VariableValue;
		}
		#endregion

		#region GetData

		public static Environment[] GetData() {
            return GetData("127.0.0.1");
		}

        public static Environment[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static Environment[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is added after a single space as the rest of the WQL text, for example "where
		/// SystemVariable = true".
		/// </summary>
		public static Environment[] GetData(string Machine, string Username, string Password, string Query) {
			return GetData("Win32_Environment", Machine, Username, Password, Query);
		}
		#endregion
		#region GetDataProtected
		/// <summary>
		/// A null Machine falls back to 127.0.0.1. Errors go to standard error and are rethrown.
		/// </summary>
		protected static Environment[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Built before the try, so a failure here bypasses the standard-error logging.
            var connOptions = new ConnectionOptions {Username = Username, Password = Password};
            var mgmtScope = new ManagementScope(@"\\" + (Machine ?? "127.0.0.1") + @"\root\cimv2", connOptions);

            var objectQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            var objectSearcher = new ManagementObjectSearcher(mgmtScope,objectQuery);

			try {
                var objectCollection = objectSearcher.Get();
                // The result count fixes the array length; index places each object in enumeration
                // order.
                var list = new Environment[objectCollection.Count];
                var index = 0;
			    foreach (ManagementObject mObject in objectCollection) {
					var wmiObject = new Environment();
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
		/// With no binding yet held, this call first builds one from the key fields, so they must
		/// be set beforehand.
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
        /// The classInstance parameter shadows the property and is not stored, so instances from
        /// GetData keep no binding. An unboxing cast throws InvalidCastException when WMI delivers
        /// another type, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
			object val = null;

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

			val = classInstance["Status"];
			if (val != null)
					 _Status = ((string)(val));

			val = classInstance["SystemVariable"];
			if (val != null)
					 _SystemVariable = ((bool)(val));

			val = classInstance["UserName"];
			if (val != null)
					 _UserName = ((string)(val));

			val = classInstance["VariableValue"];
			if (val != null)
					 _VariableValue = ((string)(val));
		}
		#endregion
	}
}
#pragma warning restore 1591 // reset
