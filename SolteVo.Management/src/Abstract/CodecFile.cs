/*
 * Wraps a platform-independent codec file record behind an abstract, serializable type whose
 * properties all read and write straight through to one private backing object. The wrapper stores
 * no values itself: every getter returns the backing object's member of the same name and every
 * setter assigns it, so all state lives in the backing object. The class-level attributes let XML
 * and SOAP serializers accept the Win32 CodecFile subclass wherever this abstract type is
 * declared, and they name the type "Abstract.CodecFile" in the schema. Callers must hold full
 * trust under code access security. A backing record has to be supplied by the protected record
 * constructor or the copy constructor before any property is used.
 */
using System;
using SolteVo.Management.Platform.Win32.WMI;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	#region class Type
	/// <summary>
	/// Datastructure class abstracted from the <A HREF="SolteVo.Management.Win32.CodecFile.html">SolteVo.Management.Win32.CodecFile</A> class.
	/// </summary>
	[ System.Xml.Serialization.SoapInclude( typeof( SolteVo.Management.Win32.CodecFile ) )  ]
	[ System.Xml.Serialization.SoapType( TypeName = "Abstract.CodecFile", IncludeInSchema = true )  ]
	[ System.Xml.Serialization.XmlInclude( typeof( SolteVo.Management.Win32.CodecFile ) )  ]
	[ System.Xml.Serialization.XmlType( TypeName = "Abstract.CodecFile", IncludeInSchema = true )  ]
	[ PermissionSet( SecurityAction.Demand, Name = "FullTrust" )  ]
	[ Serializable() ]
	public /*FOLD00*/ abstract class CodecFile : Object
	{
		#region class Members
		/// <summary>
		/// This is the wrapper's only state, and every property dereferences it, so while it is
		/// null each get or set throws NullReferenceException. It is a reference type, since the
		/// finalizer assigns null to it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.CodecFile theData;
		#endregion
		#region Constructors
		/*FOLD01*/
		protected CodecFile()
		{
		}
		/*FOLD01*/
		public CodecFile( CodecFile value )
		{
			// Shares the source wrapper's backing object rather than cloning it, so a value set
			// through either wrapper is read back through both. A null argument throws
			// NullReferenceException here.
			this.theData = value.theData;
		}
		/*FOLD01*/
		protected CodecFile( SolteVo.Management.Platform.Independent.CodecFile value )
		{
			// Adopts the given record as is; a null record is accepted here and only fails later,
			// at the first property access.
			this.theData = value;
		}
		#endregion
		#region Destructors
		/*FOLD02*/
		~CodecFile()
		{
			// Drops this wrapper's reference during finalization; the record itself is untouched,
			// and any other wrapper created from it by the copy constructor keeps using it.
			this.theData = null;
		}
		#endregion
		#region properties _AccessMask
		/*FOLD04*/
		public System.UInt32 _AccessMask
		{
			// Getters return the backing value unchanged. This class applies no conversion,
			// default or range check to any property, so the range is that of the declared type,
			// here 0 to UInt32.MaxValue.
			get
			{
				return theData._AccessMask;
			}
			// Setters write straight into the backing object, with no validation and no change
			// notification.
			set
			{
				theData._AccessMask = value;
			}
		}
		#endregion
		#region properties _Archive
		/*FOLD04*/
		public System.Boolean _Archive
		{
			get
			{
				return theData._Archive;
			}
			set
			{
				theData._Archive = value;
			}
		}
		#endregion
		#region properties _Caption
		/*FOLD04*/
		public System.String _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		#endregion
		#region properties _Compressed
		/*FOLD04*/
		public System.Boolean _Compressed
		{
			get
			{
				return theData._Compressed;
			}
			set
			{
				theData._Compressed = value;
			}
		}
		#endregion
		#region properties _CompressionMethod
		/*FOLD04*/
		public System.String _CompressionMethod
		{
			get
			{
				return theData._CompressionMethod;
			}
			set
			{
				theData._CompressionMethod = value;
			}
		}
		#endregion
		#region properties _CreationClassName
		/*FOLD04*/
		public System.String _CreationClassName
		{
			get
			{
				return theData._CreationClassName;
			}
			set
			{
				theData._CreationClassName = value;
			}
		}
		#endregion
		#region properties _CreationDate
		/*FOLD04*/
		public System.DateTime _CreationDate
		{
			// DateTime is a value type, so the caller gets its own copy of the stored date, and
			// changing that copy does not touch the backing object; only the setter below changes
			// the stored date.
			get
			{
				return theData._CreationDate;
			}
			set
			{
				theData._CreationDate = value;
			}
		}
		#endregion
		#region properties _CSCreationClassName
		/*FOLD04*/
		public System.String _CSCreationClassName
		{
			get
			{
				return theData._CSCreationClassName;
			}
			set
			{
				theData._CSCreationClassName = value;
			}
		}
		#endregion
		#region properties _CSName
		/*FOLD04*/
		public System.String _CSName
		{
			get
			{
				return theData._CSName;
			}
			set
			{
				theData._CSName = value;
			}
		}
		#endregion
		#region properties _Description
		/*FOLD04*/
		public System.String _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		#endregion
		#region properties _Drive
		/*FOLD04*/
		public System.String _Drive
		{
			get
			{
				return theData._Drive;
			}
			set
			{
				theData._Drive = value;
			}
		}
		#endregion
		#region properties _EightDotThreeFileName
		/*FOLD04*/
		public System.String _EightDotThreeFileName
		{
			get
			{
				return theData._EightDotThreeFileName;
			}
			set
			{
				theData._EightDotThreeFileName = value;
			}
		}
		#endregion
		#region properties _Encrypted
		/*FOLD04*/
		public System.Boolean _Encrypted
		{
			get
			{
				return theData._Encrypted;
			}
			set
			{
				theData._Encrypted = value;
			}
		}
		#endregion
		#region properties _EncryptionMethod
		/*FOLD04*/
		public System.String _EncryptionMethod
		{
			get
			{
				return theData._EncryptionMethod;
			}
			set
			{
				theData._EncryptionMethod = value;
			}
		}
		#endregion
		#region properties _Extension
		/*FOLD04*/
		public System.String _Extension
		{
			get
			{
				return theData._Extension;
			}
			set
			{
				theData._Extension = value;
			}
		}
		#endregion
		#region properties _FileName
		/*FOLD04*/
		public System.String _FileName
		{
			get
			{
				return theData._FileName;
			}
			set
			{
				theData._FileName = value;
			}
		}
		#endregion
		#region properties _FileSize
		/*FOLD04*/
		public System.UInt64 _FileSize
		{
			// The size is carried as a UInt64 exactly as the record holds it; no unit conversion
			// happens in this wrapper.
			get
			{
				return theData._FileSize;
			}
			set
			{
				theData._FileSize = value;
			}
		}
		#endregion
		#region properties _FileType
		/*FOLD04*/
		public System.String _FileType
		{
			get
			{
				return theData._FileType;
			}
			set
			{
				theData._FileType = value;
			}
		}
		#endregion
		#region properties _FSCreationClassName
		/*FOLD04*/
		public System.String _FSCreationClassName
		{
			get
			{
				return theData._FSCreationClassName;
			}
			set
			{
				theData._FSCreationClassName = value;
			}
		}
		#endregion
		#region properties _FSName
		/*FOLD04*/
		public System.String _FSName
		{
			get
			{
				return theData._FSName;
			}
			set
			{
				theData._FSName = value;
			}
		}
		#endregion
		#region properties _Group
		/*FOLD04*/
		public System.String _Group
		{
			get
			{
				return theData._Group;
			}
			set
			{
				theData._Group = value;
			}
		}
		#endregion
		#region properties _Hidden
		/*FOLD04*/
		public System.Boolean _Hidden
		{
			get
			{
				return theData._Hidden;
			}
			set
			{
				theData._Hidden = value;
			}
		}
		#endregion
		#region properties _InstallDate
		/*FOLD04*/
		public System.DateTime _InstallDate
		{
			get
			{
				return theData._InstallDate;
			}
			set
			{
				theData._InstallDate = value;
			}
		}
		#endregion
		#region properties _InUseCount
		/*FOLD04*/
		public System.UInt64 _InUseCount
		{
			// Read from the backing object on every call, so a value cached from an earlier read
			// goes stale once anyone sets _InUseCount through any wrapper sharing the record.
			get
			{
				return theData._InUseCount;
			}
			set
			{
				theData._InUseCount = value;
			}
		}
		#endregion
		#region properties _LastAccessed
		/*FOLD04*/
		public System.DateTime _LastAccessed
		{
			get
			{
				return theData._LastAccessed;
			}
			set
			{
				theData._LastAccessed = value;
			}
		}
		#endregion
		#region properties _LastModified
		/*FOLD04*/
		public System.DateTime _LastModified
		{
			get
			{
				return theData._LastModified;
			}
			set
			{
				theData._LastModified = value;
			}
		}
		#endregion
		#region properties _Manufacturer
		/*FOLD04*/
		public System.String _Manufacturer
		{
			get
			{
				return theData._Manufacturer;
			}
			set
			{
				theData._Manufacturer = value;
			}
		}
		#endregion
		#region properties _Name
		/*FOLD04*/
		public System.String _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		#endregion
		#region properties _Path
		/*FOLD04*/
		public System.String _Path
		{
			get
			{
				return theData._Path;
			}
			set
			{
				theData._Path = value;
			}
		}
		#endregion
		#region properties _Readable
		/*FOLD04*/
		public System.Boolean _Readable
		{
			get
			{
				return theData._Readable;
			}
			set
			{
				theData._Readable = value;
			}
		}
		#endregion
		#region properties _Status
		/*FOLD04*/
		public System.String _Status
		{
			get
			{
				return theData._Status;
			}
			set
			{
				theData._Status = value;
			}
		}
		#endregion
		#region properties _System
		/*FOLD04*/
		public System.Boolean _System
		{
			get
			{
				return theData._System;
			}
			set
			{
				theData._System = value;
			}
		}
		#endregion
		#region properties _Version
		/*FOLD04*/
		public System.String _Version
		{
			get
			{
				return theData._Version;
			}
			set
			{
				theData._Version = value;
			}
		}
		#endregion
		#region properties _Writeable
		/*FOLD04*/
		public System.Boolean _Writeable
		{
			// Like every getter here, this one returns whatever the backing object currently
			// holds, so two wrappers that share a record always report the same _Writeable.
			get
			{
				return theData._Writeable;
			}
			// This is the last pass-through setter. A subclass that adds members reaches the
			// record only through these public properties, because theData is private.
			set
			{
				theData._Writeable = value;
			}
		}
		#endregion
	}
	#endregion
}
