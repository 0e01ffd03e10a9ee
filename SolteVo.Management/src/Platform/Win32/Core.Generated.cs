/*
 * Defines Win32-side data classes that each wrap a same-named WMI-namespace class, plus the
 * abstract platform-independent bases that hold the property storage for some of them. Each Win32
 * class offers three static GetData overloads. They chain down to the one taking a machine and
 * credentials, call the matching WMI class's GetData, and copy every returned record field by
 * field into a new Win32 instance. The abstract bases keep each value in a private field behind a
 * plain get/set property, so all copying goes through those properties. Copies are shallow:
 * strings and arrays are shared by reference, and nothing is validated or converted on the way.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Win32 view of the HTTP service URL group counters. It adds no storage of its own and copies
	/// eighteen inherited underscore properties. The XmlType and SoapType namespace
	/// urn:Platform.Win32 keeps it apart in XML from the base class of the same name, which lives
	/// in urn:Platform.Independent.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_Counters_HTTPServiceUrlGroups : SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_HTTPServiceUrlGroups
	{
		public PerfFormattedData_Counters_HTTPServiceUrlGroups() : base() { }
		
		/// <summary>
		/// Clones another Win32 instance by copying each listed property in turn. A null argument
		/// throws NullReferenceException at the first read of value. Any base property missing from
		/// this list is not carried over to the clone.
		/// </summary>
		public PerfFormattedData_Counters_HTTPServiceUrlGroups(PerfFormattedData_Counters_HTTPServiceUrlGroups value) : this()
		{
			_AllRequests = value._AllRequests;
			_BytesReceivedRate = value._BytesReceivedRate;
			_BytesSentRate = value._BytesSentRate;
			_BytesTransferredRate = value._BytesTransferredRate;
			_Caption = value._Caption;
			_ConnectionAttempts = value._ConnectionAttempts;
			_CurrentConnections = value._CurrentConnections;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GetRequests = value._GetRequests;
			_HeadRequests = value._HeadRequests;
			_MaxConnections = value._MaxConnections;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Builds the Win32 record from one WMI record using the same eighteen assignments as the
		/// copy constructor, so both lists must change together when a property is added.
		/// Reference-typed values end up shared between the two objects.
		/// </summary>
		public PerfFormattedData_Counters_HTTPServiceUrlGroups(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_HTTPServiceUrlGroups value) : this()
		{
			_AllRequests = value._AllRequests;
			_BytesReceivedRate = value._BytesReceivedRate;
			_BytesSentRate = value._BytesSentRate;
			_BytesTransferredRate = value._BytesTransferredRate;
			_Caption = value._Caption;
			_ConnectionAttempts = value._ConnectionAttempts;
			_CurrentConnections = value._CurrentConnections;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GetRequests = value._GetRequests;
			_HeadRequests = value._HeadRequests;
			_MaxConnections = value._MaxConnections;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Empty finalizer. The C# runtime still chains to the base class finalizer after it runs.
		/// </summary>
		~PerfFormattedData_Counters_HTTPServiceUrlGroups() { }
		
		/// <summary>
		/// Queries with a null machine name, which GetData(string) forwards unchanged.
		/// </summary>
		public static PerfFormattedData_Counters_HTTPServiceUrlGroups[] GetData()
		{
			return GetData(null);
		}
		
		/// <summary>
		/// Forwards with null username and password, so the WMI layer receives no explicit
		/// credentials from this path.
		/// </summary>
		public static PerfFormattedData_Counters_HTTPServiceUrlGroups[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Asks the WMI class for its records and wraps each one, keeping the WMI order. Exceptions
		/// from the WMI call are not caught here and reach the caller. Example: if the WMI call
		/// returns three records, the list grows to three and the result array has length 3. If the
		/// WMI call returns null, the result is a zero-length array instead.
		/// </summary>
		public static PerfFormattedData_Counters_HTTPServiceUrlGroups[] GetData(string Machine, string Username, string Password)
		{
			// The list starts empty, so both return paths share the same ToArray conversion and
			// neither ever returns null.
			List<PerfFormattedData_Counters_HTTPServiceUrlGroups> DataArray = new List<PerfFormattedData_Counters_HTTPServiceUrlGroups>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_HTTPServiceUrlGroups[] DataArray2 = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_HTTPServiceUrlGroups.GetData(Machine, Username, Password);
			// Turning a null WMI result into an empty array lets callers loop over the result
			// without a null check of their own.
			if (DataArray2 == null)
			{
				return DataArray.ToArray();
			}
			// Each element is passed to the WMI-type constructor. A null element would therefore
			// throw NullReferenceException and abort the whole call, discarding any records
			// already wrapped.
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_HTTPServiceUrlGroups wmi in DataArray2)
			{
				DataArray.Add(new PerfFormattedData_Counters_HTTPServiceUrlGroups(wmi));
			}
			return DataArray.ToArray();
		}
	}
	/// <summary>
	/// Win32 patch package record that copies five inherited properties. Its retrieval methods
	/// follow the same pattern as the counter class above.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	public class PatchPackage : SolteVo.Management.Platform.Independent.PatchPackage
	{
		public PatchPackage() : base() { }
		
		/// <summary>
		/// Copies the five base properties from another instance. A null argument throws
		/// NullReferenceException.
		/// </summary>
		public PatchPackage(PatchPackage value) : this()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_PatchID = value._PatchID;
			_ProductCode = value._ProductCode;
			_SettingID = value._SettingID;
		}
		
		/// <summary>
		/// Makes the same five assignments as the copy constructor, reading from the WMI record
		/// instead.
		/// </summary>
		public PatchPackage(SolteVo.Management.Platform.Win32.WMI.PatchPackage value) : this()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_PatchID = value._PatchID;
			_ProductCode = value._ProductCode;
			_SettingID = value._SettingID;
		}
		
		~PatchPackage() { }
		
		public static PatchPackage[] GetData()
		{
			return GetData(null);
		}
		
		public static PatchPackage[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Follows the same flow as the other GetData methods. A null WMI result gives an empty
		/// array; otherwise the method returns one PatchPackage per WMI record, in the same order.
		/// </summary>
		public static PatchPackage[] GetData(string Machine, string Username, string Password)
		{
			List<PatchPackage> DataArray = new List<PatchPackage>();
			SolteVo.Management.Platform.Win32.WMI.PatchPackage[] DataArray2 = SolteVo.Management.Platform.Win32.WMI.PatchPackage.GetData(Machine, Username, Password);
			if (DataArray2 == null)
			{
				return DataArray.ToArray();
			}
			foreach (SolteVo.Management.Platform.Win32.WMI.PatchPackage wmi in DataArray2)
			{
				DataArray.Add(new PatchPackage(wmi));
			}
			return DataArray.ToArray();
		}
	}
}
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract platform-independent storage for page file data. It holds thirty-six private
	/// fields, each exposed through an underscore property with no checks, so any value is
	/// accepted, including null strings. Only subclasses such as the Win32 PageFile can be
	/// instantiated.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PageFile : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Every field starts at its type's default: 0 for numbers, false for flags and null for
		/// strings. An instance that was never filled therefore reports those values, and they look
		/// the same as real zeros or falses.
		/// </summary>
		private uint m_AccessMask = default(uint);
		private bool m_Archive = default(bool);
		private string m_Caption = default(string);
		private bool m_Compressed = default(bool);
		private string m_CompressionMethod = default(string);
		private string m_CreationClassName = default(string);
		/// <summary>
		/// DateTime fields default to DateTime.MinValue, which cannot be told apart from a real
		/// value of that instant.
		/// </summary>
		private System.DateTime m_CreationDate = default(System.DateTime);
		private string m_CSCreationClassName = default(string);
		private string m_CSName = default(string);
		private string m_Description = default(string);
		private string m_Drive = default(string);
		private string m_EightDotThreeFileName = default(string);
		private bool m_Encrypted = default(bool);
		private string m_EncryptionMethod = default(string);
		private string m_Extension = default(string);
		private string m_FileName = default(string);
		/// <summary>
		/// _FileSize and _InUseCount are ulong, while _FreeSpace, _InitialSize and _MaximumSize are
		/// uint and top out at 4294967295.
		/// </summary>
		private ulong m_FileSize = default(ulong);
		private string m_FileType = default(string);
		private uint m_FreeSpace = default(uint);
		private string m_FSCreationClassName = default(string);
		private string m_FSName = default(string);
		private bool m_Hidden = default(bool);
		private uint m_InitialSize = default(uint);
		private System.DateTime m_InstallDate = default(System.DateTime);
		private ulong m_InUseCount = default(ulong);
		private System.DateTime m_LastAccessed = default(System.DateTime);
		private System.DateTime m_LastModified = default(System.DateTime);
		private string m_Manufacturer = default(string);
		private uint m_MaximumSize = default(uint);
		private string m_Name = default(string);
		private string m_Path = default(string);
		private bool m_Readable = default(bool);
		private string m_Status = default(string);
		private bool m_System = default(bool);
		private string m_Version = default(string);
		private bool m_Writeable = default(bool);
		/// <summary>
		/// Every property below follows this shape: the getter returns the backing field, and the
		/// setter stores the value unchanged, with no events and no validation.
		/// </summary>
		public uint _AccessMask
		{
			get
			{
				return m_AccessMask;
			}
			set
			{
				m_AccessMask = value;
			}
		}
		
		public bool _Archive
		{
			get
			{
				return m_Archive;
			}
			set
			{
				m_Archive = value;
			}
		}
		
		public string _Caption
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
		
		public bool _Compressed
		{
			get
			{
				return m_Compressed;
			}
			set
			{
				m_Compressed = value;
			}
		}
		
		public string _CompressionMethod
		{
			get
			{
				return m_CompressionMethod;
			}
			set
			{
				m_CompressionMethod = value;
			}
		}
		
		public string _CreationClassName
		{
			get
			{
				return m_CreationClassName;
			}
			set
			{
				m_CreationClassName = value;
			}
		}
		
		public System.DateTime _CreationDate
		{
			get
			{
				return m_CreationDate;
			}
			set
			{
				m_CreationDate = value;
			}
		}
		
		public string _CSCreationClassName
		{
			get
			{
				return m_CSCreationClassName;
			}
			set
			{
				m_CSCreationClassName = value;
			}
		}
		
		public string _CSName
		{
			get
			{
				return m_CSName;
			}
			set
			{
				m_CSName = value;
			}
		}
		
		public string _Description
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
		
		public string _Drive
		{
			get
			{
				return m_Drive;
			}
			set
			{
				m_Drive = value;
			}
		}
		
		public string _EightDotThreeFileName
		{
			get
			{
				return m_EightDotThreeFileName;
			}
			set
			{
				m_EightDotThreeFileName = value;
			}
		}
		
		public bool _Encrypted
		{
			get
			{
				return m_Encrypted;
			}
			set
			{
				m_Encrypted = value;
			}
		}
		
		public string _EncryptionMethod
		{
			get
			{
				return m_EncryptionMethod;
			}
			set
			{
				m_EncryptionMethod = value;
			}
		}
		
		public string _Extension
		{
			get
			{
				return m_Extension;
			}
			set
			{
				m_Extension = value;
			}
		}
		
		public string _FileName
		{
			get
			{
				return m_FileName;
			}
			set
			{
				m_FileName = value;
			}
		}
		
		public ulong _FileSize
		{
			get
			{
				return m_FileSize;
			}
			set
			{
				m_FileSize = value;
			}
		}
		
		public string _FileType
		{
			get
			{
				return m_FileType;
			}
			set
			{
				m_FileType = value;
			}
		}
		
		public uint _FreeSpace
		{
			get
			{
				return m_FreeSpace;
			}
			set
			{
				m_FreeSpace = value;
			}
		}
		
		public string _FSCreationClassName
		{
			get
			{
				return m_FSCreationClassName;
			}
			set
			{
				m_FSCreationClassName = value;
			}
		}
		
		public string _FSName
		{
			get
			{
				return m_FSName;
			}
			set
			{
				m_FSName = value;
			}
		}
		
		public bool _Hidden
		{
			get
			{
				return m_Hidden;
			}
			set
			{
				m_Hidden = value;
			}
		}
		
		public uint _InitialSize
		{
			get
			{
				return m_InitialSize;
			}
			set
			{
				m_InitialSize = value;
			}
		}
		
		public System.DateTime _InstallDate
		{
			get
			{
				return m_InstallDate;
			}
			set
			{
				m_InstallDate = value;
			}
		}
		
		public ulong _InUseCount
		{
			get
			{
				return m_InUseCount;
			}
			set
			{
				m_InUseCount = value;
			}
		}
		
		public System.DateTime _LastAccessed
		{
			get
			{
				return m_LastAccessed;
			}
			set
			{
				m_LastAccessed = value;
			}
		}
		
		public System.DateTime _LastModified
		{
			get
			{
				return m_LastModified;
			}
			set
			{
				m_LastModified = value;
			}
		}
		
		public string _Manufacturer
		{
			get
			{
				return m_Manufacturer;
			}
			set
			{
				m_Manufacturer = value;
			}
		}
		
		public uint _MaximumSize
		{
			get
			{
				return m_MaximumSize;
			}
			set
			{
				m_MaximumSize = value;
			}
		}
		
		public string _Name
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
		
		public string _Path
		{
			get
			{
				return m_Path;
			}
			set
			{
				m_Path = value;
			}
		}
		
		public bool _Readable
		{
			get
			{
				return m_Readable;
			}
			set
			{
				m_Readable = value;
			}
		}
		
		public string _Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				m_Status = value;
			}
		}
		
		public bool _System
		{
			get
			{
				return m_System;
			}
			set
			{
				m_System = value;
			}
		}
		
		public string _Version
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
		
		public bool _Writeable
		{
			get
			{
				return m_Writeable;
			}
			set
			{
				m_Writeable = value;
			}
		}
		
		/// <summary>
		/// Chains to the SolteVo.Core.Licensing.Object constructor before any field is set. The
		/// copy constructor reaches the base through this path.
		/// </summary>
		public PageFile() : base() { }
		
		/// <summary>
		/// Makes a shallow copy of all thirty-six properties. Strings are shared, which is harmless
		/// because .NET strings are immutable, and value types are copied. A null argument throws
		/// NullReferenceException.
		/// </summary>
		public PageFile(PageFile value) : this()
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
			_FreeSpace = value._FreeSpace;
			_FSCreationClassName = value._FSCreationClassName;
			_FSName = value._FSName;
			_Hidden = value._Hidden;
			_InitialSize = value._InitialSize;
			_InstallDate = value._InstallDate;
			_InUseCount = value._InUseCount;
			_LastAccessed = value._LastAccessed;
			_LastModified = value._LastModified;
			_Manufacturer = value._Manufacturer;
			_MaximumSize = value._MaximumSize;
			_Name = value._Name;
			_Path = value._Path;
			_Readable = value._Readable;
			_Status = value._Status;
			_System = value._System;
			_Version = value._Version;
			_Writeable = value._Writeable;
		}
		
		/// <summary>
		/// The finalizer clears the nineteen string-typed properties and leaves the bool, numeric
		/// and DateTime ones as they are. It runs on the finalizer thread, after the finalizer of
		/// any derived class.
		/// </summary>
		~PageFile()
		{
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
			_Version = null;
		}
	}
}
namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Concrete Win32 page file record. All storage lives in the Independent base; this class adds
	/// construction from the WMI record and the GetData retrieval methods.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	public class PageFile : SolteVo.Management.Platform.Independent.PageFile
	{
		public PageFile() : base() { }
		
		/// <summary>
		/// Clones another Win32 PageFile through the same thirty-six property assignments as the
		/// base copy constructor. It chains to this() rather than to that constructor, so the list
		/// is repeated here and must be kept in step.
		/// </summary>
		public PageFile(PageFile value) : this()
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
			_FreeSpace = value._FreeSpace;
			_FSCreationClassName = value._FSCreationClassName;
			_FSName = value._FSName;
			_Hidden = value._Hidden;
			_InitialSize = value._InitialSize;
			_InstallDate = value._InstallDate;
			_InUseCount = value._InUseCount;
			_LastAccessed = value._LastAccessed;
			_LastModified = value._LastModified;
			_Manufacturer = value._Manufacturer;
			_MaximumSize = value._MaximumSize;
			_Name = value._Name;
			_Path = value._Path;
			_Readable = value._Readable;
			_Status = value._Status;
			_System = value._System;
			_Version = value._Version;
			_Writeable = value._Writeable;
		}
		
		/// <summary>
		/// Maps one WMI PageFile onto this record property by property, with plain assignments and
		/// no conversion code. It reads the same thirty-six properties in the same order as the
		/// copy constructors.
		/// </summary>
		public PageFile(SolteVo.Management.Platform.Win32.WMI.PageFile value) : this()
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
			_FreeSpace = value._FreeSpace;
			_FSCreationClassName = value._FSCreationClassName;
			_FSName = value._FSName;
			_Hidden = value._Hidden;
			_InitialSize = value._InitialSize;
			_InstallDate = value._InstallDate;
			_InUseCount = value._InUseCount;
			_LastAccessed = value._LastAccessed;
			_LastModified = value._LastModified;
			_Manufacturer = value._Manufacturer;
			_MaximumSize = value._MaximumSize;
			_Name = value._Name;
			_Path = value._Path;
			_Readable = value._Readable;
			_Status = value._Status;
			_System = value._System;
			_Version = value._Version;
			_Writeable = value._Writeable;
		}
		
		/// <summary>
		/// Empty finalizer. The Independent PageFile finalizer still runs after it and clears the
		/// string properties.
		/// </summary>
		~PageFile() { }
		
		public static PageFile[] GetData()
		{
			return GetData(null);
		}
		
		public static PageFile[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Wraps every WMI PageFile record returned for the given machine and credentials. A null
		/// WMI result yields an empty array, never null, and exceptions from the WMI call pass
		/// through.
		/// </summary>
		public static PageFile[] GetData(string Machine, string Username, string Password)
		{
			List<PageFile> DataArray = new List<PageFile>();
			SolteVo.Management.Platform.Win32.WMI.PageFile[] DataArray2 = SolteVo.Management.Platform.Win32.WMI.PageFile.GetData(Machine, Username, Password);
			if (DataArray2 == null)
			{
				return DataArray.ToArray();
			}
			// Records are converted in WMI order, with a new object created for each.
			foreach (SolteVo.Management.Platform.Win32.WMI.PageFile wmi in DataArray2)
			{
				DataArray.Add(new PageFile(wmi));
			}
			return DataArray.ToArray();
		}
	}
}
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract storage for ODBC attribute data, held as six string properties that stay null until
	/// set.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	public abstract class ODBCAttribute : SolteVo.Core.Licensing.Object
	{
		private string m_Attribute = default(string);
		private string m_Caption = default(string);
		private string m_Description = default(string);
		private string m_Driver = default(string);
		private string m_SettingID = default(string);
		private string m_Value = default(string);
		public string _Attribute
		{
			get
			{
				return m_Attribute;
			}
			set
			{
				m_Attribute = value;
			}
		}
		
		public string _Caption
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
		
		public string _Description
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
		
		public string _Driver
		{
			get
			{
				return m_Driver;
			}
			set
			{
				m_Driver = value;
			}
		}
		
		public string _SettingID
		{
			get
			{
				return m_SettingID;
			}
			set
			{
				m_SettingID = value;
			}
		}
		
		public string _Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				m_Value = value;
			}
		}
		
		/// <summary>
		/// Parameterless constructor. Both the copy constructor and the subclasses reach the base
		/// through it.
		/// </summary>
		public ODBCAttribute() : base() { }
		
		/// <summary>
		/// Copies all six strings by reference. A null argument throws NullReferenceException.
		/// </summary>
		public ODBCAttribute(ODBCAttribute value) : this()
		{
			_Attribute = value._Attribute;
			_Caption = value._Caption;
			_Description = value._Description;
			_Driver = value._Driver;
			_SettingID = value._SettingID;
			_Value = value._Value;
		}
		
		/// <summary>
		/// Sets every one of the six properties to null. Since all of them are strings, nothing
		/// else is left for the finalizer to clear.
		/// </summary>
		~ODBCAttribute()
		{
			_Attribute = null;
			_Caption = null;
			_Description = null;
			_Driver = null;
			_SettingID = null;
			_Value = null;
		}
	}
}
namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Win32 ODBC attribute record built from WMI records. It holds no fields beyond the six
	/// inherited ones.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	public class ODBCAttribute : SolteVo.Management.Platform.Independent.ODBCAttribute
	{
		public ODBCAttribute() : base() { }
		
		/// <summary>
		/// Repeats the base copy constructor's six assignments, because it chains to this() instead
		/// of to that constructor.
		/// </summary>
		public ODBCAttribute(ODBCAttribute value) : this()
		{
			_Attribute = value._Attribute;
			_Caption = value._Caption;
			_Description = value._Description;
			_Driver = value._Driver;
			_SettingID = value._SettingID;
			_Value = value._Value;
		}
		
		/// <summary>
		/// Copies the six strings from a WMI record, so the result shares those string instances
		/// with the record.
		/// </summary>
		public ODBCAttribute(SolteVo.Management.Platform.Win32.WMI.ODBCAttribute value) : this()
		{
			_Attribute = value._Attribute;
			_Caption = value._Caption;
			_Description = value._Description;
			_Driver = value._Driver;
			_SettingID = value._SettingID;
			_Value = value._Value;
		}
		
		/// <summary>
		/// Empty finalizer. The base finalizer that nulls the six strings still runs afterwards.
		/// </summary>
		~ODBCAttribute() { }
		
		public static ODBCAttribute[] GetData()
		{
			return GetData(null);
		}
		
		public static ODBCAttribute[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Follows the same flow as the other retrieval methods: it delegates to the WMI class and
		/// returns an empty array on null, or otherwise one wrapper per record in order.
		/// </summary>
		public static ODBCAttribute[] GetData(string Machine, string Username, string Password)
		{
			List<ODBCAttribute> DataArray = new List<ODBCAttribute>();
			SolteVo.Management.Platform.Win32.WMI.ODBCAttribute[] DataArray2 = SolteVo.Management.Platform.Win32.WMI.ODBCAttribute.GetData(Machine, Username, Password);
			if (DataArray2 == null)
			{
				return DataArray.ToArray();
			}
			foreach (SolteVo.Management.Platform.Win32.WMI.ODBCAttribute wmi in DataArray2)
			{
				DataArray.Add(new ODBCAttribute(wmi));
			}
			return DataArray.ToArray();
		}
	}
	/// <summary>
	/// Win32 INI file specification record. Its twenty properties, including the lower-case _key,
	/// are inherited and are copied by name as they stand.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
	public class IniFileSpecification : SolteVo.Management.Platform.Independent.IniFileSpecification
	{
		public IniFileSpecification() : base() { }
		
		/// <summary>
		/// Clones another instance through the twenty inherited properties. A null argument throws
		/// NullReferenceException.
		/// </summary>
		public IniFileSpecification(IniFileSpecification value) : this()
		{
			_Action = value._Action;
			_Caption = value._Caption;
			_CheckID = value._CheckID;
			_CheckMode = value._CheckMode;
			_CheckSum = value._CheckSum;
			_CRC1 = value._CRC1;
			_CRC2 = value._CRC2;
			_CreateTimeStamp = value._CreateTimeStamp;
			_Description = value._Description;
			_FileSize = value._FileSize;
			_IniFile = value._IniFile;
			_key = value._key;
			_MD5Checksum = value._MD5Checksum;
			_Name = value._Name;
			_Section = value._Section;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Value = value._Value;
			_Version = value._Version;
		}
		
		/// <summary>
		/// Makes the same twenty assignments, reading from a WMI record. _CRC1, _CRC2, _CheckSum
		/// and _MD5Checksum are copied as given, not recomputed from any file.
		/// </summary>
		public IniFileSpecification(SolteVo.Management.Platform.Win32.WMI.IniFileSpecification value) : this()
		{
			_Action = value._Action;
			_Caption = value._Caption;
			_CheckID = value._CheckID;
			_CheckMode = value._CheckMode;
			_CheckSum = value._CheckSum;
			_CRC1 = value._CRC1;
			_CRC2 = value._CRC2;
			_CreateTimeStamp = value._CreateTimeStamp;
			_Description = value._Description;
			_FileSize = value._FileSize;
			_IniFile = value._IniFile;
			_key = value._key;
			_MD5Checksum = value._MD5Checksum;
			_Name = value._Name;
			_Section = value._Section;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Value = value._Value;
			_Version = value._Version;
		}
		
		~IniFileSpecification() { }
		
		public static IniFileSpecification[] GetData()
		{
			return GetData(null);
		}
		
		public static IniFileSpecification[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Returns one IniFileSpecification per WMI record, in WMI order. It returns an empty array
		/// when the WMI call returns null, and exceptions from that call pass through uncaught.
		/// </summary>
		public static IniFileSpecification[] GetData(string Machine, string Username, string Password)
		{
			List<IniFileSpecification> DataArray = new List<IniFileSpecification>();
			SolteVo.Management.Platform.Win32.WMI.IniFileSpecification[] DataArray2 = SolteVo.Management.Platform.Win32.WMI.IniFileSpecification.GetData(Machine, Username, Password);
			if (DataArray2 == null)
			{
				return DataArray.ToArray();
			}
			foreach (SolteVo.Management.Platform.Win32.WMI.IniFileSpecification wmi in DataArray2)
			{
				DataArray.Add(new IniFileSpecification(wmi));
			}
			return DataArray.ToArray();
		}
	}
}
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract storage for heat pipe device data. Twenty fields sit behind unchecked underscore
	/// properties, mixing strings, flags, numeric codes, a DateTime and one ushort array.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class HeatPipe : SolteVo.Core.Licensing.Object
	{
		private bool m_ActiveCooling = default(bool);
		/// <summary>
		/// _Availability, _StatusInfo, _ConfigManagerErrorCode and _LastErrorCode hold raw numbers
		/// exactly as assigned, with no mapping to names anywhere in this class.
		/// </summary>
		private ushort m_Availability = default(ushort);
		private string m_Caption = default(string);
		private uint m_ConfigManagerErrorCode = default(uint);
		private bool m_ConfigManagerUserConfig = default(bool);
		private string m_CreationClassName = default(string);
		private string m_Description = default(string);
		private string m_DeviceID = default(string);
		private bool m_ErrorCleared = default(bool);
		private string m_ErrorDescription = default(string);
		private System.DateTime m_InstallDate = default(System.DateTime);
		private uint m_LastErrorCode = default(uint);
		private string m_Name = default(string);
		private string m_PNPDeviceID = default(string);
		/// <summary>
		/// This is the only array field. It starts null, and null is also accepted by the setter,
		/// so readers must test for null before indexing or reading Length.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities = default(ushort[]);
		private bool m_PowerManagementSupported = default(bool);
		private string m_Status = default(string);
		private ushort m_StatusInfo = default(ushort);
		private string m_SystemCreationClassName = default(string);
		private string m_SystemName = default(string);
		public bool _ActiveCooling
		{
			get
			{
				return m_ActiveCooling;
			}
			set
			{
				m_ActiveCooling = value;
			}
		}
		
		public ushort _Availability
		{
			get
			{
				return m_Availability;
			}
			set
			{
				m_Availability = value;
			}
		}
		
		public string _Caption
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
		
		public uint _ConfigManagerErrorCode
		{
			get
			{
				return m_ConfigManagerErrorCode;
			}
			set
			{
				m_ConfigManagerErrorCode = value;
			}
		}
		
		public bool _ConfigManagerUserConfig
		{
			get
			{
				return m_ConfigManagerUserConfig;
			}
			set
			{
				m_ConfigManagerUserConfig = value;
			}
		}
		
		public string _CreationClassName
		{
			get
			{
				return m_CreationClassName;
			}
			set
			{
				m_CreationClassName = value;
			}
		}
		
		public string _Description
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
		
		public string _DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				m_DeviceID = value;
			}
		}
		
		public bool _ErrorCleared
		{
			get
			{
				return m_ErrorCleared;
			}
			set
			{
				m_ErrorCleared = value;
			}
		}
		
		public string _ErrorDescription
		{
			get
			{
				return m_ErrorDescription;
			}
			set
			{
				m_ErrorDescription = value;
			}
		}
		
		public System.DateTime _InstallDate
		{
			get
			{
				return m_InstallDate;
			}
			set
			{
				m_InstallDate = value;
			}
		}
		
		public uint _LastErrorCode
		{
			get
			{
				return m_LastErrorCode;
			}
			set
			{
				m_LastErrorCode = value;
			}
		}
		
		public string _Name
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
		
		public string _PNPDeviceID
		{
			get
			{
				return m_PNPDeviceID;
			}
			set
			{
				m_PNPDeviceID = value;
			}
		}
		
		/// <summary>
		/// The getter and setter return and store the array reference itself. Element changes made
		/// through the returned array are therefore visible in this object, and in any copy that
		/// shares it.
		/// </summary>
		public ushort[] _PowerManagementCapabilities
		{
			get
			{
				return m_PowerManagementCapabilities;
			}
			set
			{
				m_PowerManagementCapabilities = value;
			}
		}
		
		public bool _PowerManagementSupported
		{
			get
			{
				return m_PowerManagementSupported;
			}
			set
			{
				m_PowerManagementSupported = value;
			}
		}
		
		public string _Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				m_Status = value;
			}
		}
		
		public ushort _StatusInfo
		{
			get
			{
				return m_StatusInfo;
			}
			set
			{
				m_StatusInfo = value;
			}
		}
		
		public string _SystemCreationClassName
		{
			get
			{
				return m_SystemCreationClassName;
			}
			set
			{
				m_SystemCreationClassName = value;
			}
		}
		
		public string _SystemName
		{
			get
			{
				return m_SystemName;
			}
			set
			{
				m_SystemName = value;
			}
		}
		
		/// <summary>
		/// Parameterless constructor that chains to the SolteVo.Core.Licensing.Object constructor.
		/// </summary>
		public HeatPipe() : base() { }
		
		/// <summary>
		/// Copies all twenty properties. The capabilities array is shared rather than cloned, so
		/// editing its elements through either object affects both. A null argument throws
		/// NullReferenceException.
		/// </summary>
		public HeatPipe(HeatPipe value) : this()
		{
			_ActiveCooling = value._ActiveCooling;
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_Name = value._Name;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
		}
		
		/// <summary>
		/// Clears the ten string properties only. The flags, codes, _InstallDate and the
		/// _PowerManagementCapabilities array keep their values.
		/// </summary>
		~HeatPipe()
		{
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_Name = null;
			_PNPDeviceID = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
		}
	}
}
