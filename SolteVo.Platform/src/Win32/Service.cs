using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Xml.Serialization;

namespace SolteVo.Platform.Win32
{
	using API;
	using WmiService = WMI.OperatingSystem.Service;

	/// <summary>
	/// A service of a Windows machine. The service control manager lists it; its settings are
	/// read, and its controls sent, through the Win32_Service instance of the same name.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "Platform.Win32")]
	[SoapType(Namespace = "Platform.Win32")]
	public class Service : Independent.Service
	{
		private const int ERROR_SERVICE_DOES_NOT_EXIST = 1060;
		private const uint SERVICE_STOPPED = 1;
		private const uint SERVICE_RUNNING = 4;
		private const uint SERVICE_PAUSED = 7;
		/// <summary>
		/// The Win32_Service result code for a request the service type does not support.
		/// </summary>
		private const uint NOT_SUPPORTED = 1;

		private static readonly string[] States = { null, "Stopped", "Start Pending", "Stop Pending", "Running", "Continue Pending", "Pause Pending", "Paused" };

		public Service()
		{
		}

		/// <summary>
		/// Takes the names, type and status that the manager enumerated, then the settings of the
		/// Win32_Service instance of that name and the dependencies that the manager keeps.
		/// </summary>
		public Service(ServiceControlManager Manager, ENUM_SERVICE_STATUS Status)
		{
			Machine = Manager.Machine;
			Name = Status.lpServiceName;
			Load(GetWmiService());
			LoadDependencies(Manager);
			DisplayName = Status.lpDisplayName;
			ServiceType = (uint)Status.dwServiceType;
			SetState((uint)Status.dwCurrentState);
			AcceptStop = (Status.dwControlsAccepted & 0x01) != 0;
			AcceptPause = (Status.dwControlsAccepted & 0x02) != 0;
			ExitCode = (uint)Status.dwWin32ExitCode;
			ServiceSpecificExitCode = (uint)Status.dwServiceSpecificExitCode;
			CheckPoint = (uint)Status.dwCheckPoint;
			WaitHint = (uint)Status.dwWaitHint;
		}

		#region Conversions

		public override uint GetServiceType(string Type)
		{
			switch (Type)
			{
				case WmiService.SVC_TYPE_KERNEL_DRIVER:			return 1;
				case WmiService.SVC_TYPE_FILE_SYSTEM_DRIVER:	return 2;
				case WmiService.SVC_TYPE_ADAPTER:				return 4;
				case WmiService.SVC_TYPE_RECOGNIZER_DRIVER:		return 8;
				case WmiService.SVC_TYPE_OWN_PROCESS:			return 16;
				case WmiService.SVC_TYPE_SHARE_PROCESS:			return 32;
				case WmiService.SVC_TYPE_INTERACTIVE_PROCESS:	return 256;
			}
			return 0;
		}

		/// <summary>
		/// The name of the type bits below 256; the interactive flag alone gives its own name.
		/// </summary>
		public override string GetServiceType(uint Type)
		{
			switch (Type & 0xFF)
			{
				case 1:		return WmiService.SVC_TYPE_KERNEL_DRIVER;
				case 2:		return WmiService.SVC_TYPE_FILE_SYSTEM_DRIVER;
				case 4:		return WmiService.SVC_TYPE_ADAPTER;
				case 8:		return WmiService.SVC_TYPE_RECOGNIZER_DRIVER;
				case 16:	return WmiService.SVC_TYPE_OWN_PROCESS;
				case 32:	return WmiService.SVC_TYPE_SHARE_PROCESS;
			}
			return (Type & 256) != 0 ? WmiService.SVC_TYPE_INTERACTIVE_PROCESS : "Unknown";
		}

		/// <summary>
		/// Win32_Service reads the automatic mode as "Auto" and takes it as "Automatic"; both
		/// give 2. An unknown mode gives 3, manual.
		/// </summary>
		public override uint GetStartMode(string Type)
		{
			switch (Type)
			{
				case WmiService.SVC_START_MODE_BOOT:		return 0;
				case WmiService.SVC_START_MODE_SYSTEM:		return 1;
				case "Auto":
				case WmiService.SVC_START_MODE_AUTOMATIC:	return 2;
				case WmiService.SVC_START_MODE_DISABLED:	return 4;
			}
			return 3;
		}

		public override string GetStartMode(uint Type)
		{
			switch (Type)
			{
				case 0:	return WmiService.SVC_START_MODE_BOOT;
				case 1:	return WmiService.SVC_START_MODE_SYSTEM;
				case 2:	return WmiService.SVC_START_MODE_AUTOMATIC;
				case 4:	return WmiService.SVC_START_MODE_DISABLED;
			}
			return WmiService.SVC_START_MODE_MANUAL;
		}

