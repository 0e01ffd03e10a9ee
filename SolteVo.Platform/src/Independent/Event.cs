/*
 * A platform-neutral record of one event-log entry, holding its category, entry type, event
 * number, index, source machine, message, replacement strings, timestamps and user name in plain
 * get/set properties. The class is abstract and its constructor is protected, so instances come
 * only from subclasses that fill these properties, such as the Win32 event built from an
 * EventLogEntry. Its own XML and SOAP namespaces and the nested Type enum keep the serialized form
 * apart from any platform's types.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Platform.Independent
{
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class Event
	{
		#region Variables

		private string		m_Category=null;
		private uint		m_CategoryNumber=0;
		/// <summary>
		/// Unknown is what a subclass leaves in place when it never sets EntryType.
		/// </summary>
		private Type		m_EntryType=Independent.Event.Type.Unknown;
		private uint		m_EventID=0;
		private uint		m_Index=0;
		private string		m_MachineName=null;
		private string		m_Message=null;
		private string[]	m_ReplacementStrings=null;
		private string		m_Source=null;
		/// <summary>
		/// These two timestamps have no initializer, so until set they hold DateTime.MinValue.
		/// </summary>
		private DateTime	m_TimeGenerated;
		private DateTime	m_TimeWritten;
		private string		m_UserName=null;

		#endregion

		#region Properties

		public string Category
		{
			get { return m_Category; }
			set { m_Category=value; }
		}

		public uint CategoryNumber
		{
			get { return m_CategoryNumber; }
			set { m_CategoryNumber=value; }
		}

		public Type EntryType
		{
			get { return m_EntryType; }
			set { m_EntryType=value; }
		}

		public uint EventID
		{
			get { return m_EventID; }
			set { m_EventID=value; }
		}		

		public uint Index
		{
			get { return m_Index; }
			set { m_Index=value; }
		}

		public string MachineName
		{
			get { return m_MachineName; }
			set { m_MachineName=value; }
		}

		public string Message
		{
			get { return m_Message; }
			set { m_Message=value; }
		}

		public string[] ReplacementStrings
		{
			get { return m_ReplacementStrings; }
			set { m_ReplacementStrings=value; }
		}

		public string Source
		{
			get { return m_Source; }
			set { m_Source=value; }
		}

		public DateTime TimeGenerated
		{
			get { return m_TimeGenerated; }
			set { m_TimeGenerated=value; }
		}

		public DateTime TimeWritten
		{
			get { return m_TimeWritten; }
			set { m_TimeWritten=value; }
		}

		public string UserName
		{
			get { return m_UserName; }
			set { m_UserName=value; }
		}

		/// <summary>
		/// Only the string and array references are cleared here; the value fields are left as they
		/// are.
		/// </summary>
		~Event()
		{
			m_Category=null;
			m_MachineName=null;
			m_Message=null;
			m_ReplacementStrings=null;
			m_Source=null;
			m_UserName=null;
		}

		#endregion

		#region Constructors

		protected Event()
		{
		}

		#endregion

		#region Event Type enumeration

		[XmlType(Namespace="urn:Platform.Independent.Event")]
		[SoapType(Namespace="urn:Platform.Independent.Event")]
		public enum Type
		{
			/// <summary>
			/// Unknown is the first member, so it is value 0 and the default of any Type field that
			/// is never set.
			/// </summary>
			Unknown,
			Error,
			FailureAudit,
			Information,
			SuccessAudit,
			Warning
		}

		#endregion
	}
}
