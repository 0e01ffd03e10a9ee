/*
 * Exposes a machine's Windows services, event entries, service load order groups and system
 * information as web methods, and keeps the last service and event lists between calls.
 * GetServices reads a fresh service list or reuses the stored one. It stores the list in
 * currentServices and subscribes each service's eleven lifecycle events to the On* methods, which
 * raise them again as this class's own events with the monitor as sender. GetEvents reads again
 * only when more than fifteen seconds have passed since its last read. The nested
 * System.Information class queries operating system, processor, process and .NET runtime data with
 * the given machine name and credentials, and NameComparer orders services by display name.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Threading;
using System.Security.Permissions;

using SolteVo.Core.Diagnostics;
using SolteVo.Platform.Independent;
using SolteVo.Runtime.Components.Abstract;
using SolteVo.Runtime.Components.Service;
using SolteVo.Runtime.Components.Service.Win32;
using SolteVo.Runtime.Components.Events;
using SolteVo.Runtime.Components.Events.Win32;
using SolteVo.Platform.Win32;
using SolteVo.Platform.Win32.WMI.OperatingSystem;
using SolteVo.Platform.Win32.Software.Framework;

namespace SolteVo.Runtime.Admin
{
	/// <summary>
	/// The attributes publish the [WebMethod] members as a web service and demand full trust from
	/// callers.
	/// </summary>
	[Serializable, WebService(Namespace = ""), PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public class Monitor : SolteVo.Management.Object
	{
		#region Events
		
		/// <summary>
		/// Within this class the name EventHandler resolves to the nested Monitor.EventHandler
		/// delegate, not System.EventHandler, so handlers receive this monitor and the affected
		/// service; the backing fields are not serialized and XML serialization skips them.
		/// </summary>
		[field: NonSerialized, XmlIgnore]
		public event EventHandler ServiceStarting;
		[field: NonSerialized, XmlIgnore]
		public event EventHandler ServiceStart;
		[field: NonSerialized, XmlIgnore]
		public event EventHandler ServiceStopping;
		[field: NonSerialized, XmlIgnore]
		public event EventHandler ServiceStop;
		[field: NonSerialized, XmlIgnore]
		public event EventHandler ServiceRestart;
		[field: NonSerialized, XmlIgnore]
		public event EventHandler ServicePausing;
		[field: NonSerialized, XmlIgnore]
		public event EventHandler ServicePause;
		[field: NonSerialized, XmlIgnore]
		public event EventHandler ServiceResume;
		[field: NonSerialized, XmlIgnore]
		public event EventHandler ServiceInstall;
		[field: NonSerialized, XmlIgnore]
		public event EventHandler ServiceUpdate;
		[field: NonSerialized, XmlIgnore]
		public event EventHandler ServiceDelete;
		#endregion

		/// <summary>
		/// Builds a new Information on every call, so the operating system and processor queries in
		/// its constructor run each time and nothing is reused between calls.
		/// </summary>
		[WebMethod]
		public Monitor.System.Information GetSysInfo()
		{
			return new Monitor.System.Information(this.Machine, Username, Password);
		}

		#region Variables

		/// <summary>
		/// MonitorThread sets threadRunning when it starts and polls it; Close clears it to end the
		/// loop.
		/// </summary>
		Thread monitorThread;
		bool threadRunning;
		/// <summary>
		/// lastServiceRead is stamped on every GetServices call; lastEventRead starts at
		/// DateTime.MinValue, so the first GetEvents call always reads.
		/// </summary>
		DateTime lastServiceRead;
		DateTime lastEventRead;

		/// <summary>
		/// Both stay null until the first successful read; GetServices replaces the whole array
		/// instead of editing it.
		/// </summary>
		SolteVo.Runtime.Components.Abstract.Service[] currentServices;
		SolteVo.Runtime.Components.Abstract.Event[] currentEvents;

		#endregion
		#region Constructors

		public Monitor() { }
		public Monitor(string Machine, string Username, string Password) : base(Machine, Username, Password) 
		{ }

		/// <summary>
		/// The finalizer only drops the stored lists; stopping the worker thread is left to Close.
		/// </summary>
		~Monitor()
		{
			currentServices = null;
			currentEvents = null;
		}

		#endregion

		/// <summary>
		/// Clears the run flag, then waits up to one second for the thread to see it; since the
		/// loop checks every 250 ms, the join normally returns well inside that. The reference is
		/// dropped even if the join timed out.
		/// </summary>
		public override void Close()
		{
			if(threadRunning && monitorThread != null)
			{
				threadRunning = false;
				monitorThread.Join(1000);
			}
			monitorThread = null;
		}

		/// <summary>
		/// A new Thread is a foreground thread by default, and its loop ends only when
		/// threadRunning is cleared, so Close has to run to let it finish.
		/// </summary>
		private void StartMonitorThread()
		{
			monitorThread = new Thread(new ThreadStart(MonitorThread));
			monitorThread.Start();
		}
		
		/// <summary>
		/// The loop does no work beyond sleeping; it keeps the thread alive until threadRunning
		/// becomes false.
		/// </summary>
		private void MonitorThread()
		{
			threadRunning = true;
			while(threadRunning)
			{
				Thread.Sleep(250);
			}
		}



		#region Get & Set Methods (Monitor)

		[WebMethod]
		public SolteVo.Runtime.Components.Abstract.Event[] GetEvents()
		{
			try
			{
				// Ticks are 100 ns, so 150,000,000 ticks is 15 seconds: after a read at 10:00:00,
				// a call at 10:00:10 differs by 100,000,000 ticks and returns the stored array,
				// while a call at 10:00:16 reads again.
				if(((DateTime.Now.Ticks - lastEventRead.Ticks) > 150000000))
				{
					Trace.Log(global::System.Diagnostics.TraceLevel.Info, "Getting Events..");
                    
                    currentEvents = SolteVo.Runtime.Components.Events.Win32.Event.GetEvents(Machine);
					// The time is stamped only after a successful read, so if Event.GetEvents
					// throws, the exception propagates and the next call reads again.
					lastEventRead = DateTime.Now;
				}
				return currentEvents;
			}
			finally
			{
				// The finally block logs the count in currentEvents even while an exception is
				// propagating.
				if(currentEvents != null)
					Trace.Log(global::System.Diagnostics.TraceLevel.Info, "Returning " + currentEvents.Length + " Events(s)");
				else
					Trace.Log(global::System.Diagnostics.TraceLevel.Info, "Returning Nothing");
			}
		}		
		
		/// <summary>
		/// Returns the stored list without querying the machine or taking the lock; null until
		/// GetServices has succeeded once.
		/// </summary>
		[WebMethod]
		public SolteVo.Runtime.Components.Abstract.Service[] GetCachedServices()
		{
			return currentServices;
		}

		/// <summary>
		/// Calls the private overload with no progress callback.
		/// </summary>
		[WebMethod]
		public SolteVo.Runtime.Components.Abstract.Service[] GetServices(bool useCached)
		{
			return GetServices(null, useCached);
		}

		/// <summary>
		/// notifyCallback goes straight to WinService.GetServices; the lock on this makes refreshes
		/// run one at a time, so two callers cannot build and subscribe two lists at once.
		/// </summary>
		private SolteVo.Runtime.Components.Abstract.Service[] GetServices(SolteVo.Platform.Independent.ServiceControlManager.ServiceEvent notifyCallback, bool useCached)
		{
			try
			{
				lock(this)
				{
					// Stamped before the check below, so the time records the call even when the
					// stored list is returned.
					lastServiceRead = DateTime.Now;

					// useCached has an effect only once a list exists; with a null list the call
					// falls through to a full read.
					if(useCached && currentServices != null)
					{
						Trace.Log(global::System.Diagnostics.TraceLevel.Info, "Getting Cached Services..");
						return currentServices;
					}

					Trace.Log(global::System.Diagnostics.TraceLevel.Info, "Getting Services..");

					List<SolteVo.Runtime.Components.Abstract.Service> iServices = new List<SolteVo.Runtime.Components.Abstract.Service>();

					iServices.AddRange(SolteVo.Runtime.Components.Service.Win32.WinService.GetServices(Machine, notifyCallback));

					// Converting the list to an array makes the stored list and the returned value
					// the same array instance.
					currentServices = iServices.ToArray();

					// Each of the eleven lifecycle events of every service is routed to the
					// matching On* method, which raises the monitor event of the same name.
					foreach(SolteVo.Runtime.Components.Abstract.Service service in currentServices)
					{
						service.ServiceStarting += new SolteVo.Runtime.Components.Abstract.Service.EventHandler(OnServiceStarting);
						service.ServiceStart += new SolteVo.Runtime.Components.Abstract.Service.EventHandler(OnServiceStart);
						service.ServiceStopping += new SolteVo.Runtime.Components.Abstract.Service.EventHandler(OnServiceStopping);
						service.ServiceStop += new SolteVo.Runtime.Components.Abstract.Service.EventHandler(OnServiceStop);
						service.ServiceRestart += new SolteVo.Runtime.Components.Abstract.Service.EventHandler(OnServiceRestart);
						service.ServicePausing += new SolteVo.Runtime.Components.Abstract.Service.EventHandler(OnServicePausing);
						service.ServicePause += new SolteVo.Runtime.Components.Abstract.Service.EventHandler(OnServicePause);
						service.ServiceResume += new SolteVo.Runtime.Components.Abstract.Service.EventHandler(OnServiceResume);
						service.ServiceInstall += new SolteVo.Runtime.Components.Abstract.Service.EventHandler(OnServiceInstall);
						service.ServiceUpdate += new SolteVo.Runtime.Components.Abstract.Service.EventHandler(OnServiceUpdate);
						service.ServiceDelete += new SolteVo.Runtime.Components.Abstract.Service.EventHandler(OnServiceDelete);
					}

					return currentServices;
				}

			}
			catch(Exception e)
			{
				// On failure the error is logged and whatever currentServices holds is returned:
				// the previous list if WinService.GetServices threw, or null if no read has
				// succeeded yet.
				Trace.Log(global::System.Diagnostics.TraceLevel.Error, e.ToString());

				return currentServices;
			}
			finally
			{
				// The finally block runs after the return value is chosen, so the logged count
				// matches the array handed back.
				if (currentServices != null)
					Trace.Log(global::System.Diagnostics.TraceLevel.Info, "Returning " + currentServices.Length + " Service(s)");
				else
					Trace.Log(global::System.Diagnostics.TraceLevel.Info, "Returning Nothing");
			}
		}


		/// <summary>
		/// Queries the service control manager on Machine each time; nothing is stored.
		/// </summary>
		[WebMethod]
		public string[] GetLoadOrderGroups()
		{
			return SolteVo.Platform.Win32.ServiceControlManager.GetLoadOrderGroups(Machine);
		}
		#endregion


		#region Event Methods
		/// <summary>
		/// Relayed events carry this monitor as the first argument and the service that changed as
		/// the second.
		/// </summary>
		public delegate void EventHandler(Monitor sender, SolteVo.Runtime.Components.Abstract.Service Service);

		/// <summary>
		/// Each On* method is the handler that GetServices attaches to the matching service event;
		/// it raises the monitor event only when a handler is attached. Being virtual, an override
		/// in a subclass is what the service delegates invoke.
		/// </summary>
		public virtual void OnServiceStarting(SolteVo.Runtime.Components.Abstract.Service sender)
		{
			if(ServiceStarting != null)
				ServiceStarting(this, sender);
		}

		public virtual void OnServiceStart(SolteVo.Runtime.Components.Abstract.Service sender)
		{
			if(ServiceStart != null)
				ServiceStart(this, sender);
		}

		public virtual void OnServiceStopping(SolteVo.Runtime.Components.Abstract.Service sender)
		{
			if(ServiceStopping != null)
				ServiceStopping(this, sender);
		}

		public virtual void OnServiceStop(SolteVo.Runtime.Components.Abstract.Service sender)
		{
			if(ServiceStop != null)
				ServiceStop(this, sender);
		}

		public virtual void OnServiceRestart(SolteVo.Runtime.Components.Abstract.Service sender)
		{
			if(ServiceRestart != null)
				ServiceRestart(this, sender);
		}

		public virtual void OnServicePausing(SolteVo.Runtime.Components.Abstract.Service sender)
		{
			if(ServicePausing != null)
				ServicePausing(this, sender);
		}
		public virtual void OnServicePause(SolteVo.Runtime.Components.Abstract.Service sender)
		{
			if(ServicePause != null)
				ServicePause(this, sender);
		}
		public virtual void OnServiceResume(SolteVo.Runtime.Components.Abstract.Service sender)
		{
			if(ServiceResume != null)
				ServiceResume(this, sender);
		}
		public virtual void OnServiceInstall(SolteVo.Runtime.Components.Abstract.Service sender)
		{
			if(ServiceInstall != null)
				ServiceInstall(this, sender);
		}

		public virtual void OnServiceUpdate(SolteVo.Runtime.Components.Abstract.Service sender)
		{
			if(ServiceUpdate != null)
				ServiceUpdate(this, sender);
		}

		public virtual void OnServiceDelete(SolteVo.Runtime.Components.Abstract.Service sender)
		{
			if(ServiceDelete != null)
				ServiceDelete(this, sender);
		}
		#endregion
		#region Subcalsses

		/// <summary>
		/// Because this nested class is named System, it hides the System namespace throughout
		/// Monitor, which is why trace levels above are written with global::System.
		/// </summary>
		[Serializable]
		public class System
		{
			public System()
			{
			}

			/// <summary>
			/// Class to describe System Information
			/// </summary>
			[Serializable]
			public class Information
			{              
				/// <summary>
				/// Machine and credentials are kept so the process queries below can run again
				/// later against the same machine.
				/// </summary>
				private String							m_Machine;
                private String                          m_Username;
                private String                          m_Password;
				private SolteVo.Platform.Win32.CIM.OperatingSystem.OperatingSystem					m_OperatingSystem;
				private SolteVo.Management.Platform.Win32.WMI.Processor[]				m_Processors;
				private SolteVo.Platform.Win32.WMI.OperatingSystem.Process[]				m_Processes;
				String[] m_DotNetRuntimeVersions;
				String[] m_userList;

				protected Information () { }
				/// <summary>
				/// Operating system and processor data are fetched once here and reflect the moment
				/// of construction; processes are not loaded until Processes is read.
				/// </summary>
				public Information (String Machine, String Username, String Password) 
				{
					m_Machine = Machine;
					m_Username = Username;
                    m_Password = Password;
					m_OperatingSystem = SolteVo.Platform.Win32.CIM.OperatingSystem.OperatingSystem.GetOperatingSystem(Machine, m_Username, m_Password);
					m_Processors = SolteVo.Management.Platform.Win32.WMI.Processor.GetData(Machine, m_Username, m_Password);
				}

				~Information()
				{
					m_Machine = null;
					m_Username = null;
					m_Password = null;
					m_OperatingSystem = null;
					m_Processors = null;
					m_Processes = null;
				}

				#region Properties
				public string Machine
				{
					get { return m_Machine; }
				}

				public SolteVo.Platform.Win32.CIM.OperatingSystem.OperatingSystem OperatingSystem
				{
					get
					{
						return m_OperatingSystem;
					}
					set
					{
						m_OperatingSystem = value;
					}
				}

				public SolteVo.Management.Platform.Win32.WMI.Processor[] Processors
				{
					get 
					{
						return m_Processors;
					}
					set
					{
						m_Processors = value;
					}
				}

				/// <summary>
				/// Every read queries the machine again and overwrites m_Processes, so two reads
				/// can differ; the setter ignores the assigned value and only clears the field.
				/// </summary>
				public SolteVo.Platform.Win32.WMI.OperatingSystem.Process[] Processes
				{
					get 
					{
						m_Processes = SolteVo.Platform.Win32.WMI.OperatingSystem.Process.GetProcesses(Machine, m_Username, m_Password); 
						return m_Processes;
					}
					set
					{
						m_Processes = null;
					}
				}

				/// <summary>
				/// Filters the process query on ProcessId and returns the first match, or null when
				/// the query gives null or an empty array.
				/// </summary>
				public SolteVo.Platform.Win32.WMI.OperatingSystem.Process GetProcess(uint ProcessId)
				{
					SolteVo.Platform.Win32.WMI.OperatingSystem.Process[] processes = SolteVo.Platform.Win32.WMI.OperatingSystem.Process.GetProcesses(Machine, m_Username, m_Password, "ProcessId", ProcessId.ToString());
					if(processes != null && processes.Length > 0)
					{
						return processes[0];
					}
					else
						return null;
				}

				/// <summary>
				/// Filters on ParentProcessId and, unlike GetProcess, hands the query result back
				/// unchanged with no null or empty check.
				/// </summary>
				public SolteVo.Platform.Win32.WMI.OperatingSystem.Process[] GetChildProcesses(uint ParentProcessId)
				{
					return SolteVo.Platform.Win32.WMI.OperatingSystem.Process.GetProcesses(Machine, m_Username, m_Password, "ParentProcessId", ParentProcessId.ToString());
				}

				public String[] DotNetRuntimeVersions
				{
					get 
					{
						// Filled once per instance and then reused; a non-null value from the
						// setter prevents the query, and setting null makes the next read query
						// again. GetInstalledVersions is given no machine or credentials, unlike
						// the other queries here.
						if(m_DotNetRuntimeVersions == null)
						{
							SolteVo.Platform.Win32.Software.Framework.DotNet.Descriptor[] descriptors = SolteVo.Platform.Win32.Software.Framework.DotNet.GetInstalledVersions();

							// With no descriptors the field becomes a one-element array holding
							// null, not an empty array, so later reads do not query again.
							if(descriptors == null) m_DotNetRuntimeVersions = new string[1];
							else
							{
								ArrayList list = new ArrayList();

								foreach(SolteVo.Platform.Win32.Software.Framework.DotNet.Descriptor descriptor in descriptors)
								{
									// A descriptor whose Version prints as 2.0 with ServicePack 1
									// becomes "Microsoft 2.0, Service Pack 1"; with ServicePack 0
									// the suffix is left off.
									list.Add("Microsoft " + descriptor.Version	+ (descriptor.ServicePack > 0 ? ", Service Pack " + descriptor.ServicePack : ""));
								}

								// ToArray(typeof(String)) builds a String[], so the as cast does
								// not yield null.
								m_DotNetRuntimeVersions = list.ToArray(typeof(String)) as String[];
							}
						}
						return m_DotNetRuntimeVersions;
					}
					set
					{
						m_DotNetRuntimeVersions = value;
					}
				}
				#endregion
			}
		}
		#endregion
	}

	/// <summary>
	/// Orders services by DisplayName with String.Compare, which is culture-sensitive and
	/// case-sensitive and places a null name before any string.
	/// </summary>
	public class NameComparer : IComparer, IComparer<SolteVo.Runtime.Components.Abstract.Service>
	{
		public int Compare(Object x, Object y)
		{
			// The as casts turn any argument that is not a Service into null, which the typed
			// overload then treats as equal to anything.
			return Compare(x as SolteVo.Runtime.Components.Abstract.Service, y as SolteVo.Runtime.Components.Abstract.Service);
		}

		public int Compare(SolteVo.Runtime.Components.Abstract.Service x, SolteVo.Runtime.Components.Abstract.Service y)
		{
			// A null service makes the DisplayName access throw; the empty catch swallows that and
			// the pair compares as equal (0).
			try
			{
				return String.Compare(x.DisplayName, y.DisplayName);
			}
			catch
			{ 
			}

			return 0;
		}
	}
}