		/// <summary>
		/// An unknown name gives 1, normal.
		/// </summary>
		public override uint GetErrorControl(string Type)
		{
			switch (Type)
			{
				case WmiService.SVC_ERROR_CTRL_IGNORE:		return 0;
				case WmiService.SVC_ERROR_CTRL_SEVERE:		return 2;
				case WmiService.SVC_ERROR_CTRL_CRITICAL:	return 3;
			}
			return 1;
		}

		public override string GetErrorControl(uint Type)
		{
			switch (Type)
			{
				case 0:	return WmiService.SVC_ERROR_CTRL_IGNORE;
				case 2:	return WmiService.SVC_ERROR_CTRL_SEVERE;
				case 3:	return WmiService.SVC_ERROR_CTRL_CRITICAL;
			}
			return WmiService.SVC_ERROR_CTRL_NORMAL;
		}

		public override string GetState(uint State)
		{
			if (State > 0 && State < States.Length)
				return States[State];
			return "Unknown";
		}

		private uint GetState(string State)
		{
			int Index = Array.IndexOf(States, State);
			return Index > 0 ? (uint)Index : 0;
		}

		private void SetState(uint State)
		{
			this.State = State;
			Running = (State == SERVICE_RUNNING);
			Paused = (State == SERVICE_PAUSED);
		}

		#endregion

		#region Win32_Service

		/// <summary>
		/// The Win32_Service instance of this service; a name that the machine does not have
		/// throws ERROR_SERVICE_DOES_NOT_EXIST.
		/// </summary>
		private WmiService GetWmiService()
		{
			WmiService[] Services = WmiService.GetServices(Machine, null, null, Name);
			if (Services == null || Services.Length == 0)
				throw new Win32Exception(ERROR_SERVICE_DOES_NOT_EXIST);
			return Services[0];
		}

		private void Load(WmiService Service)
		{
			AcceptPause = Service.AcceptPause;
			AcceptStop = Service.AcceptStop;
			Caption = Service.Caption;
			CheckPoint = Service.CheckPoint;
			CreationClassName = Service.CreationClassName;
			Description = Service.Description;
			DesktopInteract = Service.DesktopInteract;
			DisplayName = Service.DisplayName;
			ErrorControl = GetErrorControl(Service.ErrorControl);
			ExitCode = Service.ExitCode;
			InstallDate = Service.InstallDate;
			PathName = Service.PathName;
			ProcessId = Service.ProcessId;
			ServiceSpecificExitCode = Service.ServiceSpecificExitCode;
			ServiceType = GetServiceType(Service.ServiceType) | (Service.DesktopInteract ? 256u : 0u);
			StartMode = GetStartMode(Service.StartMode);
			StartName = Service.StartName;
			Status = Service.Status;
			SystemCreationClassName = Service.SystemCreationClassName;
			SystemName = Service.SystemName;
			TagId = Service.TagId;
			WaitHint = Service.WaitHint;
			SetState(GetState(Service.State));
		}

		/// <summary>
		/// Win32_Service has no load order group or dependencies: they are read from the
		/// manager's configuration of the service.
		/// </summary>
		private void LoadDependencies(ServiceControlManager Manager)
		{
			IntPtr hService = Manager.OpenService(Name);
			IntPtr Buffer = IntPtr.Zero;
			try
			{
				int Needed = 0;
				AdvApi.QueryServiceConfig(hService, IntPtr.Zero, 0, ref Needed);
				Buffer = Marshal.AllocHGlobal(Needed);
				if (AdvApi.QueryServiceConfig(hService, Buffer, Needed, ref Needed) == 0)
					throw new Win32Exception(Kernel.GetLastError());
				QUERY_SERVICE_CONFIG Config = (QUERY_SERVICE_CONFIG)Marshal.PtrToStructure(Buffer, typeof(QUERY_SERVICE_CONFIG));
				LoadOrderGroup = Config.lpLoadOrderGroup;
				List<string> Services = new List<string>(), Groups = new List<string>();
				Encoding Chars = Marshal.SystemDefaultCharSize == 2 ? Encoding.Unicode : Encoding.Default;
				for (IntPtr Entry = Config.lpDependencies; Entry != IntPtr.Zero; )
				{
					string Dependency = Marshal.PtrToStringAuto(Entry);
					if (Dependency.Length == 0)
						break;
					if (Dependency[0] == '+')
						Groups.Add(Dependency.Substring(1));
					else
						Services.Add(Dependency);
					Entry = new IntPtr(Entry.ToInt64() + Chars.GetByteCount(Dependency + "\0"));
				}
				ServiceDependencies = Services.ToArray();
				LoadOrderGroupDependencies = Groups.ToArray();
			}
			finally
			{
				Marshal.FreeHGlobal(Buffer);
				Manager.CloseService(hService);
			}
		}

