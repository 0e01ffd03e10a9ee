/*
 * Holds one event log file's attributes as a flat, serializable record. Each value sits in a
 * private field behind a get/set property that stores and returns it unchanged, with no checks and
 * no derived values. The class is abstract, so instances only come from derived types, and their
 * constructors can use the copy constructor to clone all thirty-nine properties from another
 * instance. The XML and SOAP type attributes put the type in the urn:Platform.Independent
 * namespace when it is serialized. The finalizer clears the string fields when it runs.
 */
using System;
using SolteVo.Core.Licensing;
namespace SolteVo.Management.Platform.Independent {
/** <version>09-02-10: 2.3-final</version> 
	<version>14-02-13: 2.4-final</version>
*/
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class NTEventlogFile
		: SolteVo.Core.Licensing.Object {
		/// <summary>
		/// Starts at 0, like every uint field here; this class neither checks nor reads any bit of
		/// the mask, so any 32-bit value is stored as given.
		/// </summary>
		private uint
			m_AccessMask;
		public uint _AccessMask {
			get { return m_AccessMask; }
			set { m_AccessMask = value; }
		}

		private bool
			m_Archive;
		public bool _Archive {
			get { return m_Archive; }
			set { m_Archive = value; }
		}

		private string
			m_Caption;
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		private bool
			m_Compressed;
		public bool _Compressed {
			get { return m_Compressed; }
			set { m_Compressed = value; }
		}

		private string
			m_CompressionMethod;
		public string _CompressionMethod {
			get { return m_CompressionMethod; }
			set { m_CompressionMethod = value; }
		}

		private string
			m_CreationClassName;
		public string _CreationClassName {
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		/// <summary>
		/// An unset DateTime stays at DateTime.MinValue rather than null, so callers cannot tell a
		/// missing date from that value; the same holds for the other date fields below.
		/// </summary>
		private DateTime
			m_CreationDate;
		public DateTime _CreationDate {
			get { return m_CreationDate; }
			set { m_CreationDate = value; }
		}

		private string
			m_CSCreationClassName;
		public string _CSCreationClassName {
			get { return m_CSCreationClassName; }
			set { m_CSCreationClassName = value; }
		}

		private string
			m_CSName;
		public string _CSName {
			get { return m_CSName; }
			set { m_CSName = value; }
		}

		private string
			m_Description;
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		private string
			m_Drive;
		public string _Drive {
			get { return m_Drive; }
			set { m_Drive = value; }
		}

		private string
			m_EightDotThreeFileName;
		public string _EightDotThreeFileName {
			get { return m_EightDotThreeFileName; }
			set { m_EightDotThreeFileName = value; }
		}

		private bool
			m_Encrypted;
		public bool _Encrypted {
			get { return m_Encrypted; }
			set { m_Encrypted = value; }
		}

		private string
			m_EncryptionMethod;
		public string _EncryptionMethod {
			get { return m_EncryptionMethod; }
			set { m_EncryptionMethod = value; }
		}

		private string
			m_Extension;
		public string _Extension {
			get { return m_Extension; }
			set { m_Extension = value; }
		}

		private string
			m_FileName;
		public string _FileName {
			get { return m_FileName; }
			set { m_FileName = value; }
		}

		/// <summary>
		/// The file size is a 64-bit ulong while _MaxFileSize below is a 32-bit uint, so a size
		/// above 4294967295 fits here but cannot be put in _MaxFileSize without a narrowing cast.
		/// </summary>
		private ulong
			m_FileSize;
		public ulong _FileSize {
			get { return m_FileSize; }
			set { m_FileSize = value; }
		}

		private string
			m_FileType;
		public string _FileType {
			get { return m_FileType; }
			set { m_FileType = value; }
		}

		private string
			m_FSCreationClassName;
		public string _FSCreationClassName {
			get { return m_FSCreationClassName; }
			set { m_FSCreationClassName = value; }
		}

		private string
			m_FSName;
		public string _FSName {
			get { return m_FSName; }
			set { m_FSName = value; }
		}

		private bool
			m_Hidden;
		public bool _Hidden {
			get { return m_Hidden; }
			set { m_Hidden = value; }
		}

		private DateTime
			m_InstallDate;
		public DateTime _InstallDate {
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		private ulong
			m_InUseCount;
		public ulong _InUseCount {
			get { return m_InUseCount; }
			set { m_InUseCount = value; }
		}

		private DateTime
			m_LastAccessed;
		public DateTime _LastAccessed {
			get { return m_LastAccessed; }
			set { m_LastAccessed = value; }
		}

		private DateTime
			m_LastModified;
		public DateTime _LastModified {
			get { return m_LastModified; }
			set { m_LastModified = value; }
		}

		private string
			m_LogfileName;
		public string _LogfileName {
			get { return m_LogfileName; }
			set { m_LogfileName = value; }
		}

		private string
			m_Manufacturer;
		public string _Manufacturer {
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}

		private uint
			m_MaxFileSize;
		public uint _MaxFileSize {
			get { return m_MaxFileSize; }
			set { m_MaxFileSize = value; }
		}

		private string
			m_Name;
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>
		/// _NumberOfRecords is stored apart from _FileSize and _MaxFileSize; nothing here keeps
		/// these counts consistent with each other.
		/// </summary>
		private uint
			m_NumberOfRecords;
		public uint _NumberOfRecords {
			get { return m_NumberOfRecords; }
			set { m_NumberOfRecords = value; }
		}

		/// <summary>
		/// The uint _OverwriteOutDated and the string _OverWritePolicy are independent fields;
		/// setting one does not change the other.
		/// </summary>
		private uint
			m_OverwriteOutDated;
		public uint _OverwriteOutDated {
			get { return m_OverwriteOutDated; }
			set { m_OverwriteOutDated = value; }
		}

		private string
			m_OverWritePolicy;
		public string _OverWritePolicy {
			get { return m_OverWritePolicy; }
			set { m_OverWritePolicy = value; }
		}

		private string
			m_Path;
		public string _Path {
			get { return m_Path; }
			set { m_Path = value; }
		}

		private bool
			m_Readable;
		public bool _Readable {
			get { return m_Readable; }
			set { m_Readable = value; }
		}

		/// <summary>
		/// The getter hands out the stored array itself, so a caller who changes its elements also
		/// changes this object's _Sources; assigning null is allowed and leaves the field null.
		/// </summary>
		private string[]
			m_Sources;
		public string[] _Sources {
			get { return m_Sources; }
			set { m_Sources = value; }
		}

		private string
			m_Status;
		public string _Status {
			get { return m_Status; }
			set { m_Status = value; }
		}

		private bool
			m_System;
		public bool _System {
			get { return m_System; }
			set { m_System = value; }
		}

		private string
			m_Version;
		public string _Version {
			get { return m_Version; }
			set { m_Version = value; }
		}

		private bool
			m_Writeable;
		public bool _Writeable {
			get { return m_Writeable; }
			set { m_Writeable = value; }
		}

		/// <summary>
		/// Leaves every field at its default: 0, false, null or DateTime.MinValue.
		/// </summary>
		public NTEventlogFile() {}
		/// <summary>
		/// Copies each of the thirty-nine properties through its setter in declaration order; a
		/// null value throws NullReferenceException on the first read, before any field is set.
		/// </summary>
		public NTEventlogFile(NTEventlogFile value) {
			this._AccessMask = value._AccessMask;
			this._Archive = value._Archive;
			this._Caption = value._Caption;
			this._Compressed = value._Compressed;
			this._CompressionMethod = value._CompressionMethod;
			this._CreationClassName = value._CreationClassName;
			this._CreationDate = value._CreationDate;
			this._CSCreationClassName = value._CSCreationClassName;
			this._CSName = value._CSName;
			this._Description = value._Description;
			this._Drive = value._Drive;
			this._EightDotThreeFileName = value._EightDotThreeFileName;
			this._Encrypted = value._Encrypted;
			this._EncryptionMethod = value._EncryptionMethod;
			this._Extension = value._Extension;
			this._FileName = value._FileName;
			this._FileSize = value._FileSize;
			this._FileType = value._FileType;
			this._FSCreationClassName = value._FSCreationClassName;
			this._FSName = value._FSName;
			this._Hidden = value._Hidden;
			this._InstallDate = value._InstallDate;
			this._InUseCount = value._InUseCount;
			this._LastAccessed = value._LastAccessed;
			this._LastModified = value._LastModified;
			this._LogfileName = value._LogfileName;
			this._Manufacturer = value._Manufacturer;
			this._MaxFileSize = value._MaxFileSize;
			this._Name = value._Name;
			this._NumberOfRecords = value._NumberOfRecords;
			this._OverwriteOutDated = value._OverwriteOutDated;
			this._OverWritePolicy = value._OverWritePolicy;
			this._Path = value._Path;
			this._Readable = value._Readable;
			// Only the array reference is copied, so the clone and value share one _Sources array,
			// and an element changed through either shows in both.
			this._Sources = value._Sources;
			this._Status = value._Status;
			this._System = value._System;
			this._Version = value._Version;
			this._Writeable = value._Writeable;
		}

		/// <summary>
		/// Sets only the string fields to null; _Sources and the value-typed fields are left as
		/// they are.
		/// </summary>
		~NTEventlogFile() {
			m_Caption = null;
			m_CompressionMethod = null;
			m_CreationClassName = null;
			m_CSCreationClassName = null;
			m_CSName = null;
			m_Description = null;
			m_Drive = null;
			m_EightDotThreeFileName = null;
			m_EncryptionMethod = null;
			m_Extension = null;
			m_FileName = null;
			m_FileType = null;
			m_FSCreationClassName = null;
			m_FSName = null;
			m_LogfileName = null;
			m_Manufacturer = null;
			m_Name = null;
			m_OverWritePolicy = null;
			m_Path = null;
			m_Status = null;
			m_Version = null;
		}
	}
}
