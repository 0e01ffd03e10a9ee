/*
 * Wraps one Win32_NTLogEvent record from root\CIMV2 as a serializable object with one settable
 * property per WMI property. The GetData overloads run a WQL select against a machine and build
 * one wrapper per result through PopulateMembers. PopulateMembers copies the non-null values and
 * converts the two DMTF time strings to DateTime. It does not keep the source object;
 * classInstance instead binds lazily through a key path made from _Logfile and _RecordNumber.
 * Those two must therefore hold the record's values before InvokeMethod is used. The internal
 * constructor binds to a given path directly.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{	
	// **********************************************************************
	/// <summary>
	/// NTLogEvent is a class providing access to the
	/// WMI managed object 
	/// WIN32_NTLogEvent
	/// </summary>
	[Serializable()]
	public class NTLogEvent
	{
		#region Private data	
		/// <summary>
		/// Backing fields for the public properties. _Data and _InsertionStrings hold the arrays
		/// taken from WMI by reference, not copies.
		/// </summary>
		private System.UInt16 m_Category;
		private System.String m_CategoryString;
		private System.String m_ComputerName;
		private System.Byte[] m_Data;
		private System.UInt16 m_EventCode;
		private System.UInt32 m_EventIdentifier;
		private System.Byte m_EventType;
		private System.String[] m_InsertionStrings;
		private System.String m_Logfile;
		private System.String m_Message;
		private System.UInt32 m_RecordNumber;
		private System.String m_SourceName;
		private System.DateTime m_TimeGenerated;
		private System.DateTime m_TimeWritten;
		private System.String m_Type;
		private System.String m_User;
		/// <summary>
		/// Bound WMI object. It stays null after GetData and is built from the key properties on
		/// the first read of classInstance.
		/// </summary>
		private ManagementObject m_classInstance;
		#endregion
	
		#region Public Properties
				
		/// <summary>
		/// Each public property below only reads or writes its backing field.
		/// </summary>
		public System.UInt16 _Category
		{
			get
			{
				return m_Category;
			}
			set
			{
				m_Category = value;
			}
		}
		public System.String _CategoryString
		{
			get
			{
				return m_CategoryString;
			}
			set
			{
				m_CategoryString = value;
			}
		}
		public System.String _ComputerName
		{
			get
			{
				return m_ComputerName;
			}
			set
			{
				m_ComputerName = value;
			}
		}
		public System.Byte[] _Data
		{
			get
			{
				return m_Data;
			}
			set
			{
				m_Data = value;
			}
		}
		public System.UInt16 _EventCode
		{
			get
			{
				return m_EventCode;
			}
			set
			{
				m_EventCode = value;
			}
		}
		public System.UInt32 _EventIdentifier
		{
			get
			{
				return m_EventIdentifier;
			}
			set
			{
				m_EventIdentifier = value;
			}
		}
		public System.Byte _EventType
		{
			get
			{
				return m_EventType;
			}
			set
			{
				m_EventType = value;
			}
		}
		public System.String[] _InsertionStrings
		{
			get
			{
				return m_InsertionStrings;
			}
			set
			{
				m_InsertionStrings = value;
			}
		}
		public System.String _Logfile
		{
			get
			{
				return m_Logfile;
			}
			set
			{
				m_Logfile = value;
			}
		}
		public System.String _Message
		{
			get
			{
				return m_Message;
			}
			set
			{
				m_Message = value;
			}
		}
		public System.UInt32 _RecordNumber
		{
			get
			{
				return m_RecordNumber;
			}
			set
			{
				m_RecordNumber = value;
			}
		}
		public System.String _SourceName
		{
			get
			{
				return m_SourceName;
			}
			set
			{
				m_SourceName = value;
			}
		}
		/// <summary>
		/// Both times are filled from DMTF strings in PopulateMembers. When WMI returns null they
		/// keep DateTime's default value.
		/// </summary>
		public System.DateTime _TimeGenerated
		{
			get
			{
				return m_TimeGenerated;
			}
			set
			{
				m_TimeGenerated = value;
			}
		}
		public System.DateTime _TimeWritten
		{
			get
			{
				return m_TimeWritten;
			}
			set
			{
				m_TimeWritten = value;
			}
		}
		public System.String _Type
		{
			get
			{
				return m_Type;
			}
			set
			{
				m_Type = value;
			}
		}
		public System.String _User
		{
			get
			{
				return m_User;
			}
			set
			{
				m_User = value;
			}
		}
		#endregion
		
		#region Private methods from .NET classes
		
		/// <summary>
		/// Left out of XML and SOAP serialization, so a deserialized wrapper rebinds through its
		/// Logfile and RecordNumber.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			// Builds the instance from Logfile and RecordNumber, so both must be set before first
			// use. For example, Logfile "Application" and RecordNumber 42 give
			// "Win32_NTLogEvent.Logfile="Application",RecordNumber="42"".
			get
			{
				if (m_classInstance == null)
				{
					// Backslashes are doubled and double quotes escaped so the log name fits
					// inside the quoted key, so a\b becomes a\\b. A null Logfile concatenates as
					// nothing between the quotes.
					m_classInstance = new ManagementObject("root\\CIMV2", 
						"Win32_NTLogEvent." +
						"Logfile=\"" + (m_Logfile == null ? null : m_Logfile.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",RecordNumber=\"" + m_RecordNumber + "\"" 
					,null);
				}
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
	
		}
		#endregion
		
		#region Constructors

		/// <summary>
		/// Binds nothing; _Logfile and _RecordNumber must be set before classInstance is read.
		/// </summary>
		public NTLogEvent()
		{
			
		}
		/// <summary>
		/// Same path cut as the other wrappers. The offset 6 is the length of "CIMV2:".
		/// </summary>
		internal NTLogEvent(ManagementScope Scope, string Query)
		{
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
			}
			// Scope supplies the machine and namespace, and the remaining text gives the class and
			// keys. The property fields are not filled.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Drops the bound object and the string properties at finalization; the arrays, numbers
		/// and times keep their values.
		/// </summary>
		~NTLogEvent()
		{
			classInstance = null;
			_CategoryString = null;
			_ComputerName = null;
			_Logfile = null;
			_Message = null;
			_SourceName = null;
			_Type = null;
			_User = null;
		}
		
		/// <summary>
		/// Copies every property but not the bound object, so the copy rebinds by Logfile and
		/// RecordNumber. _Data and _InsertionStrings are array references, so the copy and the
		/// source share the same arrays. A null value throws NullReferenceException.
		/// </summary>
		public NTLogEvent(NTLogEvent value)
		{
			_Category = value._Category;
			_CategoryString = value._CategoryString;
			_ComputerName = value._ComputerName;
			_Data = value._Data;
			_EventCode = value._EventCode;
			_EventIdentifier = value._EventIdentifier;
			_EventType = value._EventType;
			_InsertionStrings = value._InsertionStrings;
			_Logfile = value._Logfile;
			_Message = value._Message;
			_RecordNumber = value._RecordNumber;
			_SourceName = value._SourceName;
			_TimeGenerated = value._TimeGenerated;
			_TimeWritten = value._TimeWritten;
			_Type = value._Type;
			_User = value._User;
		}
		#endregion
		
		#region Static methods

		/// <summary>
		/// Queries through the loopback address with no credentials and no filter.
		/// </summary>
		public static NTLogEvent[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static NTLogEvent[] GetData(string Machine)
		{
			return GetData(Machine,null,null);
		}
		public static NTLogEvent[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine,Username,Password,null);
		}
		/// <summary>
		/// Query is appended as a clause after the class name; null returns every record the query
		/// yields.
		/// </summary>
		public static NTLogEvent[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_NTLogEvent", Machine, Username, Password,Query);
		}
		protected static NTLogEvent[] GetData(string ClassName, string Machine, 
		                                              string Username, string Password, string Filter)
		{
			ConnectionOptions connectionOptions = new ConnectionOptions();
			connectionOptions.Username = Username;
			connectionOptions.Password = Password;
			
			ManagementScope scope = new ManagementScope("\\\\" + (Machine!=null ? Machine : "127.0.0.1") + "\\root\\cimv2", connectionOptions);
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName 
				+ ((Filter)!=null ? " " + Filter : ""));
			ManagementObjectSearcher results = new ManagementObjectSearcher(scope, query);		
			try
			{
				// The array is sized from the collection count and filled in enumeration order
				// with one new wrapper per record.
				ManagementObjectCollection result = results.Get();
				NTLogEvent[] items = 
					new NTLogEvent[result.Count];
				int i =0;
				foreach (ManagementObject classInstance in result)
				{
					NTLogEvent item = 
						new NTLogEvent();			
					item.PopulateMembers(classInstance);
					
					items[i++] = item;
				}
				return items;
			}
			catch (Exception e)
			{
				// The exception is written to standard error, then rethrown with its stack trace
				// kept.
				Console.Error.WriteLine(e.ToString());
				throw;
			}	
		}
		/// <summary>
		/// Runs a named WMI method with positional arguments. Because it reads classInstance, a
		/// wrapper from GetData binds here by its Logfile and RecordNumber.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion
		
		#region Helpers

		/// <summary>
		/// Assigns value to the caller's variable only when value is non-null.
		/// </summary>
		private void PopulateMember(ref object target,object value) 
		{
			if (value != null)
			{ 
				target = value;
			}
		}	
		/// <summary>
		/// Copies each non-null WMI property into its field; a null leaves the default. The source
		/// object is not stored, so classInstance later rebinds from the Logfile and RecordNumber
		/// read here. The casts unbox, so each value must be boxed as exactly the field's type; for
		/// example, EventType must arrive as Byte.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object objReturn = null;
	
			objReturn = classInstance["Category"];
			if (objReturn != null)
			{
				_Category = (System.UInt16) objReturn;
			}
	
			objReturn = classInstance["CategoryString"];
			if (objReturn != null)
			{
				_CategoryString = (System.String) objReturn;
			}
	
			objReturn = classInstance["ComputerName"];
			if (objReturn != null)
			{
				_ComputerName = (System.String) objReturn;
			}
	
			objReturn = classInstance["Data"];
			if (objReturn != null)
			{
				_Data = (System.Byte[]) objReturn;
			}
	
			objReturn = classInstance["EventCode"];
			if (objReturn != null)
			{
				_EventCode = (System.UInt16) objReturn;
			}
	
			objReturn = classInstance["EventIdentifier"];
			if (objReturn != null)
			{
				_EventIdentifier = (System.UInt32) objReturn;
			}
	
			objReturn = classInstance["EventType"];
			if (objReturn != null)
			{
				_EventType = (System.Byte) objReturn;
			}
	
			objReturn = classInstance["InsertionStrings"];
			if (objReturn != null)
			{
				_InsertionStrings = (System.String[]) objReturn;
			}
	
			objReturn = classInstance["Logfile"];
			if (objReturn != null)
			{
				_Logfile = (System.String) objReturn;
			}
	
			objReturn = classInstance["Message"];
			if (objReturn != null)
			{
				_Message = (System.String) objReturn;
			}
			objReturn = classInstance["RecordNumber"];
			if (objReturn != null)
			{
				_RecordNumber = (System.UInt32) objReturn;
			}
			objReturn = classInstance["SourceName"];
			if (objReturn != null)
			{
				_SourceName = (System.String) objReturn;
			}
			// Both times arrive as DMTF datetime strings and are parsed by
			// ManagementDateTimeConverter.ToDateTime, which throws on a malformed string.
			objReturn = classInstance["TimeGenerated"];
			if (objReturn != null)
			{
				_TimeGenerated =  ManagementDateTimeConverter.ToDateTime((string)objReturn);
			}
			objReturn = classInstance["TimeWritten"];
			if (objReturn != null)
			{
				_TimeWritten =  ManagementDateTimeConverter.ToDateTime((string)objReturn);
			}
			objReturn = classInstance["Type"];
			if (objReturn != null)
			{
				_Type = (System.String) objReturn;
			}
			objReturn = classInstance["User"];
			if (objReturn != null)
			{
				_User = (System.String) objReturn;
			}
		}
		#endregion
	}
}
