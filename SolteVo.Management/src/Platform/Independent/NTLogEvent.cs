using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// The Win32_NTLogEvent WMI class instance represents an entry in the Windows NT event reporting mechanism.
	/// </summary>
	[Serializable]
	[XmlType (Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class NTLogEvent : Core.Licensing.Object {
		#region Fields (16)
		/// <summary>
		/// Current value for the Category property managed by this class.
		/// </summary>
		private ushort m_Category;

		/// <summary>
		/// Current value for the CategoryString property managed by this class.
		/// </summary>
		private string m_CategoryString;

		/// <summary>
		/// Current value for the ComputerName property managed by this class.
		/// </summary>
		private string m_ComputerName;

		/// <summary>
		/// Current value for the Data property managed by this class.
		/// </summary>
		private byte[] m_Data;

		/// <summary>
		/// Current value for the EventCode property managed by this class.
		/// </summary>
		private ushort m_EventCode;

		/// <summary>
		/// Current value for the EventIdentifier property managed by this class.
		/// </summary>
		private uint m_EventIdentifier;

		/// <summary>
		/// Current value for the EventType property managed by this class.
		/// </summary>
		private byte m_EventType;

		/// <summary>
		/// Current value for the InsertionStrings property managed by this class.
		/// </summary>
		private string[] m_InsertionStrings;

		/// <summary>
		/// Current value for the Logfile property managed by this class.
		/// </summary>
		private string m_Logfile;

		/// <summary>
		/// Current value for the Message property managed by this class.
		/// </summary>
		private string m_Message;

		/// <summary>
		/// Current value for the RecordNumber property managed by this class.
		/// </summary>
		private uint m_RecordNumber;

		/// <summary>
		/// Current value for the SourceName property managed by this class.
		/// </summary>
		private string m_SourceName;

		/// <summary>
		/// Current value for the TimeGenerated property managed by this class.
		/// </summary>
		private System.DateTime m_TimeGenerated;

		/// <summary>
		/// Current value for the TimeWritten property managed by this class.
		/// </summary>
		private System.DateTime m_TimeWritten;

		/// <summary>
		/// Current value for the Type property managed by this class.
		/// </summary>
		private string m_Type;

		/// <summary>
		/// Current value for the User property managed by this class.
		/// </summary>
		private string m_User;
		#endregion

		#region Properties (16)
		/// <summary>
		/// Gets or sets the Category property managed by this class.
		/// </summary>
		public ushort _Category {
			get { return m_Category; }
			set {
				m_Category = value;
			}
		}

		/// <summary>
		/// Gets or sets the CategoryString property managed by this class.
		/// </summary>
		public string _CategoryString {
			get { return m_CategoryString; }
			set {
				m_CategoryString = value;
			}
		}

		/// <summary>
		/// Gets or sets the ComputerName property managed by this class.
		/// </summary>
		public string _ComputerName {
			get { return m_ComputerName; }
			set {
				m_ComputerName = value;
			}
		}

		/// <summary>
		/// Gets or sets the Data property managed by this class.
		/// </summary>
		public byte[] _Data {
			// The getter returns the stored array itself, so callers that change its elements
			// change this record.
			get { return m_Data; }
			set {
				m_Data = value;
			}
		}

		/// <summary>
		/// Gets or sets the EventCode property managed by this class.
		/// </summary>
		public ushort _EventCode {
			get { return m_EventCode; }
			set {
				m_EventCode = value;
			}
		}

		/// <summary>
		/// Gets or sets the EventIdentifier property managed by this class.
		/// </summary>
		public uint _EventIdentifier {
			get { return m_EventIdentifier; }
			set {
				m_EventIdentifier = value;
			}
		}

		/// <summary>
		/// Gets or sets the EventType property managed by this class.
		/// </summary>
		public byte _EventType {
			// EventType is a single byte, so it holds values from 0 to 255 only.
			get { return m_EventType; }
			set {
				m_EventType = value;
			}
		}

		/// <summary>
		/// Gets or sets the InsertionStrings property managed by this class.
		/// </summary>
		public string[] _InsertionStrings {
			// The stored array is returned as is and may be null when the entry has no insertion
			// strings.
			get { return m_InsertionStrings; }
			set {
				m_InsertionStrings = value;
			}
		}

		/// <summary>
		/// Gets or sets the Logfile property managed by this class.
		/// </summary>
		public string _Logfile {
			get { return m_Logfile; }
			set {
				m_Logfile = value;
			}
		}

		/// <summary>
		/// Gets or sets the Message property managed by this class.
		/// </summary>
		public string _Message {
			get { return m_Message; }
			set {
				m_Message = value;
			}
		}

		/// <summary>
		/// Gets or sets the RecordNumber property managed by this class.
		/// </summary>
		public uint _RecordNumber {
			// RecordNumber is unsigned 32-bit and is stored exactly as reported.
			get { return m_RecordNumber; }
			set {
				m_RecordNumber = value;
			}
		}

		/// <summary>
		/// Gets or sets the SourceName property managed by this class.
		/// </summary>
		public string _SourceName {
			get { return m_SourceName; }
			set {
				m_SourceName = value;
			}
		}

		/// <summary>
		/// Gets or sets the TimeGenerated property managed by this class.
		/// </summary>
		public System.DateTime _TimeGenerated {
			// TimeGenerated and TimeWritten are stored as given; no time zone conversion happens
			// here.
			get { return m_TimeGenerated; }
			set {
				m_TimeGenerated = value;
			}
		}

		/// <summary>
		/// Gets or sets the TimeWritten property managed by this class.
		/// </summary>
		public System.DateTime _TimeWritten {
			get { return m_TimeWritten; }
			set {
				m_TimeWritten = value;
			}
		}

		/// <summary>
		/// Gets or sets the Type property managed by this class.
		/// </summary>
		public string _Type {
			get { return m_Type; }
			set {
				m_Type = value;
			}
		}

		/// <summary>
		/// Gets or sets the User property managed by this class.
		/// </summary>
		public string _User {
			get { return m_User; }
			set {
				m_User = value;
			}
		}
		#endregion

		#region Constructor
		/// <summary>Default Independent.NTLogEvent Constructor.</summary>
		public NTLogEvent() {}

		/// <summary>Independent.NTLogEvent Cloning Constructor.</summary>
		public NTLogEvent(NTLogEvent value) {
			// Copies every field; the two arrays are shared with the source, not duplicated.
			_Category                 = value._Category;
			_CategoryString           = value._CategoryString;
			_ComputerName             = value._ComputerName;
			_Data                     = value._Data;
			_EventCode                = value._EventCode;
			_EventIdentifier          = value._EventIdentifier;
			_EventType                = value._EventType;
			_InsertionStrings         = value._InsertionStrings;
			_Logfile                  = value._Logfile;
			_Message                  = value._Message;
			_RecordNumber             = value._RecordNumber;
			_SourceName               = value._SourceName;
			_TimeGenerated            = value._TimeGenerated;
			_TimeWritten              = value._TimeWritten;
			_Type                     = value._Type;
			_User                     = value._User;
		}

		/// <summary>Independent.NTLogEvent Destructor.</summary>
		~NTLogEvent() {
			// The finalizer clears only string references; the arrays, numbers and times are left
			// as they are.
			_CategoryString = null;
			_ComputerName   = null;
			_Logfile        = null;
			_Message        = null;
			_SourceName     = null;
			_Type           = null;
			_User           = null;
		}
		#endregion
	}
}
