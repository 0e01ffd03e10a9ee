using System;
using System.Management;

namespace SolteVo.Platform.Win32.CIM.FileSystem
{
	[Serializable]
	public class DataFile : Class
	{
		/// <summary>
		/// The fields mirror CIM_DataFile properties one for one; until set, DateTime fields hold
		/// DateTime.MinValue and numbers hold zero.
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
		/// <summary>
		/// FileSize and InUseCount are ulong to match the unsigned 64-bit WMI values.
		/// </summary>
		private ulong m_FileSize;
		private string m_FileType;
		private string m_FSCreationClassName;
		private string m_FSName;
		private bool m_Hidden;
		private System.DateTime m_InstallDate;
		private ulong m_InUseCount;
		private System.DateTime m_LastAccessed;
		private System.DateTime m_LastModified;
		private string m_Manufacturer;
		private string m_Name;
		private string m_Path;
		private bool m_Readable;
		private string m_Status;
		private bool m_System;
		private string m_Version;
		private bool m_Writeable;
		public uint AccessMask
		{
			get { return m_AccessMask; }
			set { m_AccessMask = value; }
		}
		public bool Archive
		{
			get { return m_Archive; }
			set { m_Archive = value; }
		}
		public string Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public bool Compressed
		{
			get { return m_Compressed; }
			set { m_Compressed = value; }
		}
		public string CompressionMethod
		{
			get { return m_CompressionMethod; }
			set { m_CompressionMethod = value; }
		}
		public string CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}
		public System.DateTime CreationDate
		{
			get { return m_CreationDate; }
			set { m_CreationDate = value; }
		}
		public string CSCreationClassName
		{
			get { return m_CSCreationClassName; }
			set { m_CSCreationClassName = value; }
		}
		public string CSName
		{
			get { return m_CSName; }
			set { m_CSName = value; }
		}
		public string Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		public string Drive
		{
			get { return m_Drive; }
			set { m_Drive = value; }
		}
		public string EightDotThreeFileName
		{
			get { return m_EightDotThreeFileName; }
			set { m_EightDotThreeFileName = value; }
		}
		public bool Encrypted
		{
			get { return m_Encrypted; }
			set { m_Encrypted = value; }
		}
		public string EncryptionMethod
		{
			get { return m_EncryptionMethod; }
			set { m_EncryptionMethod = value; }
		}
		public string Extension
		{
			get { return m_Extension; }
			set { m_Extension = value; }
		}
		public string FileName
		{
			get { return m_FileName; }
			set { m_FileName = value; }
		}
		public ulong FileSize
		{
			get { return m_FileSize; }
			set { m_FileSize = value; }
		}
		public string FileType
		{
			get { return m_FileType; }
			set { m_FileType = value; }
		}
		public string FSCreationClassName
		{
			get { return m_FSCreationClassName; }
			set { m_FSCreationClassName = value; }
		}
		public string FSName
		{
			get { return m_FSName; }
			set { m_FSName = value; }
		}
		public bool Hidden
		{
			get { return m_Hidden; }
			set { m_Hidden = value; }
		}
		public System.DateTime InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		public ulong InUseCount
		{
			get { return m_InUseCount; }
			set { m_InUseCount = value; }
		}
		public System.DateTime LastAccessed
		{
			get { return m_LastAccessed; }
			set { m_LastAccessed = value; }
		}
		public System.DateTime LastModified
		{
			get { return m_LastModified; }
			set { m_LastModified = value; }
		}
		public string Manufacturer
		{
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}
		public string Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public string Path
		{
			get { return m_Path; }
			set { m_Path = value; }
		}
		public bool Readable
		{
			get { return m_Readable; }
			set { m_Readable = value; }
		}
		public string Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}
		public bool System
		{
			get { return m_System; }
			set { m_System = value; }
		}
		public string Version
		{
			get { return m_Version; }
			set { m_Version = value; }
		}
		public bool Writeable
		{
			get { return m_Writeable; }
			set { m_Writeable = value; }
		}
		public DataFile()
		{
		}
		public static DataFile[] GetDataFiles(string Drive, string Path)
		{
			return GetDataFiles("127.0.0.1", null, null, Drive, Path);
		}
		/// <summary>
		/// Returns whatever Class.Load yields for CIM_DataFile, limited to one Drive and Path; Path
		/// must not be null, because Replace is called on it directly.
		/// </summary>
		public static DataFile[] GetDataFiles(string Machine, string Username, string Password, string Drive, string Path)
		{
			string	query = "CIM_DataFile";
			string	machine = Machine;
			string	username = Username;
			string	password = Password;
			Type T = typeof(DataFile);
			Array	arr = null;

			// Backslashes are doubled, and single quotes get a backslash in front, so the values
			// fit inside the quoted WQL literals; for example, Drive "c:" and Path "\windows\"
			// give WHERE Drive='c:' AND Path='\\windows\\'. A null Drive adds nothing to the
			// string, which gives Drive=''. Backslashes are escaped before quotes because the
			// reverse order would double the backslash just added in front of each quote.
			arr = Class.Load(query, machine, username, password, T, "WHERE Drive='" + (Drive == null ? null : Drive.Replace("\\", @"\\").Replace("'", @"\'")) + "' AND Path='" + Path.Replace("\\", @"\\").Replace("'", @"\'") + "'");
			// The cast throws InvalidCastException unless Class.Load returns an array whose
			// element type is DataFile; a null array passes through as null.
			return (DataFile[])arr;
		}
	}
}
