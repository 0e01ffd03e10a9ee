/*
 * Reads the Win32_WMISetting class from the root\cimv2 namespace of a local or remote machine
 * through System.Management and copies each returned instance into a plain serializable object.
 * The public GetData overloads fill in defaults and funnel into one protected GetData. That method
 * builds the scope and query, runs the search and hands each ManagementObject to PopulateMembers,
 * which copies its properties. The copied values live in ordinary fields, and nothing here writes
 * them back to WMI. A separate ManagementObject in m_classInstance, set by the internal
 * constructor or created on first use, is the target of InvokeMethod.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable] 
	public class WMISetting
	{
		/// <summary>
		/// Plain copies of the WMI property values. Each keeps its type default (null, false, 0 or
		/// DateTime.MinValue) when the instance had no value for it.
		/// </summary>
		private string m_ASPScriptDefaultNamespace;
		private bool m_ASPScriptEnabled;
		private string[] m_AutorecoverMofs;
		private uint m_AutoStartWin9X;
		private uint m_BackupInterval;
		private DateTime m_BackupLastTime;
		private string m_BuildVersion;
		private string m_Caption;
		private string m_DatabaseDirectory;
		private uint m_DatabaseMaxSize;
		private string m_Description;
		private bool m_EnableAnonWin9xConnections;
		private bool m_EnableEvents;
		private bool m_EnableStartupHeapPreallocation;
		private uint m_HighThresholdOnClientObjects;
		private uint m_HighThresholdOnEvents;
		private string m_InstallationDirectory;
		private uint m_LastStartupHeapPreallocation;
		private string m_LoggingDirectory;
		private uint m_LoggingLevel;
		private uint m_LowThresholdOnClientObjects;
		private uint m_LowThresholdOnEvents;
		private uint m_MaxLogFileSize;
		private uint m_MaxWaitOnClientObjects;
		private uint m_MaxWaitOnEvents;
		private string m_MofSelfInstallDirectory;
		private string m_SettingID;
		/// <summary>
		/// Live WMI object used for method calls. GetData never sets it.
		/// </summary>
		private ManagementObject m_classInstance;

		public string _ASPScriptDefaultNamespace {
			get { return this.m_ASPScriptDefaultNamespace; }
			set { this.m_ASPScriptDefaultNamespace = value; }
		}

		public bool _ASPScriptEnabled {
			get { return this.m_ASPScriptEnabled; }
			set { this.m_ASPScriptEnabled = value; }
		}

		/// <summary>
		/// The setter stores the caller's array itself, so later edits to that array show through
		/// this property.
		/// </summary>
		public string[] _AutorecoverMofs {
			get { return this.m_AutorecoverMofs; }
			set { this.m_AutorecoverMofs = value; }
		}

		public uint _AutoStartWin9X {
			get { return this.m_AutoStartWin9X; }
			set { this.m_AutoStartWin9X = value; }
		}

		public uint _BackupInterval {
			get { return this.m_BackupInterval; }
			set { this.m_BackupInterval = value; }
		}

		public DateTime _BackupLastTime {
			get { return this.m_BackupLastTime; }
			set { this.m_BackupLastTime = value; }
		}

		public string _BuildVersion {
			get { return this.m_BuildVersion; }
			set { this.m_BuildVersion = value; }
		}

		public string _Caption {
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}

		public string _DatabaseDirectory {
			get { return this.m_DatabaseDirectory; }
			set { this.m_DatabaseDirectory = value; }
		}

		public uint _DatabaseMaxSize {
			get { return this.m_DatabaseMaxSize; }
			set { this.m_DatabaseMaxSize = value; }
		}

		public string _Description {
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

		public bool _EnableAnonWin9xConnections {
			get { return this.m_EnableAnonWin9xConnections; }
			set { this.m_EnableAnonWin9xConnections = value; }
		}

		public bool _EnableEvents {
			get { return this.m_EnableEvents; }
			set { this.m_EnableEvents = value; }
		}

		public bool _EnableStartupHeapPreallocation {
			get { return this.m_EnableStartupHeapPreallocation; }
			set { this.m_EnableStartupHeapPreallocation = value; }
		}

		public uint _HighThresholdOnClientObjects {
			get { return this.m_HighThresholdOnClientObjects; }
			set { this.m_HighThresholdOnClientObjects = value; }
		}

		public uint _HighThresholdOnEvents {
			get { return this.m_HighThresholdOnEvents; }
			set { this.m_HighThresholdOnEvents = value; }
		}

		public string _InstallationDirectory {
			get { return this.m_InstallationDirectory; }
			set { this.m_InstallationDirectory = value; }
		}

		public uint _LastStartupHeapPreallocation {
			get { return this.m_LastStartupHeapPreallocation; }
			set { this.m_LastStartupHeapPreallocation = value; }
		}

		public string _LoggingDirectory {
			get { return this.m_LoggingDirectory; }
			set { this.m_LoggingDirectory = value; }
		}

		public uint _LoggingLevel {
			get { return this.m_LoggingLevel; }
			set { this.m_LoggingLevel = value; }
		}

		public uint _LowThresholdOnClientObjects {
			get { return this.m_LowThresholdOnClientObjects; }
			set { this.m_LowThresholdOnClientObjects = value; }
		}

		public uint _LowThresholdOnEvents {
			get { return this.m_LowThresholdOnEvents; }
			set { this.m_LowThresholdOnEvents = value; }
		}

		public uint _MaxLogFileSize {
			get { return this.m_MaxLogFileSize; }
			set { this.m_MaxLogFileSize = value; }
		}

		public uint _MaxWaitOnClientObjects {
			get { return this.m_MaxWaitOnClientObjects; }
			set { this.m_MaxWaitOnClientObjects = value; }
		}

		public uint _MaxWaitOnEvents {
			get { return this.m_MaxWaitOnEvents; }
			set { this.m_MaxWaitOnEvents = value; }
		}

		public string _MofSelfInstallDirectory {
			get { return this.m_MofSelfInstallDirectory; }
			set { this.m_MofSelfInstallDirectory = value; }
		}

		public string _SettingID {
			get { return this.m_SettingID; }
			set { this.m_SettingID = value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance {
			// On the first read with nothing set, creates an object bound to the singleton
			// Win32_WMISetting instance (the =@ key) in root\CIMV2 on the local machine with
			// default options. Later reads reuse that object.
			get {
				if(this.m_classInstance == null) {
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_WMISetting=@", null);
				}
				return this.m_classInstance;
			}

			// Setting null makes the next read create a fresh local-machine object.
			set { this.m_classInstance = value; }
		}

		/// <summary>
		/// Leaves every field at its default. GetData fills the fields afterwards through
		/// PopulateMembers.
		/// </summary>
		public WMISetting() {}

		/// <summary>
		/// Accepts either a plain WMI path or one containing "CIMV2:"; the latter is cut to the
		/// text after it. Example: "root\CIMV2:Win32_WMISetting.x=1" becomes
		/// "Win32_WMISetting.x=1".
		/// </summary>
		internal WMISetting(System.Management.ManagementScope Scope, string Query) {
			// The search runs on an upper-cased copy, so 'cimv2:' also matches. The 6 is the
			// length of 'CIMV2:', so the substring starts right after the colon. A null Query
			// throws here.
			if(Query.ToUpper().IndexOf("CIMV2:") != -1) {
				Query = Query.Substring(Query.ToUpper().IndexOf("CIMV2:") + 6);
			}

			// Binds the object to the caller's scope and path without reading any property values,
			// so the data fields keep their defaults.
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~WMISetting() {
			// Goes through the setter, so only the stored reference is cleared. The
			// ManagementObject itself is not disposed here.
			classInstance = null;
			// Value-type fields and the AutorecoverMofs array are left as they are.
			_ASPScriptDefaultNamespace = null;
			_BuildVersion = null;
			_Caption = null;
			_DatabaseDirectory = null;
			_Description = null;
			_InstallationDirectory = null;
			_LoggingDirectory = null;
			_MofSelfInstallDirectory = null;
			_SettingID = null;
		}

		/// <summary>
		/// Copies the 27 data properties but not the WMI object. A copy that calls InvokeMethod
		/// therefore creates its own local singleton object on first use. The AutorecoverMofs array
		/// is shared by reference, not duplicated.
		/// </summary>
		public WMISetting(WMISetting value) {
			_ASPScriptDefaultNamespace = value._ASPScriptDefaultNamespace;
			_ASPScriptEnabled = value._ASPScriptEnabled;
			_AutorecoverMofs = value._AutorecoverMofs;
			_AutoStartWin9X = value._AutoStartWin9X;
			_BackupInterval = value._BackupInterval;
			_BackupLastTime = value._BackupLastTime;
			_BuildVersion = value._BuildVersion;
			_Caption = value._Caption;
			_DatabaseDirectory = value._DatabaseDirectory;
			_DatabaseMaxSize = value._DatabaseMaxSize;
			_Description = value._Description;
			_EnableAnonWin9xConnections = value._EnableAnonWin9xConnections;
			_EnableEvents = value._EnableEvents;
			_EnableStartupHeapPreallocation = value._EnableStartupHeapPreallocation;
			_HighThresholdOnClientObjects = value._HighThresholdOnClientObjects;
			_HighThresholdOnEvents = value._HighThresholdOnEvents;
			_InstallationDirectory = value._InstallationDirectory;
			_LastStartupHeapPreallocation = value._LastStartupHeapPreallocation;
			_LoggingDirectory = value._LoggingDirectory;
			_LoggingLevel = value._LoggingLevel;
			_LowThresholdOnClientObjects = value._LowThresholdOnClientObjects;
			_LowThresholdOnEvents = value._LowThresholdOnEvents;
			_MaxLogFileSize = value._MaxLogFileSize;
			_MaxWaitOnClientObjects = value._MaxWaitOnClientObjects;
			_MaxWaitOnEvents = value._MaxWaitOnEvents;
			_MofSelfInstallDirectory = value._MofSelfInstallDirectory;
			_SettingID = value._SettingID;
		}

		public static WMISetting[] GetData()
		{
			// Defaults to the loopback address, which the protected overload would also use for a
			// null machine.
			return WMISetting.GetData("127.0.0.1");
		}

		public static WMISetting[] GetData(string Machine)
		{
			// Null credentials are left in ConnectionOptions, so the connection uses the caller's
			// current identity.
			return WMISetting.GetData(Machine, null, null);
		}

		public static WMISetting[] GetData(string Machine, string Username, string Password)
		{
			return WMISetting.GetData(Machine, Username, Password, null);
		}

		public static WMISetting[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Fixes the WMI class name and passes Query on as the filter text.
			return WMISetting.GetData("Win32_WMISetting", Machine, Username, Password, Query);
		}

		protected static WMISetting[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Connection = new ConnectionOptions();
			Connection.Username = Username;
			Connection.Password = Password;

			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1" ) + "\\root\\cimv2", Connection);
			// Filter is appended verbatim after one space, so it must carry its own keyword. For
			// example, "where SettingID='a'" yields "Select * from Win32_WMISetting where
			// SettingID='a'". A null filter adds nothing and selects every instance.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : "" ));
			ManagementObjectSearcher Search = new ManagementObjectSearcher(Scope, Query);

			// Any failure, such as an unreachable machine, access denied or a bad filter, is
			// written to standard error and rethrown to the caller.
			try {
				ManagementObjectCollection Data = Search.Get();

				// An empty result gives a zero-length array rather than null.
				WMISetting[] ResultArray = new WMISetting[Data.Count];
				int index = 0;

				foreach (ManagementObject theData in Data) {
					WMISetting NextData = new WMISetting();

					// Properties are copied in PopulateMembers. A cast that does not match the
					// returned type throws there and lands in the catch below.
					NextData.PopulateMembers(theData);
					ResultArray[index++] = NextData;
				}

				return ResultArray;
			} catch (Exception e) {
				Console.Error.WriteLine(e.ToString());
				// A bare throw keeps the original stack trace.
				throw;
			}
		}

		/// <summary>
		/// Goes through the classInstance property, so the first call on an instance without a
		/// bound object creates the local singleton object. The WMI method's return value is passed
		/// back as an object.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
			return classInstance.InvokeMethod(strMethod, inParams);
		}


		/// <summary>
		/// Assigns value to target only when it is non-null, leaving target unchanged for a null
		/// value.
		/// </summary>
		private void PopulateMember(ref object target, object value) {
			if (value != null) {
				target = value;
			}
		}

		/// <summary>
		/// The parameter shadows the classInstance property, so the WMI object is only read here
		/// and is not stored on this instance. Each property is read by name and assigned only when
		/// non-null. A property with no value keeps the field's default or any earlier value.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance) {
			object dataObject = null;

			dataObject = classInstance["ASPScriptDefaultNamespace"];
			if (dataObject != null) {
				this._ASPScriptDefaultNamespace = (string)dataObject;
			}
			dataObject = classInstance["ASPScriptEnabled"];
			if (dataObject != null) {
				this._ASPScriptEnabled = (bool)dataObject;
			}
			dataObject = classInstance["AutorecoverMofs"];
			if (dataObject != null) {
				// The cast requires the WMI value to already be a string array. The array is
				// stored as returned, not copied.
				this._AutorecoverMofs = (string[])dataObject;
			}
			dataObject = classInstance["AutoStartWin9X"];
			if (dataObject != null) {
				// (uint) is an unboxing cast, so it succeeds only if the value was boxed as
				// exactly uint. Any other numeric type throws InvalidCastException.
				this._AutoStartWin9X = (uint)dataObject;
			}
			dataObject = classInstance["BackupInterval"];
			if (dataObject != null) {
				this._BackupInterval = (uint)dataObject;
			}
			dataObject = classInstance["BackupLastTime"];
			if (dataObject != null) {
				// The value arrives as a DMTF datetime string (yyyymmddHHMMSS.mmmmmmsUUU) and is
				// converted to a DateTime. A malformed string throws.
				this._BackupLastTime = ManagementDateTimeConverter.ToDateTime((string)dataObject);
			}
			dataObject = classInstance["BuildVersion"];
			if (dataObject != null) {
				this._BuildVersion = (string)dataObject;
			}
			dataObject = classInstance["Caption"];
			if (dataObject != null) {
				this._Caption = (string)dataObject;
			}
			dataObject = classInstance["DatabaseDirectory"];
			if (dataObject != null) {
				this._DatabaseDirectory = (string)dataObject;
			}
			dataObject = classInstance["DatabaseMaxSize"];
			if (dataObject != null) {
				this._DatabaseMaxSize = (uint)dataObject;
			}
			dataObject = classInstance["Description"];
			if (dataObject != null) {
				this._Description = (string)dataObject;
			}
			dataObject = classInstance["EnableAnonWin9xConnections"];
			if (dataObject != null) {
				this._EnableAnonWin9xConnections = (bool)dataObject;
			}
			dataObject = classInstance["EnableEvents"];
			if (dataObject != null) {
				this._EnableEvents = (bool)dataObject;
			}
			dataObject = classInstance["EnableStartupHeapPreallocation"];
			if (dataObject != null) {
				this._EnableStartupHeapPreallocation = (bool)dataObject;
			}
			dataObject = classInstance["HighThresholdOnClientObjects"];
			if (dataObject != null) {
				this._HighThresholdOnClientObjects = (uint)dataObject;
			}
			dataObject = classInstance["HighThresholdOnEvents"];
			if (dataObject != null) {
				this._HighThresholdOnEvents = (uint)dataObject;
			}
			dataObject = classInstance["InstallationDirectory"];
			if (dataObject != null) {
				this._InstallationDirectory = (string)dataObject;
			}
			dataObject = classInstance["LastStartupHeapPreallocation"];
			if (dataObject != null) {
				this._LastStartupHeapPreallocation = (uint)dataObject;
			}
			dataObject = classInstance["LoggingDirectory"];
			if (dataObject != null) {
				this._LoggingDirectory = (string)dataObject;
			}
			dataObject = classInstance["LoggingLevel"];
			if (dataObject != null) {
				this._LoggingLevel = (uint)dataObject;
			}
			dataObject = classInstance["LowThresholdOnClientObjects"];
			if (dataObject != null) {
				this._LowThresholdOnClientObjects = (uint)dataObject;
			}
			dataObject = classInstance["LowThresholdOnEvents"];
			if (dataObject != null) {
				this._LowThresholdOnEvents = (uint)dataObject;
			}
			dataObject = classInstance["MaxLogFileSize"];
			if (dataObject != null) {
				this._MaxLogFileSize = (uint)dataObject;
			}
			dataObject = classInstance["MaxWaitOnClientObjects"];
			if (dataObject != null) {
				this._MaxWaitOnClientObjects = (uint)dataObject;
			}
			dataObject = classInstance["MaxWaitOnEvents"];
			if (dataObject != null) {
				this._MaxWaitOnEvents = (uint)dataObject;
			}
			dataObject = classInstance["MofSelfInstallDirectory"];
			if (dataObject != null) {
				this._MofSelfInstallDirectory = (string)dataObject;
			}
			dataObject = classInstance["SettingID"];
			if (dataObject != null) {
				this._SettingID = (string)dataObject;
			}
		}
	}
}
