using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace SolteVo.Platform.Independent
{
	/**
	 * <summary>Provides the capability of managing a Service.</summary>
	 */
	[Serializable]
	[SoapType(Namespace="urn:Platform.Independent")]
	[XmlType(Namespace="urn:Platform.Independent")]
	public abstract class Service : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// All state defaults to null or zero until a subclass loads or assigns it, so a zero here
		/// can mean either "not loaded" or a real zero value.
		/// </summary>
		private string m_Machine = null;
		private bool m_AcceptPause = false;
		private bool m_AcceptStop = false;
		private string m_Caption = null;
		private uint m_CheckPoint = 0x0000;
		private string m_CreationClassName = null;
		private string m_Description = null;
		private bool m_DesktopInteract = false;
		private string m_DisplayName = null;
		private uint m_ErrorControl = 0x0000;
		private uint m_ExitCode = 0x0000;
		private string m_InstallDate = null;
		private string m_Name = null;
		private string m_PathName = null;
		private string m_StartParameters = null;
		private uint m_ProcessId = 0x0000;
		private uint m_ServiceSpecificExitCode = 0x0000;
		private uint m_ServiceType = 0x0000;
		private bool m_Running = false;
		private bool m_Paused = false;
		private uint m_StartMode = 0x0000;
		private string m_StartName = null;
		private uint m_State = 0x00000;
		private string m_Status = null;
		private string m_SystemCreationClassName = null;
		private string m_SystemName = null;
		private uint m_TagId = 0x0000;
		private uint m_WaitHint = 0x0000;

		/**
		 * <summary>Serialisation ONLY. PLEASE DO NOT USE.</summary>
		 */
		[Serializable]
		[SoapType(Namespace="urn:Platform.Independent.Service")]
		[XmlType(Namespace="urn:Platform.Independent.Service")]
		public class FailureAction
		{
			[Serializable]
			[SoapType(Namespace="urn:Platform.Independent.Service.FailureAction")]
			[XmlType(Namespace="urn:Platform.Independent.Service.FailureAction")]
			public class Action
			{
                [SoapType(Namespace = "urn:Platform.Independent.Service.FailureAction")]
                [XmlType(Namespace = "urn:Platform.Independent.Service.FailureAction")]
                public enum ActionType {
					/// <summary>
					/// The numeric values are fixed and form part of the serialised contract, so
					/// they must not be renumbered.
					/// </summary>
					None = 0,
					ServiceRestart = 1,
					ComputerRestart = 2,
					RunCommand = 3
				}

                [XmlAttribute]
                public ActionType Type;
                [XmlAttribute]
                public int Delay = 60000;
			}

            /// <summary>
            /// Written as an XML attribute, while RebootMsg, Command and Actions are written as
            /// child elements.
            /// </summary>
            [XmlAttribute]
            public int ResetPeriod;
            public string RebootMsg = null;
            public string Command = null;
            public Action[] Actions = null;
		}

		/// <summary>
		/// Kept only so it can be passed on at install or change; it is a plain serialisable field
		/// like the rest.
		/// </summary>
		private string m_StartPassword = null;
		private string m_LoadOrderGroup = null;
		private string[] m_LoadOrderGroupDependencies = null;
		private string[] m_ServiceDependencies = null;
		/// <summary>
		/// Dependants and dependencies are held independently; nothing here keeps them consistent
		/// with each other.
		/// </summary>
		private string[] m_ServiceDependants = null;
		private FailureAction m_FailureActions = null;

		/**
		 * <summary>Returns the numeric service type key as is recepted by the 
		 * underlying service type.</summary>
		 */
		public abstract uint GetServiceType(string Type);

		/**
		 * <summary>Returns the corresponding string service type as is receptedby the 
		 * underlying service type.</summary>
		 */
		public abstract string GetServiceType(uint Type);

		/**
		 * <summary>Returns the numeric start mode key as is recepted by the 
		 * underlying service type.</summary>
		 */
		public abstract uint GetStartMode(string Type);

		/**
		 * <summary>Returns the coresponding string start mode as is recepted by the 
		 * underlying service type.</summary>
		 */
		public abstract string GetStartMode(uint Type);

		/**
		 * <summary>Returns the numeric error control key as is recepted by the 
		 * underlying service type.</summary>
		 */
		public abstract uint GetErrorControl(string Type);

		/**
		 * <summary>Returns the string error control key as is recepted by the 
		 * underlying service type.</summary>
		 */
		public abstract string GetErrorControl(uint Type);

		/**
		 * <summary>Returns the string state key bt the 
		 * underlying service type.</summary>
		 */
		public abstract string GetState(uint State);

		/**
		 * <summary>Start the service from the underlying service control 
		 * manager.</summary>
		 */
		public abstract uint StartService();

		/**
		 * <summary>Stop the service from the underlying service control 
		 * manager.</summary>
		 */
		public abstract uint StopService();

		/**
		 * <summary>Restart the service from the underlying service control 
		 * manager by stopping and starting.</summary>
		 */
		public abstract uint RestartService();

		/**
		 * <summary>Pause the service from the underlying service control 
		 * manager.</summary>
		 */
		public abstract uint PauseService();

		/**
		 * <summary>Resume a previously paused stopped service from the underlying 
		 * service control manager.</summary>
		 */
		public abstract uint ResumeService();

		/**
		 * <summary>Interrogate the service from the underlying service control 
		 * manager.</summary>
		 */
		public abstract uint InterrogateService();

		/**
		 * <summary>Provide user control service message to the underlying service 
		 * control manager.</summary>
		 */
		public abstract uint UserControlService(byte ControlCode);

		/**
		 * <summary>Install the service from the underlying service control 
		 * manager using the pre-set semented values.</summary>
		 */
		public abstract uint Create();

		/**
		 * <summary>Updates the service from the underlying service control 
		 * manager using the pre-set segmented values.</summary>
		 */
		public abstract uint Change();

		/**
		 * <summary>Remove the service from the underlying service control 
		 * manager.</summary>
		 */
		public abstract uint Delete();

		/**
		 * <summary>Change the display name of the service from the underlying service control 
		 * manager.</summary>
		 */
		public abstract uint ChangeDisplayName(string DisplayName);

		/**
		 * <summary>Change the service description in the underlying service control 
		 * manager.</summary>
		 */
		public abstract uint ChangeDescription(string Description);

		/**
		 * <summary>Updates the services start mode to the underlying 
		 * service control manager.</summary>
		 */
		public abstract uint ChangeStartMode(string StartMode);

		/**
		 * <summary>Updates the service start account information to the underlying service 
		 * control manager.</summary>
		 */
		public abstract uint ChangeStartName(string StartName, string Password);

		/**
		 * <summary>Updates the service recovery action in the underlying 
		 * service control manager.</summary>
		 */
		public abstract uint ChangeFailureActions(FailureAction FailureActions);

		/// <summary>
		/// Every notification passes the Service it concerns, so one handler can serve several
		/// services.
		/// </summary>
		public delegate void EventHandler(Service sender);

		/**
		 * <summary>Event is trigged when the service is about to be started.</summary>
		 */
		[NonSerialized]
		[XmlIgnore]
		private EventHandler ServiceStarting_Event = null;

		/**
		 * <summary>Event is trigged when the service has just been started.</summary>
		 */
		[NonSerialized]
		[XmlIgnore]
		private EventHandler ServiceStart_Event = null;

		/**
		 * <summary>Event is trigged when the service is about to be stopped.</summary>
		 */
		[NonSerialized]
		[XmlIgnore]
		private EventHandler ServiceStopping_Event = null;

		/**
		 * <summary>Event is trigged when the service has just been stopped.</summary>
		 */
		[NonSerialized]
		[XmlIgnore]
		private EventHandler ServiceStop_Event = null;

		/**
		 * <summary>Event is trigged when the service has just been restarted.</summary>
		 */
		[NonSerialized]
		[XmlIgnore]
		private EventHandler ServiceRestart_Event = null;

		/**
		 * <summary>Event is trigged when the service is about to be paused.</summary>
		 */
		[NonSerialized]
		[XmlIgnore]
		private EventHandler ServicePausing_Event = null;

		/**
		 * <summary>Event is trigged when the service has just been paused.</summary>
		 */
		[NonSerialized]
		[XmlIgnore]
		private EventHandler ServicePause_Event = null;

		/**
		 * <summary>Event is trigged when the service has just been resumed.</summary>
		 */
		[NonSerialized]
		[XmlIgnore]
		private EventHandler ServiceResume_Event = null;

		/**
		 * <summary>Event is trigged when the service has just been installed.</summary>
		 */
		[NonSerialized]
		[XmlIgnore]
		private EventHandler ServiceInstall_Event = null;

		/**
		 * <summary>Event is trigged when the service information or control manager
		 * information has just been updated.</summary>
		 */
		[NonSerialized]
		[XmlIgnore]
		private EventHandler ServiceUpdate_Event = null;

		/**
		 * <summary>Event is trigged when the service has just been removed from control 
		 * manager.</summary>
		 */
		[NonSerialized]
		[XmlIgnore]
		private EventHandler ServiceDelete_Event = null;

		public event EventHandler ServiceStarting
		{
			// Synchronized locks on this instance, so adding and removing handlers from several
			// threads cannot lose a subscription; raising the event takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				ServiceStarting_Event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ServiceStarting_Event -= value;
			}
		}

		public event EventHandler ServiceStart {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				ServiceStart_Event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ServiceStart_Event -= value;
			}
		}

		public event EventHandler ServiceStopping
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				ServiceStopping_Event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ServiceStopping_Event -= value;
			}
		}

		public event EventHandler ServiceStop
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				ServiceStop_Event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ServiceStop_Event -= value;
			}
		}

		public event EventHandler ServiceRestart
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				ServiceRestart_Event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ServiceRestart_Event -= value;
			}
		}

		public event EventHandler ServicePausing
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				ServicePausing_Event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ServicePausing_Event -= value;
			}
		}

		public event EventHandler ServicePause
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				ServicePause_Event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ServicePause_Event -= value;
			}
		}

		public event EventHandler ServiceResume
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				ServiceResume_Event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ServiceResume_Event -= value;
			}
		}

		public event EventHandler ServiceInstall
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				ServiceInstall_Event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ServiceInstall_Event -= value;
			}
		}

		public event EventHandler ServiceUpdate
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				ServiceUpdate_Event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ServiceUpdate_Event -= value;
			}
		}

		public event EventHandler ServiceDelete
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				ServiceDelete_Event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ServiceDelete_Event -= value;
			}
		}

		/**
		 * <summary>Get/Sets the host name of the machine the service is to be 
		 * administered from.</summary>
		 */
		public string Machine {
			get {
				return m_Machine;
			}
			set {
				m_Machine = value;
			}
		}

		/**
		 * <summary>Is set if the service supports pausing and resuming.</summary>
		 */
		public bool AcceptPause {
			get {
				return m_AcceptPause;
			}
			set {
				m_AcceptPause = value;
			}
		}

		/**
		 * <summary>Is the service capable of accepting a stop control message.</summary>
		 */
		public bool AcceptStop {
			get {
				return m_AcceptStop;
			}
			set {
				m_AcceptStop = value;
			}
		}

		/**
		 * <summary>Get/Sets the short description of the service.</summary>
		 */
		public string Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}

		/**
		 * <summary>Checkpoint value that the service increments periodically to
		 * report its progress during a lengthy start/stop operation.</summary>
		 */
		public uint CheckPoint {
			get {
				return m_CheckPoint;
			}
			set {
				m_CheckPoint = value;
			}
		}

		/**
		 * <summary>Name of the service type.</summary>
		 */
		public string CreationClassName {
			get {
				return m_CreationClassName;
			}
			set {
				m_CreationClassName = value;
			}
		}

		/**
		 * <summary>Get/Sets the description of service.</summary>
		 */
		public string Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}

		/**
		 * <summary>Get/Sets the value whether or not a service can 
		 * communicate with the desktop. This property can only be 
		 * set for services that run under LocalSystem account, if the 
		 * supported operating system does not support the flag 
		 * (Windows XP and earliar) then the setting will be ignored.</summary>
		 */
		public virtual bool DesktopInteract {
			get {
				return m_DesktopInteract;
			}
			set {
				m_DesktopInteract = value;
			}
		}

		/**
		 * <summary>Get/Sets the display name of the service.</summary>
		 */
		public string DisplayName {
			get {
				return m_DisplayName;
			}
			set {
				m_DisplayName = value;
			}
		}

		/**
		 * <summary>How severe the error is if the service fails to start during
		 * startup.</summary>
		 */
		public uint ErrorControl {
			get {
				return m_ErrorControl;
			}
			set {
				m_ErrorControl = value;
			}
		}

		/**
		 * <summary>SCM-specific error that is returned to the system when the service is 
		 * starting or stopping.</summary>
		 */
		public uint ExitCode {
			get {
				return m_ExitCode;
			}
			set {
				m_ExitCode = value;
			}
		}

		/**
		 * <summary>Date that the service was installed.</summary>
		 */
		public string InstallDate {
			get {
				return m_InstallDate;
			}
			set {
				m_InstallDate = value;
			}
		}

		/**
		 * <summary>Name of the service object.</summary>
		 */
		public string Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}

		/**
		 * <summary>Get/Sets the fully-qualified path to the service binary 
		 * file.</summary>
		 */
		public string PathName {
			get {
				return m_PathName;
			}
			set {
				m_PathName = value;
			}
		}

		/**
		 * <summary>Get/Sets the parameters used when the service is started.</summary>
		 */
		public string StartParameters {
			get {
				return m_StartParameters;
			}
			set {
				m_StartParameters = value;
			}
		}

		/**
		 * <summary>Process identifier of the process that is created when the 
		 * service is started.</summary>
		 */
		public uint ProcessId {
			get {
				return m_ProcessId;
			}
			set {
				m_ProcessId = value;
			}
		}

		/**
		 * <summary>Service-specific error code that is returned to the system 
		 * when the service is starting or stopping. This code is defined by the 
		 * service and can be used to indicate an error condition.</summary>
		 */
		public uint ServiceSpecificExitCode {
			get {
				return m_ServiceSpecificExitCode;
			}
			set {
				m_ServiceSpecificExitCode = value;
			}
		}

		/**
		 * <summary>Get/Sets the service's type.</summary>
		 */
		public uint ServiceType {
			get {
				return m_ServiceType;
			}
			set {
				m_ServiceType = value;
			}
		}

		/**
		 * <summary>Reflects the status of the service.</summary>
		 */
		public bool Running {
			get {
				return m_Running;
			}
			set {
				m_Running = value;
			}
		}

		/**
		 * <summary>Reflects the status of the service.</summary>
		 */
		public bool Started {
			get {
				// Started is derived and has no setter: it is true when either Running or Paused
				// is set, so a paused service still counts as started.
				return Running || Paused;
			}
		}

		/**
		 * <summary>Reflects the status of the service.</summary>
		 */
		public bool Paused {
			get {
				return m_Paused;
			}
			set {
				m_Paused = value;
			}
		}

		/**
		 * <summary>Start mode that the service had when it was most recently 
		 * started.</summary>
		 */
		public uint StartMode {
			get {
				return m_StartMode;
			}
			set {
				m_StartMode = value;
			}
		}

		/**
		 * <summary>Get/Sets the account name used by the service.</summary>
		 */
		public string StartName {
			get {
				return m_StartName;
			}
			set {
				m_StartName = value;
			}
		}

		/**
		 * <summary>Get/Sets the current state of the service.</summary>
		 */
		public uint State {
			get {
				return m_State;
			}
			set {
				m_State = value;
			}
		}

		/**
		 * <summary>Status of the services.</summary>
		 */
		public string Status {
			get {
				return m_Status;
			}
			set {
				m_Status = value;
			}
		}

		/**
		 * <summary>Class name of the computer system on which this service 
		 * resides.</summary>
		 */
		public string SystemCreationClassName {
			get {
				return m_SystemCreationClassName;
			}
			set {
				m_SystemCreationClassName = value;
			}
		}

		/**
		 * <summary>Name identifier of the computer system on which this service 
		 * is running.</summary>
		 */
		public string SystemName {
			get {
				return m_SystemName;
			}
			set {
				m_SystemName = value;
			}
		}

		/**
		 * <summary>Unique value that the service group control manager 
		 * increments when the service is started to indicate its position 
		 * in the start order.</summary>
		 */
		public uint TagId {
			get {
				return m_TagId;
			}
			set {
				m_TagId = value;
			}
		}

		/**
		 * <summary>Estimate of the amount of time, in miliseconds, that it 
		 * takes the service to perform the pending start, pending stop, 
		 * pending pause, or pending continue operation.</summary>
		 */
		public uint WaitHint {
			get {
				return m_WaitHint;
			}
			set {
				m_WaitHint = value;
			}
		}

		/**
		 * <summary>This property is only used when installing or updating a 
		 * service.</summary>
		 */
		public string StartPassword {
			get {
				return m_StartPassword;
			}
			set {
				m_StartPassword = value;
			}
		}

		/**
		 * <summary>Get/Sets the name of the load ordering group in which the 
		 * service belongs to.</summary>
		 */
		public string LoadOrderGroup {
			get {
				return m_LoadOrderGroup;
			}
			set {
				m_LoadOrderGroup = value;
			}
		}

		/**
		 * <summary>Name list of the services that must run before the service 
		 * can start in arguments of the form group:[+]tagId where tagId of '+' 
		 * is only referenced in the context a meta group of services. The 
		 * LoadOrdering property MUST be null or empty otherwise the list will be 
		 * ignored.</summary>
		 */
		public string[] LoadOrderGroupDependencies {
			get {
				return m_LoadOrderGroupDependencies;
			}
			set {
				m_LoadOrderGroupDependencies = value;
			}
		}

		/**
		 * <summary>Get/Sets the name list of the services that must run before 
		 * the service can run.</summary>
		 */
		public string[] ServiceDependencies {
			get {
				return m_ServiceDependencies;
			}
			set {
				m_ServiceDependencies = value;
			}
		}

		/**
		 * <summary>Get/Sets the name list of the services that are dependent 
		 * on the service, if they are started they MUST be stoped first before
		 * the service can be stopped and the dependant's will not start until 
		 * this service has been started.</summary>
		 */
		public string[] ServiceDependants {
			get {
				return m_ServiceDependants;
			}
			set {
				m_ServiceDependants = value;
			}
		}

		/**
		 * <summary>Get/Sets the failure actions associated with this 
		 * service.</summary>
		 */
		public FailureAction FailureActions {
			get {
				return m_FailureActions;
			}
			set {
				m_FailureActions = value;
			}
		}

		/**
		 * <summary>Finalizer for Service object.</summary>
		 */
		~Service() {
			// The finalizer clears references but releases no unmanaged resource;
			// m_ServiceDependants is not among the fields it clears.
			m_Machine = null;
			m_Caption = null;
			m_CreationClassName = null;
			m_Description = null;
			m_DisplayName = null;
			m_InstallDate = null;
			m_Name = null;
			m_PathName = null;
			m_StartParameters = null;
			m_StartName = null;
			m_Status = null;
			m_SystemCreationClassName = null;
			m_SystemName = null;
			m_StartPassword = null;
			m_LoadOrderGroup = null;
			m_LoadOrderGroupDependencies = null;
			m_ServiceDependencies = null;
			m_FailureActions = null;
			// Dropping the handler delegates here means no event can be raised on this object once
			// finalisation has begun.
			ServiceStarting_Event = null;
			ServiceStart_Event = null;
			ServiceStopping_Event = null;
			ServiceStop_Event = null;
			ServiceRestart_Event = null;
			ServicePausing_Event = null;
			ServicePause_Event = null;
			ServiceResume_Event = null;
			ServiceInstall_Event = null;
			ServiceUpdate_Event = null;
			ServiceDelete_Event = null;
		}

		/**
		 * <summary>Raises the ServiceStarting event.</summary>
		 */
		public virtual void OnServiceStarting(Service sender)
		{
			// With no handler attached the delegate is null and the raise is a no-op; the same
			// check guards every On method below.
			if (ServiceStarting_Event!=null) {
				ServiceStarting_Event(sender);
			}
		}

		/**
		 * <summary>Raises the ServiceStart event.</summary>
		 */
		public virtual void OnServiceStart(Service sender)
		{
			if (ServiceStart_Event!=null) {
				ServiceStart_Event(sender);
			}
		}

		/**
		 * <summary>Raises the ServiceStopping event.</summary>
		 */
		public virtual void OnServiceStopping(Service sender)
		{
			if (ServiceStopping_Event!=null) {
				ServiceStopping_Event(sender);
			}
		}

		/**
		 * <summary>Raises the ServiceStop event.</summary>
		 */
		public virtual void OnServiceStop(Service sender)
		{
			if (ServiceStop_Event!=null) {
				ServiceStop_Event(sender);
			}
		}

		/**
		 * <summary>Raises the ServiceRestart event.</summary>
		 */
		public virtual void OnServiceRestart(Service sender)
		{
			if (ServiceRestart_Event!=null) {
				ServiceRestart_Event(sender);
			}
		}

		/**
		 * <summary>Raises the ServicePausing event.</summary>
		 */
		public virtual void OnServicePausing(Service sender)
		{
			if (ServicePausing_Event!=null) {
				ServicePausing_Event(sender);
			}
		}

		/**
		 * <summary>Raises the ServicePause event.</summary>
		 */
		public virtual void OnServicePause (Service sender)
		{
			if (ServicePause_Event!=null) {
				ServicePause_Event(sender);
			}
		}

		/**
		 * <summary>Raises the ServiceResume event.</summary>
		 */
		public virtual void OnServiceResume (Service sender)
		{
			if (ServiceResume_Event!=null) {
				ServiceResume_Event(sender);
			}
		}

		/**
		 * <summary>Raises the ServiceInstall event.</summary>
		 */
		public virtual void OnServiceInstall (Service sender)
		{
			if (ServiceInstall_Event!=null) {
				ServiceInstall_Event(sender);
			}
		}

		/**
		 * <summary>Raises the ServiceUpdate event.</summary>
		 */
		public virtual void OnServiceUpdate (Service sender)
		{
			if (ServiceUpdate_Event!=null) {
				ServiceUpdate_Event(sender);
			}
		}

		/**
		 * <summary>Raises the ServiceDelete event.</summary>
		 */
		public virtual void OnServiceDelete (Service sender)
		{
			if (ServiceDelete_Event!=null) {
				ServiceDelete_Event(sender);
			}
		}
	}
}
