/*
 * Wraps the WMI class Win32_Directory. The static GetData overloads run "Select * from
 * Win32_Directory" against root\cimv2 on a machine. Each ManagementObject they get back becomes a
 * Directory whose fields hold a snapshot of its properties. Each such instance keeps the
 * ManagementObject it came from, and its instance methods invoke the WMI method of the same name
 * on that object and return the method's ReturnValue. Instances made any other way have no such
 * object and rebuild it from the Name field on first use, so they can only reach the directory
 * named there.
 */
namespace SolteVo.Management.Platform.Win32.WMI 
{
	
	[System.Serializable()]
	public class Directory 
	{
		#region Private Fields
		
		/// <summary>
		/// Fields mirror the Win32_Directory properties of the same names. A field stays at its
		/// type default (null, false, 0 or default DateTime) when the WMI property was null,
		/// because PopulateMembers skips null values.
		/// </summary>
		private uint m_AccessMask;
		private bool m_Archive;
		private string m_Caption;
		private bool m_Compressed;
		private string m_CompressionMethod;
		private string m_CreationClassName;
		private System.DateTime m_CreationDate;
		private string m_CSCreationClassName;
		private string m_CSName;
		private string m_Description;
		private string m_Drive;
		private string m_EightDotThreeFileName;
		private bool m_Encrypted;
		private string m_EncryptionMethod;
		private string m_Extension;
		private string m_FileName;
		private ulong m_FileSize;
		private string m_FileType;
		private string m_FSCreationClassName;
		private string m_FSName;
		private bool m_Hidden;
		private System.DateTime m_InstallDate;
		private ulong m_InUseCount;
		private System.DateTime m_LastAccessed;
		private System.DateTime m_LastModified;
		private string m_Name;
		private string m_Path;
		private bool m_Readable;
		private string m_Status;
		private bool m_System;
		private bool m_Writeable;
		/// <summary>
		/// Live WMI handle behind every instance method. PopulateMembers or the scoped constructor
		/// sets it; otherwise the classInstance getter builds it on demand.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;
		
		#endregion //Private Fields
		#region Public  Properties
		
		/// <summary>
		/// Every underscore property only stores or returns its field. Setting one changes this
		/// snapshot alone and is never written back to WMI. Once classInstance has been built,
		/// changing _Name no longer changes which object it addresses.
		/// </summary>
		public uint _AccessMask 
		{
			set 
			{
				m_AccessMask = value;
			}
			get 
			{
				return m_AccessMask;
			}
		}
		
		public bool _Archive 
		{
			set 
			{
				m_Archive = value;
			}
			get 
			{
				return m_Archive;
			}
		}
		
		public string _Caption 
		{
			set 
			{
				m_Caption = value;
			}
			get 
			{
				return m_Caption;
			}
		}
		
		public bool _Compressed 
		{
			set 
			{
				m_Compressed = value;
			}
			get 
			{
				return m_Compressed;
			}
		}
		
		public string _CompressionMethod 
		{
			set 
			{
				m_CompressionMethod = value;
			}
			get 
			{
				return m_CompressionMethod;
			}
		}
		
		public string _CreationClassName 
		{
			set 
			{
				m_CreationClassName = value;
			}
			get 
			{
				return m_CreationClassName;
			}
		}
		
		public System.DateTime _CreationDate 
		{
			set 
			{
				m_CreationDate = value;
			}
			get 
			{
				return m_CreationDate;
			}
		}
		
		public string _CSCreationClassName 
		{
			set 
			{
				m_CSCreationClassName = value;
			}
			get 
			{
				return m_CSCreationClassName;
			}
		}
		
		public string _CSName 
		{
			set 
			{
				m_CSName = value;
			}
			get 
			{
				return m_CSName;
			}
		}
		
		public string _Description 
		{
			set 
			{
				m_Description = value;
			}
			get 
			{
				return m_Description;
			}
		}
		
		public string _Drive 
		{
			set 
			{
				m_Drive = value;
			}
			get 
			{
				return m_Drive;
			}
		}
		
		public string _EightDotThreeFileName 
		{
			set 
			{
				m_EightDotThreeFileName = value;
			}
			get 
			{
				return m_EightDotThreeFileName;
			}
		}
		
		public bool _Encrypted 
		{
			set 
			{
				m_Encrypted = value;
			}
			get 
			{
				return m_Encrypted;
			}
		}
		
