/*
 * Maps rows of the WMI class Win32_ClassicCOMClassSetting into plain serializable objects, with
 * one read/write property per WMI property. Each public GetData overload passes its defaults down
 * to one protected worker. The worker connects to root\cimv2 on a machine, runs a Select * query
 * and copies each returned object's non-null properties into a new instance through
 * PopulateMembers. The live WMI object is held apart from the copied values in classInstance. It
 * is either supplied by the internal constructor or built lazily from the ComponentId key, and
 * InvokeMethod calls through it.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable]
	public class ClassicCOMClassSetting
	{
		/// <summary>
		/// Backing fields hold a snapshot taken when the object was read. Strings stay null and the
		/// three bool flags stay false when WMI reports null, because PopulateMembers skips nulls
		/// rather than writing defaults.
		/// </summary>
		private string m_AppID;
		private string m_AutoConvertToClsid;
		private string m_AutoTreatAsClsid;
		private string m_Caption;
		private string m_ComponentId;
		private bool m_Control;
		private string m_DefaultIcon;
		private string m_Description;
		private string m_InprocHandler;
		private string m_InprocHandler32;
		private string m_InprocServer;
		private string m_InprocServer32;
		private bool m_Insertable;
		private bool m_JavaClass;
		private string m_LocalServer;
		private string m_LocalServer32;
		private string m_LongDisplayName;
		private string m_ProgId;
		private string m_SettingID;
		private string m_ShortDisplayName;
		private string m_ThreadingModel;
		private string m_ToolBoxBitmap32;
		private string m_TreatAsClsid;
		private string m_TypeLibraryId;
		private string m_Version;
		private string m_VersionIndependentProgId;

		public string _AppID {
			get { return m_AppID; }
			set {
				m_AppID = value;
			}
		}

		public string _AutoConvertToClsid {
			get { return m_AutoConvertToClsid; }
			set {
				m_AutoConvertToClsid = value;
			}
		}

		public string _AutoTreatAsClsid {
			get { return m_AutoTreatAsClsid; }
			set {
				m_AutoTreatAsClsid = value;
			}
		}

		public string _Caption {
			get { return m_Caption; }
			set {
				m_Caption = value;
			}
		}

		/// <summary>
		/// The value here is the key the classInstance getter uses to find the WMI object when none
		/// was supplied. Changing it before the first read of classInstance changes which object
		/// gets bound; after that read, the cached object stays.
		/// </summary>
		public string _ComponentId {
			get { return m_ComponentId; }
			set {
				m_ComponentId = value;
			}
		}

		public bool _Control {
			get { return m_Control; }
			set {
				m_Control = value;
			}
		}

		public string _DefaultIcon {
			get { return m_DefaultIcon; }
			set {
				m_DefaultIcon = value;
			}
		}

		public string _Description {
			get { return m_Description; }
			set {
				m_Description = value;
			}
		}

		public string _InprocHandler {
			get { return m_InprocHandler; }
			set {
				m_InprocHandler = value;
			}
		}

		public string _InprocHandler32 {
			get { return m_InprocHandler32; }
			set {
				m_InprocHandler32 = value;
			}
		}

		public string _InprocServer {
			get { return m_InprocServer; }
			set {
				m_InprocServer = value;
			}
		}

		public string _InprocServer32 {
			get { return m_InprocServer32; }
			set {
				m_InprocServer32 = value;
			}
		}

		public bool _Insertable {
			get { return m_Insertable; }
			set {
				m_Insertable = value;
			}
		}

		public bool _JavaClass {
			get { return m_JavaClass; }
			set {
				m_JavaClass = value;
			}
		}

		public string _LocalServer {
			get { return m_LocalServer; }
			set {
				m_LocalServer = value;
			}
		}

		public string _LocalServer32 {
			get { return m_LocalServer32; }
			set {
				m_LocalServer32 = value;
			}
		}

		public string _LongDisplayName {
			get { return m_LongDisplayName; }
			set {
				m_LongDisplayName = value;
			}
		}

		public string _ProgId {
			get { return m_ProgId; }
			set {
				m_ProgId = value;
			}
		}

		public string _SettingID {
			get { return m_SettingID; }
			set {
				m_SettingID = value;
			}
		}

		public string _ShortDisplayName {
			get { return m_ShortDisplayName; }
			set {
				m_ShortDisplayName = value;
			}
		}

		public string _ThreadingModel {
			get { return m_ThreadingModel; }
			set {
				m_ThreadingModel = value;
			}
		}

		public string _ToolBoxBitmap32 {
			get { return m_ToolBoxBitmap32; }
			set {
				m_ToolBoxBitmap32 = value;
			}
		}

		public string _TreatAsClsid {
			get { return m_TreatAsClsid; }
			set {
				m_TreatAsClsid = value;
			}
		}

		public string _TypeLibraryId {
			get { return m_TypeLibraryId; }
			set {
				m_TypeLibraryId = value;
			}
		}

		public string _Version {
			get { return m_Version; }
			set {
				m_Version = value;
			}
		}

		public string _VersionIndependentProgId {
			get { return m_VersionIndependentProgId; }
			set {
				m_VersionIndependentProgId = value;
			}
		}

		/// <summary>
		/// Live WMI object behind this snapshot. The internal constructor sets it, or the getter
		/// creates it on demand. The attributes below keep it out of XML and SOAP serialization.
		/// </summary>
		private ManagementObject m_classInstance;
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance {
			get {
				if ((m_classInstance == null)) {
					// Created lazily on first use. The lookup is by ComponentId against the local
					// root\CIMV2 namespace only. Backslashes are doubled before quotes are
					// escaped, and a null ComponentId gives an empty key value.
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_ClassicCOMClassSetting." + "ComponentId=\"" + (m_ComponentId ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				}
				return m_classInstance;
			}
			// Assigning null makes the next read rebuild the object from the current ComponentId.
			set { m_classInstance = value; }
		}

		/// <summary>
		/// Leaves every field at its default. GetData uses this constructor before PopulateMembers
		/// fills the fields, and classInstance stays unset until it is first read.
		/// </summary>
		public ClassicCOMClassSetting()
		{
		}

		/// <summary>
		/// Accepts either a query or an object path. A path containing "CIMV2:" is cut after the
		/// colon, leaving the relative path "Class.Key=...".
		/// </summary>
		internal ClassicCOMClassSetting(ManagementScope Scope, string Query)
		{
			// ToUpper makes the match case-insensitive, so "cimv2:" is found too, and 6 is the
			// length of "CIMV2:". For example,
			// \\HOST\root\cimv2:Win32_ClassicCOMClassSetting.ComponentId="x" becomes
			// Win32_ClassicCOMClassSetting.ComponentId="x". A null Query throws here.
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if ((idx != -1)) {
				Query = Query.Substring((idx + 6));
			}
			// Only binds the path. None of the snapshot fields are filled by this constructor, so
			// the properties read as defaults unless set.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears the reference fields when the object is collected; the bool fields are left as
		/// they are.
		/// </summary>
		~ClassicCOMClassSetting()
		{
			classInstance = null;
			_AppID = null;
			_AutoConvertToClsid = null;
			_AutoTreatAsClsid = null;
			_Caption = null;
			_ComponentId = null;
			_DefaultIcon = null;
			_Description = null;
			_InprocHandler = null;
			_InprocHandler32 = null;
			_InprocServer = null;
			_InprocServer32 = null;
			_LocalServer = null;
			_LocalServer32 = null;
			_LongDisplayName = null;
			_ProgId = null;
			_SettingID = null;
			_ShortDisplayName = null;
			_ThreadingModel = null;
			_ToolBoxBitmap32 = null;
			_TreatAsClsid = null;
			_TypeLibraryId = null;
			_Version = null;
			_VersionIndependentProgId = null;
		}

		/// <summary>
		/// Copies all 26 property values but not classInstance. The copy therefore binds lazily
		/// from its own ComponentId on first use. A null value throws NullReferenceException on the
		/// first line.
		/// </summary>
		public ClassicCOMClassSetting(ClassicCOMClassSetting value)
		{
			_AppID = value._AppID;
			_AutoConvertToClsid = value._AutoConvertToClsid;
			_AutoTreatAsClsid = value._AutoTreatAsClsid;
			_Caption = value._Caption;
			_ComponentId = value._ComponentId;
			_Control = value._Control;
			_DefaultIcon = value._DefaultIcon;
			_Description = value._Description;
			_InprocHandler = value._InprocHandler;
			_InprocHandler32 = value._InprocHandler32;
			_InprocServer = value._InprocServer;
			_InprocServer32 = value._InprocServer32;
			_Insertable = value._Insertable;
			_JavaClass = value._JavaClass;
			_LocalServer = value._LocalServer;
			_LocalServer32 = value._LocalServer32;
			_LongDisplayName = value._LongDisplayName;
			_ProgId = value._ProgId;
			_SettingID = value._SettingID;
			_ShortDisplayName = value._ShortDisplayName;
			_ThreadingModel = value._ThreadingModel;
			_ToolBoxBitmap32 = value._ToolBoxBitmap32;
			_TreatAsClsid = value._TreatAsClsid;
			_TypeLibraryId = value._TypeLibraryId;
			_Version = value._Version;
			_VersionIndependentProgId = value._VersionIndependentProgId;
		}

		/// <summary>
		/// Queries the local machine through the loopback address, with no filter and no explicit
		/// credentials.
		/// </summary>
		public static ClassicCOMClassSetting[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static ClassicCOMClassSetting[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static ClassicCOMClassSetting[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is passed on as the Filter, so it must be a clause such as WHERE ProgId = 'x', not
		/// a whole statement.
		/// </summary>
		public static ClassicCOMClassSetting[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_ClassicCOMClassSetting", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Filter is appended verbatim after the class name and must include its own WHERE. A null
		/// Machine falls back to the loopback address. Errors are written to standard error and
		/// rethrown, so a failure does not look like a query with no matches.
		/// </summary>
		protected static ClassicCOMClassSetting[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// When Username and Password are null, no explicit credentials are set, and the
			// connection uses the calling process's identity.
			ConnectionOptions op = new ConnectionOptions();
			op.Username = Username;
			op.Password = Password;
			// With Machine "SRV" the scope path is \\SRV\root\cimv2. The connection is made when
			// the searcher runs inside the try, so connection errors reach the catch below.
			ManagementScope scope = new ManagementScope(("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), op);
			ObjectQuery q = new ObjectQuery(("Select * from " + (ClassName + (Filter != null ? " " + Filter : ""))));
			ManagementObjectSearcher s = new ManagementObjectSearcher(scope, q);
			ManagementObjectCollection c;
			try {
				c = s.Get();
				// The array is sized from c.Count and filled in enumeration order. With no
				// matches, the method returns an empty array rather than null.
				ClassicCOMClassSetting[] Rtn = new ClassicCOMClassSetting[c.Count];
				int i = 0;
				foreach (ManagementObject m in c) {
					ClassicCOMClassSetting t = new ClassicCOMClassSetting();
					// Each row's values are copied into t; the row object itself is not stored on
					// t, so later calls through classInstance look the object up again by
					// ComponentId.
					t.PopulateMembers(m);
					Rtn[i++] = t;
				}
				return Rtn;
			} catch (Exception e) {
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Forwards to the bound WMI object, creating it from ComponentId if needed, and returns
		/// whatever WMI gives back without conversion.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if ((value != null)) {
				target = value;
			}
		}

		/// <summary>
		/// Reads each WMI property by name and casts it to the field's type. A null value is
		/// skipped, so the field keeps its current value, which is the default for a new instance.
		/// A value of another runtime type throws InvalidCastException, which GetData logs and
		/// rethrows. Inside this method the parameter hides the classInstance property.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object val = null;
			val = classInstance["AppID"];
			if ((val != null)) {
				_AppID = ((string)(val));
			}
			val = classInstance["AutoConvertToClsid"];
			if ((val != null)) {
				_AutoConvertToClsid = ((string)(val));
			}
			val = classInstance["AutoTreatAsClsid"];
			if ((val != null)) {
				_AutoTreatAsClsid = ((string)(val));
			}
			val = classInstance["Caption"];
			if ((val != null)) {
				_Caption = ((string)(val));
			}
			val = classInstance["ComponentId"];
			if ((val != null)) {
				_ComponentId = ((string)(val));
			}
			// Boolean WMI values unbox straight to bool, and the same holds for Insertable and
			// JavaClass below.
			val = classInstance["Control"];
			if ((val != null)) {
				_Control = ((bool)(val));
			}
			val = classInstance["DefaultIcon"];
			if ((val != null)) {
				_DefaultIcon = ((string)(val));
			}
			val = classInstance["Description"];
			if ((val != null)) {
				_Description = ((string)(val));
			}
			val = classInstance["InprocHandler"];
			if ((val != null)) {
				_InprocHandler = ((string)(val));
			}
			val = classInstance["InprocHandler32"];
			if ((val != null)) {
				_InprocHandler32 = ((string)(val));
			}
			val = classInstance["InprocServer"];
			if ((val != null)) {
				_InprocServer = ((string)(val));
			}
			val = classInstance["InprocServer32"];
			if ((val != null)) {
				_InprocServer32 = ((string)(val));
			}
			val = classInstance["Insertable"];
			if ((val != null)) {
				_Insertable = ((bool)(val));
			}
			val = classInstance["JavaClass"];
			if ((val != null)) {
				_JavaClass = ((bool)(val));
			}
			val = classInstance["LocalServer"];
			if ((val != null)) {
				_LocalServer = ((string)(val));
			}
			val = classInstance["LocalServer32"];
			if ((val != null)) {
				_LocalServer32 = ((string)(val));
			}
			val = classInstance["LongDisplayName"];
			if ((val != null)) {
				_LongDisplayName = ((string)(val));
			}
			val = classInstance["ProgId"];
			if ((val != null)) {
				_ProgId = ((string)(val));
			}
			val = classInstance["SettingID"];
			if ((val != null)) {
				_SettingID = ((string)(val));
			}
			val = classInstance["ShortDisplayName"];
			if ((val != null)) {
				_ShortDisplayName = ((string)(val));
			}
			val = classInstance["ThreadingModel"];
			if ((val != null)) {
				_ThreadingModel = ((string)(val));
			}
			val = classInstance["ToolBoxBitmap32"];
			if ((val != null)) {
				_ToolBoxBitmap32 = ((string)(val));
			}
			val = classInstance["TreatAsClsid"];
			if ((val != null)) {
				_TreatAsClsid = ((string)(val));
			}
			val = classInstance["TypeLibraryId"];
			if ((val != null)) {
				_TypeLibraryId = ((string)(val));
			}
			val = classInstance["Version"];
			if ((val != null)) {
				_Version = ((string)(val));
			}
			val = classInstance["VersionIndependentProgId"];
			if ((val != null)) {
				_VersionIndependentProgId = ((string)(val));
			}
		}
	}
}
