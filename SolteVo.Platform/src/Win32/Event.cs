/*
 * Wraps a System.Diagnostics.EventLogEntry as the platform-neutral event. The entry constructor
 * copies each field of the entry into the base-class properties, narrowing the numeric fields to
 * uint and translating the entry type through MapEventType. The parameterless constructor leaves
 * the base defaults for callers or serializers that fill the properties themselves.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;

namespace SolteVo.Platform.Win32
{
	[Serializable]
	[XmlType(Namespace="Platform.Win32")]
	[SoapType(Namespace="Platform.Win32")]
	public class Event : Platform.Independent.Event
	{		
		public Event()
		{
		}

		public Event(System.Diagnostics.EventLogEntry eventLogEntry)
		{
			Category=eventLogEntry.Category;
			CategoryNumber=(uint)eventLogEntry.CategoryNumber;
			EntryType=MapEventType(eventLogEntry.EntryType);
			// InstanceId is a long; in an unchecked context the uint cast keeps only its low 32
			// bits.
			EventID=(uint)eventLogEntry.InstanceId;
			Index=(uint)eventLogEntry.Index;
			MachineName=eventLogEntry.MachineName;
			Message=eventLogEntry.Message;
			ReplacementStrings=eventLogEntry.ReplacementStrings;
			Source=eventLogEntry.Source;
			TimeGenerated=eventLogEntry.TimeGenerated;
			TimeWritten=eventLogEntry.TimeWritten;
			UserName=eventLogEntry.UserName;
		}

		#region Converters

		/// <summary>
		/// Each named EventLogEntryType maps to the Type member of the same name; any other value,
		/// such as a number outside the enum, falls to Unknown.
		/// </summary>
		private Platform.Independent.Event.Type MapEventType(System.Diagnostics.EventLogEntryType T)
		{
			switch(T)
			{
				case System.Diagnostics.EventLogEntryType.Error:
					return (Platform.Independent.Event.Type.Error);

				case System.Diagnostics.EventLogEntryType.FailureAudit:
					return (Platform.Independent.Event.Type.FailureAudit);

				case System.Diagnostics.EventLogEntryType.Information:
					return (Platform.Independent.Event.Type.Information);

				case System.Diagnostics.EventLogEntryType.SuccessAudit:
					return (Platform.Independent.Event.Type.SuccessAudit);

				case System.Diagnostics.EventLogEntryType.Warning:
					return (Platform.Independent.Event.Type.Warning);

				default:
					return (Platform.Independent.Event.Type.Unknown);
			}
		}

		#endregion
	}
}
