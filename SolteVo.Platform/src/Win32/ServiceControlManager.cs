/*
 * Wraps a Service Control Manager handle for a local or remote machine and builds the
 * platform-independent service list from it. The constructor opens the handle, the instance
 * methods use it, and Close or the finalizer releases it. GetServices reads Win32 services from an
 * unmanaged buffer, reports each one through an optional callback, then links each service to the
 * services that depend on it. The static helpers open a manager, run one query and close it in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Security.Principal;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace SolteVo.Platform.Win32
{
	using Platform.Independent;
	using API;
	using Net;
	using Core.Diagnostics;

	public class ServiceControlManager : Independent.ServiceControlManager
	{
		/// <summary>
		/// Zero means closed. Close resets it to zero, so a second Close, or the finalizer running
		/// after Close, does nothing.
		/// </summary>
		private IntPtr hSCManager = IntPtr.Zero;

		public ServiceControlManager(string Machine)
			: base(Machine)
		{
			// Only the parameter is cleared, so OpenSCManager gets null for the local machine
			// while the base Machine field keeps the given name for logging.
			if (Dns.IsLocalAddress(Machine))
				Machine = null;

			Trace.Log(TraceLevel.Info, "Opening SCM on Machine '" + Machine + "'");
			const int SC_MANAGER_ALL_ACCESS = 0xF003F;
			hSCManager = new IntPtr(AdvApi.OpenSCManager(Machine, null, SC_MANAGER_ALL_ACCESS));
			if (hSCManager == IntPtr.Zero)
				throw new Win32Exception(Kernel.GetLastError());
		}

		/// <summary>
		/// Releases the handle when the caller never called Close.
		/// </summary>
		~ServiceControlManager()
		{
			Close();
		}

		public void Close()
		{
			if (hSCManager != IntPtr.Zero)
			{
				Trace.Log(TraceLevel.Info, "Closing SCM on Machine '" + Machine + "'");
				AdvApi.CloseServiceHandle(hSCManager);
			}
			hSCManager = IntPtr.Zero;
		}

		public override Platform.Independent.Service[] GetServices(ServiceEvent notifyCallback)
		{
			Trace.Log(TraceLevel.Info, "Reading Services on Machine '" + Machine + "'");

			const int ERROR_INVALID_HANDLE = 6;
			if ((int)hSCManager == -1)
				throw new Win32Exception(ERROR_INVALID_HANDLE);

			const int SERVICE_WIN32 = 0x30;
			const int SERVICE_STATE_ALL = 3;

			int count = 0;
			int resumeHandle = 0;
			int bytesNeeded = 0;
			// Size probe with no buffer. This call is allowed to fail and throws only when bytesNeeded
			// is still zero.
			if ((AdvApi.EnumServicesStatus(hSCManager, 
				SERVICE_WIN32, 
				SERVICE_STATE_ALL, 
				IntPtr.Zero, 0, ref bytesNeeded , ref count, ref resumeHandle) == 0) && bytesNeeded == 0)
				throw new Win32Exception(Kernel.GetLastError());

			IntPtr pMemory = IntPtr.Zero;
			try
			{
				// The buffer is sized from the probe, and any failure of the second call throws,
				// including a buffer that is too short.
				pMemory = Marshal.AllocHGlobal(bytesNeeded);
				if (AdvApi.EnumServicesStatus(hSCManager, 
					SERVICE_WIN32, 
					SERVICE_STATE_ALL, 
					pMemory, bytesNeeded, ref bytesNeeded , ref count, ref resumeHandle) == 0)
					throw new Win32Exception(Kernel.GetLastError());

				// Enumerate over the block of memory as ENUM_SERVICE_STATUS structures
				long v = pMemory.ToInt64();
				Trace.Log(TraceLevel.Info, "SCM Reports " + count + " services");
				Service[] services = new Service[count];
				// Entries lie back to back, so v advances by the marshalled structure size each
				// time. With count 3 and size s, entries are read at offsets 0, s and 2s.
				for (int i = 0; i < count; ++i)
				{
					ENUM_SERVICE_STATUS st = (ENUM_SERVICE_STATUS)Marshal.PtrToStructure(new IntPtr(v), typeof(ENUM_SERVICE_STATUS));

					// A Cancel exception ends the whole enumeration. Any other exception is logged
					// and leaves services[i] null, so the remaining entries are still read.
					try
					{
						Trace.Log(TraceLevel.Verbose, "Processing Service '" + st.lpServiceName + "'");

						services[i] = new Service(this, st);
						if (notifyCallback != null)
							notifyCallback(services[i]);
					}
					catch (Core.Exceptions.Cancel)
					{
						services = new Service[0];
						throw;
					}
					catch (Exception e)
					{
						Trace.Log(TraceLevel.Error, "Error reading service '" + st.lpServiceName + "' : " + e.ToString());
					}

					// let's recalculate managed pointer position for next loop
					v += Marshal.SizeOf(typeof(ENUM_SERVICE_STATUS));
				}

				// Filter out non-Win32 services from the list
				List<Service> win32s = new List<Service>();
				// Slots left null by failed entries are dropped, so the result can be shorter than
				// count.
				foreach (Service serv in services)
				{
					if (serv != null)
						win32s.Add(serv);
				}
				services = win32s.ToArray();

				// Resolve dependents
				Trace.Log(TraceLevel.Info, "Resolving Dependencies");
				// Dependency names are matched to service names without regard to case. If A lists
				// B, A's name is appended to B.ServiceDependants, which is rebuilt on each append.
				foreach (Service serv in services)
				{
					if (serv.ServiceDependencies != null)
						foreach (String dep in serv.ServiceDependencies)
							foreach (Service s in services)
								if (String.Compare(dep, s.Name, true) == 0)
								{
									List<String> dependants = new List<string>();
									if (s.ServiceDependants != null)
										dependants.AddRange(s.ServiceDependants);
									dependants.Add(serv.Name);
									s.ServiceDependants = dependants.ToArray();
								}
				}

				return services;

			}
			finally
			{
				// Runs on return and on any throw after the probe, so the buffer is released
				// either way.
				Marshal.FreeHGlobal(pMemory);
				Trace.Log(TraceLevel.Info, "Finished loading services");
			}
		}

		public override String[] GetLoadOrderGroups()
		{
			RegistryKey baseKey = null;
			RegistryKey groupOrderKey = null;

			Trace.Log(TraceLevel.Info, "Getting load order groups on Machine '" + Machine + "'");

			try
			{
				if (Dns.IsLocalAddress(Machine))
					baseKey = Microsoft.Win32.Registry.LocalMachine;
				else
					baseKey = RegistryKey.OpenRemoteBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Machine);

				if (baseKey == null)
					return null;

				groupOrderKey = baseKey.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\ServiceGroupOrder");

				// A missing key makes OpenSubKey return null, and the resulting exception is
				// caught below, giving null. A value that is not a string array also yields null.
				return groupOrderKey.GetValue("List") as String[];
			}
			catch (Exception e)
			{
				Trace.Log(TraceLevel.Error, e.ToString());
				return null;
			}
			finally
			{
				// Both keys are closed whether the lookup returned or threw.
				if (baseKey != null)
					baseKey.Close();
				if (groupOrderKey != null)
					groupOrderKey.Close();
			}
		}

		public int CreateService(String ServiceName, String DisplayName, int DesiredAccess, int ServiceType, int StartType, int ErrorControl, String PathName, String LoadOrderGroup, IntPtr TagId, String Dependencies, String StartName, String Password)
		{
			Trace.Log(TraceLevel.Info, "Creating Service '" + ServiceName + "' Machine '" + Machine + "'");
			// Returns AdvApi's result unchanged, so the caller interprets the value itself.
			return AdvApi.CreateService(hSCManager, ServiceName, DisplayName, DesiredAccess, ServiceType, StartType, ErrorControl, PathName, LoadOrderGroup, TagId, Dependencies, StartName, Password);
		}

		public IntPtr OpenService(String serviceName)
		{
			Trace.Log(TraceLevel.Info, "Opening Service '" + serviceName + "' Machine '" + Machine + "'");
			const int SERVICE_ALLACCESS = 0xF01FF;
			const int SERVICE_READONLYACCESS = 0x2008D;

			// Runs at most twice: first with full access, then with read-only access only after
			// error code 5. Any other failure, or a failure at read-only access, throws.
			for (int serviceAccess = SERVICE_ALLACCESS;; serviceAccess = SERVICE_READONLYACCESS)
			{
				IntPtr hService = new IntPtr(AdvApi.OpenService(hSCManager, serviceName, serviceAccess));
				if (hService == IntPtr.Zero)
				{
					int errorCode = Kernel.GetLastError();
					Trace.Log(TraceLevel.Info, "Open failed with error code " + errorCode + ", reducing rights to read only");
					if ((serviceAccess == SERVICE_ALLACCESS) && (errorCode == 5))
						continue;
					Trace.Log(TraceLevel.Info, "Open failed with error code " + errorCode + "");
					throw new Win32Exception(errorCode);
				}
				else
				{
					Trace.Log(TraceLevel.Info, "Service Opened with handle " + hService + "");
					return hService;
				}
			}
		}

		public void CloseService(IntPtr hService)
		{
			Trace.Log(TraceLevel.Info, "Closing Service with handle " + hService + "");
			// A zero result means failure and is raised as a Win32Exception.
			if (AdvApi.CloseServiceHandle(hService) == 0)
				throw new Win32Exception(Kernel.GetLastError());
		}

		public static Platform.Independent.Service[] GeServices(ServiceEvent notifyCallback)
		{
			return GetServices(null, notifyCallback);
		}

		public static Platform.Independent.Service[] GetServices(String Machine, ServiceEvent notifyCallback)
		{
			ServiceControlManager manager = null;
			try
			{
				// The manager is closed in finally, so the handle is released even when
				// enumeration throws.
				manager = new ServiceControlManager(Machine);
				return manager.GetServices(notifyCallback);
			}
			finally
			{
				if (manager != null)
					manager.Close();
			}
		}

		public static Platform.Independent.Service GetService(String Machine, String serviceName)
		{
			// CompareTo is case-sensitive, unlike the dependency matching in GetServices. Returns
			// null when no name matches.
			Platform.Independent.Service[] services = GetServices(Machine, null);
			foreach (Platform.Independent.Service service in services)
				if (service.Name.CompareTo(serviceName) == 0)
					return service;
			return null;
		}

		public static Hashtable GetServiceDependentMap(String Machine, String parentServiceName)
		{
			Hashtable dependents = new Hashtable();
			Platform.Independent.Service[] services = GetServices(Machine, null);
			foreach (Platform.Independent.Service service in services)
			{
			}
			return dependents;
		}

		public static String[] GetLoadOrderGroups(String Machine)
		{
			ServiceControlManager manager = null;
			try
			{
				// The constructor still opens the SCM, so failing to open it throws before the
				// registry is read.
				manager = new ServiceControlManager(Machine);
				return manager.GetLoadOrderGroups();
			}
			finally
			{
				if (manager != null)
					manager.Close();
			}
		}
	}
}