		public string _EncryptionMethod 
		{
			set 
			{
				m_EncryptionMethod = value;
			}
			get 
			{
				return m_EncryptionMethod;
			}
		}
		
		public string _Extension 
		{
			set 
			{
				m_Extension = value;
			}
			get 
			{
				return m_Extension;
			}
		}
		
		public string _FileName 
		{
			set 
			{
				m_FileName = value;
			}
			get 
			{
				return m_FileName;
			}
		}
		
		public ulong _FileSize 
		{
			set 
			{
				m_FileSize = value;
			}
			get 
			{
				return m_FileSize;
			}
		}
		
		public string _FileType 
		{
			set 
			{
				m_FileType = value;
			}
			get 
			{
				return m_FileType;
			}
		}
		
		public string _FSCreationClassName 
		{
			set 
			{
				m_FSCreationClassName = value;
			}
			get 
			{
				return m_FSCreationClassName;
			}
		}
		
		public string _FSName 
		{
			set 
			{
				m_FSName = value;
			}
			get 
			{
				return m_FSName;
			}
		}
		
		public bool _Hidden 
		{
			set 
			{
				m_Hidden = value;
			}
			get 
			{
				return m_Hidden;
			}
		}
		
		public System.DateTime _InstallDate 
		{
			set 
			{
				m_InstallDate = value;
			}
			get 
			{
				return m_InstallDate;
			}
		}
		
		public ulong _InUseCount 
		{
			set 
			{
				m_InUseCount = value;
			}
			get 
			{
				return m_InUseCount;
			}
		}
		
		public System.DateTime _LastAccessed 
		{
			set 
			{
				m_LastAccessed = value;
			}
			get 
			{
				return m_LastAccessed;
			}
		}
		
		public System.DateTime _LastModified 
		{
			set 
			{
				m_LastModified = value;
			}
			get 
			{
				return m_LastModified;
			}
		}
		
		public string _Name 
		{
			set 
			{
				m_Name = value;
			}
			get 
			{
				return m_Name;
			}
		}
		
		public string _Path 
		{
			set 
			{
				m_Path = value;
			}
			get 
			{
				return m_Path;
			}
		}
		
		public bool _Readable 
		{
			set 
			{
				m_Readable = value;
			}
			get 
			{
				return m_Readable;
			}
		}
		
		public string _Status 
		{
			set 
			{
				m_Status = value;
			}
			get 
			{
				return m_Status;
			}
		}
		
		public bool _System 
		{
			set 
			{
				m_System = value;
			}
			get 
			{
				return m_System;
			}
		}
		
		public bool _Writeable 
		{
			set 
			{
				m_Writeable = value;
			}
			get 
			{
				return m_Writeable;
			}
		}
		
