/*
 * Represents one Win32_Service instance from WMI and wraps its control methods. StartService,
 * StopService, PauseService, ResumeService, InterrogateService, UserControlService,
 * ChangeStartMode and Delete call the WMI method of the same name on the loaded instance and
 * return its uint result code. Create sends its parameters to Win32_Service's own Create method,
 * while Change sends the same settings to an existing instance. Both convert the ServiceType and
 * ErrorControl strings to numbers through GetServiceType and GetErrorControl but pass StartMode as
 * text. The GetServices overloads load instances through Class.Load, with or without a name
 * filter.
 */
using System;

namespace SolteVo.Platform.Win32.WMI.OperatingSystem
{
	[Serializable] 
	public class Service : Class
	{
		/// <summary>
		/// GetServiceType matches these texts exactly, including letter case; any other spelling
		/// converts to 0.
		/// </summary>
		public const string SVC_TYPE_KERNEL_DRIVER="Kernel Driver";
		public const string SVC_TYPE_FILE_SYSTEM_DRIVER="File System Driver";
		public const string SVC_TYPE_ADAPTER="Adapter";
		public const string SVC_TYPE_RECOGNIZER_DRIVER="Recognizer Driver";

		public const string SVC_TYPE_OWN_PROCESS="Own Process";
		public const string SVC_TYPE_SHARE_PROCESS="Share Process";
		public const string SVC_TYPE_INTERACTIVE_PROCESS="Interactive Process";

		/// <summary>
		/// Start modes are passed on as text by Create, Change and ChangeStartMode, without
		/// conversion.
		/// </summary>
		public const string SVC_START_MODE_BOOT="Boot";
		public const string SVC_START_MODE_SYSTEM="System";
		public const string SVC_START_MODE_AUTOMATIC="Automatic";
		public const string SVC_START_MODE_MANUAL="Manual";
		public const string SVC_START_MODE_DISABLED="Disabled";

		/// <summary>
		/// GetErrorControl turns these texts into 0 through 3.
		/// </summary>
		public const string SVC_ERROR_CTRL_IGNORE="Ignore";
		public const string SVC_ERROR_CTRL_NORMAL="Normal";
		public const string SVC_ERROR_CTRL_SEVERE="Severe";
		public const string SVC_ERROR_CTRL_CRITICAL="Critical";

		#region Variables

	    /// <summary>
	    /// These fields mirror properties of the WMI class and have a public setter each, so a
	    /// caller can fill them before calling Create or Change.
	    /// </summary>
	    private bool	m_AcceptPause;
		private bool	m_AcceptStop;
		private string	m_Caption;
		private uint	m_CheckPoint;
		private string	m_CreationClassName;
		private string	m_Description;
		private bool	m_DesktopInteract;
		private string	m_DisplayName;
		private string	m_ErrorControl;
		private uint	m_ExitCode;
		private string	m_InstallDate;
		private string	m_Name;
		private string	m_PathName;
		private uint	m_ProcessId;
		private uint	m_ServiceSpecificExitCode;
		private string	m_ServiceType;
		private bool	m_Started;
		private string	m_StartMode;
		private string	m_StartName;
		private string	m_State;
		private string	m_Status;
		private string	m_SystemCreationClassName;
		private string	m_SystemName;
		private uint	m_TagId;
		private uint	m_WaitHint;

		/// <summary>
		/// StartPassword and the load-order fields start as null and, within this class, are sent
		/// to WMI only by Create and Change.
		/// </summary>
		private string m_StartPassword	= null;

		private string m_LoadOrderGroup=null;
		private string[] m_LoadOrderGroupDependencies=null;
		private string[] m_ServiceDependencies=null;

		#endregion

		#region Properties

        public bool AcceptPause 
        {
            get { return m_AcceptPause; }
			set { m_AcceptPause=value; }
        }

		public bool AcceptStop
		{
			get { return m_AcceptStop; }
			set { m_AcceptStop=value; }
		}

		public string Caption
		{
			get { return m_Caption; }
			set { m_Caption=value; }
		}

		public uint CheckPoint
		{
			get { return m_CheckPoint; }
			set { m_CheckPoint=value; }
		}

