/*
 * Abstract, serializable view of an event log entry in which every property reads and writes
 * straight through to a wrapped platform-independent event, so the wrapper holds no values of its
 * own.
 */
using System;

using SolteVo.Platform;

namespace SolteVo.Runtime.Components.Abstract
{
	/// <summary>
	/// XmlInclude registers the Win32 subclass so the XML serializer can write and read it wherever
	/// this abstract type is declared.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(Namespace = "", TypeName = "Abstract.Event")]
	[System.Xml.Serialization.SoapType(Namespace = "", TypeName = "Abstract.Event")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Runtime.Components.Events.Win32.Event))]
	public abstract class Event
	{
		private Platform.Independent.Event theEvent;

		/// <summary>
		/// Leaves theEvent null, so a property used before an event is supplied through the other
		/// constructor dereferences null; the Win32 subclass's parameterless constructor passes a
		/// new platform event instead.
		/// </summary>
		protected Event()
		{

		}
		
		protected Event(Platform.Independent.Event Event)
		{
			theEvent = Event;
		}

		public string Category
		{
			get { return theEvent.Category; }
			set { theEvent.Category = value; }
		}

		public uint CategoryNumber
		{
			get { return theEvent.CategoryNumber; }
			set { theEvent.CategoryNumber = value; }
		}

		public Platform.Independent.Event.Type EntryType
		{
			get { return theEvent.EntryType; }
			set { theEvent.EntryType = value; }
		}

		public uint EventID
		{
			get { return theEvent.EventID; }
			set { theEvent.EventID = value; }
		}

		public uint Index
		{
			get { return theEvent.Index; }
			set { theEvent.Index = value; }
		}

		public string MachineName
		{
			get { return theEvent.MachineName; }
			set { theEvent.MachineName = value; }
		}


		public string Message
		{
			get { return theEvent.Message; }
			set { theEvent.Message = value; }
		}

		public string[] ReplacementStrings
		{
			get { return theEvent.ReplacementStrings; }
			set { theEvent.ReplacementStrings = value; }
		}

		public string Source
		{
			get { return theEvent.Source; }
			set { theEvent.Source = value; }
		}

		public DateTime TimeGenerated
		{
			get { return theEvent.TimeGenerated; }
			set { theEvent.TimeGenerated = value; }
		}

		public DateTime TimeWritten
		{
			get { return theEvent.TimeWritten; }
			set { theEvent.TimeWritten = value; }
		}

		public string UserName
		{
			get { return theEvent.UserName; }
			set { theEvent.UserName = value; }
		}
	}
}
