using System;
using SolteVo.Core.Licensing;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    #region Licensing

    // Abstract, serializable carrier for the properties of one file as reported by WMI. It holds
    // plain values only and performs no queries; platform subclasses fill it. The XML and SOAP
    // namespaces form part of the serialized contract, so changing them breaks readers of
    // previously written data.
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    #endregion
    public abstract class DataFile : SolteVo.Core.Licensing.Object
    {
        #region Attributes

        /// <summary>
        /// Declared before its property while the other fields follow theirs; the order has no
        /// effect, because the serializers work from the public properties.
        /// </summary>
        private uint m_AccessMask;

        /// <summary>
        /// Access rights to the file.
        /// </summary>
        public uint _AccessMask
        {
            get { return this.m_AccessMask; }
            set { this.m_AccessMask = value; }
        }

        /// <summary>
        /// Indicates whether the file has been modified since the last time a backup was performed. If the file has been changed since the last time it was archived, the value is TRUE. The value is FALSE if the file has not been modified.
        /// 
        /// Windows Server 2003, Windows XP, Windows 2000, and Windows NT 4.0 with SP4 and later:  This property indicates whether the file has not been modified since the last time the file was backed up. If the file has been modified (or changed) since the last time it was archived, the value is FALSE. The value is TRUE if the file has not been modified.
        /// </summary>
        public bool _Archive
        {
            // The meaning of true differs between Windows versions, as the summary above says.
            // Consumers should check the reported operating system before reading this value as
            // "needs backup".
            get { return this.m_Archive; }
            set { this.m_Archive = value; }
        }
        private bool m_Archive;

        /// <summary>
        /// Short description of the object − a one−line string. This property has been deprecated.
        /// </summary>
        public string _Caption
        {
            get { return this.m_Caption; }
            set { this.m_Caption = value; }
        }
        private string m_Caption;

        /// <summary>
        /// Indicates whether the file is compressed
        /// </summary>
        public bool _Compressed
        {
            get { return this.m_Compressed; }
            set { this.m_Compressed = value; }
        }
        private bool m_Compressed;

        /// <summary>
        /// Method of compression for the file.
        /// </summary>
        public string _CompressionMethod
        {
            get { return this.m_CompressionMethod; }
            set { this.m_CompressionMethod = value; }
        }
        private string m_CompressionMethod;

        /// <summary>
        /// Name of the class or the subclass used in the creation of an instance. When used with the other key properties of this class, this property allows all instances of this class and its subclasses to be uniquely identified.
        /// </summary>
        public string _CreationClassName
        {
            get { return this.m_CreationClassName; }
            set { this.m_CreationClassName = value; }
        }
        private string m_CreationClassName;

        /// <summary>
        /// Date and time a file was created.
        /// </summary>
        public DateTime _CreationDate
        {
            // A DateTime that has not been set is DateTime.MinValue, not null, so an unset date
            // cannot be told apart from a real value of that minimum.
            get { return this.m_CreationDate; }
            set { this.m_CreationDate = value; }
        }
        private DateTime m_CreationDate;

        /// <summary>
        /// Creation class name of the scoping computer system.
        /// </summary>
        public string _CSCreationClassName
        {
            get { return this.m_CSCreationClassName; }
            set { this.m_CSCreationClassName = value; }
        }
        private string m_CSCreationClassName;

        /// <summary>
        /// Name of this computer system.
        /// </summary>
        public string _CSName
        {
            get { return this.m_CSName; }
            set { this.m_CSName = value; }
        }
        private string m_CSName;

        /// <summary>
        /// Description property represents a one-line string. This string is used to provide a textual description of the object.
        /// </summary>
        public string _Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }
        private string m_Description;

        /// <summary>
        /// Read−only and case sensitive. The name of the disk drive from which the file is loaded. For example, a file whose Name property is Win.ini is loaded from drive C on a typical end user system. (Therefore the DriveName property is "C:".)
        ///
        /// WMI does not make any guarantees or assurances about the content or formatting of this value.
        /// </summary>
        public string _Drive
        {
            // This is a value copied from the source object. The summary's "read-only" describes
            // the source, not this setter, which accepts any value.
            get { return this.m_Drive; }
            set { this.m_Drive = value; }
        }
        private string m_Drive;

        /// <summary>
        /// Read−only and case insensitive. The 8.3 representation of the file name, as in C:\Progra~1\Micros~3\INVENT~1\wbemprox.mof. (The name component itself would be wbemprox.mof). This value is not available on all file systems. On these file systems, this property just returns a copy of Name.
        /// </summary>
        public string _EightDotThreeFileName
        {
            get { return this.m_EightDotThreeFileName; }
            set { this.m_EightDotThreeFileName = value; }
        }
        private string m_EightDotThreeFileName;

        /// <summary>
        /// Indicates whether the file or directory is encrypted.  
        /// 
        /// Windows XP only:  Is returns TRUE if the file or directory is encrypted.
        /// 
        /// Note For file I/O, the backup and restore semantics within the context of the EFS Win32 APIs must be used. For more information, see File Encryption.
        /// 
        /// </summary>
        public bool _Encrypted
        {
            get { return this.m_Encrypted; }
            set { this.m_Encrypted = value; }
        }
        private bool m_Encrypted;

        /// <summary>
        /// Method of encryption for the file or directory.
        /// </summary>
        public string _EncryptionMethod
        {
            get { return this.m_EncryptionMethod; }
            set { this.m_EncryptionMethod = value; }
        }
        private string m_EncryptionMethod;

        /// <summary>
        /// Extension name of the file.  
        /// 
        /// Note: On Windows platforms the Extension string is without the delimiter. On other platforms, the Extension string is with the delimiter. Be sure to check the operating system platform and apply the correct logic when using this property to evaluate the Extension string.
        /// </summary>
        public string _Extension
        {
            // The value is stored as given, with or without a leading dot. Nothing here adds or
            // removes the dot, so any comparison must allow for both forms.
            get { return this.m_Extension; }
            set { this.m_Extension = value; }
        }
        private string m_Extension;

        /// <summary>
        /// Label by which an object is known. 
        /// </summary>
        public string _FileName
        {
            get { return this.m_FileName; }
            set { this.m_FileName = value; }
        }
        private string m_FileName;

        /// <summary>
        /// Total size, in bytes, of this file.
        /// </summary>
        public ulong _FileSize
        {
            // This is unsigned 64-bit, so sizes above 4 GB fit. Arithmetic that subtracts one size
            // from another wraps around instead of going negative.
            get { return this.m_FileSize; }
            set { this.m_FileSize = value; }
        }
        private ulong m_FileSize;

        /// <summary>
        /// Operating system file type.
        /// </summary>
        public string _FileType
        {
            get { return this.m_FileType; }
            set { this.m_FileType = value; }
        }
        private string m_FileType;

        /// <summary>
        /// Creation class name of the scoping file system.
        /// </summary>
        public string _FSCreationClassName
        {
            get { return this.m_FSCreationClassName; }
            set { this.m_FSCreationClassName = value; }
        }
        private string m_FSCreationClassName;

        /// <summary>
        /// Name of the file system the file exists on.
        /// </summary>
        public string _FSName
        {
            get { return this.m_FSName; }
            set { this.m_FSName = value; }
        }
        private string m_FSName;

        /// <summary>
        /// Indicates whether the file is hidden.
        /// </summary>
        public bool _Hidden
        {
            get { return this.m_Hidden; }
            set { this.m_Hidden = value; }
        }
        private bool m_Hidden;

        /// <summary>
        /// A date or interval value that indicates when an object was installed. A CIM_DateTime object can be used for a specific time, where the date is represented in YYYYMMDDHHMMSS.MMMMMMsUUU format. A CIM_DateTime interval value can be used to show the number of days or hours since the product was installed. This property does not have to be set when the product is installed and generally is not filled when manufacturers enter information.
        /// </summary>
        public DateTime _InstallDate
        {
            // This is often not filled by the source. As with the other dates, an empty value
            // reads as DateTime.MinValue.
            get { return this.m_InstallDate; }
            set { this.m_InstallDate = value; }
        }
        private DateTime m_InstallDate;

        /// <summary>
        /// Number of open file handles.
        /// </summary>
        public ulong _InUseCount
        {
            get { return this.m_InUseCount; }
            set { this.m_InUseCount = value; }
        }
        private ulong m_InUseCount;

        /// <summary>
        /// Read−only and case sensitive. A date and time that the file was last accessed.
        /// </summary>
        public DateTime _LastAccessed
        {
            get { return this.m_LastAccessed; }
            set { this.m_LastAccessed = value; }
        }
        private DateTime m_LastAccessed;

        /// <summary>
        /// Read−only and case sensitive. A date and time that the file was last modified.
        /// </summary>
        public DateTime _LastModified
        {
            get { return this.m_LastModified; }
            set { this.m_LastModified = value; }
        }
        private DateTime m_LastModified;

        /// <summary>
        /// Name of the manufacturer of this software feature.
        /// </summary>
        public string _Manufacturer
        {
            get { return this.m_Manufacturer; }
            set { this.m_Manufacturer = value; }
        }
        private string m_Manufacturer;

        /// <summary>
        /// Label by which the object is known. When subclassed, the property can be overridden to be a key property.
        /// </summary>
        public string _Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }
        private string m_Name;

        /// <summary>
        /// Read−only and case sensitive. The directory path to where the file exists, such as Winnt\System32\ or Program Files\Directory1\Subdir2\.
        /// 
        /// WMI does not make any guarantees or assurances about the content or formatting of this value.
        /// </summary>
        public string _Path
        {
            get { return this.m_Path; }
            set { this.m_Path = value; }
        }
        private string m_Path;

        /// <summary>
        /// Indicates whether the file can be opened for reading or writing operations.
        /// 
        /// Windows XP only:  Indicates whether the file can be opened for reading operations   
        /// Read is True if the file can be opened for reading operations; otherwise it is False.
        /// </summary>
        public bool _Readable
        {
            get { return this.m_Readable; }
            set { this.m_Readable = value; }
        }
        private bool m_Readable;

        /// <summary>
        /// String that indicates the current status of the object. Possible values are:
        /// 
        /// Value	  Meaning                                 
        /// OK	      The object is functioning properly. 
        /// Error	  An error has been encountered for the object. 
        /// Degraded  The object is functioning, but not at 100% capability. 
        /// Unknown	  The state of the object cannot be determined. 
        /// Pred Fail The object has told us that it is about to fail. 
        /// Starting  The object is in the process of starting up. Available on Windows Server 2003, Windows XP, and Windows 2000. 
        /// Stopping  The object is in the process of ending. Available on Windows Server 2003, Windows XP, and Windows 2000. 
        /// Service	  Technician is working on the object. Available on Windows Server 2003, Windows XP, and Windows 2000. 
        /// Stressed  The object is working, but not as designed. Available on Windows Server 2003, Windows XP, and Windows 2000. 
        /// NonRecover The object is not structurally or operationally sound, but not predicting a failure. Available on Windows Server 2003, Windows XP, and Windows 2000. 
        /// No Contact The management server has not been able to communicate with the object. Available on Windows Server 2003, Windows XP, and Windows 2000. 
        /// Lost Comm The object cannot be contacted, and its status is unknown. Available on Windows Server 2003, Windows XP, and Windows 2000. 
        /// </summary>
        public string _Status
        {
            // This is free text and is not an enum, so it is compared as a string. Values such as
            // "Pred Fail" contain a space.
            get { return this.m_Status; }
            set { this.m_Status = value; }
        }
        private string m_Status;

        /// <summary>
        /// Indicates whether the file is a system file.
        /// </summary>
        public bool _System
        {
            get { return this.m_System; }
            set { this.m_System = value; }
        }
        private bool m_System;

        /// <summary>
        /// Read−only and case sensitive. The file's created version if it's a .dll, .exe, or other file that supports internal versioning. The formatting of this property is defined by the file's publisher, and its format might differ significantly from one file to another. If no version information is built in the file, this property is NULL.
        /// </summary>
        public string _Version
        {
            get { return this.m_Version; }
            // This can be null when the file carries no version resource, so callers must check it
            // before parsing or comparing.
            set { this.m_Version = value; }
        }
        private string m_Version;

        /// <summary>
        /// Indicates whether the file can be changed.
        /// 
        /// Windows XP only:  Indicates whether the file can be opened for writing operations   
        /// Writeable is True if the file can be opened for writing operations; otherwise it is False.
        /// </summary>
        public bool _Writeable
        {
            get { return this.m_Writeable; }
            set { this.m_Writeable = value; }
        }
        private bool m_Writeable;

        #endregion
        #region Constructors

        #region Public

        /// <summary>
        /// This parameterless constructor is required by XmlSerializer and by subclasses. It leaves
        /// every string null, every number zero and every date DateTime.MinValue.
        /// </summary>
        public DataFile()
        { 

        }

        /// <summary>
        /// This performs a shallow copy of all 33 properties. Strings are shared, but they are
        /// immutable, so this is harmless. A null argument throws NullReferenceException on the
        /// first line. A property added to the class must also be added here.
        /// </summary>
        public DataFile(DataFile value)
        {
            this._AccessMask                = value._AccessMask;
            this._Archive                   = value._Archive;
            this._Caption                   = value._Caption;
            this._Compressed                = value._Compressed;
            this._CompressionMethod         = value._CompressionMethod;
            this._CreationClassName         = value._CreationClassName;
            this._CreationDate              = value._CreationDate;
            this._CSCreationClassName       = value._CSCreationClassName;
            this._CSName                    = value._CSName;
            this._Description               = value._Description;
            this._Drive                     = value._Drive;
            this._EightDotThreeFileName     = value._EightDotThreeFileName;
            this._Encrypted                 = value._Encrypted;
            this._EncryptionMethod          = value._EncryptionMethod;
            this._Extension                 = value._Extension;
            this._FileName                  = value._FileName;
            this._FileSize                  = value._FileSize;
            this._FileType                  = value._FileType;
            this._FSCreationClassName       = value._FSCreationClassName;
            this._FSName                    = value._FSName;
            this._Hidden                    = value._Hidden;
            this._InstallDate               = value._InstallDate;
            this._InUseCount                = value._InUseCount;
            this._LastAccessed              = value._LastAccessed;
            this._LastModified              = value._LastModified;
            this._Manufacturer              = value._Manufacturer;
            this._Name                      = value._Name;
            this._Path                      = value._Path;
            this._Readable                  = value._Readable;
            this._Status                    = value._Status;
            this._System                    = value._System;
            this._Version                   = value._Version;
            this._Writeable                 = value._Writeable;
        }

        /// <summary>
        /// The finalizer only nulls out string references of an object that is already unreachable.
        /// It releases no resource and adds finalization cost to every instance.
        /// </summary>
        ~DataFile()
        {
            this._Caption                   = null;
            this._CompressionMethod         = null;
            this._CreationClassName         = null;
            this._CSCreationClassName       = null;
            this._CSName                    = null;
            this._Description               = null;
            this._Drive                     = null;
            this._EightDotThreeFileName     = null;
            this._EncryptionMethod          = null;
            this._Extension                 = null;
            this._FileName                  = null;
            this._FileType                  = null;
            this._FSCreationClassName       = null;
            this._FSName                    = null;
            this._Manufacturer              = null;
            this._Name                      = null;
            this._Path                      = null;
            this._Status                    = null;
            this._Version                   = null;
        }
        #endregion

        #endregion
    }
}
