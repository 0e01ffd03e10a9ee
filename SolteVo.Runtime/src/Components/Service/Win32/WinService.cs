/*
 * Win32 specialization of the abstract service. It wraps a Win32 platform service, finds the
 * service's process and child processes lazily through WMI queries on Machine, and offers static
 * lookups that enumerate the service control manager. Enumeration wraps each platform service in
 * the most specific class it knows, checking the executable path first and then the low byte of
 * ServiceType. Any service it cannot build is skipped.
 */
using System;
using System.Collections;
using SolteVo.Core.Diagnostics;

using SolteVo.Platform.Independent;

using SolteVo.Platform.Win32.WMI;

using System.Xml.Serialization;

using SolteVo.Runtime.Components.Service.Win32;
using SolteVo.Platform.Win32;
using SolteVo.Runtime.Components.Process.Win32;

namespace SolteVo.Runtime.Components.Service.Win32
{
	using Service = global::SolteVo.Runtime.Components.Abstract.Service;
	using Process = global::SolteVo.Runtime.Components.Abstract.Process;

	[Serializable]
	[XmlType (TypeName="Service.Win32.WinService", Namespace="")]
	[SoapType (TypeName="Service.Win32.WinService", Namespace="")]
	[XmlInclude(typeof (OwnProcess))]
	[XmlInclude(typeof (ShareProcess))]
	[SoapInclude(typeof(OwnProcess))]
	[SoapInclude(typeof(ShareProcess))]
	public class WinService : global::SolteVo.Runtime.Components.Abstract.Service
	{
		//Optional Instantiated Service Objects

		private		WinService[]	m_Dependents		= null;
		private		WinService[]	m_DependsOn 		= null;

		public WinService[] Dependents 
		{
			get { return m_Dependents; }
			set { m_Dependents = value; }
		}

