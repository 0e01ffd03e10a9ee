/*
 * Wraps instances of the WMI class Win32_FloppyController as serializable data objects keyed by
 * DeviceID. The GetData overloads narrow down to the protected GetData, which selects from
 * root\cimv2 on a machine. PopulateMembers then copies each result's non-null properties,
 * including an array and two DMTF dates. PopulateMembers also keeps the result as the binding for
 * SetPowerState, Reset and InvokeMethod. Objects from the parameterless or copy constructor bind
 * on the first method call from DeviceID in the local root\CIMV2 namespace. The internal
 * constructor binds from an object path without filling data.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591 // 1591 is 'Missing XML comment for publicly visible'

namespace SolteVo.Management.Platform.Win32.WMI {
	/// <summary>
	///  The Win32_FloppyController WMI class represents a floppy disk controller.
	/// </summary>
	[Serializable]
	public class FloppyController {

		#region Class Properties

	    /// <summary>
	    /// Numeric fields hold the WMI values as read, with no mapping to meanings. Each field
	    /// keeps its type default, such as 0, false, null or DateTime.MinValue, when the property
	    /// is null.
	    /// </summary>
	    private ushort m_Availability;
	    private string m_Caption;
	    private uint m_ConfigManagerErrorCode;
	    private bool m_ConfigManagerUserConfig;
	    private string m_CreationClassName;
	    private string m_Description;
	    private string m_DeviceID;
	    private bool m_ErrorCleared;
	    private string m_ErrorDescription;
	    private System.DateTime m_InstallDate;
	    private uint m_LastErrorCode;
	    private string m_Manufacturer;
	    private uint m_MaxNumberControlled;
	    private string m_Name;
	    private string m_PNPDeviceID;
	    /// <summary>
	    /// The field holds a reference to an array. The property hands out and accepts that same
	    /// reference, so a change made through it shows in every object sharing it.
	    /// </summary>
	    private ushort[] m_PowerManagementCapabilities;
	    private bool m_PowerManagementSupported;
	    private ushort m_ProtocolSupported;
	    private string m_Status;
	    private ushort m_StatusInfo;
	    private string m_SystemCreationClassName;
	    private string m_SystemName;
	    private System.DateTime m_TimeOfLastReset;

    	public ushort _Availability {
			get { return m_Availability; }
			set { m_Availability = value; }
		}

		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public uint _ConfigManagerErrorCode {
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}

		public bool _ConfigManagerUserConfig {
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}

		public string _CreationClassName {
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		public string _DeviceID {
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}

		public bool _ErrorCleared {
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}

		public string _ErrorDescription {
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}

		public System.DateTime _InstallDate {
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		public uint _LastErrorCode {
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}

		public string _Manufacturer {
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}

		public uint _MaxNumberControlled {
			get { return m_MaxNumberControlled; }
			set { m_MaxNumberControlled = value; }
		}

		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		public string _PNPDeviceID {
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}

		public ushort[] _PowerManagementCapabilities {
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}

		public bool _PowerManagementSupported {
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}

		public ushort _ProtocolSupported {
			get { return m_ProtocolSupported; }
			set { m_ProtocolSupported = value; }
		}

		public string _Status {
			get { return m_Status; }
			set { m_Status = value; }
		}

		public ushort _StatusInfo {
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}

		public string _SystemCreationClassName {
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}

		public string _SystemName {
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}

		public System.DateTime _TimeOfLastReset {
			get { return m_TimeOfLastReset; }
			set { m_TimeOfLastReset = value; }
		}

        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// Lazy binding is keyed on m_DeviceID: a device ID of A\B yields
        /// Win32_FloppyController.DeviceID="A\\B", and a null ID yields DeviceID="". Once made, the
        /// binding is kept even if _DeviceID changes.
        /// </summary>
        [XmlIgnore, SoapIgnore] protected System.Management.ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					m_classInstance = new System.Management.ManagementObject(@"root\CIMV2", "Win32_FloppyController.DeviceID=\"" + EscapeQueryValue(m_DeviceID) + "\"", null);
				}

				return m_classInstance;
			}
			set {
				m_classInstance = value;
			}
		}

		/// <summary>
		/// Doubling backslashes first leaves the backslash added for each quote untouched; the
		/// reverse order would double it.
		/// </summary>
		private static string EscapeQueryValue(string value) {
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
		#endregion

		#region Constructors

		public FloppyController()	{}

		/// <summary>
		/// Accepts a WMI object path. Everything up to "CIMV2:" (6 characters, matched
		/// case-insensitively) is dropped. Example:
		/// "\\host\root\cimv2:Win32_FloppyController.DeviceID=\"X\"" becomes
		/// "Win32_FloppyController.DeviceID=\"X\"". Without the prefix, Query is used unchanged.
		/// </summary>
		internal FloppyController(ManagementScope Scope, string Query)
        {
            // The offset found in the upper-cased copy is applied to the original Query, so the
            // path keeps its own letter case.
            var indexOf = Query.ToUpper().IndexOf("CIMV2:", StringComparison.Ordinal);
            if (indexOf != -1) {
				Query = Query.Substring(indexOf + 6);
			}
			// The binding is made here, so m_DeviceID and the other data fields stay at their
			// defaults on this object.
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		/// <summary>
		/// Releases the binding and the string fields; numeric, bool, DateTime and array fields are
		/// left alone.
		/// </summary>
		~FloppyController() {
			classInstance = null; _Caption = null; _CreationClassName = null; _Description = null; _DeviceID = null; _ErrorDescription = null;
			_Manufacturer = null; _Name = null; _PNPDeviceID = null; _Status = null; _SystemCreationClassName = null; _SystemName = null;
		}

		/// <summary>
		/// Every data property is copied, but the binding is not. The capabilities array is shared
		/// with the source rather than duplicated.
		/// </summary>
		public FloppyController(FloppyController value) {
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_Manufacturer = value._Manufacturer;
			_MaxNumberControlled = value._MaxNumberControlled;
			_Name = value._Name;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProtocolSupported = value._ProtocolSupported;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}
		#endregion

		#region GetData

		public static FloppyController[] GetData() {
            // Uses the loopback address as the machine; null credentials then pass through to
            // ConnectionOptions.
            return GetData("127.0.0.1");
		}

        public static FloppyController[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static FloppyController[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
		}

		public static FloppyController[] GetData(string Machine, string Username, string Password, string Query) {
			// Query is appended after one space as the rest of the WQL text, so "where DeviceID =
			// 'x'" gives Select * from Win32_FloppyController where DeviceID = 'x'.
			return GetData("Win32_FloppyController", Machine, Username, Password, Query);
		}
		#endregion
		#region GetDataProtected
		/// <summary>
		/// A null Machine falls back to the loopback address. ClassName is put into the statement
		/// as is, and Filter is appended only when non-null.
		/// </summary>
		protected static FloppyController[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Scope and query are built before the try, so an error while building them is not
            // written to standard error.
            var connOptions = new ConnectionOptions {Username = Username, Password = Password};
            var mgmtScope = new ManagementScope(@"\\" + (Machine ?? "127.0.0.1") + @"\root\cimv2", connOptions);

            var objectQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            var objectSearcher = new ManagementObjectSearcher(mgmtScope,objectQuery);

			try {
                // The query runs here; Count sizes the array and index fills it in enumeration
                // order.
                var objectCollection = objectSearcher.Get();
                var list = new FloppyController[objectCollection.Count];
                var index = 0;
			    foreach (ManagementObject mObject in objectCollection) {
					var wmiObject = new FloppyController();
					wmiObject.PopulateMembers(mObject);

					list[index++] = wmiObject;
				}
				return list;
			} catch (Exception exc) {
               // Logs the full exception text, then throw; rethrows it with its original stack
               // trace.
               Console.Error.WriteLine(exc.ToString());
               throw;
			}
		}
		#endregion

		#region InvokeMethod
		/// <summary>
		/// inParams are the method's arguments in order; the getter may bind by DeviceID first.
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
        /// Keeps the searched object as the binding, so later method calls act on this exact
        /// instance without a second lookup. Each cast assumes the CIM type maps to the shown .NET
        /// type, or it throws InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
			object val = null;

			// The parameter hides the property of the same name, hence the this. prefix when
			// storing it.
			this.classInstance = classInstance;

			val = classInstance["Availability"];
			if (val != null)
					 _Availability = ((ushort)(val));

			val = classInstance["Caption"];
			if (val != null)
					 _Caption = ((string)(val));

			val = classInstance["ConfigManagerErrorCode"];
			if (val != null)
					 _ConfigManagerErrorCode = ((uint)(val));

			val = classInstance["ConfigManagerUserConfig"];
			if (val != null)
					 _ConfigManagerUserConfig = ((bool)(val));

			val = classInstance["CreationClassName"];
			if (val != null)
					 _CreationClassName = ((string)(val));

			val = classInstance["Description"];
			if (val != null)
					 _Description = ((string)(val));

			val = classInstance["DeviceID"];
			if (val != null)
					 _DeviceID = ((string)(val));

			val = classInstance["ErrorCleared"];
			if (val != null)
					 _ErrorCleared = ((bool)(val));

			val = classInstance["ErrorDescription"];
			if (val != null)
					 _ErrorDescription = ((string)(val));

			// InstallDate and TimeOfLastReset arrive as DMTF date strings and are parsed by
			// ManagementDateTimeConverter.ToDateTime. A malformed string throws, which GetData
			// logs and rethrows.
			val = classInstance["InstallDate"];
			if (val != null)
					 _InstallDate = ManagementDateTimeConverter.ToDateTime((string)(val));

			val = classInstance["LastErrorCode"];
			if (val != null)
					 _LastErrorCode = ((uint)(val));

			val = classInstance["Manufacturer"];
			if (val != null)
					 _Manufacturer = ((string)(val));

			val = classInstance["MaxNumberControlled"];
			if (val != null)
					 _MaxNumberControlled = ((uint)(val));

			val = classInstance["Name"];
			if (val != null)
					 _Name = ((string)(val));

			val = classInstance["PNPDeviceID"];
			if (val != null)
					 _PNPDeviceID = ((string)(val));

			// A null array leaves the field null, so readers must check
			// _PowerManagementCapabilities before use.
			val = classInstance["PowerManagementCapabilities"];
			if (val != null)
					 _PowerManagementCapabilities = ((ushort[])(val));

			val = classInstance["PowerManagementSupported"];
			if (val != null)
					 _PowerManagementSupported = ((bool)(val));

			val = classInstance["ProtocolSupported"];
			if (val != null)
					 _ProtocolSupported = ((ushort)(val));

			val = classInstance["Status"];
			if (val != null)
					 _Status = ((string)(val));

			val = classInstance["StatusInfo"];
			if (val != null)
					 _StatusInfo = ((ushort)(val));

			val = classInstance["SystemCreationClassName"];
			if (val != null)
					 _SystemCreationClassName = ((string)(val));

			val = classInstance["SystemName"];
			if (val != null)
					 _SystemName = ((string)(val));

			val = classInstance["TimeOfLastReset"];
			if (val != null)
					 _TimeOfLastReset = ManagementDateTimeConverter.ToDateTime((string)(val));
		}
		#endregion
		#region Methods
        /// <summary>
        /// Fills the in-parameters from the method's signature on the bound object and returns
        /// ReturnValue as uint. No error is caught here.
        /// </summary>
        public uint SetPowerState(ushort iPowerState, System.DateTime iTime) {
            var methodParameters = classInstance.GetMethodParameters("SetPowerState");
            methodParameters["PowerState"] = iPowerState;
            // The DateTime goes over as a DMTF string made by ToDmtfDateTime, the form WMI takes
            // for datetime parameters.
            methodParameters["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
			var outParams = classInstance.InvokeMethod("SetPowerState", methodParameters, null);
			return (uint)outParams["ReturnValue"];
		}

        /// <summary>
        /// Reset takes no arguments, so null in-parameters are passed. The uint ReturnValue goes
        /// back to the caller as is.
        /// </summary>
        public uint Reset() {
			ManagementBaseObject methodParameters = null;
			var outParams = classInstance.InvokeMethod("Reset", methodParameters, null);
			return (uint)outParams["ReturnValue"];
		}
        
		#endregion
	}
}
#pragma warning restore 1591 // reset
