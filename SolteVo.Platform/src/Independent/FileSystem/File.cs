/*
 * Holds one file's attributes as plain fields behind get/set properties, with no logic of its own,
 * and the field names follow WMI property names. The class is abstract and derives from
 * SolteVo.Core.Licensing.Object, so only subclasses create instances and fill in the values. The
 * XML and SOAP type attributes put it in the urn:Platform.Independent.FileSystem namespace so that
 * it can pass through XmlSerializer or SOAP formatting.
 */
namespace SolteVo.Platform.Independent.FileSystem
{
	using System;
	using System.Xml.Serialization;
	using SolteVo.Core.Licensing;
	
	/// <summary>
	/// Serializable lets binary and SOAP formatters copy every field, private ones included.
	/// XmlSerializer instead reads and writes only the public read/write properties below, so a new
	/// value needs a public getter and setter to appear in XML.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="urn:Platform.Independent.FileSystem")]
	[SoapType(Namespace="urn:Platform.Independent.FileSystem")]
	public abstract class File : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// No setup runs here, so until a subclass assigns them, strings are null, flags are false,
		/// numbers are zero and dates are DateTime.MinValue.
		/// </summary>
		protected File() : base()
		{
		}

		// Fields from WMI
		private uint m_AccessMask;
		private bool m_Archive;
		private string m_Caption;
		private bool m_Compressed;
		private string m_CompressionMethod;
		private string m_CreationClassName;
		/// <summary>
		/// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null.
		/// A caller can only spot a missing date by comparing against that value.
		/// </summary>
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
		/// Sizes and counts use ulong, so they can't hold negative values and can reach 2^64 - 1.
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

		// Properties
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
		/// <summary>
		/// Inside this class, an expression that starts with the simple name System binds to this
		/// bool property rather than to the namespace. New code here must write global::System to
		/// reach framework types. Type positions such as field declarations are unaffected.
		/// </summary>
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
	}
}
