/*
 * Win32 event log support for the service: registering and removing an event source on a machine,
 * and gathering the entries that belong to this product. GetEvents merges the entries returned for
 * SolteVo with Application-log entries whose source is registered with a message file inside the
 * installation directory, and wraps each one in this Event type.
 */
using System;
using System.Collections;

using SolteVo.Platform;

using SolteVo.Net;

using Microsoft.Win32;

namespace SolteVo.Runtime.Components.Events.Win32
{
	[System.Xml.Serialization.XmlType(Namespace = "", TypeName = "Events.Win32.Event")]
	public class Event : Abstract.Event
	{
		public Event()
			:
			base(new Platform.Win32.Event())
		{
		}

		public Event(Platform.Independent.Event Event)
			:
			base(Event)
		{
		}

		public static Event[] GetEvents()
		{
			return GetEvents((string)null);
		}

		public static void SetupEventKeys(string Machine, string LogName, string ServiceName, string MessageFile)
		{
			// A local machine name becomes "." for the EventLog API. An existing source is deleted
			// before it is created, so its log and message file are registered afresh.
			System.Diagnostics.EventSourceCreationData data = new System.Diagnostics.EventSourceCreationData(ServiceName, LogName);

			if (Dns.IsLocalAddress(Machine))
			{
				Machine = ".";
			}

			data.MachineName = Machine;
			data.MessageResourceFile = MessageFile;

			if (System.Diagnostics.EventLog.SourceExists(ServiceName,  data.MachineName))
			{
				System.Diagnostics.EventLog.DeleteEventSource(ServiceName, data.MachineName);
			}
			System.Diagnostics.EventLog.CreateEventSource(data);
		}

		public static void RemoveEventKeys(string Machine, string ServiceName)
		{
			if (Dns.IsLocalAddress(Machine))
			{
				Machine = ".";
			}

			// Deletion is attempted only for a source that is registered.
			if (System.Diagnostics.EventLog.SourceExists(ServiceName, Machine))
			{
				System.Diagnostics.EventLog.DeleteEventSource(ServiceName, Machine);
			}
		}

		public static Event[] GetEvents(string Machine)
		{
			// One EventLog object on the given machine serves both reads below.
			Platform.Win32.EventLog log = new Platform.Win32.EventLog(Machine);

			// Insert all SolteVo events in the collection
			ArrayList events = new ArrayList();

			// Get everything that has the Event source of SolteVo
			Platform.Independent.Event[] fdEvents = log.GetEvents("SolteVo");
			if (fdEvents != null)
			{
				foreach (Platform.Independent.Event fdEvent in fdEvents)
				{
					events.Add(new Event(fdEvent));
				}
			}

			// Now, display events from the 'Application' log that we generated
			// We can tell if we generated them by checking the 'EventMessageFile' registry
			// value to see if it is a SolteVo value
			ArrayList sources_with_soltevo_registry = new ArrayList();

			string fdInstallDir = Registry.InstallationDir;
			// Without an installation directory no source can match, so only the SolteVo entries
			// are returned.
			if (fdInstallDir != null)
			{
				// Firstly, search the registry for all sources with the eventfile.. Get rid of the non SolteVo log sources
				RegistryKey machine_base_key;

				if (Dns.IsLocalAddress(Machine))
				{
					machine_base_key = Microsoft.Win32.Registry.LocalMachine;
				}
				else
				{
					machine_base_key = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, Machine);
				}

				if (machine_base_key != null)
				{
					RegistryKey ev_key = machine_base_key.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\EventLog\Application");
					if (ev_key != null)
					{
						string[] subkeys = ev_key.GetSubKeyNames();
						foreach (string key in subkeys)
						{
							RegistryKey subkey = ev_key.OpenSubKey(key);
							if (subkey != null)
							{
								string message_file = subkey.GetValue("EventMessageFile") as string;
								if (message_file != null)
								{
									// Case-insensitive prefix test over the length of the
									// installation directory: with C:\SolteVo, a message file
									// C:\SolteVo\msg.dll matches and D:\Other\msg.dll does not.
									if (string.Compare(message_file, 0, fdInstallDir, 0, fdInstallDir.Length, true) == 0)
									{
										sources_with_soltevo_registry.Add(key);
									}
								}
								subkey.Close();
							}
						}
						ev_key.Close();
					}
					machine_base_key.Close();
				}

				if (sources_with_soltevo_registry.Count > 0)
				{
					// The Application log is read only when a matching source was found. Source
					// names come from distinct registry subkeys, so each entry is added at most
					// once, and ToArray with the element type yields a typed Event array.
					Platform.Independent.Event[] tmpEvents = log.GetEvents("Application");
					foreach (Platform.Independent.Event tmpEvent in tmpEvents)
					{
						foreach (string source in sources_with_soltevo_registry)
						{
							if (tmpEvent.Source.CompareTo(source) == 0)
							{
								events.Add(new Event(tmpEvent));
							}
						}
					}
				}
			}

			// Return the collated events
			return events.ToArray(typeof(Event)) as Event[];
		}
	}
}
