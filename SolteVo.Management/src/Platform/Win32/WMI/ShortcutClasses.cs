/*
 * Wraps the WMI classes Win32_ShortcutFile and Win32_ShortcutAction as serializable classes whose
 * plain fields mirror the WMI properties. A chain of static GetData overloads builds a scope and a
 * WQL query for one machine and runs the query. Each returned ManagementObject becomes a new
 * instance through PopulateMembers, which copies the properties and keeps that object for later
 * method calls. Instances made in another way get their ManagementObject lazily from the
 * classInstance getter, which builds an object path from the key field (_Name or _ActionID), so
 * that key must be set before any method wrapper runs. The public wrappers fill an input parameter
 * object, invoke the WMI method on that instance and unbox its ReturnValue.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI {
	
	//Type created for WMI class Win32_ShortcutFile
	[Serializable]
	public class ShortcutFile
	{
		#region Type member variables

		/// <summary>
		/// Each field backs the underscore-prefixed property of the same WMI name. A field whose
		/// WMI value comes back null keeps its default of zero, false, null or DateTime.MinValue.
		/// </summary>
		uint m_AccessMask;
		bool m_Archive;
		string m_Caption;
		bool m_Compressed;
		string m_CompressionMethod;
		string m_CreationClassName;
		DateTime m_CreationDate;
		string m_CSCreationClassName;
		string m_CSName;
		string m_Description;
		string m_Drive;
		string m_EightDotThreeFileName;
		bool m_Encrypted;
		string m_EncryptionMethod;
		string m_Extension;
		string m_FileName;
		ulong m_FileSize;
		string m_FileType;
		string m_FSCreationClassName;
		string m_FSName;
		bool m_Hidden;
		DateTime m_InstallDate;
		ulong m_InUseCount;
		DateTime m_LastAccessed;
		DateTime m_LastModified;
		string m_Manufacturer;
		string m_Name;
		string m_Path;
		bool m_Readable;
		string m_Status;
		bool m_System;
		string m_Target;
		string m_Version;
		bool m_Writeable;

		// Reference to the underlying ManagementObject
		private ManagementObject m_classInstance;
		#endregion
		
		#region Type member properties

		/// <summary>
		/// Setters only change the local field. Nothing is written back to WMI, and no setter
		/// checks or converts the value.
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
		
		/// <summary>
		/// PopulateMembers fills this by converting the WMI datetime string. When WMI leaves the
		/// value null it stays DateTime.MinValue, so that value means "not reported" rather than a
		/// real date.
		/// </summary>
		public DateTime _CreationDate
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
		
		public DateTime _InstallDate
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
		
		public DateTime _LastAccessed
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
		
		public DateTime _LastModified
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
		
		public string _Manufacturer
		{
			set
			{
				m_Manufacturer = value;
			}
			get
			{
				return m_Manufacturer;
			}
		}
		
		/// <summary>
		/// When no ManagementObject is attached, the classInstance getter locates the file by this
		/// value. Changing it before the first WMI call changes which file the wrappers act on;
		/// once an object is attached, changing it no longer affects the wrappers.
		/// </summary>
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
		
		public string _Target
		{
			set
			{
				m_Target = value;
			}
			get
			{
				return m_Target;
			}
		}
		
		public string _Version
		{
			set
			{
				m_Version = value;
			}
			get
			{
				return m_Version;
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
		#endregion
		
		#region ManagedObject property
		/// <summary>
		/// Returns the attached ManagementObject, or on first use builds one in root\CIMV2 from the
		/// escaped name; the setter only replaces the reference. The two attributes keep it out of
		/// SOAP and XML serialization, so a deserialized instance always rebuilds it from _Name.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if ( m_classInstance == null )
				{
					// Backslashes are doubled before quotes are escaped, so the backslashes added
					// for quotes are not doubled again. A name C:\x.lnk gives the path
					// Win32_ShortcutFile.Name="C:\\x.lnk".
					m_classInstance = new ManagementObject( "root\\CIMV2", "Win32_ShortcutFile.Name=\"" + ( m_Name == null ? null : m_Name.Replace( "\\", "\\\\" ).Replace( "\"", "\\\"" ) ) + "\"", null );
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
		/// Leaves every field at its default and attaches no ManagementObject. GetData uses it
		/// before PopulateMembers, and XmlSerializer needs a public parameterless constructor.
		/// </summary>
		public ShortcutFile() {}
		/// <summary>
		/// Attaches a ManagementObject for an existing object path within Scope, without reading
		/// any properties. The getters therefore return defaults until something fills them.
		/// </summary>
		internal ShortcutFile( ManagementScope Scope, string Query )
		{
			// If _VER_ field (WMI Node Name) is used in Query, then replace that with the "CIMV2" string and reformat query:
			int pos = Query.ToUpper().IndexOf( "CIMV2:" );
			if ( pos != -1 )
			{
				// 6 is the length of "CIMV2:". A query
				// \\HOST\root\cimv2:Win32_ShortcutFile.Name="x" becomes
				// Win32_ShortcutFile.Name="x". The search runs on an upper-cased copy so the match
				// ignores case, while Substring cuts the original so the key keeps its case.
				Query = Query.Substring( pos + 6 );
			}
			// The trimmed text is treated as a path relative to Scope, which supplies the machine
			// and namespace.
			m_classInstance = new ManagementObject( Scope, new ManagementPath( Query ), null );

		}
		/// <summary>
		/// Runs on the garbage collector's finalizer thread. Assigning through the classInstance
		/// setter never triggers the lazy construction in the getter. Value-type fields are left as
		/// they are.
		/// </summary>
		~ShortcutFile()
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
			_Manufacturer = null;
			_Name = null;
			_Path = null;
			_Status = null;
			_Target = null;
			_Version = null;
		}
		
		/// <summary>
		/// Copies all 34 data properties but not the ManagementObject, so the copy builds its own
		/// from _Name on its first WMI call. A null value throws NullReferenceException on the
		/// first read.
		/// </summary>
		public ShortcutFile( ShortcutFile value )
		{
			_AccessMask = value._AccessMask;
			_Archive = value._Archive;
			_Caption = value._Caption;
			_Compressed = value._Compressed;
			_CompressionMethod = value._CompressionMethod;
			_CreationClassName = value._CreationClassName;
			_CreationDate = value._CreationDate;
			_CSCreationClassName = value._CSCreationClassName;
			_CSName = value._CSName;
			_Description = value._Description;
			_Drive = value._Drive;
			_EightDotThreeFileName = value._EightDotThreeFileName;
			_Encrypted = value._Encrypted;
			_EncryptionMethod = value._EncryptionMethod;
			_Extension = value._Extension;
			_FileName = value._FileName;
			_FileSize = value._FileSize;
			_FileType = value._FileType;
			_FSCreationClassName = value._FSCreationClassName;
			_FSName = value._FSName;
			_Hidden = value._Hidden;
			_InstallDate = value._InstallDate;
			_InUseCount = value._InUseCount;
			_LastAccessed = value._LastAccessed;
			_LastModified = value._LastModified;
			_Manufacturer = value._Manufacturer;
			_Name = value._Name;
			_Path = value._Path;
			_Readable = value._Readable;
			_Status = value._Status;
			_System = value._System;
			_Target = value._Target;
			_Version = value._Version;
			_Writeable = value._Writeable;
		}
		#endregion
		
		#region Public static methods
		/// <summary>
		/// The overloads fill in defaults in turn: the loopback address, no credentials, no filter,
		/// and finally the WMI class name.
		/// </summary>
		public static ShortcutFile [] GetData() { return GetData( "127.0.0.1" ); }
		public static ShortcutFile [] GetData( string Machine ) { return GetData( Machine, null, null ); }
		public static ShortcutFile [] GetData( string Machine, string Username, string Password ) { return GetData( Machine, Username, Password, null ); }
		/// <summary>
		/// Query is appended verbatim after the class name, so it must be a complete WQL clause
		/// such as where Extension='lnk'. It is neither checked nor escaped.
		/// </summary>
		public static ShortcutFile [] GetData( string Machine, string Username, string Password, string Query ) { return GetData( "Win32_ShortcutFile", Machine, Username, Password, Query ); }
		
		
		
		/// <summary>
		/// Protected so derived classes can pass another ClassName. Every result is still wrapped
		/// as a ShortcutFile and read with the property names listed in PopulateMembers.
		/// </summary>
		protected static ShortcutFile [] GetData( string ClassName, string Machine, string Username, string Password, string Filter )
		{
            ConnectionOptions cOptions = new ConnectionOptions();
            cOptions.Username = Username;
            cOptions.Password = Password;
            
            // For Machine "srv1" the scope is \\srv1\root\cimv2; a null Machine falls back to the
            // loopback address.
            ManagementScope mScope = new ManagementScope( @"\\" + (Machine != null? Machine : "127.0.0.1") + @"\root\cimv2", cOptions );
           	// With Filter "where Hidden=true" the text is Select * from Win32_ShortcutFile where
           	// Hidden=true; a null Filter selects every instance.
           	ObjectQuery oQuery = new ObjectQuery( "Select * from " + ClassName + (Filter != null? " " + Filter : ""));
           	ManagementObjectSearcher oSearcher = new ManagementObjectSearcher( mScope, oQuery );
           	ManagementObjectCollection oItems;



           	try
           	{
           		// Errors raised while running the query or while enumerating the results both fall
           		// inside this try block.
           		oItems = oSearcher.Get();

				// The array is sized from Count before the loop, so every slot is filled by the
				// loop that follows. Any failure, including a connection or access error, is
				// logged below and rethrown to the caller.
				ShortcutFile [] arrObjects = new ShortcutFile[oItems.Count];
	           	int i = 0;
	            foreach ( ManagementObject oItem in oItems )
	            {
	            	// Each result gets a fresh instance whose fields come from that result and
	            	// which keeps that result as its classInstance.
	            	ShortcutFile o = new ShortcutFile();
	            	o.PopulateMembers( oItem );

	            	arrObjects[i++] = o;
	            }
	            return arrObjects;
           	}
           	catch( Exception e )
           	{
           		// The full exception text goes to standard error. The bare throw rethrows the same
           		// exception with its original stack trace.
           		System.Console.Error.WriteLine( e.ToString() );
           		throw;
           	}
   	 }
		#endregion
		
		#region Private methods
		/// <summary>
		/// Allows calling native WMI methods directly.
		/// </summary>
		/// <param name="strMethod">The name of the method to invoke.</param>
		/// <param name="inParams">Input parameters.</param>
		/// <returns>The method's return value.</returns>
		protected object InvokeMethod( string strMethod, object[] inParams )
		{
			// Uses the object[] overload, which passes arguments by position. It shares the lazily
			// built classInstance with the typed wrappers below.
			return classInstance.InvokeMethod( strMethod, inParams );
		}
		
		/// <summary>
		/// Assigns only when value is non-null, so a null leaves target unchanged.
		/// </summary>
		private void PopulateMember( ref object target, object value )
        {
			if ( value != null )
			{
				target = value;
			}
        }
		/// <summary>
		/// Attaches the given object first, so later wrapper calls act on it instead of building
		/// one from _Name. Each property is read by name, and a null value is skipped so the field
		/// keeps its earlier value. The unboxing casts must match the boxed type exactly, so any
		/// other type throws InvalidCastException and leaves the fields after it unset.
		/// </summary>
		private void PopulateMembers( ManagementObject classInstance )
		{
			object o;
			// "this." is needed because the parameter shadows the property of the same name;
			// without it the assignment would only change the parameter.
			this.classInstance = classInstance;

			o = classInstance[ "AccessMask" ];
			if ( o != null ) { _AccessMask = (uint ) o; }
			o = classInstance[ "Archive" ];
			if ( o != null ) { _Archive = (bool ) o; }
			o = classInstance[ "Caption" ];
			if ( o != null ) { _Caption = (string ) o; }
			o = classInstance[ "Compressed" ];
			if ( o != null ) { _Compressed = (bool ) o; }
			o = classInstance[ "CompressionMethod" ];
			if ( o != null ) { _CompressionMethod = (string ) o; }
			o = classInstance[ "CreationClassName" ];
			if ( o != null ) { _CreationClassName = (string ) o; }
			o = classInstance[ "CreationDate" ];
			// CreationDate, InstallDate, LastAccessed and LastModified arrive as DMTF datetime
			// strings and go through ManagementDateTimeConverter. A malformed string throws here.
			if ( o != null ) { _CreationDate = ManagementDateTimeConverter.ToDateTime((string)o); }
			o = classInstance[ "CSCreationClassName" ];
			if ( o != null ) { _CSCreationClassName = (string ) o; }
			o = classInstance[ "CSName" ];
			if ( o != null ) { _CSName = (string ) o; }
			o = classInstance[ "Description" ];
			if ( o != null ) { _Description = (string ) o; }
			o = classInstance[ "Drive" ];
			if ( o != null ) { _Drive = (string ) o; }
			o = classInstance[ "EightDotThreeFileName" ];
			if ( o != null ) { _EightDotThreeFileName = (string ) o; }
			o = classInstance[ "Encrypted" ];
			if ( o != null ) { _Encrypted = (bool ) o; }
			o = classInstance[ "EncryptionMethod" ];
			if ( o != null ) { _EncryptionMethod = (string ) o; }
			o = classInstance[ "Extension" ];
			if ( o != null ) { _Extension = (string ) o; }
			o = classInstance[ "FileName" ];
			if ( o != null ) { _FileName = (string ) o; }
			o = classInstance[ "FileSize" ];
			// The cast succeeds only if WMI boxes FileSize, and likewise InUseCount, as ulong.
			if ( o != null ) { _FileSize = (ulong ) o; }
			o = classInstance[ "FileType" ];
			if ( o != null ) { _FileType = (string ) o; }
			o = classInstance[ "FSCreationClassName" ];
			if ( o != null ) { _FSCreationClassName = (string ) o; }
			o = classInstance[ "FSName" ];
			if ( o != null ) { _FSName = (string ) o; }
			o = classInstance[ "Hidden" ];
			if ( o != null ) { _Hidden = (bool ) o; }
			o = classInstance[ "InstallDate" ];
			if ( o != null ) { _InstallDate = ManagementDateTimeConverter.ToDateTime((string)o); }
			o = classInstance[ "InUseCount" ];
			if ( o != null ) { _InUseCount = (ulong ) o; }
			o = classInstance[ "LastAccessed" ];
			if ( o != null ) { _LastAccessed = ManagementDateTimeConverter.ToDateTime((string)o); }
			o = classInstance[ "LastModified" ];
			if ( o != null ) { _LastModified = ManagementDateTimeConverter.ToDateTime((string)o); }
			o = classInstance[ "Manufacturer" ];
			if ( o != null ) { _Manufacturer = (string ) o; }
			o = classInstance[ "Name" ];
			if ( o != null ) { _Name = (string ) o; }
			o = classInstance[ "Path" ];
			if ( o != null ) { _Path = (string ) o; }
			o = classInstance[ "Readable" ];
			if ( o != null ) { _Readable = (bool ) o; }
			o = classInstance[ "Status" ];
			if ( o != null ) { _Status = (string ) o; }
			o = classInstance[ "System" ];
			if ( o != null ) { _System = (bool ) o; }
			o = classInstance[ "Target" ];
			if ( o != null ) { _Target = (string ) o; }
			o = classInstance[ "Version" ];
			if ( o != null ) { _Version = (string ) o; }
			o = classInstance[ "Writeable" ];
			if ( o != null ) { _Writeable = (bool ) o; }

		}
		#endregion
		
		#region BaseNamed Class method wrappers

        #region Public BaseNamed methods
	 	/// <summary>
	 	/// Methods without inputs pass null as the parameter object. The first call on an
	 	/// unattached instance builds the ManagementObject from _Name, and the status in
	 	/// ReturnValue is unboxed as uint.
	 	/// </summary>
	 	public uint TakeOwnerShip()
		{
		    ManagementBaseObject methodParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod( "TakeOwnerShip", methodParams, null );
            return (uint) outParams["ReturnValue"];
		}
	 	/// <summary>
	 	/// GetMethodParameters supplies the input object for the named method, and its FileName
	 	/// field is set before the call. The uint ReturnValue is returned without being
	 	/// interpreted, so callers must check it themselves.
	 	/// </summary>
	 	public uint Copy(string iFileName)
		{
		    ManagementBaseObject methodParams = null;
		    methodParams = classInstance.GetMethodParameters("Copy");
		    methodParams["FileName"] = iFileName;
		    ManagementBaseObject outParams = classInstance.InvokeMethod( "Copy", methodParams, null );
            return (uint) outParams["ReturnValue"];
		}
	 	/// <summary>
	 	/// Same pattern as Copy. _Name and the other fields are not refreshed afterwards, so they
	 	/// still describe the file as it was before the call.
	 	/// </summary>
	 	public uint Rename(string iFileName)
		{
		    ManagementBaseObject methodParams = null;
		    methodParams = classInstance.GetMethodParameters("Rename");
		    methodParams["FileName"] = iFileName;
		    ManagementBaseObject outParams = classInstance.InvokeMethod( "Rename", methodParams, null );
            return (uint) outParams["ReturnValue"];
		}
	 	/// <summary>
	 	/// Neither the fields nor the attached ManagementObject are cleared here, whatever the call
	 	/// returns.
	 	/// </summary>
	 	public uint Delete()
		{
		    ManagementBaseObject methodParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod( "Delete", methodParams, null );
            return (uint) outParams["ReturnValue"];
		}
	 	public uint Compress()
		{
		    ManagementBaseObject methodParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod( "Compress", methodParams, null );
            return (uint) outParams["ReturnValue"];
		}
	 	public uint Uncompress()
		{
		    ManagementBaseObject methodParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod( "Uncompress", methodParams, null );
            return (uint) outParams["ReturnValue"];
		}
	 	/// <summary>
	 	/// The Ex variants add Recursive and StartFileName inputs. StopFileName is read from the
	 	/// output object into the out parameter before ReturnValue is read, and a null value passes
	 	/// through as null.
	 	/// </summary>
	 	public uint TakeOwnerShipEx(bool iRecursive, string iStartFileName, out string oStopFileName)
		{
		    ManagementBaseObject methodParams = null;
		    methodParams = classInstance.GetMethodParameters("TakeOwnerShipEx");
		    methodParams["Recursive"] = iRecursive;
		    methodParams["StartFileName"] = iStartFileName;
		    ManagementBaseObject outParams = classInstance.InvokeMethod( "TakeOwnerShipEx", methodParams, null );
            oStopFileName = (string) outParams["StopFileName"];
            return (uint) outParams["ReturnValue"];
		}
	 	/// <summary>
	 	/// FileName, Recursive and StartFileName are all set on the same input object before a
	 	/// single InvokeMethod call.
	 	/// </summary>
	 	public uint CopyEx(string iFileName, bool iRecursive, string iStartFileName, out string oStopFileName)
		{
		    ManagementBaseObject methodParams = null;
		    methodParams = classInstance.GetMethodParameters("CopyEx");
		    methodParams["FileName"] = iFileName;
		    methodParams["Recursive"] = iRecursive;
		    methodParams["StartFileName"] = iStartFileName;
		    ManagementBaseObject outParams = classInstance.InvokeMethod( "CopyEx", methodParams, null );
            oStopFileName = (string) outParams["StopFileName"];
            return (uint) outParams["ReturnValue"];
		}
	 	public uint DeleteEx(string iStartFileName, out string oStopFileName)
		{
		    ManagementBaseObject methodParams = null;
		    methodParams = classInstance.GetMethodParameters("DeleteEx");
		    methodParams["StartFileName"] = iStartFileName;
		    ManagementBaseObject outParams = classInstance.InvokeMethod( "DeleteEx", methodParams, null );
            oStopFileName = (string) outParams["StopFileName"];
            return (uint) outParams["ReturnValue"];
		}
	 	public uint CompressEx(bool iRecursive, string iStartFileName, out string oStopFileName)
		{
		    ManagementBaseObject methodParams = null;
		    methodParams = classInstance.GetMethodParameters("CompressEx");
		    methodParams["Recursive"] = iRecursive;
		    methodParams["StartFileName"] = iStartFileName;
		    ManagementBaseObject outParams = classInstance.InvokeMethod( "CompressEx", methodParams, null );
            oStopFileName = (string) outParams["StopFileName"];
            return (uint) outParams["ReturnValue"];
		}
	 	public uint UncompressEx(bool iRecursive, string iStartFileName, out string oStopFileName)
		{
		    ManagementBaseObject methodParams = null;
		    methodParams = classInstance.GetMethodParameters("UncompressEx");
		    methodParams["Recursive"] = iRecursive;
		    methodParams["StartFileName"] = iStartFileName;
		    ManagementBaseObject outParams = classInstance.InvokeMethod( "UncompressEx", methodParams, null );
            oStopFileName = (string) outParams["StopFileName"];
            return (uint) outParams["ReturnValue"];
		}
	 	/// <summary>
	 	/// Unlike the other wrappers, ReturnValue is unboxed as bool, so the result is the answer
	 	/// of the permission check rather than a status code. iPermissions is passed on as given.
	 	/// </summary>
	 	public bool GetEffectivePermission(uint iPermissions)
		{
		    ManagementBaseObject methodParams = null;
		    methodParams = classInstance.GetMethodParameters("GetEffectivePermission");
		    methodParams["Permissions"] = iPermissions;
		    ManagementBaseObject outParams = classInstance.InvokeMethod( "GetEffectivePermission", methodParams, null );
            return (bool) outParams["ReturnValue"];
		}
	 	#endregion
	 	#endregion
		
	}
	
	
	//Type created for WMI class Win32_ShortcutAction
	[Serializable]
	public class ShortcutAction
	{
		#region Type member variables

		/// <summary>
		/// Fields mirror Win32_ShortcutAction properties. The ushort fields must come from values
		/// WMI boxes as ushort, and IconIndex is kept as a string.
		/// </summary>
		string m_ActionID;
		string m_Arguments;
		string m_Caption;
		string m_Description;
		ushort m_Direction;
		ushort m_HotKey;
		string m_IconIndex;
		string m_Name;
		string m_Shortcut;
		ushort m_ShowCmd;
		string m_SoftwareElementID;
		ushort m_SoftwareElementState;
		string m_Target;
		ushort m_TargetOperatingSystem;
		string m_Version;
		string m_WkDir;

		// Reference to the underlying ManagementObject
		private ManagementObject m_classInstance;
		#endregion
		
		#region Type member properties

		/// <summary>
		/// When no ManagementObject is attached, the classInstance getter builds the object path
		/// from this key. Set it before calling Invoke on an instance made with the parameterless
		/// constructor.
		/// </summary>
		public string _ActionID
		{
			set
			{
				m_ActionID = value;
			}
			get
			{
				return m_ActionID;
			}
		}
		
		public string _Arguments
		{
			set
			{
				m_Arguments = value;
			}
			get
			{
				return m_Arguments;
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
		
		public ushort _Direction
		{
			set
			{
				m_Direction = value;
			}
			get
			{
				return m_Direction;
			}
		}
		
		public ushort _HotKey
		{
			set
			{
				m_HotKey = value;
			}
			get
			{
				return m_HotKey;
			}
		}
		
		public string _IconIndex
		{
			set
			{
				m_IconIndex = value;
			}
			get
			{
				return m_IconIndex;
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
		
		public string _Shortcut
		{
			set
			{
				m_Shortcut = value;
			}
			get
			{
				return m_Shortcut;
			}
		}
		
		public ushort _ShowCmd
		{
			set
			{
				m_ShowCmd = value;
			}
			get
			{
				return m_ShowCmd;
			}
		}
		
		public string _SoftwareElementID
		{
			set
			{
				m_SoftwareElementID = value;
			}
			get
			{
				return m_SoftwareElementID;
			}
		}
		
		public ushort _SoftwareElementState
		{
			set
			{
				m_SoftwareElementState = value;
			}
			get
			{
				return m_SoftwareElementState;
			}
		}
		
		public string _Target
		{
			set
			{
				m_Target = value;
			}
			get
			{
				return m_Target;
			}
		}
		
		public ushort _TargetOperatingSystem
		{
			set
			{
				m_TargetOperatingSystem = value;
			}
			get
			{
				return m_TargetOperatingSystem;
			}
		}
		
		public string _Version
		{
			set
			{
				m_Version = value;
			}
			get
			{
				return m_Version;
			}
		}
		
		public string _WkDir
		{
			set
			{
				m_WkDir = value;
			}
			get
			{
				return m_WkDir;
			}
		}
		#endregion
		
		#region ManagedObject property
		/// <summary>
		/// Uses the same lazy scheme as ShortcutFile.classInstance but keyed on the escaped
		/// ActionID, giving a path of the form Win32_ShortcutAction.ActionID="...". XML and SOAP
		/// serialization skip it.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if ( m_classInstance == null )
				{
					m_classInstance = new ManagementObject( "root\\CIMV2", "Win32_ShortcutAction.ActionID=\"" + ( m_ActionID == null ? null : m_ActionID.Replace( "\\", "\\\\" ).Replace( "\"", "\\\"" ) ) + "\"", null );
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
		public ShortcutAction() {}
		/// <summary>
		/// Trims a CIMV2: prefix the same way as the ShortcutFile constructor. No properties are
		/// read, so the fields stay at their defaults.
		/// </summary>
		internal ShortcutAction( ManagementScope Scope, string Query )
		{
			// If _VER_ field (WMI Node Name) is used in Query, then replace that with the "CIMV2" string and reformat query:
			int pos = Query.ToUpper().IndexOf( "CIMV2:" );
			if ( pos != -1 )
			{
				Query = Query.Substring( pos + 6 );
			}
			m_classInstance = new ManagementObject( Scope, new ManagementPath( Query ), null );

		}
		/// <summary>
		/// Clears only the reference fields, through the property setters. The ushort fields keep
		/// their values.
		/// </summary>
		~ShortcutAction()
		{
			classInstance = null;
			_ActionID = null;
			_Arguments = null;
			_Caption = null;
			_Description = null;
			_IconIndex = null;
			_Name = null;
			_Shortcut = null;
			_SoftwareElementID = null;
			_Target = null;
			_Version = null;
			_WkDir = null;
		}
		
		/// <summary>
		/// Copies all sixteen data properties but not the ManagementObject, which is rebuilt from
		/// _ActionID when first needed.
		/// </summary>
		public ShortcutAction( ShortcutAction value )
		{
			_ActionID = value._ActionID;
			_Arguments = value._Arguments;
			_Caption = value._Caption;
			_Description = value._Description;
			_Direction = value._Direction;
			_HotKey = value._HotKey;
			_IconIndex = value._IconIndex;
			_Name = value._Name;
			_Shortcut = value._Shortcut;
			_ShowCmd = value._ShowCmd;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_Target = value._Target;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
			_WkDir = value._WkDir;
		}
		#endregion
		
		#region Public static methods
		/// <summary>
		/// Same chain of defaults as ShortcutFile.GetData, ending in the Win32_ShortcutAction class
		/// name.
		/// </summary>
		public static ShortcutAction [] GetData() { return GetData( "127.0.0.1" ); }
		public static ShortcutAction [] GetData( string Machine ) { return GetData( Machine, null, null ); }
		public static ShortcutAction [] GetData( string Machine, string Username, string Password ) { return GetData( Machine, Username, Password, null ); }
		public static ShortcutAction [] GetData( string Machine, string Username, string Password, string Query ) { return GetData( "Win32_ShortcutAction", Machine, Username, Password, Query ); }
		
		
		
		/// <summary>
		/// Builds the scope and query as ShortcutFile.GetData does and wraps each result as a
		/// ShortcutAction. When the query matches nothing, the result is an empty array.
		/// </summary>
		protected static ShortcutAction [] GetData( string ClassName, string Machine, string Username, string Password, string Filter )
		{
            ConnectionOptions cOptions = new ConnectionOptions();
            cOptions.Username = Username;
            cOptions.Password = Password;
            
            // For Machine "srv1" the scope is \\srv1\root\cimv2; a null Machine uses the loopback
            // address.
            ManagementScope mScope = new ManagementScope( @"\\" + (Machine != null? Machine : "127.0.0.1") + @"\root\cimv2", cOptions );
           	ObjectQuery oQuery = new ObjectQuery( "Select * from " + ClassName + (Filter != null? " " + Filter : ""));
           	ManagementObjectSearcher oSearcher = new ManagementObjectSearcher( mScope, oQuery );
           	ManagementObjectCollection oItems;



           	try
           	{
           		oItems = oSearcher.Get();

				// The array is sized from Count before the loop, so every slot is filled by the
				// loop that follows. Failures are logged below and rethrown.
				ShortcutAction [] arrObjects = new ShortcutAction[oItems.Count];
	           	int i = 0;
	            foreach ( ManagementObject oItem in oItems )
	            {
	            	ShortcutAction o = new ShortcutAction();
	            	o.PopulateMembers( oItem );

	            	arrObjects[i++] = o;
	            }
	            return arrObjects;
           	}
           	catch( Exception e )
           	{
           		// Logs the full exception and rethrows it unchanged, so callers see the original
           		// error.
           		System.Console.Error.WriteLine( e.ToString() );
           		throw;
           	}
   	 }
		#endregion
		
		#region Private methods
		/// <summary>
		/// Allows calling native WMI methods directly.
		/// </summary>
		/// <param name="strMethod">The name of the method to invoke.</param>
		/// <param name="inParams">Input parameters.</param>
		/// <returns>The method's return value.</returns>
		protected object InvokeMethod( string strMethod, object[] inParams )
		{
			// Shares the lazily built classInstance with Invoke below, so _ActionID must be set
			// first on an unattached instance.
			return classInstance.InvokeMethod( strMethod, inParams );
		}
		
		/// <summary>
		/// Assigns only when value is non-null, so a null leaves target unchanged.
		/// </summary>
		private void PopulateMember( ref object target, object value )
        {
			if ( value != null )
			{
				target = value;
			}
        }
		/// <summary>
		/// Direction, HotKey, ShowCmd, SoftwareElementState and TargetOperatingSystem are unboxed
		/// as ushort and must arrive boxed as that type; the other properties are cast to string. A
		/// null value is skipped and leaves the field unchanged.
		/// </summary>
		private void PopulateMembers( ManagementObject classInstance )
		{
			object o;
			// "this." is needed because the parameter shadows the property; without it only the
			// parameter would change.
			this.classInstance = classInstance;

			o = classInstance[ "ActionID" ];
			if ( o != null ) { _ActionID = (string ) o; }
			o = classInstance[ "Arguments" ];
			if ( o != null ) { _Arguments = (string ) o; }
			o = classInstance[ "Caption" ];
			if ( o != null ) { _Caption = (string ) o; }
			o = classInstance[ "Description" ];
			if ( o != null ) { _Description = (string ) o; }
			o = classInstance[ "Direction" ];
			if ( o != null ) { _Direction = (ushort ) o; }
			o = classInstance[ "HotKey" ];
			if ( o != null ) { _HotKey = (ushort ) o; }
			o = classInstance[ "IconIndex" ];
			if ( o != null ) { _IconIndex = (string ) o; }
			o = classInstance[ "Name" ];
			if ( o != null ) { _Name = (string ) o; }
			o = classInstance[ "Shortcut" ];
			if ( o != null ) { _Shortcut = (string ) o; }
			o = classInstance[ "ShowCmd" ];
			if ( o != null ) { _ShowCmd = (ushort ) o; }
			o = classInstance[ "SoftwareElementID" ];
			if ( o != null ) { _SoftwareElementID = (string ) o; }
			o = classInstance[ "SoftwareElementState" ];
			if ( o != null ) { _SoftwareElementState = (ushort ) o; }
			o = classInstance[ "Target" ];
			if ( o != null ) { _Target = (string ) o; }
			o = classInstance[ "TargetOperatingSystem" ];
			if ( o != null ) { _TargetOperatingSystem = (ushort ) o; }
			o = classInstance[ "Version" ];
			if ( o != null ) { _Version = (string ) o; }
			o = classInstance[ "WkDir" ];
			if ( o != null ) { _WkDir = (string ) o; }

		}
		#endregion
		
		#region BaseNamed Class method wrappers

        #region Public BaseNamed methods
	 	/// <summary>
	 	/// Calls the WMI Invoke method with no inputs on the attached or lazily built object and
	 	/// returns its uint status unchanged.
	 	/// </summary>
	 	public uint Invoke()
		{
		    ManagementBaseObject methodParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod( "Invoke", methodParams, null );
            return (uint) outParams["ReturnValue"];
		}
	 	#endregion
	 	#endregion
		
	}
}
