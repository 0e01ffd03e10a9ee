using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Instance represents information about each event that is contained in a log file.  Both Windows NT and Windows 95/98 uses this class.
	/// </summary>
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	[Serializable]
	[XmlType(TypeName="Abstract.NTLogEvent")]
	[SoapType(TypeName="Abstract.NTLogEvent")]
	[XmlInclude(typeof(SolteVo.Management.Win32.NTLogEvent))]
	[SoapInclude(typeof(SolteVo.Management.Win32.NTLogEvent))]
	public abstract class NTLogEvent : System.Object
	{
		/// <summary>
		/// Every field below lives in this object, and any access throws while it is null.
		/// </summary>
		SolteVo.Management.Platform.Independent.NTLogEvent theData;
		
		/// <summary>
		/// Numeric task category associated with the event. This value is source-specific and the language might depend on the language used when the category was registered. Event Viewer displays the task category that corresponds to this value in the event description.
		/// </summary>
		public ushort _Category
		{
			get
			{
				return theData._Category;
			}
			set
			{
				theData._Category = value;
			}
		}
		
		/// <summary>
		/// Category name associated with the event.
		/// </summary>
		public string _CategoryString
		{
			get
			{
				return theData._CategoryString;
			}
			set
			{
				theData._CategoryString = value;
			}
		}
		
		/// <summary>
		/// Name of the computer where the event originated.
		/// </summary>
		public string _ComputerName
		{
			get
			{
				return theData._ComputerName;
			}
			set
			{
				theData._ComputerName = value;
			}
		}
		
		/// <summary>
		/// Event-specific raw data in binary format.
		/// </summary>
		public byte[] _Data
		{
			// Returns the stored array itself, so changes to its bytes show in every wrapper
			// sharing this data.
			get
			{
				return theData._Data;
			}
			set
			{
				theData._Data = value;
			}
		}
		
		/// <summary>
		/// Event identifier that uniquely identifies the message for the source that generated this event.
		/// </summary>
		public ushort _EventCode
		{
			// ushort, while _EventIdentifier below is a uint; the two are kept apart and never
			// converted here.
			get
			{
				return theData._EventCode;
			}
			set
			{
				theData._EventCode = value;
			}
		}
		
		/// <summary>
		/// Event identifier that uniquely identifies the message for the source that generated this event.
		/// </summary>
		public uint _EventIdentifier
		{
			get
			{
				return theData._EventIdentifier;
			}
			set
			{
				theData._EventIdentifier = value;
			}
		}
		
		/// <summary>
		/// Event type, as defined by the following values: 1 = error, 2 = warning, 3 = information, 4 = security audit success, 5 = security audit failure
		/// </summary>
		public byte _EventType
		{
			// Kept as a byte; values are not checked against the listed range.
			get
			{
				return theData._EventType;
			}
			set
			{
				theData._EventType = value;
			}
		}
		
		/// <summary>
		/// `Null'-delimited list of strings contained in the Insertion strings of the event. These strings are precise replacement strings supplied by the source for the event message placeholders defined in the event resource.
		/// </summary>
		public string[] _InsertionStrings
		{
			// Returns the stored array itself; changing an element changes the shared data.
			get
			{
				return theData._InsertionStrings;
			}
			set
			{
				theData._InsertionStrings = value;
			}
		}
		
		/// <summary>
		/// Name of the log file.
		/// </summary>
		public string _Logfile
		{
			get
			{
				return theData._Logfile;
			}
			set
			{
				theData._Logfile = value;
			}
		}
		
		/// <summary>
		/// Message of the event as defined by the event source. This value has any insertion strings supplied by the source expanded.
		/// </summary>
		public string _Message
		{
			get
			{
				return theData._Message;
			}
			set
			{
				theData._Message = value;
			}
		}
		
		/// <summary>
		/// Number of the record.
		/// </summary>
		public uint _RecordNumber
		{
			get
			{
				return theData._RecordNumber;
			}
			set
			{
				theData._RecordNumber = value;
			}
		}
		
		/// <summary>
		/// Name of the source the entry was created by.
		/// </summary>
		public string _SourceName
		{
			get
			{
				return theData._SourceName;
			}
			set
			{
				theData._SourceName = value;
			}
		}
		
		/// <summary>
		/// Time if the event entry was generated (GMT)
		/// </summary>
		public System.DateTime _TimeGenerated
		{
			// Passed through unchanged; no time zone conversion happens here.
			get
			{
				return theData._TimeGenerated;
			}
			set
			{
				theData._TimeGenerated = value;
			}
		}
		
		/// <summary>
		/// Time if the event entry was recorded (GMT)
		/// </summary>
		public System.DateTime _TimeWritten
		{
			get
			{
				return theData._TimeWritten;
			}
			set
			{
				theData._TimeWritten = value;
			}
		}
		
		/// <summary>
		/// String representation of the event type less than the Type Code value.
		/// </summary>
		public string _Type
		{
			get
			{
				return theData._Type;
			}
			set
			{
				theData._Type = value;
			}
		}
		
		/// <summary>
		/// Name of the user account in use when the event entry was created.
		/// </summary>
		public string _User
		{
			get
			{
				return theData._User;
			}
			set
			{
				theData._User = value;
			}
		}
		
		//Dummy Constructor
		protected NTLogEvent()
		{
		}
		
		/// <summary>
		/// Shares the reference, so edits show in both wrappers; a null argument throws.
		/// </summary>
		public NTLogEvent(NTLogEvent value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// Only drops the reference.
		/// </summary>
		~NTLogEvent()
		{
			theData = null;
		}

		/// <summary>
		/// Null is accepted, but then every property throws.
		/// </summary>
		protected NTLogEvent(SolteVo.Management.Platform.Independent.NTLogEvent value)
		{
			theData = value;
		}

		
	}
}
