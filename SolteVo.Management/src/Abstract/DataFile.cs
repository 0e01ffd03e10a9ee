using System;
using SolteVo.Management;
using SolteVo.Management.Platform;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	#if !__IOS__ && !__TVOS__ && !__WATCHOS__ && !LINUX
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	#endif
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.DataFile")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.DataFile")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.DataFile))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.DataFile))]
	public abstract class DataFile : Object
	{
		private SolteVo.Management.Platform.Independent.DataFile theData;
		
		public uint _AccessMask
		{
			get
			{
				return theData._AccessMask;
			}
			set
			{
				theData._AccessMask = value;
			}
		}
		
		public bool _Archive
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
		
		public string _Caption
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
		
		public bool _Compressed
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
		
		public string _CompressionMethod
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
		
		public string _CreationClassName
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
		
		public DateTime _CreationDate
		{
			get
			{
				return theData._CreationDate;
			}
			set
			{
				theData._CreationDate = value;
			}
		}
		
		public string _CSCreationClassName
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
		
		public string _CSName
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
		
		public string _Description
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
		
		public string _Drive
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
		
		public string _EightDotThreeFileName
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
		
		public bool _Encrypted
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
		
		public string _EncryptionMethod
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
		
		public string _Extension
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
		
		public string _FileName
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
		
		public ulong _FileSize
		{
			get
			{
				return theData._FileSize;
			}
			set
			{
				theData._FileSize = value;
			}
		}
		
		public string _FileType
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
		
		public string _FSCreationClassName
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
		
		public string _FSName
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
		
		public bool _Hidden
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
		
		public DateTime _InstallDate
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
		
		public ulong _InUseCount
		{
			get
			{
				return theData._InUseCount;
			}
			set
			{
				theData._InUseCount = value;
			}
		}
		
		public DateTime _LastAccessed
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
		
		public DateTime _LastModified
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
		
		public string _Manufacturer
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
		
		public string _Name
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
		
		public string _Path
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
		
		public bool _Readable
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
		
		public string _Status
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
		
		public bool _System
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
		
		public string _Version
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
		
		public bool _Writeable
		{
			get
			{
				return theData._Writeable;
			}
			set
			{
				theData._Writeable = value;
			}
		}
		
		protected DataFile()
		{
		}
		
		public DataFile(DataFile value)
		{
			theData = value.theData;
		}
		
		~DataFile()
		{
			theData = null;
		}
		
		protected DataFile(SolteVo.Management.Platform.Independent.DataFile value)
		{
			theData = value;
		}
		
	}
}
