using System;
using System.Xml.Serialization;

namespace SolteVo.Platform.Independent {
	/// <summary>
	/// The event log definition.
	/// </summary> 
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[Serializable]
	public abstract class EventLog {
		/// <summary>
		/// Machine to which this event log refers.
		/// </summary>
		public string Machine;

		/// <summary>
		/// Constructor
		/// </summary>
		protected EventLog() {
		}

		/// <summary>
		/// Constructor
		/// </summary>
		protected EventLog(string Machine) {
			this.Machine = Machine;
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~EventLog() {
			// The finalizer only clears a managed reference and releases nothing unmanaged.
			Machine = null;
		} 

		/// <summary>
		/// Get the event log sources of the machine
		/// </summary>
		public virtual string[] GetSources() {
			// The base implementations return null rather than an empty array, so callers must
			// check for null unless a subclass overrides them.
			return null;
		} 

		/// <summary>
		/// Get the events of the given source
		/// </summary>
		public virtual Event[] GetEvents(string Source) {
			return null;
		} 
	}
}
