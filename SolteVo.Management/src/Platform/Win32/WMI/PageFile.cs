using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Plain data copy of one Win32_PageFile instance, filled from WMI by GetData.
	/// </summary>
	[Serializable]
	public class PageFile
	{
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
		private uint m_FreeSpace;
		private string m_FSCreationClassName;
		private string m_FSName;
		private bool m_Hidden;
		private uint m_InitialSize;
		private System.DateTime m_InstallDate;
		private ulong m_InUseCount;
		private System.DateTime m_LastAccessed;
		private System.DateTime m_LastModified;
		private string m_Manufacturer;
		private uint m_MaximumSize;
		private string m_Name;
		private string m_Path;
		private bool m_Readable;
		private string m_Status;
		private bool m_System;
		private string m_Version;
		private bool m_Writeable;

		public uint _AccessMask
		{
			get { return m_AccessMask; }
			set { m_AccessMask = value; }
		}

		public bool _Archive
		{
			get { return m_Archive; }
			set { m_Archive = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public bool _Compressed
		{
			get { return m_Compressed; }
			set { m_Compressed = value; }
		}

		public string _CompressionMethod
		{
			get { return m_CompressionMethod; }
			set { m_CompressionMethod = value; }
		}

		public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		public System.DateTime _CreationDate
		{
			get { return m_CreationDate; }
			set { m_CreationDate = value; }
		}

		public string _CSCreationClassName
		{
			get { return m_CSCreationClassName; }
			set { m_CSCreationClassName = value; }
		}

		public string _CSName
		{
			get { return m_CSName; }
			set { m_CSName = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public string _Drive
		{
			get { return m_Drive; }
			set { m_Drive = value; }
		}

		public string _EightDotThreeFileName
		{
			get { return m_EightDotThreeFileName; }
			set { m_EightDotThreeFileName = value; }
		}

		public bool _Encrypted
		{
			get { return m_Encrypted; }
			set { m_Encrypted = value; }
		}

		public string _EncryptionMethod
		{
			get { return m_EncryptionMethod; }
			set { m_EncryptionMethod = value; }
		}

		public string _Extension
		{
			get { return m_Extension; }
			set { m_Extension = value; }
		}

		public string _FileName
		{
			get { return m_FileName; }
			set { m_FileName = value; }
		}

		public ulong _FileSize
		{
			get { return m_FileSize; }
			set { m_FileSize = value; }
		}

		public string _FileType
		{
			get { return m_FileType; }
			set { m_FileType = value; }
		}

		public uint _FreeSpace
		{
			get { return m_FreeSpace; }
			set { m_FreeSpace = value; }
		}

		public string _FSCreationClassName
		{
			get { return m_FSCreationClassName; }
			set { m_FSCreationClassName = value; }
		}

		public string _FSName
		{
			get { return m_FSName; }
			set { m_FSName = value; }
		}

		public bool _Hidden
		{
			get { return m_Hidden; }
			set { m_Hidden = value; }
		}

		public uint _InitialSize
		{
			get { return m_InitialSize; }
			set { m_InitialSize = value; }
		}

		public System.DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		public ulong _InUseCount
		{
			get { return m_InUseCount; }
			set { m_InUseCount = value; }
		}

		public System.DateTime _LastAccessed
		{
			get { return m_LastAccessed; }
			set { m_LastAccessed = value; }
		}

		public System.DateTime _LastModified
		{
			get { return m_LastModified; }
			set { m_LastModified = value; }
		}

		public string _Manufacturer
		{
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}

		public uint _MaximumSize
		{
			get { return m_MaximumSize; }
			set { m_MaximumSize = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public string _Path
		{
			get { return m_Path; }
			set { m_Path = value; }
		}

		public bool _Readable
		{
			get { return m_Readable; }
			set { m_Readable = value; }
		}

		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		public bool _System
		{
			get { return m_System; }
			set { m_System = value; }
		}

		public string _Version
		{
			get { return m_Version; }
			set { m_Version = value; }
		}

		public bool _Writeable
		{
			get { return m_Writeable; }
			set { m_Writeable = value; }
		}

		/// <summary>
		/// A null machine means the local machine. Logs and rethrows when the query fails.
		/// </summary>
		public static PageFile[] GetData(string Machine, string Username, string Password)
		{
			ConnectionOptions cnOptions = new ConnectionOptions();
			cnOptions.Username = Username;
			cnOptions.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cnOptions);
			ObjectQuery Query = new ObjectQuery("Select * from Win32_PageFile");
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Collection = Searcher.Get();
				PageFile[] value = new PageFile[Collection.Count];
				int i = 0;
				foreach (ManagementObject m in Collection)
				{
					PageFile o = new PageFile();
					o.PopulateMembers(m);
					value[i++] = o;
				}
				return value;
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Copies each property that WMI returns non-null; the others keep their defaults.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;

			value = classInstance["AccessMask"];
			if (value != null) _AccessMask = (uint)value;

			value = classInstance["Archive"];
			if (value != null) _Archive = (bool)value;

			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["Compressed"];
			if (value != null) _Compressed = (bool)value;

			value = classInstance["CompressionMethod"];
			if (value != null) _CompressionMethod = (string)value;

			value = classInstance["CreationClassName"];
			if (value != null) _CreationClassName = (string)value;

			value = classInstance["CreationDate"];
			if (value != null) _CreationDate = ManagementDateTimeConverter.ToDateTime((string)value);

			value = classInstance["CSCreationClassName"];
			if (value != null) _CSCreationClassName = (string)value;

			value = classInstance["CSName"];
			if (value != null) _CSName = (string)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["Drive"];
			if (value != null) _Drive = (string)value;

			value = classInstance["EightDotThreeFileName"];
			if (value != null) _EightDotThreeFileName = (string)value;

			value = classInstance["Encrypted"];
			if (value != null) _Encrypted = (bool)value;

			value = classInstance["EncryptionMethod"];
			if (value != null) _EncryptionMethod = (string)value;

			value = classInstance["Extension"];
			if (value != null) _Extension = (string)value;

			value = classInstance["FileName"];
			if (value != null) _FileName = (string)value;

			value = classInstance["FileSize"];
			if (value != null) _FileSize = (ulong)value;

			value = classInstance["FileType"];
			if (value != null) _FileType = (string)value;

			value = classInstance["FreeSpace"];
			if (value != null) _FreeSpace = (uint)value;

			value = classInstance["FSCreationClassName"];
			if (value != null) _FSCreationClassName = (string)value;

			value = classInstance["FSName"];
			if (value != null) _FSName = (string)value;

			value = classInstance["Hidden"];
			if (value != null) _Hidden = (bool)value;

			value = classInstance["InitialSize"];
			if (value != null) _InitialSize = (uint)value;

			value = classInstance["InstallDate"];
			if (value != null) _InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);

			value = classInstance["InUseCount"];
			if (value != null) _InUseCount = (ulong)value;

			value = classInstance["LastAccessed"];
			if (value != null) _LastAccessed = ManagementDateTimeConverter.ToDateTime((string)value);

			value = classInstance["LastModified"];
			if (value != null) _LastModified = ManagementDateTimeConverter.ToDateTime((string)value);

			value = classInstance["Manufacturer"];
			if (value != null) _Manufacturer = (string)value;

			value = classInstance["MaximumSize"];
			if (value != null) _MaximumSize = (uint)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["Path"];
			if (value != null) _Path = (string)value;

			value = classInstance["Readable"];
			if (value != null) _Readable = (bool)value;

			value = classInstance["Status"];
			if (value != null) _Status = (string)value;

			value = classInstance["System"];
			if (value != null) _System = (bool)value;

			value = classInstance["Version"];
			if (value != null) _Version = (string)value;

			value = classInstance["Writeable"];
			if (value != null) _Writeable = (bool)value;
		}
	}
}