		/// <summary>
		/// Kept out of XML and SOAP serialization, so only the property snapshot travels.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance 
		{
			set 
			{
				m_classInstance = value;
			}
			get 
			{
				// The handle is rebuilt from m_Name alone when missing, for example after
				// deserialization or the copy constructor. The name is escaped (backslashes doubled,
				// quotes escaped) before it goes between double quotes, and an unset name yields a
				// query for an empty Name.
				if (m_classInstance == null)
					m_classInstance = new System.Management.ManagementObject(
						@"root\CIMV2", 
						@"Win32_Directory.Name=""" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + @"""", 
						null);
					
				return m_classInstance;
			}
		}
		#endregion //Public Properties
		#region Constructors
		
		/// <summary>
		/// Used by GetData before PopulateMembers fills it; until then every field is at its
		/// default.
		/// </summary>
		public Directory() 
		{
		}
		
		/// <summary>
		/// Binds to one existing object through a path within Scope. The property fields are left
		/// at their defaults, because PopulateMembers is not called here.
		/// </summary>
		internal Directory(System.Management.ManagementScope Scope, string Query) 
		{
			int index = Query.ToUpper().IndexOf("CIMV2:");
			// This search will be case-insensitive.
			if(index != -1)
			{
				// For "root\cimv2:Win32_Directory.Name=\"C:\\x\"" this leaves
				// "Win32_Directory.Name=\"C:\\x\"".
				Query = Query.Substring(index + 6);
			} 	
			// When "CIMV2:" is absent, Query is used unchanged as the path; the null options
			// argument means default get options.
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);	
		}
		#endregion //Constructors
		#region Destructor
		
		/// <summary>
		/// Clears the handle and the string fields through their setters; the value-type fields
		/// keep their values.
		/// </summary>
		~Directory() 
		{
			classInstance = null;
			_Caption = null;
			_CompressionMethod = null;
			_CreationClassName = null;
			_CSCreationClassName = null;
			_CSName = null;
			_Description = null;
			_Drive = null;
			_EightDotThreeFileName = null;
			_EncryptionMethod = null;
			_Extension = null;
			_FileName = null;
			_FileType = null;
			_FSCreationClassName = null;
			_FSName = null;
			_Name = null;
			_Path = null;
			_Status = null;
		}
		#endregion //Destructor
		#region Copy Constructor
		
		/// <summary>
		/// Copies all 31 snapshot properties but not m_classInstance, so the copy reaches its
		/// object by _Name under local root\CIMV2. For an object from a remote GetData call, the
		/// rebuilt path therefore points at the local machine rather than the original one.
		/// </summary>
		public Directory(Directory value) 
		{
			this._AccessMask=value._AccessMask;
			this._Archive=value._Archive;
			this._Caption=value._Caption;
			this._Compressed=value._Compressed;
			this._CompressionMethod=value._CompressionMethod;
			this._CreationClassName=value._CreationClassName;
			this._CreationDate=value._CreationDate;
			this._CSCreationClassName=value._CSCreationClassName;
			this._CSName=value._CSName;
			this._Description=value._Description;
			this._Drive=value._Drive;
			this._EightDotThreeFileName=value._EightDotThreeFileName;
			this._Encrypted=value._Encrypted;
			this._EncryptionMethod=value._EncryptionMethod;
			this._Extension=value._Extension;
			this._FileName=value._FileName;
			this._FileSize=value._FileSize;
			this._FileType=value._FileType;
			this._FSCreationClassName=value._FSCreationClassName;
			this._FSName=value._FSName;
			this._Hidden=value._Hidden;
			this._InstallDate=value._InstallDate;
			this._InUseCount=value._InUseCount;
			this._LastAccessed=value._LastAccessed;
			this._LastModified=value._LastModified;
			this._Name=value._Name;
			this._Path=value._Path;
			this._Readable=value._Readable;
			this._Status=value._Status;
			this._System=value._System;
			this._Writeable=value._Writeable;
		}
		#endregion //Copy Constructor
		#region Static  Methods
		
		public static Directory[] GetData() 
		{
			// Local machine through the loopback address, with the current credentials and no
			// filter.
			return GetData("127.0.0.1");
		}
		
		public static Directory[] GetData(string Machine) 
		{
			// Null username and password leave ConnectionOptions using the caller's own
			// credentials.
			return GetData(Machine, null, null);
		}
		
		public static Directory[] GetData(string Machine, string Username, string Password) 
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static Directory[] GetData(string Machine, string Username, string Password, string Query) 
		{
			// Query is a clause appended after the class name, such as a where clause, not a full
			// WQL statement.
			return GetData("Win32_Directory", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Shared worker for every overload. It connects to the machine's root\cimv2, runs "Select
		/// *" on ClassName plus an optional clause, and wraps each result.
		/// </summary>
		protected static Directory[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
		{
			System.Management.ConnectionOptions c = new System.Management.ConnectionOptions();
			c.Username = Username;
			c.Password = Password;
			
			// A null Machine falls back to loopback; for example, "srv1" gives the scope
			// \\srv1\root\cimv2.
			System.Management.ManagementScope s = new System.Management.ManagementScope(@"\\" + (Machine?? "127.0.0.1") + @"\root\cimv2", c);
			
			// Filter is inserted verbatim after one space: "where Hidden = true" yields "Select *
			// from Win32_Directory where Hidden = true", and a null Filter adds nothing.
			System.Management.ObjectQuery q = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter == null? "": " " + Filter));
			System.Management.ManagementObjectSearcher serviceSearcher = new System.Management.ManagementObjectSearcher(s, q);
			
			try 
			{
				System.Management.ManagementObjectCollection moc = serviceSearcher.Get();
				// The array is sized from the collection's count and filled in enumeration order;
				// an empty result gives a zero-length array, not null.
				Directory[] retData = new Directory[moc.Count];
				
				int i=0;
				foreach (System.Management.ManagementObject mo in moc) 
				{
					Directory instance = new Directory();
					// PopulateMembers also stores mo, so instance methods on the result act on
					// this exact object and its scope and credentials.
					instance.PopulateMembers(mo);
					retData[i++] = instance;
				}
				
				return retData;
			}
			catch (System.Exception e) 
			{
				// The failure is written to standard error and then rethrown with its original
				// stack trace, so callers still receive the exception.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		#endregion //Static Methods
		#region Methods
		
		/// <summary>
		/// Untyped passthrough for any WMI method on the object: arguments go by position in
		/// inParams. Going through the property triggers the on-demand rebuild when no handle is
		/// held.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) 
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Overwrites target only when value is non-null, leaving the previous value otherwise.
		/// </summary>
		private void PopulateMember(ref object target, object value) 
		{
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// Reads each property by name from the WMI object and skips nulls, so those fields keep
		/// what they held. The casts expect the WMI types uint32, boolean, string and uint64 for
		/// the matching fields.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance) 
		{
			object value = null;
			// Assigned first through the property setter, so later method calls run on this object
			// rather than on one rebuilt from Name.
			this.classInstance = classInstance;
			
			value = classInstance["AccessMask"];
			if(value != null)
				this._AccessMask = (uint) value;
			
			value = classInstance["Archive"];
			if(value != null)
				this._Archive = (bool) value;
			
			value = classInstance["Caption"];
			if(value != null)
				this._Caption = (string) value;
			
			value = classInstance["Compressed"];
			if(value != null)
				this._Compressed = (bool) value;
			
			value = classInstance["CompressionMethod"];
			if(value != null)
				this._CompressionMethod = (string) value;
			
			value = classInstance["CreationClassName"];
			if(value != null)
				this._CreationClassName = (string) value;
			
			value = classInstance["CreationDate"];
			// CreationDate, InstallDate, LastAccessed and LastModified arrive as DMTF datetime
			// strings and are converted to DateTime by ManagementDateTimeConverter.
			if(value != null)
				this._CreationDate = System.Management.ManagementDateTimeConverter.ToDateTime((string)value);
			
			value = classInstance["CSCreationClassName"];
			if(value != null)
				this._CSCreationClassName = (string) value;
			
			value = classInstance["CSName"];
			if(value != null)
				this._CSName = (string) value;
			
			value = classInstance["Description"];
			if(value != null)
				this._Description = (string) value;
			
			value = classInstance["Drive"];
			if(value != null)
				this._Drive = (string) value;
			
			value = classInstance["EightDotThreeFileName"];
			if(value != null)
				this._EightDotThreeFileName = (string) value;
			
			value = classInstance["Encrypted"];
			if(value != null)
				this._Encrypted = (bool) value;
			
			value = classInstance["EncryptionMethod"];
			if(value != null)
				this._EncryptionMethod = (string) value;
			
			value = classInstance["Extension"];
			if(value != null)
				this._Extension = (string) value;
			
			value = classInstance["FileName"];
			if(value != null)
				this._FileName = (string) value;
			
			value = classInstance["FileSize"];
			if(value != null)
				this._FileSize = (ulong) value;
			
			value = classInstance["FileType"];
			if(value != null)
				this._FileType = (string) value;
			
			value = classInstance["FSCreationClassName"];
			if(value != null)
				this._FSCreationClassName = (string) value;
			
			value = classInstance["FSName"];
			if(value != null)
				this._FSName = (string) value;
			
			value = classInstance["Hidden"];
			if(value != null)
				this._Hidden = (bool) value;
			
			value = classInstance["InstallDate"];
			if(value != null)
				this._InstallDate = System.Management.ManagementDateTimeConverter.ToDateTime((string)value);
			
			value = classInstance["InUseCount"];
			if(value != null)
				this._InUseCount = (ulong) value;
			
			value = classInstance["LastAccessed"];
			if(value != null)
				this._LastAccessed = System.Management.ManagementDateTimeConverter.ToDateTime((string)value);
			
			value = classInstance["LastModified"];
			if(value != null)
				this._LastModified = System.Management.ManagementDateTimeConverter.ToDateTime((string)value);
			
			value = classInstance["Name"];
			if(value != null)
				this._Name = (string) value;
			
			value = classInstance["Path"];
			if(value != null)
				this._Path = (string) value;
			
			value = classInstance["Readable"];
			if(value != null)
				this._Readable = (bool) value;
			
			value = classInstance["Status"];
			if(value != null)
				this._Status = (string) value;
			
			value = classInstance["System"];
			if(value != null)
				this._System = (bool) value;
			
			value = classInstance["Writeable"];
			if(value != null)
				this._Writeable = (bool) value;
		}
		
		/// <summary>
		/// The method takes no input, so null is passed. ReturnValue is unboxed as uint and
		/// returned as is, and a nonzero code raises no exception.
		/// </summary>
		public uint TakeOwnerShip() 
		{
			System.Management.ManagementBaseObject inParams = null;
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("TakeOwnerShip", inParams, null);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		public uint Copy(string iFileName) 
		{
			System.Management.ManagementBaseObject inParams = null;
			// GetMethodParameters supplies the method's input-parameter object, and FileName, the
			// target path, is set on it before the call.
			inParams = classInstance.GetMethodParameters("Copy");
			inParams.Properties["FileName"].Value = iFileName;
			
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Copy", inParams, null);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		public uint Rename(string iFileName) 
		{
			System.Management.ManagementBaseObject inParams = null;
			// Same pattern as Copy, with FileName carrying the new name.
			inParams = classInstance.GetMethodParameters("Rename");
			inParams.Properties["FileName"].Value = iFileName;
			
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Rename", inParams, null);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		/// <summary>
		/// Delete and the two compression methods below take no input and pass null, like
		/// TakeOwnerShip.
		/// </summary>
		public uint Delete() 
		{
			System.Management.ManagementBaseObject inParams = null;
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Delete", inParams, null);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		public uint Compress() 
		{
			System.Management.ManagementBaseObject inParams = null;
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Compress", inParams, null);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		public uint Uncompress() 
		{
			System.Management.ManagementBaseObject inParams = null;
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Uncompress", inParams, null);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		/// <summary>
		/// The Ex variants share one pattern: Recursive and StartFileName go in, and StopFileName
		/// is read from the output before ReturnValue. A null StopFileName comes back as a null
		/// string.
		/// </summary>
		public uint TakeOwnerShipEx(bool iRecursive, string iStartFileName, out string oStopFileName) 
		{
			System.Management.ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("TakeOwnerShipEx");
			inParams.Properties["Recursive"].Value = iRecursive;
			inParams.Properties["StartFileName"].Value = iStartFileName;
			
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("TakeOwnerShipEx", inParams, null);
			oStopFileName = (string) (outParams.Properties["StopFileName"].Value);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		public uint CopyEx(string iFileName, bool iRecursive, string iStartFileName, out string oStopFileName) 
		{
			System.Management.ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("CopyEx");
			inParams.Properties["FileName"].Value = iFileName;
			inParams.Properties["Recursive"].Value = iRecursive;
			inParams.Properties["StartFileName"].Value = iStartFileName;
			
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("CopyEx", inParams, null);
			oStopFileName = (string) (outParams.Properties["StopFileName"].Value);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		/// <summary>
		/// Only StartFileName is sent here; no Recursive parameter is set.
		/// </summary>
		public uint DeleteEx(string iStartFileName, out string oStopFileName) 
		{
			System.Management.ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("DeleteEx");
			inParams.Properties["StartFileName"].Value = iStartFileName;
			
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("DeleteEx", inParams, null);
			oStopFileName = (string) (outParams.Properties["StopFileName"].Value);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		public uint CompressEx(bool iRecursive, string iStartFileName, out string oStopFileName) 
		{
			System.Management.ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("CompressEx");
			inParams.Properties["Recursive"].Value = iRecursive;
			inParams.Properties["StartFileName"].Value = iStartFileName;
			
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("CompressEx", inParams, null);
			oStopFileName = (string) (outParams.Properties["StopFileName"].Value);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		public uint UncompressEx(bool iRecursive, string iStartFileName, out string oStopFileName) 
		{
			System.Management.ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("UncompressEx");
			inParams.Properties["Recursive"].Value = iRecursive;
			inParams.Properties["StartFileName"].Value = iStartFileName;
			
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("UncompressEx", inParams, null);
			oStopFileName = (string) (outParams.Properties["StopFileName"].Value);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		/// <summary>
		/// Unlike the other methods, this one unboxes ReturnValue as bool; iPermissions is passed
		/// as a uint mask.
		/// </summary>
		public bool GetEffectivePermission(uint iPermissions) 
		{
			System.Management.ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("GetEffectivePermission");
			inParams.Properties["Permissions"].Value = iPermissions;
			
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("GetEffectivePermission", inParams, null);
			return (bool) (outParams.Properties["ReturnValue"].Value);
		}
		#endregion //Methods
	}
}