		public WinService[] DependsOn 
		{
			get { return m_DependsOn; }
			set { m_DependsOn = value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		public override Process Process
		{
			// Returns null without querying when ProcessId is 0. Otherwise it queries WMI on each
			// read while the cache is empty, and caches the result, wrapped as ServiceApp, only
			// when exactly one process matches. With zero or several matches it returns null and
			// queries again next time.
			get 
			{
				if (m_Process == null && ProcessId != 0)
				{
					global::SolteVo.Platform.Win32.WMI.OperatingSystem.Process[]
                            wProcesses = global::SolteVo.Platform.Win32.WMI.OperatingSystem.Process.GetProcesses(Machine, null, null, "ProcessId", ProcessId.ToString());
					if (wProcesses != null && wProcesses.Length == 1)
					{
						m_Process = new ServiceApp (new global::SolteVo.Platform.Win32.Process(wProcesses[0]));
					}
				}

				return m_Process;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public override Process[] ChildProcesses
		{
			// Wraps each process whose ParentProcessId equals ProcessId as a WinApp. The array is
			// cached even when empty, so later reads skip the query. Writing through
			// ChildProcesses[x] works because the getter now finds m_ChildProcesses set and
			// returns that same array.
			get 
			{
				if (m_ChildProcesses == null && ProcessId != 0)
				{
					global::SolteVo.Platform.Win32.WMI.OperatingSystem.Process[] 
						wProcesses = global::SolteVo.Platform.Win32.WMI.OperatingSystem.Process.GetProcesses(Machine, null, null, "ParentProcessId", ProcessId.ToString());

					m_ChildProcesses = new Process[wProcesses.Length];
					for (int x=0; x<wProcesses.Length; x++)
					{
						ChildProcesses[x] = new WinApp (new global::SolteVo.Platform.Win32.Process(wProcesses[x]));
					}

					wProcesses = null;
				}

				return m_ChildProcesses;
			}
		}

		#region Constructors, Destructors, Initialization
		public WinService() : base(new global::SolteVo.Platform.Win32.Service())
		{
			Reset ();
			Machine = "127.0.0.1";
		}

		public WinService (string Machine) : base(new global::SolteVo.Platform.Win32.Service())
		{
			Reset ();
			this.Machine = Machine;
		}

		/// <summary>
		/// Wraps an existing platform service without calling Reset, so values read from the
		/// service control manager are kept; GetServices builds its wrappers this way.
		/// </summary>
		public WinService (global::SolteVo.Platform.Win32.Service Service) : base (Service) {}

		~WinService ()
		{
			m_Dependents		= null;
			m_DependsOn			= null;
		}

		/// <summary>
		/// Applies the base defaults first, then replaces ErrorControl, StartMode and State, which
		/// the base sets to 0, with 1, 2 and 1.
		/// </summary>
		public override void Reset ()
		{
			base.Reset ();

			ErrorControl				= 1;
			StartMode					= 2;
			State						= 1;
		}
		#endregion
        
		#region Static Methods

		/* 
		 * Two overloads to GetServices include a  method to recieve status update information
		 * for the duration of the enumeration
		 * 
		 */

		public static Service GetService(string Name)
		{
			return GetService (null, Name);
		}

		public static Service GetService (string Machine, string Name)
		{
			// Each call enumerates every service on the machine and returns the first whose Name
			// matches ignoring case, so "spooler" finds "Spooler". It returns null when nothing
			// matches.
			foreach (Service service in GetServices (Machine, null))
			{
				if (string.Compare(Name, service.Name, true) == 0)
					return service;
			}

			return null;
		}

		public static Service[] GetServices 
			(global::SolteVo.Platform.Independent.ServiceControlManager.ServiceEvent notifyCallback)
		{
			return GetServices (System.Environment.MachineName, notifyCallback);
		}

		public static Service[] GetServices 
			(string Machine, 
			global::SolteVo.Platform.Independent.ServiceControlManager.ServiceEvent notifyCallback)
		{
			global::SolteVo.Platform.Win32.Service[] xServices = 
                (global::SolteVo.Platform.Win32.Service[])global::SolteVo.Platform.Win32.ServiceControlManager.GetServices(Machine, notifyCallback);
			
			System.Collections.ArrayList ServiceList = new System.Collections.ArrayList();

			if (xServices != null)
			{
				foreach (global::SolteVo.Platform.Win32.Service xService in xServices)
				{
					if (xService == null)
						continue;
                        
					Service gService = null;
                    
					try
					{
						// Services whose path contains "soltevo.exe" become SolteVo wrappers
						// whatever their type. A null PathName throws, and that service is skipped
						// through the general catch.
						if (xService.PathName.ToLower().IndexOf("soltevo.exe") != -1)
						{
							gService = new SolteVo(Machine, xService);
						}
						else
						{
							//Other native service
							switch (xService.ServiceType & 0xFF)
							{
								// Only the low byte of ServiceType picks the wrapper. For example,
								// 0x110 (272) masks to 16 and becomes an OwnProcess. Values 1, 2,
								// 4 and 8 get a plain WinService and 32 gets a ShareProcess. Any
								// other low byte leaves gService null, so that service is skipped.
								case 1:
								case 2:
								case 4:
								case 8:
									gService = new WinService (xService);
									break;
			
								case 16:
									gService = new OwnProcess (xService);
									break;

								case 32:
									gService= new ShareProcess (xService);
									break;

								default:
									break;
							}
						}
					}
					catch (global::SolteVo.Runtime.Components.Abstract.Config.InvalidConfigurationException e)
					{
                        // A wrapper that fails to build is logged and left out, and the loop moves
                        // on to the next service.
                        Trace.Log(System.Diagnostics.TraceLevel.Error, e.InnerException.ToString ());
					}
					catch (global::SolteVo.Runtime.Components.Abstract.Config.EmptyConfigurationException e)
					{
                        Trace.Log(System.Diagnostics.TraceLevel.Error, e.ToString ());
					}
					catch (Exception e)
					{
						Trace.Log(System.Diagnostics.TraceLevel.Error, e.ToString ());
					}

					//If we couldn't allocate it then whatever it is is 
					//unrepresentable in this environment, but shouldn't fail the
					//iteration
					if (gService != null)
					{
						ServiceList.Add(gService);
					}
				}
			}

			// Returns a typed Service[] in enumeration order, which is empty when nothing was
			// built.
			return (Service[]) ServiceList.ToArray (typeof (Service));
		}
		#endregion
	}

	/// <summary>
	/// Service running in its own process. Serialization needs the SolteVo include to round-trip
	/// that subclass.
	/// </summary>
	[Serializable]
	[XmlType (TypeName="Service.Win32.OwnProcess", Namespace="")]
	[SoapType (TypeName="Service.Win32.OwnProcess", Namespace="")]
	[XmlInclude(typeof(SolteVo))]
	[SoapInclude(typeof(SolteVo))]
	public class OwnProcess : WinService 
	{
		public OwnProcess () : base () {}
		public OwnProcess (string Machine) : base (Machine) {}
		public OwnProcess (global::SolteVo.Platform.Win32.Service Service) : base (Service) {}
	}
}
