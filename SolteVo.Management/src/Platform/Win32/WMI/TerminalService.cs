/*
 * Reads Win32_TerminalService instances from WMI into serializable objects and exposes the WMI
 * service-control methods on them. The public GetData overloads narrow to one protected worker
 * that connects to a machine's root\cimv2, runs a "Select *" query and fills one object per
 * result. PopulateMembers both copies the property values and keeps the enumerated WMI object.
 * Every control method, StartService through Delete, calls InvokeMethod through classInstance and
 * unboxes ReturnValue as uint. Objects from the default or copy constructor hold no WMI object, so
 * the getter builds one from Name on the local root\CIMV2 namespace when first used.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	[Serializable]
	public class TerminalService
	{
		private bool m_AcceptPause;
		private bool m_AcceptStop;
		private string m_Caption;
		private uint m_CheckPoint;
		private string m_CreationClassName;
		private string m_Description;
		private bool m_DesktopInteract;
		private uint m_DisconnectedSessions;
		private string m_DisplayName;
		private string m_ErrorControl;
		private uint m_ExitCode;
		private DateTime m_InstallDate;
		private string m_Name;
		private string m_PathName;
		private uint m_ProcessId;
		private uint m_ServiceSpecificExitCode;
		private string m_ServiceType;
		private bool m_Started;
		private string m_StartMode;
		private string m_StartName;
		private string m_State;
		private string m_Status;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private uint m_TagId;
		private uint m_TotalSessions;
		private uint m_WaitHint;

		public bool _AcceptPause
		{
			get { return m_AcceptPause; }
			set { m_AcceptPause = value; }
		}

		public bool _AcceptStop
		{
			get { return m_AcceptStop; }
			set { m_AcceptStop = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public uint _CheckPoint
		{
			get { return m_CheckPoint; }
			set { m_CheckPoint = value; }
		}

		public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public bool _DesktopInteract
		{
			get { return m_DesktopInteract; }
			set { m_DesktopInteract = value; }
		}

		public uint _DisconnectedSessions
		{
			get { return m_DisconnectedSessions; }
			set { m_DisconnectedSessions = value; }
		}

		public string _DisplayName
		{
			get { return m_DisplayName; }
			set { m_DisplayName = value; }
		}

		public string _ErrorControl
		{
			get { return m_ErrorControl; }
			set { m_ErrorControl = value; }
		}

		public uint _ExitCode
		{
			get { return m_ExitCode; }
			set { m_ExitCode = value; }
		}

		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public string _PathName
		{
			get { return m_PathName; }
			set { m_PathName = value; }
		}

		public uint _ProcessId
		{
			get { return m_ProcessId; }
			set { m_ProcessId = value; }
		}

		public uint _ServiceSpecificExitCode
		{
			get { return m_ServiceSpecificExitCode; }
			set { m_ServiceSpecificExitCode = value; }
		}

		public string _ServiceType
		{
			get { return m_ServiceType; }
			set { m_ServiceType = value; }
		}

		public bool _Started
		{
			get { return m_Started; }
			set { m_Started = value; }
		}

		public string _StartMode
		{
			get { return m_StartMode; }
			set { m_StartMode = value; }
		}

		public string _StartName
		{
			get { return m_StartName; }
			set { m_StartName = value; }
		}

		public string _State
		{
			get { return m_State; }
			set { m_State = value; }
		}

		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		public string _SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}

		public string _SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}

		public uint _TagId
		{
			get { return m_TagId; }
			set { m_TagId = value; }
		}

		public uint _TotalSessions
		{
			get { return m_TotalSessions; }
			set { m_TotalSessions = value; }
		}

		public uint _WaitHint
		{
			get { return m_WaitHint; }
			set { m_WaitHint = value; }
		}

		/// <summary>
		/// Shared by every control method below. XmlIgnore and SoapIgnore keep this live object out
		/// of XML and SOAP output.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if (m_classInstance == null)
				{
					// No machine is named, so this path resolves on the local computer. Name is
					// escaped, so a"b becomes Win32_TerminalService.Name="a\"b", and a null Name
					// gives Name="".
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_TerminalService.Name=\"" + EscapeWql(m_Name) + "\"", null);
				}
				return m_classInstance;
			}

			set
			{
				m_classInstance = value;
			}
		}

		private ManagementObject m_classInstance;
		public TerminalService()
		{
		}

		/// <summary>
		/// Accepts either a plain object path or a "...CIMV2:Class.Key=..." path. The second form
		/// is cut to "Class.Key=...", relative to Scope.
		/// </summary>
		internal TerminalService(ManagementScope Scope, string Query)
		{
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if (pos != -1)
			{
				Query = Query.Substring(pos + 6);
			}

			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~TerminalService()
		{
			classInstance = null;
			this._Caption = null;
			this._CreationClassName = null;
			this._Description = null;
			this._DisplayName = null;
			this._ErrorControl = null;
			this._Name = null;
			this._PathName = null;
			this._ServiceType = null;
			this._StartMode = null;
			this._StartName = null;
			this._State = null;
			this._Status = null;
			this._SystemCreationClassName = null;
			this._SystemName = null;

		}

		/// <summary>
		/// Copies all 27 data values but not the WMI object. Control methods on the copy therefore
		/// go through the classInstance getter and act on the local service with the same Name.
		/// </summary>
		public TerminalService(TerminalService value)
		{
			this._AcceptPause = value._AcceptPause;
			this._AcceptStop = value._AcceptStop;
			this._Caption = value._Caption;
			this._CheckPoint = value._CheckPoint;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DesktopInteract = value._DesktopInteract;
			this._DisconnectedSessions = value._DisconnectedSessions;
			this._DisplayName = value._DisplayName;
			this._ErrorControl = value._ErrorControl;
			this._ExitCode = value._ExitCode;
			this._InstallDate = value._InstallDate;
			this._Name = value._Name;
			this._PathName = value._PathName;
			this._ProcessId = value._ProcessId;
			this._ServiceSpecificExitCode = value._ServiceSpecificExitCode;
			this._ServiceType = value._ServiceType;
			this._Started = value._Started;
			this._StartMode = value._StartMode;
			this._StartName = value._StartName;
			this._State = value._State;
			this._Status = value._Status;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
			this._TagId = value._TagId;
			this._TotalSessions = value._TotalSessions;
			this._WaitHint = value._WaitHint;
		}

		public static TerminalService[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static TerminalService[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static TerminalService[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static TerminalService[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_TerminalService", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Each call opens a new scope with the given credentials. A null Machine becomes
		/// 127.0.0.1. Filter follows one space, so "WHERE State='Running'" yields Select * from
		/// Win32_TerminalService WHERE State='Running'.
		/// </summary>
		protected static TerminalService[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			ManagementScope Scope = new ManagementScope(@"\\" + ((Machine == null) ? "127.0.0.1" : Machine) + @"\root\cimv2", conn);
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

			try
			{
				ManagementObjectCollection objectCollection = Searcher.Get();
				// The result count sizes the array up front. The count variable then indexes the
				// next slot, so the array order follows the order in which the results are
				// enumerated.
				TerminalService[] retVector = new TerminalService[objectCollection.Count];
				int count = 0;
				foreach (ManagementObject classInstance in objectCollection)
				{
					TerminalService tempValue = new TerminalService();
					tempValue.PopulateMembers(classInstance);
					retVector[count++] = tempValue;
				}

				return retVector;
			}
			catch (Exception e)
			{
				// Any failure, from connecting through a bad cast in PopulateMembers, is logged to
				// standard error and rethrown with its original stack trace.
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Passes inParams as an object array to the WMI method of that name. If no WMI object is
		/// held yet, the classInstance getter builds one first.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// Backslashes are doubled before quotes are escaped, so the escape added for a quote is
		/// not doubled: a"b\c becomes a\"b\\c. The reverse order would give a\\"b\\c and end the
		/// quoted key early.
		/// </summary>
		private static string EscapeWql(string value)
		{
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// Fills one object from one enumerated WMI result. A property returned as null leaves its
		/// field unchanged, so on a new object it keeps its default (false, 0, null or
		/// DateTime.MinValue). Each cast unboxes and needs the exact boxed type; otherwise
		/// InvalidCastException reaches GetData's handler.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object objValue = null;
			// Keeping the enumerated object means later control calls act on this exact service on
			// the queried machine, instead of on a path rebuilt from Name on the local computer.
			this.classInstance = classInstance;

			objValue = classInstance["AcceptPause"];
			if (objValue != null)
			{
				_AcceptPause = (bool)objValue;
			}

			objValue = classInstance["AcceptStop"];
			if (objValue != null)
			{
				_AcceptStop = (bool)objValue;
			}

			objValue = classInstance["Caption"];
			if (objValue != null)
			{
				_Caption = (string)objValue;
			}

			objValue = classInstance["CheckPoint"];
			if (objValue != null)
			{
				_CheckPoint = (uint)objValue;
			}

			objValue = classInstance["CreationClassName"];
			if (objValue != null)
			{
				_CreationClassName = (string)objValue;
			}

			objValue = classInstance["Description"];
			if (objValue != null)
			{
				_Description = (string)objValue;
			}

			objValue = classInstance["DesktopInteract"];
			if (objValue != null)
			{
				_DesktopInteract = (bool)objValue;
			}

			objValue = classInstance["DisconnectedSessions"];
			if (objValue != null)
			{
				_DisconnectedSessions = (uint)objValue;
			}

			objValue = classInstance["DisplayName"];
			if (objValue != null)
			{
				_DisplayName = (string)objValue;
			}

			objValue = classInstance["ErrorControl"];
			if (objValue != null)
			{
				_ErrorControl = (string)objValue;
			}

			objValue = classInstance["ExitCode"];
			if (objValue != null)
			{
				_ExitCode = (uint)objValue;
			}

			objValue = classInstance["InstallDate"];
			if (objValue != null)
			{
				// The provider gives InstallDate as a DMTF datetime string, which
				// ManagementDateTimeConverter turns into a DateTime.
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)objValue);
			}

			objValue = classInstance["Name"];
			if (objValue != null)
			{
				_Name = (string)objValue;
			}

			objValue = classInstance["PathName"];
			if (objValue != null)
			{
				_PathName = (string)objValue;
			}

			objValue = classInstance["ProcessId"];
			if (objValue != null)
			{
				_ProcessId = (uint)objValue;
			}

			objValue = classInstance["ServiceSpecificExitCode"];
			if (objValue != null)
			{
				_ServiceSpecificExitCode = (uint)objValue;
			}

			objValue = classInstance["ServiceType"];
			if (objValue != null)
			{
				_ServiceType = (string)objValue;
			}

			objValue = classInstance["Started"];
			if (objValue != null)
			{
				_Started = (bool)objValue;
			}

			objValue = classInstance["StartMode"];
			if (objValue != null)
			{
				_StartMode = (string)objValue;
			}

			objValue = classInstance["StartName"];
			if (objValue != null)
			{
				_StartName = (string)objValue;
			}

			objValue = classInstance["State"];
			if (objValue != null)
			{
				_State = (string)objValue;
			}

			objValue = classInstance["Status"];
			if (objValue != null)
			{
				_Status = (string)objValue;
			}

			objValue = classInstance["SystemCreationClassName"];
			if (objValue != null)
			{
				_SystemCreationClassName = (string)objValue;
			}

			objValue = classInstance["SystemName"];
			if (objValue != null)
			{
				_SystemName = (string)objValue;
			}

			objValue = classInstance["TagId"];
			if (objValue != null)
			{
				_TagId = (uint)objValue;
			}

			objValue = classInstance["TotalSessions"];
			if (objValue != null)
			{
				_TotalSessions = (uint)objValue;
			}

			objValue = classInstance["WaitHint"];
			if (objValue != null)
			{
				_WaitHint = (uint)objValue;
			}
		}

		/// <summary>
		/// Passes no parameters and returns the method's ReturnValue unboxed as uint. This object's
		/// fields, such as State and Started, are not reread afterwards.
		/// </summary>
		public uint StartService()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("StartService", inParams, null);
			return (uint)outParams.Properties["ReturnValue"].Value;
		}

		/// <summary>
		/// Like StartService, this sends no parameters, and the values read earlier for State,
		/// Started and ProcessId stay unchanged.
		/// </summary>
		public uint StopService()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("StopService", inParams, null);
			return (uint)outParams.Properties["ReturnValue"].Value;
		}

		/// <summary>
		/// AcceptPause, as read by PopulateMembers, is not checked first, so the outcome shows only
		/// in the returned code.
		/// </summary>
		public uint PauseService()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("PauseService", inParams, null);
			return (uint)outParams.Properties["ReturnValue"].Value;
		}

		/// <summary>
		/// Sends ResumeService with no parameters and returns its code. Nothing here tracks whether
		/// the service was paused.
		/// </summary>
		public uint ResumeService()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("ResumeService", inParams, null);
			return (uint)outParams.Properties["ReturnValue"].Value;
		}

		/// <summary>
		/// The returned code is the only result, since no property of this object is reread after
		/// the call.
		/// </summary>
		public uint InterrogateService()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("InterrogateService", inParams, null);
			return (uint)outParams.Properties["ReturnValue"].Value;
		}

		/// <summary>
		/// Unlike the parameterless calls, this one first fetches the method's parameter object so
		/// ControlCode can be set on it. The byte is passed through unchecked.
		/// </summary>
		public uint UserControlService(Byte iControlCode)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("UserControlService");

			inParams["ControlCode"] = iControlCode;

			ManagementBaseObject outParams = classInstance.InvokeMethod("UserControlService", inParams, null);
			return (uint)outParams.Properties["ReturnValue"].Value;
		}

		/// <summary>
		/// Fills all twelve inputs of the WMI Create method from the arguments under the names that
		/// method defines, then invokes it through classInstance. Null arguments are written as
		/// null. The new service is not read back, so this object's fields still describe the
		/// instance it was called on.
		/// </summary>
		public uint Create(Boolean iDesktopInteract, string iDisplayName, Byte iErrorControl, string iLoadOrderGroup, string[] iLoadOrderGroupDependencies, string iName, string iPathName, string[] iServiceDependencies, Byte iServiceType, string iStartMode, string iStartName, string iStartPassword)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Create");

			inParams["DesktopInteract"] = iDesktopInteract;
			inParams["DisplayName"] = iDisplayName;
			inParams["ErrorControl"] = iErrorControl;
			inParams["LoadOrderGroup"] = iLoadOrderGroup;
			inParams["LoadOrderGroupDependencies"] = iLoadOrderGroupDependencies;
			inParams["Name"] = iName;
			inParams["PathName"] = iPathName;
			inParams["ServiceDependencies"] = iServiceDependencies;
			inParams["ServiceType"] = iServiceType;
			inParams["StartMode"] = iStartMode;
			inParams["StartName"] = iStartName;
			inParams["StartPassword"] = iStartPassword;

			ManagementBaseObject outParams = classInstance.InvokeMethod("Create", inParams, null);
			return (uint)outParams.Properties["ReturnValue"].Value;
		}

		/// <summary>
		/// Sets the same inputs as Create except Name, because the service changed is the one
		/// classInstance points at. Every argument is written, so a null is sent as null rather
		/// than skipped. This object's fields are not updated.
		/// </summary>
		public uint Change(Boolean iDesktopInteract, string iDisplayName, Byte iErrorControl, string iLoadOrderGroup, string[] iLoadOrderGroupDependencies, string iPathName, string[] iServiceDependencies, Byte iServiceType, string iStartMode, string iStartName, string iStartPassword)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Change");

			inParams["DesktopInteract"] = iDesktopInteract;
			inParams["DisplayName"] = iDisplayName;
			inParams["ErrorControl"] = iErrorControl;
			inParams["LoadOrderGroup"] = iLoadOrderGroup;
			inParams["LoadOrderGroupDependencies"] = iLoadOrderGroupDependencies;
			inParams["PathName"] = iPathName;
			inParams["ServiceDependencies"] = iServiceDependencies;
			inParams["ServiceType"] = iServiceType;
			inParams["StartMode"] = iStartMode;
			inParams["StartName"] = iStartName;
			inParams["StartPassword"] = iStartPassword;

			ManagementBaseObject outParams = classInstance.InvokeMethod("Change", inParams, null);
			return (uint)outParams.Properties["ReturnValue"].Value;
		}

		/// <summary>
		/// Sets only StartMode. The _StartMode field keeps its old value until the data is read
		/// again through GetData.
		/// </summary>
		public uint ChangeStartMode(string iStartMode)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("ChangeStartMode");

			inParams["StartMode"] = iStartMode;

			ManagementBaseObject outParams = classInstance.InvokeMethod("ChangeStartMode", inParams, null);
			return (uint)outParams.Properties["ReturnValue"].Value;
		}

		/// <summary>
		/// Sends Delete with no parameters to the held or rebuilt WMI object. This object's fields
		/// are left as they were.
		/// </summary>
		public uint Delete()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Delete", inParams, null);
			return (uint)outParams.Properties["ReturnValue"].Value;
		}


	}
}
