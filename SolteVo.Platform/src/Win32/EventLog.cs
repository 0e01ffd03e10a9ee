using System;
using System.Xml.Serialization;
using Independent = SolteVo.Platform.Independent; 

namespace SolteVo.Platform.Win32 {
	/// <summary>
	/// The event log object to report event on Win32.
	/// </summary> 
	[XmlType(Namespace = "Platform.Win32")]
	[SoapType(Namespace = "Platform.Win32")]
	[Serializable]
	public class EventLog : Independent.EventLog {
		/// <summary>
		/// Constructor
		/// </summary>
		public EventLog() {
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public EventLog(string Machine): base(Machine) {
		}

		/// <summary>
		/// Get the event log sources of the machine
		/// </summary>
		public override string[] GetSources() {
			System.Diagnostics.EventLog[] eventLogs; 
			// A null Machine selects the local computer through the parameterless GetEventLogs.
			if (Machine != null) {
				eventLogs = System.Diagnostics.EventLog.GetEventLogs(Machine);
			}
			else {
				eventLogs = System.Diagnostics.EventLog.GetEventLogs();
			}
			// There is one slot per log, and it holds the log name (eventLog.Log).
			string[] sources = new string[eventLogs.Length]; 
			int Index = 0; 
			foreach (System.Diagnostics.EventLog eventLog in eventLogs) {
				sources[Index++] = eventLog.Log; 
			}
			return sources; 
		}

		/// <summary>
		/// Get the events of the given source
		/// </summary>
		public override Independent.Event[] GetEvents(string Source) {
			System.Diagnostics.EventLog eventLog = null; 
			// If opening the log throws, eventLog stays null and the method returns null.
			try {
				if (Machine != null) {
					eventLog = new System.Diagnostics.EventLog(Source,Machine); 
				}
				else {
					eventLog = new System.Diagnostics.EventLog(Source); 
				}
			} catch(Exception) {}
			Independent.Event[] Events = null; 
			if (eventLog != null) {
				try {
					// The array is sized from Entries.Count before enumerating. If a later step
					// throws, the exception is swallowed and the array is returned with its
					// unfilled slots null.
					Events = new Independent.Event[eventLog.Entries.Count];  
					int Index = 0; 
					foreach (System.Diagnostics.EventLogEntry eventLogEntry in eventLog.Entries) {
						Events[Index++] = new SolteVo.Platform.Win32.Event(eventLogEntry); 
					}
				} catch(Exception) {}
			}
			// This is null only when the log could not be opened or the array could not be
			// created.
			return Events; 
		}
	}
}
