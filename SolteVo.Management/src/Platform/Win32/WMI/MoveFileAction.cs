/*
 * Wraps one Win32_MoveFileAction instance from the root\CIMV2 namespace as a serializable object
 * with one settable property per WMI property. The GetData overloads all pass to one worker. That
 * worker connects to a machine, runs a WQL select and turns each returned ManagementObject into a
 * wrapper through PopulateMembers. PopulateMembers copies the non-null property values and keeps
 * the source object. When no object is held, classInstance finds it again by searching on the
 * stored ActionID. So a wrapper made by the default or copy constructor needs _ActionID set before
 * Invoke or InvokeMethod is used.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{	
	// **********************************************************************
	/// <summary>
	/// MoveFileAction is a class providing access to the
	/// WMI managed object 
	/// WIN32_MoveFileAction
	/// </summary>
	[Serializable()]
	public class MoveFileAction
	{
		#region Private data	
		/// <summary>
		/// Backing fields for the public properties. Each holds the last value copied from WMI or
		/// set by a caller, and nothing in this class writes these values back to WMI.
		/// </summary>
		private System.String m_ActionID;
		private System.String m_Caption;
		private System.String m_Description;
		private System.String m_DestFolder;
		private System.String m_DestName;
		private System.UInt16 m_Direction;
		private System.String m_FileKey;
		private System.String m_Name;
		private System.UInt16 m_Options;
		private System.String m_SoftwareElementID;
		private System.UInt16 m_SoftwareElementState;
		private System.String m_SourceFolder;
		private System.String m_SourceName;
		private System.UInt16 m_TargetOperatingSystem;
		private System.String m_Version;
		/// <summary>
		/// Bound WMI object behind classInstance. It stays null until PopulateMembers, the internal
		/// constructor or a first lazy lookup sets it.
		/// </summary>
		private ManagementObject m_classInstance;
		#endregion
	
		#region Public Properties
				
		/// <summary>
		/// Each public property below only reads or writes its backing field, with the WMI property
		/// name after the leading underscore.
		/// </summary>
		public System.String _ActionID
		{
			get
			{
				return m_ActionID;
			}
			set
			{
				m_ActionID = value;
			}
		}
		public System.String _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}
		public System.String _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}
		public System.String _DestFolder
		{
			get
			{
				return m_DestFolder;
			}
			set
			{
				m_DestFolder = value;
			}
		}
		public System.String _DestName
		{
			get
			{
				return m_DestName;
			}
			set
			{
				m_DestName = value;
			}
		}
		/// <summary>
		/// _Direction, _Options, _SoftwareElementState and _TargetOperatingSystem are UInt16
		/// because PopulateMembers unboxes them as UInt16, and a value boxed as any other type
		/// fails that cast.
		/// </summary>
		public System.UInt16 _Direction
		{
			get
			{
				return m_Direction;
			}
			set
			{
				m_Direction = value;
			}
		}
		public System.String _FileKey
		{
			get
			{
				return m_FileKey;
			}
			set
			{
				m_FileKey = value;
			}
		}
		public System.String _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
		public System.UInt16 _Options
		{
			get
			{
				return m_Options;
			}
			set
			{
				m_Options = value;
			}
		}
		public System.String _SoftwareElementID
		{
			get
			{
				return m_SoftwareElementID;
			}
			set
			{
				m_SoftwareElementID = value;
			}
		}
		public System.UInt16 _SoftwareElementState
		{
			get
			{
				return m_SoftwareElementState;
			}
			set
			{
				m_SoftwareElementState = value;
			}
		}
		public System.String _SourceFolder
		{
			get
			{
				return m_SourceFolder;
			}
			set
			{
				m_SourceFolder = value;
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
		public System.UInt16 _TargetOperatingSystem
		{
			get
			{
				return m_TargetOperatingSystem;
			}
			set
			{
				m_TargetOperatingSystem = value;
			}
		}
		public System.String _Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				m_Version = value;
			}
		}
		#endregion
		
		#region Private methods from .NET classes
		
		/// <summary>
		/// Left out of XML and SOAP serialization, so a deserialized wrapper carries only its
		/// property values and reconnects through the ActionID search on first use.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The WQL text puts m_ActionID between double quotes, so ActionID A1 gives SELECT
				// * FROM Win32_MoveFileAction WHERE ( ActionID = "A1"). Only the first match is
				// kept. If nothing matches, the field stays null, this getter returns null and the
				// next read searches again.
				if (m_classInstance == null)
				{
					foreach (ManagementObject found in new ManagementObjectSearcher("root\\CIMV2", 
						"SELECT * FROM Win32_MoveFileAction WHERE ( " +
						"ActionID = \"" + m_ActionID + "\")" 
					).Get())
					{
						m_classInstance = found;
						break;
					}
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
		/// Leaves every field at its default and binds nothing, so _ActionID must be set before
		/// anything reads classInstance.
		/// </summary>
		public MoveFileAction()
		{
			
		}
		/// <summary>
		/// Binds to the object path as given. The offset 6 skips "CIMV2:".
		/// </summary>
		internal MoveFileAction(ManagementScope Scope, string Query)
		{
			ManagementPath path = new ManagementPath(Query);
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
			}
			// Scope supplies the machine and namespace for the path. The property fields keep
			// their defaults because PopulateMembers is not run here.
			m_classInstance = new ManagementObject(Scope, path, null);
		}
		
		/// <summary>
		/// Drops the bound WMI object and the string properties at finalization; the UInt16 fields
		/// keep their values.
		/// </summary>
		~MoveFileAction()
		{
			classInstance = null;
			_ActionID = null;
			_Caption = null;
			_Description = null;
			_DestFolder = null;
			_DestName = null;
			_FileKey = null;
			_Name = null;
			_SoftwareElementID = null;
			_SourceFolder = null;
			_SourceName = null;
			_Version = null;
		}
		
		/// <summary>
		/// Copies all fifteen property values but not the bound WMI object, so the copy finds its
		/// instance again by ActionID when classInstance is first read. A null value throws
		/// NullReferenceException.
		/// </summary>
		public MoveFileAction(MoveFileAction value)
		{
			_ActionID = value._ActionID;
			_Caption = value._Caption;
			_Description = value._Description;
			_DestFolder = value._DestFolder;
			_DestName = value._DestName;
			_Direction = value._Direction;
			_FileKey = value._FileKey;
			_Name = value._Name;
			_Options = value._Options;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_SourceFolder = value._SourceFolder;
			_SourceName = value._SourceName;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}
		#endregion
		
		#region Static methods

		/// <summary>
		/// Queries through the loopback address with no user name, no password and no filter.
		/// </summary>
		public static MoveFileAction[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static MoveFileAction[] GetData(string Machine)
		{
			return GetData(Machine,null,null);
		}
		public static MoveFileAction[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine,Username,Password,null);
		}
		/// <summary>
		/// Query is a clause appended to the select text, not a whole query; null selects every
		/// instance.
		/// </summary>
		public static MoveFileAction[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_MoveFileAction", Machine, Username, Password,Query);
		}
		/// <summary>
		/// For Machine srv1 the scope is \\srv1\root\cimv2, and a null Machine falls back to
		/// 127.0.0.1. A Filter such as WHERE Direction = 1 is joined after one space, giving Select
		/// * from Win32_MoveFileAction WHERE Direction = 1.
		/// </summary>
		protected static MoveFileAction[] GetData(string ClassName, string Machine, 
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
				// with one new wrapper per result.
				ManagementObjectCollection result = results.Get();
				MoveFileAction[] items = 
					new MoveFileAction[result.Count];
				int i =0;
				foreach (ManagementObject classInstance in result)
				{
					MoveFileAction item = 
						new MoveFileAction();			
					item.PopulateMembers(classInstance);
					
					items[i++] = item;
				}
				return items;
			}
			catch (Exception e)
			{
				// The exception is written to standard error, then rethrown with its original
				// stack trace so callers still receive it.
				Console.Error.WriteLine(e.ToString());
				throw;
			}	
		}
		/// <summary>
		/// Calls a named WMI method with positional arguments in an object array and returns the
		/// method's return value as object. It goes through classInstance, so the lookup rules
		/// there apply.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion
		
		#region Helpers

		/// <summary>
		/// Assigns value to the caller's variable only when value is non-null; otherwise the
		/// variable keeps what it held.
		/// </summary>
		private void PopulateMember(ref object target,object value) 
		{
			if (value != null)
			{ 
				target = value;
			}
		}	
		/// <summary>
		/// Stores the source object first so later method calls reuse it without a search. Each
		/// property is then copied only when WMI returns non-null, and a null leaves the field at
		/// its default, such as 0 or null. The casts unbox, so a value boxed as any type other than
		/// the exact String or UInt16 throws InvalidCastException.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			
			object objReturn = null;
			this.classInstance = classInstance;
			
	
			objReturn = classInstance["ActionID"];
			if (objReturn != null)
			{
				_ActionID = (System.String) objReturn;
			}
	
			objReturn = classInstance["Caption"];
			if (objReturn != null)
			{
				_Caption = (System.String) objReturn;
			}
	
			objReturn = classInstance["Description"];
			if (objReturn != null)
			{
				_Description = (System.String) objReturn;
			}
	
			objReturn = classInstance["DestFolder"];
			if (objReturn != null)
			{
				_DestFolder = (System.String) objReturn;
			}
	
			objReturn = classInstance["DestName"];
			if (objReturn != null)
			{
				_DestName = (System.String) objReturn;
			}
	
			objReturn = classInstance["Direction"];
			if (objReturn != null)
			{
				_Direction = (System.UInt16) objReturn;
			}
	
			objReturn = classInstance["FileKey"];
			if (objReturn != null)
			{
				_FileKey = (System.String) objReturn;
			}
	
			objReturn = classInstance["Name"];
			if (objReturn != null)
			{
				_Name = (System.String) objReturn;
			}
	
			objReturn = classInstance["Options"];
			if (objReturn != null)
			{
				_Options = (System.UInt16) objReturn;
			}
	
			objReturn = classInstance["SoftwareElementID"];
			if (objReturn != null)
			{
				_SoftwareElementID = (System.String) objReturn;
			}
	
			objReturn = classInstance["SoftwareElementState"];
			if (objReturn != null)
			{
				_SoftwareElementState = (System.UInt16) objReturn;
			}
	
			objReturn = classInstance["SourceFolder"];
			if (objReturn != null)
			{
				_SourceFolder = (System.String) objReturn;
			}
	
			objReturn = classInstance["SourceName"];
			if (objReturn != null)
			{
				_SourceName = (System.String) objReturn;
			}
	
			objReturn = classInstance["TargetOperatingSystem"];
			if (objReturn != null)
			{
				_TargetOperatingSystem = (System.UInt16) objReturn;
			}
	
			objReturn = classInstance["Version"];
			if (objReturn != null)
			{
				_Version = (System.String) objReturn;
			}

		}		
		#endregion
		
		#region Reflected methods		
		/// <summary>
		/// Calls the WMI Invoke method with no in-parameters and returns ReturnValue unboxed as
		/// UInt32. If classInstance is null because no ActionID matched, this throws
		/// NullReferenceException.
		/// </summary>
		public System.UInt32 Invoke()
		{
			ManagementBaseObject inParams = null;		
			ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);
			return (System.UInt32) 
				outParams["ReturnValue"];
			
		}
		#endregion
	}
}
