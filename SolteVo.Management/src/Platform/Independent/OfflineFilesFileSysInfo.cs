/*
 * Holds three parallel snapshots of a file's metadata, labelled local, original and remote, each
 * made of an attribute bit field, four timestamps and a size. An instance is filled either through
 * the property setters or by copying another instance with the copy constructor. The class is
 * abstract, so only derived types are created, and the serialization attributes place its XML and
 * SOAP type under one fixed namespace. No method here compares or reconciles the three snapshots.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// XmlSerializer writes only public read-write members, so the underscore-prefixed properties,
	/// not the m_ fields, appear in serialized output.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class OfflineFilesFileSysInfo : Core.Licensing.Object
	{
		/// <summary>
		/// Attribute fields start at 0 and time fields at tick 0, which equals DateTime.MinValue,
		/// so a field never assigned reads back as zero or the earliest DateTime. The size fields
		/// have no initializer and take the default value 0.
		/// </summary>
		private uint	m_LocalAttributes		= 0;
		private DateTime m_LocalChangeTime		= new DateTime(0);
		private DateTime m_LocalCreationTime	= new DateTime(0);
		private DateTime m_LocalLastAccessTime	= new DateTime(0);
		private DateTime m_LocalLastWriteTime	= new DateTime(0);
		private long	m_LocalSize;
		private uint	m_OriginalAttributes	= 0;
		private DateTime m_OriginalChangeTime	= new DateTime(0);
		private DateTime m_OriginalCreationTime = new DateTime(0);
		private DateTime m_OriginalLastAccessTime = new DateTime(0);
		private DateTime m_OriginalLastWriteTime = new DateTime(0);
		private long	m_OriginalSize;
		private uint	m_RemoteAttributes		= 0;
		private DateTime m_RemoteChangeTime		= new DateTime(0);
		private DateTime m_RemoteCreationTime	= new DateTime(0);
		private DateTime m_RemoteLastAccessTime = new DateTime(0);
		private DateTime m_RemoteLastWriteTime	= new DateTime(0);
		private long	m_RemoteSize;

		/// <summary>
		/// Every property only reads or writes its backing field, with no range check, so any uint
		/// attribute mask or long size, even a negative one, is stored as given.
		/// </summary>
		public	uint		_LocalAttributes	{ get { return m_LocalAttributes;		} set { m_LocalAttributes		= value; } }
		public	DateTime	_LocalChangeTime	{ get { return m_LocalChangeTime;		} set { m_LocalChangeTime		= value; } }
		public	DateTime	_LocalCreationTime	{ get { return m_LocalCreationTime;		} set { m_LocalCreationTime		= value; } }
		public	DateTime	_LocalLastAccessTime{ get { return m_LocalLastAccessTime;	} set { m_LocalLastAccessTime	= value; } }
		public	DateTime	_LocalLastWriteTime	{ get { return m_LocalLastWriteTime;	} set { m_LocalLastWriteTime	= value; } }
		public	long		_LocalSize			{ get { return m_LocalSize;				} set { m_LocalSize				= value; } }
		public	uint		_OriginalAttributes	{ get { return m_OriginalAttributes;	} set { m_OriginalAttributes	= value; } }
		public	DateTime	_OriginalChangeTime	{ get { return m_OriginalChangeTime;	} set { m_OriginalChangeTime	= value; } }
		public	DateTime	_OriginalCreationTime { get { return m_OriginalCreationTime;}set { m_OriginalCreationTime= value; } }
		public	DateTime	_OriginalLastAccessTime	{ get { return m_OriginalLastAccessTime;} set { m_OriginalLastAccessTime = value; } }
		public	DateTime	_OriginalLastWriteTime	{ get { return m_OriginalLastWriteTime;	} set { m_OriginalLastWriteTime = value; } }
		public	long		_OriginalSize		{ get { return m_OriginalSize;			} set { m_OriginalSize			= value; } }
		public	uint		_RemoteAttributes	{ get { return m_RemoteAttributes;		} set { m_RemoteAttributes		= value; } }
		public	DateTime	_RemoteChangeTime	{ get { return m_RemoteChangeTime;		} set { m_RemoteChangeTime		= value; } }
		public	DateTime	_RemoteCreationTime	{ get { return m_RemoteCreationTime;	} set { m_RemoteCreationTime	= value; } }
		public	DateTime	_RemoteLastAccessTime { get { return m_RemoteLastAccessTime;} set { m_RemoteLastAccessTime	= value; } }
		public	DateTime	_RemoteLastWriteTime{ get { return m_RemoteLastWriteTime;	} set { m_RemoteLastWriteTime	= value; } }
		public	long		_RemoteSize			{ get { return m_RemoteSize;			} set { m_RemoteSize			= value; } }

		public OfflineFilesFileSysInfo()
		{
		}

		/// <summary>
		/// Copies all 18 values through the properties; because each is a value type, later changes
		/// to either instance do not affect the other. A null value throws NullReferenceException
		/// on the first read. Base-class state comes from the base's parameterless constructor and
		/// is not copied from value.
		/// </summary>
		public OfflineFilesFileSysInfo(OfflineFilesFileSysInfo value)
		{
			_LocalAttributes	= value._LocalAttributes;
			_LocalChangeTime	= value._LocalChangeTime;
			_LocalCreationTime	= value._LocalCreationTime;
			_LocalLastAccessTime = value._LocalLastAccessTime;
			_LocalLastWriteTime	= value._LocalLastWriteTime;
			_LocalSize			= value._LocalSize;
			_OriginalAttributes	= value._OriginalAttributes;
			_OriginalChangeTime	= value._OriginalChangeTime;
			_OriginalCreationTime = value._OriginalCreationTime;
			_OriginalLastAccessTime	= value._OriginalLastAccessTime;
			_OriginalLastWriteTime	= value._OriginalLastWriteTime;
			_OriginalSize		= value._OriginalSize;
			_RemoteAttributes	= value._RemoteAttributes;
			_RemoteChangeTime	= value._RemoteChangeTime;
			_RemoteCreationTime	= value._RemoteCreationTime;
			_RemoteLastAccessTime = value._RemoteLastAccessTime;
			_RemoteLastWriteTime = value._RemoteLastWriteTime;
			_RemoteSize			= value._RemoteSize;
		}

		/// <summary>
		/// The finalizer's body is empty, so finalization releases nothing here.
		/// </summary>
		~OfflineFilesFileSysInfo()
		{
		}
	}
	
}
