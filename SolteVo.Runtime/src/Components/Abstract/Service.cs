/*
 * Wraps a platform-independent service object and exposes it as a serializable component. Most
 * properties and every lifecycle method forward straight to the wrapped object, so this class
 * keeps little state of its own beyond Config, Locked and the process caches used by subclasses.
 * The constructor that takes a platform service subscribes private handlers to all eleven of its
 * events. Each handler calls the matching virtual OnServiceX with this wrapper as sender, and that
 * method invokes whatever is registered on this class's own events. Subclasses pick the platform
 * object through that constructor and may override Reset, Process and ChildProcesses.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using SolteVo.Core;                    //Information
using SolteVo.Core.Diagnostics;
using SolteVo.Runtime;

//	Service Control Manager                     
using	SolteVo.Platform.Independent;    //Service
using	SolteVo.Platform.Win32;      //Service

using SolteVo;

namespace SolteVo.Runtime.Components.Abstract
{
	[Serializable]
	[XmlType (TypeName="Abstract.Service", Namespace="")]
	[SoapType (TypeName="Abstract.Service", Namespace="")]
	[XmlInclude(typeof (SolteVo.Runtime.Components.Service.Win32.WinService))]
	[SoapInclude(typeof(SolteVo.Runtime.Components.Service.Win32.WinService))]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class Service
	{
		/// <summary>
		/// Leaves theService null, while the forwarding properties, Reset and the API methods all
		/// dereference it, so those members need the constructor that takes a platform service.
		/// </summary>
		protected Service() {}

		/// <summary>
		/// Drops the references to the wrapped service, Config and each handler list when the
		/// collector finalizes this object.
		/// </summary>
		~Service ()
		{
			theService = null;
			Config = null;

			ServiceStartingEvent	= null;
			ServiceStartEvent		= null;

			ServiceStoppingEvent	= null;
			ServiceStopEvent		= null;

			ServiceRestartEvent		= null;

			ServicePausingEvent		= null;
			ServicePauseEvent		= null;
			ServiceResumeEvent		= null;
			
			ServiceInstallEvent		= null;

			ServiceUpdateEvent		= null;

			ServiceDeleteEvent		= null;
		}

		/// <summary>
		/// Stores the platform service and hooks all eleven of its events to the private OnBase
		/// handlers below. Platform notifications therefore reach this wrapper's subscribers with
		/// the wrapper, not the platform object, as sender. The subscriptions also give the
		/// platform service a reference back to this wrapper for as long as it holds those
		/// handlers.
		/// </summary>
		protected Service ( SolteVo.Platform.Independent.Service Service)
		{
			theService = Service;

			theService.ServiceStarting	+= new SolteVo.Platform.Independent.Service.EventHandler(OnBaseServiceStarting);
			theService.ServiceStart		+= new SolteVo.Platform.Independent.Service.EventHandler(OnBaseServiceStart);

			theService.ServiceStopping	+= new SolteVo.Platform.Independent.Service.EventHandler(OnBaseServiceStopping);
			theService.ServiceStop		+= new SolteVo.Platform.Independent.Service.EventHandler(OnBaseServiceStop);

			theService.ServiceRestart	+= new SolteVo.Platform.Independent.Service.EventHandler(OnBaseServiceRestart);

			theService.ServicePausing	+= new SolteVo.Platform.Independent.Service.EventHandler(OnBaseServicePausing);
			theService.ServicePause		+= new SolteVo.Platform.Independent.Service.EventHandler(OnBaseServicePause);
			theService.ServiceResume	+= new SolteVo.Platform.Independent.Service.EventHandler(OnBaseServiceResume);

			theService.ServiceInstall	+= new SolteVo.Platform.Independent.Service.EventHandler(OnBaseServiceInstall);

			theService.ServiceUpdate	+= new SolteVo.Platform.Independent.Service.EventHandler(OnBaseServiceUpdate);

			theService.ServiceDelete	+= new SolteVo.Platform.Independent.Service.EventHandler (OnBaseServiceDelete);
		}

		/// <summary>
		/// Signature for this class's events; the argument is the Abstract.Service wrapper that
		/// raised the event.
		/// </summary>
		public delegate		void	EventHandler (Service sender);

		/// <summary>
		/// Backing delegate lists for the custom events below. They are marked non-serialized so
		/// subscriber objects are not carried into binary or XML output, and a deserialized copy
		/// starts with no handlers. A null field means no subscribers.
		/// </summary>
		[field: NonSerialized]
		[field: XmlIgnore]
		private		Service.EventHandler		ServiceStartingEvent;
		[field: NonSerialized]
		[field: XmlIgnore]
		private		Service.EventHandler		ServiceStartEvent;
		
		[field: NonSerialized]
		[field: XmlIgnore]
		private		Service.EventHandler		ServiceStoppingEvent;
		[field: NonSerialized]
		[field: XmlIgnore]
		private		Service.EventHandler		ServiceStopEvent;

		[field: NonSerialized]
		[field: XmlIgnore]
		private		Service.EventHandler		ServiceRestartEvent;

		[field: NonSerialized]
		[field: XmlIgnore]
		private		Service.EventHandler		ServicePausingEvent;
		[field: NonSerialized]
		[field: XmlIgnore]
		private		Service.EventHandler		ServicePauseEvent;
		[field: NonSerialized]
		[field: XmlIgnore]
		private		Service.EventHandler		ServiceResumeEvent;

		[field: NonSerialized]
		[field: XmlIgnore]
		private		Service.EventHandler		ServiceInstallEvent;
		
		[field: NonSerialized]
		[field: XmlIgnore]
		private		Service.EventHandler		ServiceUpdateEvent;

		[field: NonSerialized]
		[field: XmlIgnore]
		private		Service.EventHandler		ServiceDeleteEvent;
        
		//Our interop Service
		SolteVo.Platform.Independent.Service			theService			= null;

		/// <summary>
		/// Each event has explicit accessors marked Synchronized, which lock on this instance, so
		/// concurrent add and remove calls on one wrapper cannot lose a handler. Delegate.Combine
		/// on a null list yields just the new handler. Removing the last handler sets the field
		/// back to null, which the OnServiceX methods treat as no subscribers. Every event below
		/// follows the same pattern.
		/// </summary>
		public event Service.EventHandler ServiceStarting
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ServiceStartingEvent = (Service.EventHandler)Delegate.Combine(ServiceStartingEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ServiceStartingEvent = (Service.EventHandler)Delegate.Remove(ServiceStartingEvent, value);
			}
		}
		public event Service.EventHandler ServiceStart
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ServiceStartEvent = (Service.EventHandler)Delegate.Combine(ServiceStartEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ServiceStartEvent = (Service.EventHandler)Delegate.Remove(ServiceStartEvent, value);
			}
		}

		public event Service.EventHandler ServiceStopping
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ServiceStoppingEvent = (Service.EventHandler)Delegate.Combine(ServiceStoppingEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ServiceStoppingEvent = (Service.EventHandler)Delegate.Remove(ServiceStoppingEvent, value);
			}
		}
		public event Service.EventHandler ServiceStop
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ServiceStopEvent = (Service.EventHandler)Delegate.Combine(ServiceStopEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ServiceStopEvent = (Service.EventHandler)Delegate.Remove(ServiceStopEvent, value);
			}
		}

		public event Service.EventHandler ServiceRestart
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ServiceRestartEvent = (Service.EventHandler)Delegate.Combine(ServiceRestartEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ServiceRestartEvent = (Service.EventHandler)Delegate.Remove(ServiceRestartEvent, value);
			}
		}

		public event Service.EventHandler ServicePausing
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ServicePausingEvent = (Service.EventHandler)Delegate.Combine(ServicePausingEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ServicePausingEvent = (Service.EventHandler)Delegate.Remove(ServicePausingEvent, value);
			}
		}
		public event Service.EventHandler ServicePause
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ServicePauseEvent = (Service.EventHandler)Delegate.Combine(ServicePauseEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ServicePauseEvent = (Service.EventHandler)Delegate.Remove(ServicePauseEvent, value);
			}
		}
		public event Service.EventHandler ServiceResume
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ServiceResumeEvent = (Service.EventHandler)Delegate.Combine(ServiceResumeEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ServiceResumeEvent = (Service.EventHandler)Delegate.Remove(ServiceResumeEvent, value);
			}
		}


		public event Service.EventHandler ServiceInstall
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ServiceInstallEvent = (Service.EventHandler)Delegate.Combine(ServiceInstallEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ServiceInstallEvent = (Service.EventHandler)Delegate.Remove(ServiceInstallEvent, value);
			}
		}

		public event Service.EventHandler ServiceUpdate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ServiceUpdateEvent = (Service.EventHandler)Delegate.Combine(ServiceUpdateEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ServiceUpdateEvent = (Service.EventHandler)Delegate.Remove(ServiceUpdateEvent, value);
			}
		}

		public event Service.EventHandler ServiceDelete
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ServiceDeleteEvent = (Service.EventHandler)Delegate.Combine(ServiceDeleteEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ServiceDeleteEvent = (Service.EventHandler)Delegate.Remove(ServiceDeleteEvent, value);
			}
		}



		/// <summary>
		/// Cache for the service's main process, filled lazily by subclass overrides of Process. It
		/// is not serialized, so a deserialized copy starts empty and the override queries again.
		/// </summary>
		[NonSerialized]
		[XmlIgnore]
		[SoapIgnore]
		protected	Process		m_Process			= null;

		/// <summary>
		/// Cache for child processes; it follows the same lifecycle as m_Process and is filled by
		/// ChildProcesses overrides.
		/// </summary>
		[NonSerialized]
		[XmlIgnore]
		[SoapIgnore]
		protected	Process[]	m_ChildProcesses	= null;

		/// <summary>
		/// Serialized with the component. IsSolteVoNet and IsValidServiceName read it and treat
		/// null as having no configuration.
		/// </summary>
		public		Config		Config;

		/// <summary>
		/// Excluded from binary and XML serialization, so a deserialized copy starts with false.
		/// </summary>
		[NonSerialized]
		[XmlIgnore]
		public	bool			Locked 				= false;

		#region service config and basic info

		public virtual void Reset()
		{
			Machine						= "127.0.0.1";

			AcceptPause					= false;
			AcceptStop					= false;
			Caption						= "";

			CheckPoint					= 0;
                           
			CreationClassName   		= null;

			Description					= "";
			DesktopInteract				= true;
			DisplayName					= "";

			ErrorControl				= 0;
			ExitCode					= 0;

			InstallDate					= null;

			Name						= "";

			PathName					= "";
			StartParameters				= "";
			ProcessId					= 0;

			ServiceSpecificExitCode		= 0;
			ServiceType					= 16;

			Running						= false;
			Paused						= false;
			StartMode					= 0;
			StartName					= "LocalSystem";
			State						= 0;
			Status						= null;

			SystemCreationClassName		= null;
			SystemName					= null;

			TagId						= 0;

			WaitHint					= 0;
			StartPassword				= "";
			LoadOrderGroup				= "";
			LoadOrderGroupDependencies	= null;
			ServiceDependencies			= null;
			ServiceDependants			= null;
		}

		/// <summary>
		/// True when bit 4096 (0x1000) of ServiceType is set: 4112 gives true and 16 gives false.
		/// The empty setter lets assignments compile but discards them, so the value always follows
		/// ServiceType.
		/// </summary>
		public bool IsSolteVo
		{
			get
			{
				return (ServiceType & 4096u) == 4096u;
			}
			set {}
		}

		/// <summary>
		/// False when Config is null or lists no programs. Otherwise it is true only when the first
		/// program's name, lowercased, equals "fdnet.exe", so "FDNet.EXE" matches too. Later
		/// entries in Programs are not examined.
		/// </summary>
		public bool IsSolteVoNet
		{
			get
			{
				if (Config == null || Config.Programs.Count <= 0)
					return false;

				return (Config.Programs[0].Name.ToLower().CompareTo ("fdnet.exe") == 0);
			}
			set {}
		}

		/// <summary>
		/// Returns DisplayName. The setter discards values, so a subclass that wants a different
		/// full name must override the getter.
		/// </summary>
		public virtual	string		FullDisplayName
		{
			get { return DisplayName; }
			set {}
		}

		/// <summary>
		/// Null here, for subclasses to override; assignments are discarded.
		/// </summary>
		public virtual	string		Prefix
		{
			get { return null; }
			set {}
		}

		/// <summary>
		/// Machine and the properties after it hold no value here. Each get and set reads or writes
		/// the same-named member of theService, so what they return is whatever the platform object
		/// holds, and a null theService makes them throw.
		/// </summary>
		public	string			Machine
		{
			get { return theService.Machine; }
			set { theService.Machine = value; }
		}
		public virtual	string			Name
		{
			get { return theService.Name; }
			set { theService.Name = value; }
		}
		public virtual	string			DisplayName
		{
			get { return theService.DisplayName; }
			set { theService.DisplayName = value; }
		}
		public virtual	string			Description
		{
			get { return theService.Description; }
			set { theService.Description = value; }
		}

		public bool			AcceptPause
		{
			get { return theService.AcceptPause; }
			set { theService.AcceptPause = value; }
		}
		public bool			AcceptStop
		{
			get { return theService.AcceptStop; }
			set { theService.AcceptStop = value; }
		}
		public string		Caption
		{
			get { return theService.Caption; }
			set { theService.Caption = value; }
		}
		
		public uint			CheckPoint
		{
			get { return theService.CheckPoint; }
			set { theService.CheckPoint = value; }
		}

		public string		CreationClassName
		{
			get { return theService.CreationClassName; }
			set { theService.CreationClassName = value; }
		}

		/// <summary>
		/// Read-only, unlike Running, so callers cannot change it through this wrapper.
		/// </summary>
		public bool			Started
		{
			get { return theService.Started; }
		}

		public bool			Running
		{
			get { return theService.Running; }
			set { theService.Running = value; }
		}
		public bool			Paused
		{
			get { return theService.Paused; }
			set { theService.Paused = value; }
		}
		public uint			ErrorControl
		{
			get { return theService.ErrorControl; }
			set { theService.ErrorControl = value; }
		}
		public uint			ExitCode
		{
			get { return theService.ExitCode; }
			set { theService.ExitCode = value; }
		}
		public string		InstallDate
		{
			get { return theService.InstallDate; }
			set { theService.InstallDate = value; }
		}
		public virtual	string		PathName
		{
			get { return theService.PathName; }
			set { theService.PathName = value; }
		}
		public uint			ProcessId
		{
			get { return theService.ProcessId; }
			set { theService.ProcessId = value; }
		}
		public uint			ServiceSpecificExitCode
		{
			get { return theService.ServiceSpecificExitCode; }
			set { theService.ServiceSpecificExitCode = value; }
		}
		public virtual	uint		ServiceType
		{
			get { return theService.ServiceType; }
			set { theService.ServiceType = value; }
		}
		public string		StartParameters
		{
			get { return theService.StartParameters; }
			set { theService.StartParameters = value; }
		}
		public uint			State
		{
			get { return theService.State; }
			set { theService.State = value; }
		}
		public string		Status
		{
			get { return theService.Status; }
			set { theService.Status = value; }
		}

		public string		SystemCreationClassName
		{
			get { return theService.SystemCreationClassName; }
			set { theService.SystemCreationClassName = value; }
		}

		public string		SystemName
		{
			get { return theService.SystemName; }
			set { theService.SystemName = value; }
		}

		public uint			TagId
		{
			get { return theService.TagId; }
			set { theService.TagId = value; }
		}

		public uint			WaitHint
		{
			get { return theService.WaitHint; }
			set { theService.WaitHint = value; }
		}

		public virtual	uint		StartMode
		{
			get { return theService.StartMode; }
			set { theService.StartMode = value; }
		}

		public virtual	string		StartName
		{
			get { return theService.StartName; }
			set { theService.StartName = value; }
		}

		public virtual	string		StartPassword
		{
			get { return theService.StartPassword; }
			set { theService.StartPassword = value; }
		}

		public virtual	bool		DesktopInteract
		{
			get { return theService.DesktopInteract; }
			set { theService.DesktopInteract = value; }
		}

		public virtual	string		LoadOrderGroup
		{
			get { return theService.LoadOrderGroup; }
			set { theService.LoadOrderGroup = value; }
		}

		public virtual	string[]		LoadOrderGroupDependencies
		{
			get { return theService.LoadOrderGroupDependencies; }
			set { theService.LoadOrderGroupDependencies = value; }
		}

		public virtual	string[]		ServiceDependencies
		{
			get { return theService.ServiceDependencies; }
			set { theService.ServiceDependencies = value; }
		}

		public virtual	string[]		ServiceDependants
		{
			get { return theService.ServiceDependants; }
			set { theService.ServiceDependants = value; }
		}

		/// <summary>
		/// Passes the platform's failure-action value through unchanged, in the platform's own
		/// type.
		/// </summary>
		public virtual SolteVo.Platform.Independent.Service.FailureAction	FailureActions
        {
			get { return theService.FailureActions; }
			set { theService.FailureActions = value; }
		}

		#endregion

		#region Process Info

		/// <summary>
		/// The base has no process information and returns null; WinService overrides this with a
		/// lazy WMI lookup, so callers must handle null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public virtual Process Process
		{
			get { return null; }
		}

		/// <summary>
		/// Null here, like Process; WinService overrides it to look up processes whose parent is
		/// the service.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public virtual Process[] ChildProcesses
		{
			get { return null; }
		}

		#endregion

		#region API 

		/// <summary>
		/// The result depends on the legacy flag. In legacy mode it is true when Name is
		/// alphanumeric according to Information. Otherwise it is true only when Name contains no
		/// '/' or '\'. A null Name throws in the non-legacy branch.
		/// </summary>
		public virtual bool IsValidServiceName (string Name)
		{
			// A null Config takes the non-legacy branch. For example, "svc/a" yields false and
			// "svc-a" yields true.
			if (Config != null && Config.IsLegacy)
				return (Information.IsAlphaNumeric (Name));
			else
				return (Name.IndexOfAny (new char[]{'/','\\'}) == -1);
		}

		/// <summary>
		/// Both GetServiceType overloads hand the conversion to the platform service. The string
		/// form returns the platform's numeric code unchanged. The uint form passes the platform's
		/// text through StringTable.LookupDefault before returning it. GetStartMode and
		/// GetErrorControl use the same pairing, and GetState has only the uint-to-text form.
		/// </summary>
		public virtual uint GetServiceType (string Type)
		{
			return theService.GetServiceType (Type);
		}

		public virtual string GetServiceType (uint Type)
		{
			return StringTable.LookupDefault (theService.GetServiceType(Type));
		}

		public virtual uint GetStartMode (string Type)
		{
			return theService.GetStartMode (Type);
		}

		public virtual string GetStartMode (uint Type)
		{
			return StringTable.LookupDefault (theService.GetStartMode (Type));
		}

		public virtual uint GetErrorControl (string Type)
		{
			return theService.GetErrorControl (Type);
		}

		public virtual string GetErrorControl (uint Type)
		{
			return StringTable.LookupDefault (theService.GetErrorControl (Type));
		}

		public virtual string GetState (uint State)
		{
			return StringTable.LookupDefault (theService.GetState (State));
		}

		/// <summary>
		/// The lifecycle and management calls forward to the platform service and return its uint
		/// status code unchanged. None of them raises this class's events directly. Subscribers
		/// hear of changes only when the platform service fires its own events, which the OnBase
		/// handlers relay.
		/// </summary>
		public virtual uint StartService ()
		{
			return theService.StartService ();
		}

		public virtual uint StopService ()
		{
			return theService.StopService ();
		}

		public virtual uint RestartService ()
		{
			return theService.RestartService ();
		}

		public virtual uint PauseService ()
		{
			return theService.PauseService ();
		}

		public virtual uint ResumeService ()
		{
			return theService.ResumeService ();
		}

		public virtual uint InterrogateService ()
		{
			return theService.InterrogateService ();
		}

		/// <summary>
		/// The control code travels as a single byte, so only values 0 to 255 can be sent.
		/// </summary>
		public virtual uint UserControlService (byte ControlCode)
		{
			return theService.UserControlService (ControlCode);
		}

		public virtual uint Create ()
		{
			return theService.Create ();
		}

		public virtual uint Change()
		{
			return theService.Change ();
		}

		public virtual uint Delete ()
		{
			return theService.Delete ();
		}

		public virtual uint ChangeStartMode (string StartMode)
		{
			return theService.ChangeStartMode (StartMode);
		}

		#endregion 

		#region Event Triggers
		/// <summary>
		/// Invokes each handler subscribed to ServiceStarting with the given sender, and does
		/// nothing when the list is null. The method is virtual, so an override can add work before
		/// or after the base call; an override that skips the base call silences the event. A
		/// handler that throws stops the remaining handlers, and the exception propagates to
		/// whoever raised the platform event. The other OnServiceX methods work the same way.
		/// </summary>
		public virtual void OnServiceStarting(Service sender)
		{
			if (ServiceStartingEvent != null)
				ServiceStartingEvent (sender);
		}

		public virtual void OnServiceStart(Service sender)
		{
			if (ServiceStartEvent != null)
				ServiceStartEvent (sender);
		}

		public virtual void OnServiceStopping(Service sender)
		{
			if (ServiceStoppingEvent != null)
				ServiceStoppingEvent (sender);
		}

		public virtual void OnServiceStop(Service sender)
		{
			if (ServiceStopEvent != null)
				ServiceStopEvent (sender);
		}

		public virtual void OnServiceRestart(Service sender)
		{
			if (ServiceRestartEvent != null)
				ServiceRestartEvent (sender);
		}

		public virtual void OnServicePausing(Service sender)
		{
			if (ServicePausingEvent != null)
				ServicePausingEvent (sender);
		}

		public virtual void OnServicePause(Service sender)
		{
			if (ServicePauseEvent != null)
				ServicePauseEvent (sender);
		}

		public virtual void OnServiceResume(Service sender)
		{
			if (ServiceResumeEvent != null)
				ServiceResumeEvent (sender);
		}

		public virtual void OnServiceInstall(Service sender)
		{	
			if (ServiceInstallEvent != null)
				ServiceInstallEvent (sender);
		}

		public virtual void OnServiceUpdate(Service sender)
		{
			if (ServiceUpdateEvent != null)
				ServiceUpdateEvent (sender);
		}

		public virtual void OnServiceDelete(Service sender)
		{
			if (ServiceDeleteEvent != null)
				ServiceDeleteEvent (sender);
		}

		#endregion

		#region Result
		/// <summary>
		/// Declaration order fixes the values: Start is 0 and Delete is 8, with InstallOver between
		/// Install and Update.
		/// </summary>
		public enum		Control	:	int {Start, Stop, Restart, Pause, Resume, Install, InstallOver, Update, Delete};

		/// <summary>
		/// Pairs a numeric code with message text.
		/// </summary>
		public struct Result
		{
			public int Code;
			public string Message;
		}
		#endregion

		#region PlatformEID Event Handlers

		/// <summary>
		/// Each OnBase handler ignores the platform sender and passes this wrapper instead, so
		/// subscribers always receive the Abstract.Service object they registered with.
		/// </summary>
		private	void OnBaseServiceStarting (SolteVo.Platform.Independent.Service sender)
		{
			OnServiceStarting (this);
		}
		private	void OnBaseServiceStart		(SolteVo.Platform.Independent.Service sender)
		{
			OnServiceStart (this);
		}
		private	void OnBaseServiceStopping	(SolteVo.Platform.Independent.Service sender)
		{
			OnServiceStopping (this);
		}
		private	void OnBaseServiceStop		(SolteVo.Platform.Independent.Service sender)
		{
			OnServiceStop (this);
		}
		private	void OnBaseServiceRestart	(SolteVo.Platform.Independent.Service sender)
		{
			OnServiceRestart (this);
		}
		private	void OnBaseServicePausing	(SolteVo.Platform.Independent.Service sender)
		{
			OnServicePausing (this);
		}
		private	void OnBaseServicePause		(SolteVo.Platform.Independent.Service sender)
		{
			OnServicePause (this);
		}
		private	void OnBaseServiceResume		(SolteVo.Platform.Independent.Service sender)
		{
			OnServiceResume (this);
		}
		private	void OnBaseServiceInstall	(SolteVo.Platform.Independent.Service sender)
		{
			OnServiceInstall (this);
		}
		private	void OnBaseServiceUpdate		(SolteVo.Platform.Independent.Service sender)
		{
			OnServiceUpdate (this);
		}
		private	void OnBaseServiceDelete		(SolteVo.Platform.Independent.Service sender)
		{
			OnServiceDelete (this);
		}
		#endregion
	}
}