		public string CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName=value; }
		}

		public string Description
		{
			get { return m_Description; }
			set { m_Description=value; }
		}

		public bool DesktopInteract
		{
			get { return m_DesktopInteract; }
			set { m_DesktopInteract=value; }
		}

		public string DisplayName
		{
			get { return m_DisplayName; }
			set { m_DisplayName=value; }
		}

		public string ErrorControl
		{
			get { return m_ErrorControl; }
			set { m_ErrorControl=value; }
		}

		public uint ExitCode
		{
			get { return m_ExitCode; }
			set { m_ExitCode=value; }
		}

		public string InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate=value; }
		}

		public string Name
		{
			get { return m_Name; }
			set { m_Name=value; }
		}

		public string PathName
		{
			get { return m_PathName; }
			set { m_PathName=value; }
		}

		public uint ProcessId
		{
			get { return m_ProcessId; }
			set { m_ProcessId=value; }
		}

		public uint ServiceSpecificExitCode
		{
			get { return m_ServiceSpecificExitCode; }
			set { m_ServiceSpecificExitCode=value; }
		}

		public string ServiceType
		{
			get { return m_ServiceType; }
			set { m_ServiceType=value; }
		}

		public bool Started
		{
			get { return m_Started; }
			set { m_Started=value; }
		}

		public string StartMode
		{
			get { return m_StartMode; }
			set { m_StartMode=value; }
		}

		public string StartName
		{
			get { return m_StartName; }
			set { m_StartName=value; }
		}

		public string State
		{
			get { return m_State; }
			set { m_State=value; }
		}

		public string Status
		{
			get { return m_Status; }
			set { m_Status=value; }
		}

		public string SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName=value; }
		}

		public string SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName=value; }
		}

		public uint TagId
		{
			get { return m_TagId; }
			set { m_TagId=value; }
		}

		public uint WaitHint
		{
			get { return m_WaitHint; }
			set { m_WaitHint=value; }
		}

		public string StartPassword
		{
			get { return m_StartPassword; }
			set { m_StartPassword=value; }
		}

		public string LoadOrderGroup
		{
			get { return m_LoadOrderGroup; }
			set { m_LoadOrderGroup=value; }
		}

		public string[] LoadOrderGroupDependencies
		{
			get { return m_LoadOrderGroupDependencies; }
			set { m_LoadOrderGroupDependencies=value; }
		}

		public string[] ServiceDependencies
		{
			get { return m_ServiceDependencies; }
			set { m_ServiceDependencies=value; }
		}

		/// <summary>
		/// Clears only the reference fields; the bool and uint fields keep their values.
		/// </summary>
		~Service()
		{
			m_Caption=null;
			m_CreationClassName=null;
			m_Description=null;
			m_DisplayName=null;
			m_ErrorControl=null;
			m_InstallDate=null;
			m_Name=null;
			m_PathName=null;
			m_ServiceType=null;
			m_StartMode=null;
			m_StartName=null;
			m_State=null;
			m_Status=null;
			m_SystemCreationClassName=null;
			m_SystemName=null;
			
			m_StartPassword=null;
			m_LoadOrderGroup=null;

			m_LoadOrderGroupDependencies=null;
			m_ServiceDependencies=null;
		}

		#endregion

		#region Converters
		
		/// <summary>
		/// For example, "Own Process" gives 16 and "Interactive Process" gives 256; null or any
		/// unlisted text matches no case and gives 0.
		/// </summary>
		private static uint GetServiceType(string Type)
		{
			switch(Type)
			{
				case SVC_TYPE_KERNEL_DRIVER:			return (1);
				case SVC_TYPE_FILE_SYSTEM_DRIVER:		return (2);
				case SVC_TYPE_ADAPTER:					return (4);
				case SVC_TYPE_RECOGNIZER_DRIVER:		return (8);

				case SVC_TYPE_OWN_PROCESS:				return (16);
				case SVC_TYPE_SHARE_PROCESS:			return (32);
				case SVC_TYPE_INTERACTIVE_PROCESS:		return (256);
			}

			return (0);
		}

		/// <summary>
		/// For example, "Severe" gives 2; null or any unlisted text falls back to 1, the same as
		/// "Normal".
		/// </summary>
		private static uint GetErrorControl(string Type)
		{
			switch(Type)
			{
				case SVC_ERROR_CTRL_IGNORE:			{ return (0); }
				case SVC_ERROR_CTRL_NORMAL:			{ return (1); }
				case SVC_ERROR_CTRL_SEVERE:			{ return (2); }
				case SVC_ERROR_CTRL_CRITICAL:		{ return (3); }
			}

			return (1);
		}
		
		#endregion

		#region Methods

		/// <summary>
		/// Each control call unboxes the result to uint, so InvokeMethod must return a boxed uint
		/// or the cast throws InvalidCastException.
		/// </summary>
		public uint StartService()
		{
			return (uint)InvokeMethod("StartService",null);
		}

		public uint StopService()
		{
			return (uint)InvokeMethod("StopService",null);
		}
		
		public uint PauseService()
		{
			return (uint)InvokeMethod("PauseService",null);
		}

		public uint ResumeService()
		{
			return (uint)InvokeMethod("ResumeService",null);
		}

		public uint InterrogateService()
		{
			return (uint)InvokeMethod("InterrogateService",null);
		}

		/// <summary>
		/// The control code is boxed as a byte and passed as the method's only argument.
		/// </summary>
		public uint UserControlService(byte ControlCode)
		{
			return (uint)InvokeMethod("UserControlService",new object[]{ControlCode});
		}

		public static uint Create(Service Service)
		{
			return (Create("127.0.0.1",null,null,Service));
		}

		/// <summary>
		/// The arguments are positional: name, display name, path, type, error control, start mode,
		/// desktop interaction, account, password, load-order group, group dependencies and service
		/// dependencies, so reordering them changes what WMI receives. For example, ServiceType
		/// "Own Process" with ErrorControl null is sent as 16 and 1. A null Service throws
		/// NullReferenceException on the first property read.
		/// </summary>
		public static uint Create(string Machine,string Username,string Password,Service Service)
		{
			object[] Params=new object[]{
				Service.Name,
				Service.DisplayName,
				Service.PathName,
				GetServiceType(
				Service.ServiceType),
				GetErrorControl(Service.ErrorControl),
				Service.StartMode,
				Service.DesktopInteract,
				Service.StartName,
				Service.StartPassword,
				Service.LoadOrderGroup,
				Service.LoadOrderGroupDependencies,
				Service.ServiceDependencies
				};

			// The method is invoked on the object returned for the Win32_Service class, not on an
			// instance, which is why Create is static.
			return ((uint)(Class.GetManagementObject(@"Win32_Service",Machine,Username,Password).InvokeMethod("Create",Params)));
		}

		/// <summary>
		/// The arguments follow the same order as in Create but without Name, because the loaded
		/// instance already identifies the service; a null ServiceType is sent as 0.
		/// </summary>
		public uint Change()
		{
			object[] Params=new object[]{
				DisplayName,
				PathName,
				GetServiceType(ServiceType),
				GetErrorControl(ErrorControl),
				StartMode,
				DesktopInteract,
				StartName,
				StartPassword,
				LoadOrderGroup,
				LoadOrderGroupDependencies,
				ServiceDependencies
				};

			return ((uint)(InvokeMethod("Change",Params)));
		}

		/// <summary>
		/// The StartMode argument hides the property of the same name; only the argument is sent,
		/// and the property is not updated.
		/// </summary>
		public uint ChangeStartMode(string StartMode)
		{
			return (uint)InvokeMethod("ChangeStartMode",new object[]{StartMode});
		}

		public uint Delete()
		{
			return (uint)InvokeMethod("Delete",null);
		}

		#endregion

		#region Constructors

		public Service()
		{
		}
				
		#endregion

		#region Load functions
		
		public static Service[] GetServices()
		{
			return (GetServices("127.0.0.1",null,null));
		}

		/// <summary>
		/// Loads every Win32_Service instance on the machine, with no Where clause.
		/// </summary>
		public static Service[] GetServices(string Machine,string Username,string Password)
		{
			return ((Service[])(Class.Load("Win32_Service",Machine,Username,Password,typeof(Service))));
		}

		/// <summary>
		/// The service of the given name; an empty array when there is none.
		/// </summary>
		public static Service[] GetServices(string Machine,string Username,string Password,string Name)
		{
			// The name passes through EscapeWql before it is wrapped in single quotes in the Where
			// clause.
			return ((Service[])(Class.Load("Win32_Service",Machine,Username,Password,typeof(Service),"Where Name = '"+EscapeWql(Name)+"'")));
		}

		#endregion
	}
}
