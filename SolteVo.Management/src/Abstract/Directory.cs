/*
 * Wraps one Platform.Independent.Directory record and exposes its directory attributes (flags,
 * names, dates, size, paths) as read-write properties. Each getter and setter goes straight to the
 * shared theData object and keeps no copy. Win32.Directory provides the backing record, either a
 * fresh platform object or one returned by the platform query, through the protected constructor.
 * The public constructor adds another view of an existing wrapper's record. The serialization
 * attributes give the type the name Abstract.Directory and register Win32.Directory as its known
 * concrete form.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude let the serializers accept a Win32.Directory instance wherever
	/// Abstract.Directory is the declared type. The PermissionSet attribute makes code access
	/// security demand full trust from callers.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="Abstract.Directory")]
	[XmlInclude(typeof(SolteVo.Management.Win32.Directory))]
	[SoapType(TypeName="Abstract.Directory")]
	[SoapInclude(typeof(SolteVo.Management.Win32.Directory))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class Directory : SolteVo.Management.Abstract.Object
	{
		#region Fields
		/// <summary>
		/// Holds the only state of the wrapper. Wrappers built with the copy constructor point at
		/// the same object, and until a subclass assigns it, every property access throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.Directory theData = null;
		#endregion

		#region Properties
		/// <summary>
		/// This and every property below has no storage of its own. A set writes into theData at
		/// once, so the change is visible to all wrappers sharing that record.
		/// </summary>
		public UInt32 _AccessMask
		{
			get { return theData._AccessMask; }
			set { theData._AccessMask = value; }
		}

		public Boolean _Archive
		{
			get { return theData._Archive; }
			set { theData._Archive = value; }
		}

		public String _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public Boolean _Compressed
		{
			get { return theData._Compressed; }
			set { theData._Compressed = value; }
		}

		public String _CompressionMethod
		{
			get { return theData._CompressionMethod; }
			set { theData._CompressionMethod = value; }
		}

		public String _CreationClassName
		{
			get { return theData._CreationClassName; }
			set { theData._CreationClassName = value; }
		}

		/// <summary>
		/// DateTime is a value type, so the getter hands back a copy. Adjusting the returned value
		/// leaves theData unchanged until it is passed back through the setter.
		/// </summary>
		public DateTime _CreationDate
		{
			get { return theData._CreationDate; }
			set { theData._CreationDate = value; }
		}

		public String _CSCreationClassName
		{
			get { return theData._CSCreationClassName; }
			set { theData._CSCreationClassName = value; }
		}

		public String _CSName
		{
			get { return theData._CSName; }
			set { theData._CSName = value; }
		}

		public String _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public String _Drive
		{
			get { return theData._Drive; }
			set { theData._Drive = value; }
		}

		public String _EightDotThreeFileName
		{
			get { return theData._EightDotThreeFileName; }
			set { theData._EightDotThreeFileName = value; }
		}

		public Boolean _Encrypted
		{
			get { return theData._Encrypted; }
			set { theData._Encrypted = value; }
		}

		public String _EncryptionMethod
		{
			get { return theData._EncryptionMethod; }
			set { theData._EncryptionMethod = value; }
		}

		public String _Extension
		{
			get { return theData._Extension; }
			set { theData._Extension = value; }
		}

		public String _FileName
		{
			get { return theData._FileName; }
			set { theData._FileName = value; }
		}

		/// <summary>
		/// The size travels as an unsigned 64-bit value in both directions, and nothing here checks
		/// its range or converts it.
		/// </summary>
		public UInt64 _FileSize
		{
			get { return theData._FileSize; }
			set { theData._FileSize = value; }
		}

		public String _FileType
		{
			get { return theData._FileType; }
			set { theData._FileType = value; }
		}

		public String _FSCreationClassName
		{
			get { return theData._FSCreationClassName; }
			set { theData._FSCreationClassName = value; }
		}

		public String _FSName
		{
			get { return theData._FSName; }
			set { theData._FSName = value; }
		}

		public Boolean _Hidden
		{
			get { return theData._Hidden; }
			set { theData._Hidden = value; }
		}

		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public UInt64 _InUseCount
		{
			get { return theData._InUseCount; }
			set { theData._InUseCount = value; }
		}

		public DateTime _LastAccessed
		{
			get { return theData._LastAccessed; }
			set { theData._LastAccessed = value; }
		}

		public DateTime _LastModified
		{
			get { return theData._LastModified; }
			set { theData._LastModified = value; }
		}

		public String _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public String _Path
		{
			get { return theData._Path; }
			set { theData._Path = value; }
		}

		public Boolean _Readable
		{
			get { return theData._Readable; }
			set { theData._Readable = value; }
		}

		public String _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		public Boolean _System
		{
			get { return theData._System; }
			set { theData._System = value; }
		}

		public Boolean _Writeable
		{
			get { return theData._Writeable; }
			set { theData._Writeable = value; }
		}

		#endregion

		#region Constructors

		protected Directory()
		{
		}
		/// <summary>
		/// Copies only the reference to value's backing record. Later sets on either wrapper change
		/// the same Platform.Independent.Directory. A null argument fails with
		/// NullReferenceException.
		/// </summary>
		public Directory(Abstract.Directory value)
		{
			theData = value.theData;
		}
		~Directory()
		{
			theData = null;
		}
		/// <summary>
		/// Entry point for Win32.Directory, which passes either a new platform object or an item
		/// from the platform query.
		/// </summary>
		protected Directory(SolteVo.Management.Platform.Independent.Directory value)
		{
			theData = value;
		}
		#endregion
	}
}
