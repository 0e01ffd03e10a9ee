/*
 * Exposes the properties of one shortcut file as a thin wrapper: every get and set forwards to one
 * platform-independent backing object in theData, and the class stores nothing else. Derived
 * classes attach that object through the protected constructor. The public copy constructor gives
 * a second wrapper over the same object, so edits through either are shared. Attributes set the
 * XML and SOAP type names, register the Win32 subclass with those serializers, and demand full
 * trust.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlType(TypeName = "Abstract.ShortcutFile")]
	[SoapType(TypeName = "Abstract.ShortcutFile")]
	[XmlInclude(typeof (SolteVo.Management.Win32.ShortcutFile))]
	[SoapInclude(typeof (SolteVo.Management.Win32.ShortcutFile))]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class ShortcutFile : Object
	{
		/// <summary>
		/// Must be set before any property is used, because each accessor dereferences it without a
		/// check.
		/// </summary>
		private SolteVo.Management.Platform.Independent.ShortcutFile theData;

		/// <summary>
		/// Like every property here, the setter only forwards the value to the backing object. This
		/// class itself takes no other action on a write.
		/// </summary>
		public uint _AccessMask
		{
			get { return theData._AccessMask; }
			set { theData._AccessMask = value; }
		}

		public bool _Archive
		{
			get { return theData._Archive; }
			set { theData._Archive = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public bool _Compressed
		{
			get { return theData._Compressed; }
			set { theData._Compressed = value; }
		}

		public string _CompressionMethod
		{
			get { return theData._CompressionMethod; }
			set { theData._CompressionMethod = value; }
		}

		public string _CreationClassName
		{
			get { return theData._CreationClassName; }
			set { theData._CreationClassName = value; }
		}

		/// <summary>
		/// DateTime is a value type, so the getter returns a copy. Changing that copy does not
		/// touch the backing object; assign the whole value back through the setter instead.
		/// </summary>
		public System.DateTime _CreationDate
		{
			get { return theData._CreationDate; }
			set { theData._CreationDate = value; }
		}

		public string _CSCreationClassName
		{
			get { return theData._CSCreationClassName; }
			set { theData._CSCreationClassName = value; }
		}

		public string _CSName
		{
			get { return theData._CSName; }
			set { theData._CSName = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public string _Drive
		{
			get { return theData._Drive; }
			set { theData._Drive = value; }
		}

		public string _EightDotThreeFileName
		{
			get { return theData._EightDotThreeFileName; }
			set { theData._EightDotThreeFileName = value; }
		}

		public bool _Encrypted
		{
			get { return theData._Encrypted; }
			set { theData._Encrypted = value; }
		}

		public string _EncryptionMethod
		{
			get { return theData._EncryptionMethod; }
			set { theData._EncryptionMethod = value; }
		}

		public string _Extension
		{
			get { return theData._Extension; }
			set { theData._Extension = value; }
		}

		public string _FileName
		{
			get { return theData._FileName; }
			set { theData._FileName = value; }
		}

		/// <summary>
		/// Held as a ulong, so file sizes above 4 GB fit. No check ties it to any other property.
		/// </summary>
		public ulong _FileSize
		{
			get { return theData._FileSize; }
			set { theData._FileSize = value; }
		}

		public string _FileType
		{
			get { return theData._FileType; }
			set { theData._FileType = value; }
		}

		public string _FSCreationClassName
		{
			get { return theData._FSCreationClassName; }
			set { theData._FSCreationClassName = value; }
		}

		public string _FSName
		{
			get { return theData._FSName; }
			set { theData._FSName = value; }
		}

		public bool _Hidden
		{
			get { return theData._Hidden; }
			set { theData._Hidden = value; }
		}

		public System.DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public ulong _InUseCount
		{
			get { return theData._InUseCount; }
			set { theData._InUseCount = value; }
		}

		public System.DateTime _LastAccessed
		{
			get { return theData._LastAccessed; }
			set { theData._LastAccessed = value; }
		}

		public System.DateTime _LastModified
		{
			get { return theData._LastModified; }
			set { theData._LastModified = value; }
		}

		public string _Manufacturer
		{
			get { return theData._Manufacturer; }
			set { theData._Manufacturer = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public string _Path
		{
			get { return theData._Path; }
			set { theData._Path = value; }
		}

		public bool _Readable
		{
			get { return theData._Readable; }
			set { theData._Readable = value; }
		}

		public string _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		public bool _System
		{
			get { return theData._System; }
			set { theData._System = value; }
		}

		/// <summary>
		/// The string is passed through as given. Null or empty values are not rejected here.
		/// </summary>
		public string _Target
		{
			get { return theData._Target; }
			set { theData._Target = value; }
		}

		public string _Version
		{
			get { return theData._Version; }
			set { theData._Version = value; }
		}

		public bool _Writeable
		{
			get { return theData._Writeable; }
			set { theData._Writeable = value; }
		}

		/// <summary>
		/// Leaves theData null, so a subclass using it must attach a backing object before any
		/// property is read or written.
		/// </summary>
		protected ShortcutFile()
		{ }

		/// <summary>
		/// Takes the other wrapper's backing object by reference; both wrappers then read and write
		/// the same data. A null argument throws NullReferenceException.
		/// </summary>
		public ShortcutFile(ShortcutFile value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Only clears this wrapper's reference. A copy made by the copy constructor still holds
		/// the backing object.
		/// </summary>
		~ShortcutFile()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the backing object supplied by a subclass, without a null check.
		/// </summary>
		protected ShortcutFile(SolteVo.Management.Platform.Independent.ShortcutFile value)
		{
			theData = value;
		}
	}
}
