/*
 * Holds one shortcut-file record as thirty-four plain properties covering naming, location, size,
 * timestamps, attribute flags, compression and encryption details, and the target. The abstract
 * class carries binary, XML and SOAP serialization markings in the urn:Platform.Independent
 * namespace. Each property reads or writes its own private field without checks. Subclasses fill
 * it through setters or the copy constructor, and the finalizer clears all twenty string
 * properties, while the value-type fields keep their defaults until assigned.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class ShortcutFile : SolteVo.Core.Licensing.Object
	{
		#region Private Attributes
		/// <summary>
		/// Kept as a raw UInt32; no bit in it is interpreted anywhere in this class.
		/// </summary>
		private UInt32 m_AccessMask;
		/// <summary>
		/// The seven bool flags (archive, compressed, encrypted, hidden, readable, system,
		/// writeable) default to false, which looks the same as a reported false.
		/// </summary>
		private bool m_Archive;
		private String m_Caption;
		private bool m_Compressed;
		private String m_CompressionMethod;
		private String m_CreationClassName;
		/// <summary>
		/// The four DateTime fields are value types, so an unset timestamp reads as
		/// DateTime.MinValue rather than null; callers comparing dates should treat MinValue as not
		/// provided.
		/// </summary>
		private DateTime m_CreationDate;
		private String m_CSCreationClassName;
		private String m_CSName;
		private String m_Description;
		private String m_Drive;
		/// <summary>
		/// Held separately from the file-name and name fields; nothing in this class keeps these
		/// name fields consistent with each other.
		/// </summary>
		private String m_EightDotThreeFileName;
		private bool m_Encrypted;
		private String m_EncryptionMethod;
		private String m_Extension;
		private String m_FileName;
		/// <summary>
		/// Unsigned 64-bit, so it can hold any size from zero up to UInt64.MaxValue; callers
		/// converting to a signed type must allow for values that do not fit.
		/// </summary>
		private UInt64 m_FileSize;
		private String m_FileType;
		private String m_FSCreationClassName;
		private String m_FSName;
		private bool m_Hidden;
		private DateTime m_InstallDate;
		/// <summary>
		/// Also UInt64 and zero by default, so an unset count looks the same as a count of zero.
		/// </summary>
		private UInt64 m_InUseCount;
		private DateTime m_LastAccessed;
		private DateTime m_LastModified;
		private String m_Manufacturer;
		private String m_Name;
		private String m_Path;
		private bool m_Readable;
		private String m_Status;
		private bool m_System;
		private String m_Target;
		private String m_Version;
		private bool m_Writeable;
		#endregion
		#region Public Attributes
		/// <summary>
		/// This property and every one after it only reads and writes the matching field; none
		/// trims, validates or derives a value.
		/// </summary>
		public UInt32 _AccessMask
		{
			get { return (m_AccessMask); }
			set { m_AccessMask = value; }
		}

		public bool _Archive
		{
			get { return (m_Archive); }
			set { m_Archive = value; }
		}

		public String _Caption
		{
			get { return (m_Caption); }
			set { m_Caption = value; }
		}

		public bool _Compressed
		{
			get { return (m_Compressed); }
			set { m_Compressed = value; }
		}

		public String _CompressionMethod
		{
			get { return (m_CompressionMethod); }
			set { m_CompressionMethod = value; }
		}

		public String _CreationClassName
		{
			get { return (m_CreationClassName); }
			set { m_CreationClassName = value; }
		}

		public DateTime _CreationDate
		{
			get { return (m_CreationDate); }
			set { m_CreationDate = value; }
		}

		public String _CSCreationClassName
		{
			get { return (m_CSCreationClassName); }
			set { m_CSCreationClassName = value; }
		}

		public String _CSName
		{
			get { return (m_CSName); }
			set { m_CSName = value; }
		}

		public String _Description
		{
			get { return (m_Description); }
			set { m_Description = value; }
		}

		public String _Drive
		{
			get { return (m_Drive); }
			set { m_Drive = value; }
		}

		public String _EightDotThreeFileName
		{
			get { return (m_EightDotThreeFileName); }
			set { m_EightDotThreeFileName = value; }
		}

		public bool _Encrypted
		{
			get { return (m_Encrypted); }
			set { m_Encrypted = value; }
		}

		public String _EncryptionMethod
		{
			get { return (m_EncryptionMethod); }
			set { m_EncryptionMethod = value; }
		}

		public String _Extension
		{
			get { return (m_Extension); }
			set { m_Extension = value; }
		}

		public String _FileName
		{
			get { return (m_FileName); }
			set { m_FileName = value; }
		}

		public UInt64 _FileSize
		{
			get { return (m_FileSize); }
			set { m_FileSize = value; }
		}

		public String _FileType
		{
			get { return (m_FileType); }
			set { m_FileType = value; }
		}

		public String _FSCreationClassName
		{
			get { return (m_FSCreationClassName); }
			set { m_FSCreationClassName = value; }
		}

		public String _FSName
		{
			get { return (m_FSName); }
			set { m_FSName = value; }
		}

		public bool _Hidden
		{
			get { return (m_Hidden); }
			set { m_Hidden = value; }
		}

		public DateTime _InstallDate
		{
			get { return (m_InstallDate); }
			set { m_InstallDate = value; }
		}

		public UInt64 _InUseCount
		{
			get { return (m_InUseCount); }
			set { m_InUseCount = value; }
		}

		public DateTime _LastAccessed
		{
			get { return (m_LastAccessed); }
			set { m_LastAccessed = value; }
		}

		public DateTime _LastModified
		{
			get { return (m_LastModified); }
			set { m_LastModified = value; }
		}

		public String _Manufacturer
		{
			get { return (m_Manufacturer); }
			set { m_Manufacturer = value; }
		}

		public String _Name
		{
			get { return (m_Name); }
			set { m_Name = value; }
		}

		public String _Path
		{
			get { return (m_Path); }
			set { m_Path = value; }
		}

		public bool _Readable
		{
			get { return (m_Readable); }
			set { m_Readable = value; }
		}

		public String _Status
		{
			get { return (m_Status); }
			set { m_Status = value; }
		}

		public bool _System
		{
			get { return (m_System); }
			set { m_System = value; }
		}

		/// <summary>
		/// Stored exactly as given; nothing here resolves, checks or follows the target it names.
		/// </summary>
		public String _Target
		{
			get { return (m_Target); }
			set { m_Target = value; }
		}

		public String _Version
		{
			get { return (m_Version); }
			set { m_Version = value; }
		}

		public bool _Writeable
		{
			get { return (m_Writeable); }
			set { m_Writeable = value; }
		}
		#endregion

		/// <summary>
		/// Leaves every field at its default; the class is abstract, so this runs only while a
		/// subclass is being built.
		/// </summary>
		public ShortcutFile() { }

		/// <summary>
		/// Copies all thirty-four properties from value in declaration order; value must not be
		/// null. Strings are immutable, so sharing their references between the two objects is
		/// harmless, and the remaining fields are value types copied outright.
		/// </summary>
		public ShortcutFile(ShortcutFile value)
		{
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
			this._Manufacturer = value._Manufacturer;
			this._Name = value._Name;
			this._Path = value._Path;
			this._Readable = value._Readable;
			this._Status = value._Status;
			this._System = value._System;
			this._Target = value._Target;
			this._Version = value._Version;
			this._Writeable = value._Writeable;
		}
		/// <summary>
		/// Nulls every string property; the bool, integer and DateTime fields are value types and
		/// hold no references to drop.
		/// </summary>
		~ShortcutFile()
		{
			this._Caption = null;
			this._CompressionMethod = null;
			this._CreationClassName = null;
			this._CSCreationClassName = null;
			this._CSName = null;
			this._Description = null;
			this._Drive = null;
			this._EightDotThreeFileName = null;
			this._EncryptionMethod = null;
			this._Extension = null;
			this._FileName = null;
			this._FileType = null;
			this._FSCreationClassName = null;
			this._FSName = null;
			this._Manufacturer = null;
			this._Name = null;
			this._Path = null;
			this._Status = null;
			this._Target = null;
			this._Version = null;
		}
	}
}