		/// <summary>
		/// Copies the settings that Create and Change send.
		/// </summary>
		private void Store(WmiService Service)
		{
			Service.Name = Name;
			Service.DisplayName = DisplayName;
			Service.PathName = PathName;
			Service.ServiceType = GetServiceType(ServiceType);
			Service.ErrorControl = GetErrorControl(ErrorControl);
			Service.StartMode = GetStartMode(StartMode);
			Service.DesktopInteract = DesktopInteract || (ServiceType & 256) != 0;
			Service.StartName = StartName;
			Service.StartPassword = StartPassword;
			Service.LoadOrderGroup = LoadOrderGroup;
			Service.LoadOrderGroupDependencies = LoadOrderGroupDependencies;
			Service.ServiceDependencies = ServiceDependencies;
		}

		/// <summary>
		/// Reads the state again after a control; a service gone meanwhile keeps what it had.
		/// </summary>
		private void Refresh()
		{
			try
			{
				Load(GetWmiService());
			}
			catch (Win32Exception)
			{
			}
		}

		#endregion

		#region Controls

		public override uint StartService()
		{
			OnServiceStarting(this);
			uint Result = GetWmiService().StartService();
			Refresh();
			if (Result == 0)
				OnServiceStart(this);
			return Result;
		}

		public override uint StopService()
		{
			OnServiceStopping(this);
			uint Result = GetWmiService().StopService();
			Refresh();
			if (Result == 0)
				OnServiceStop(this);
			return Result;
		}

		/// <summary>
		/// Stops a started service and waits, at most the wait hint or 30 seconds, until it has
		/// stopped; then starts it.
		/// </summary>
		public override uint RestartService()
		{
			Refresh();
			if (Started)
			{
				uint Stopped = StopService();
				if (Stopped != 0)
					return Stopped;
				DateTime Until = DateTime.Now.AddMilliseconds(Math.Max(WaitHint, 30000));
				while (State != SERVICE_STOPPED && DateTime.Now < Until)
				{
					Thread.Sleep(250);
					Refresh();
				}
			}
			uint Result = StartService();
			if (Result == 0)
				OnServiceRestart(this);
			return Result;
		}

		public override uint PauseService()
		{
			OnServicePausing(this);
			uint Result = GetWmiService().PauseService();
			Refresh();
			if (Result == 0)
				OnServicePause(this);
			return Result;
		}

		public override uint ResumeService()
		{
			uint Result = GetWmiService().ResumeService();
			Refresh();
			if (Result == 0)
				OnServiceResume(this);
			return Result;
		}

		public override uint InterrogateService()
		{
			uint Result = GetWmiService().InterrogateService();
			Refresh();
			return Result;
		}

		public override uint UserControlService(byte ControlCode)
		{
			return GetWmiService().UserControlService(ControlCode);
		}

		#endregion

		#region Installation

		public override uint Create()
		{
			WmiService Service = new WmiService();
			Store(Service);
			uint Result = WmiService.Create(Machine, null, null, Service);
			if (Result == 0)
			{
				Refresh();
				OnServiceInstall(this);
			}
			return Result;
		}

		public override uint Change()
		{
			WmiService Service = GetWmiService();
			Store(Service);
			uint Result = Service.Change();
			if (Result == 0)
			{
				Refresh();
				OnServiceUpdate(this);
			}
			return Result;
		}

		public override uint Delete()
		{
			uint Result = GetWmiService().Delete();
			if (Result == 0)
				OnServiceDelete(this);
			return Result;
		}

		public override uint ChangeDisplayName(string DisplayName)
		{
			this.DisplayName = DisplayName;
			return Change();
		}

		/// <summary>
		/// Win32_Service has no method for the description: it is kept here only, and the
		/// request is answered as not supported.
		/// </summary>
		public override uint ChangeDescription(string Description)
		{
			this.Description = Description;
			return NOT_SUPPORTED;
		}

		public override uint ChangeStartMode(string StartMode)
		{
			uint Result = GetWmiService().ChangeStartMode(StartMode);
			if (Result == 0)
				this.StartMode = GetStartMode(StartMode);
			return Result;
		}

		public override uint ChangeStartName(string StartName, string Password)
		{
			this.StartName = StartName;
			StartPassword = Password;
			return Change();
		}

		/// <summary>
		/// Win32_Service has no method for the recovery actions: they are kept here only, and the
		/// request is answered as not supported.
		/// </summary>
		public override uint ChangeFailureActions(FailureAction FailureActions)
		{
			this.FailureActions = FailureActions;
			return NOT_SUPPORTED;
		}

		#endregion
	}
}
