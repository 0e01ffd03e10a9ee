using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Platform.Independent.Codec_File class
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class CodecFile : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// The fields hold the values as plain members with no validation, so a record can carry
        /// any combination, including dates left at DateTime.MinValue when a source value was never
        /// set.
        /// </summary>
        private uint    m_AccessMask;
        private bool    m_Archive;
        private String  m_Caption;
        private bool    m_Compressed;
        private String  m_CompressionMethod;
        private String  m_CreationClassName;
        /// <summary>
        /// DateTime fields default to DateTime.MinValue rather than null, so an unset date cannot
        /// be told apart from a real minimum date once serialised.
        /// </summary>
        private DateTime     m_CreationDate;
        private String  m_CSCreationClassName;
        private String  m_CSName;
        private String  m_Description;
        private String  m_Drive;
        private String  m_EightDotThreeFileName;
        private bool    m_Encrypted;
        private String  m_EncryptionMethod;
        private String  m_Extension;
        private String  m_FileName;
        /// <summary>
        /// FileSize and InUseCount are ulong, so they never hold negative values; a source that
        /// reports a negative or missing size has to be mapped before it reaches here.
        /// </summary>
        private ulong   m_FileSize;
        private String  m_FileType;
        private String  m_FSCreationClassName;
        private String  m_FSName;
        private String  m_Group;
        private bool    m_Hidden;
        private DateTime     m_InstallDate;
        private ulong   m_InUseCount;
        private DateTime     m_LastAccessed;
        private DateTime     m_LastModified;
        private String  m_Manufacturer;
        private String  m_Name;
        private String  m_Path;
        private bool    m_Readable;
        private String  m_Status;
        private bool    m_System;
        private String  m_Version;
        private bool    m_Writeable;
        /// <summary>
        /// Gets or sets the AccessMask value.
        /// </summary>
        public uint _AccessMask 
        {
            get { return m_AccessMask ; }
            set { m_AccessMask = value; }
        }
        /// <summary>
        /// Gets or sets the Archive value.
        /// </summary>
        public bool _Archive 
        {
            get { return m_Archive ; }
            set { m_Archive = value; }
        }
        /// <summary>
        /// Gets or sets the Caption value.
        /// </summary>
        public String _Caption 
        {
            get { return m_Caption ; }
            set { m_Caption = value; }
        }
        /// <summary>
        /// Gets or sets the Compressed value.
        /// </summary>
        public bool _Compressed 
        {
            get { return m_Compressed ; }
            set { m_Compressed = value; }
        }
        /// <summary>
        /// Gets or sets the CompressionMethod value.
        /// </summary>
        public String _CompressionMethod 
        {
            get { return m_CompressionMethod ; }
            set { m_CompressionMethod = value; }
        }
        /// <summary>
        /// Gets or sets the CreationClassName value.
        /// </summary>
        public String _CreationClassName 
        {
            get { return m_CreationClassName ; }
            set { m_CreationClassName = value; }
        }
        /// <summary>
        /// Gets or sets the CreationDate value.
        /// </summary>
        public DateTime _CreationDate 
        {
            get { return m_CreationDate ; }
            set { m_CreationDate = value; }
        }
        /// <summary>
        /// Gets or sets the CSCreationClassName value.
        /// </summary>
        public String _CSCreationClassName 
        {
            get { return m_CSCreationClassName ; }
            set { m_CSCreationClassName = value; }
        }
        /// <summary>
        /// Gets or sets the CSName value.
        /// </summary>
        public String _CSName 
        {
            get { return m_CSName ; }
            set { m_CSName = value; }
        }
        /// <summary>
        /// Gets or sets the Description value.
        /// </summary>
        public String _Description 
        {
            get { return m_Description ; }
            set { m_Description = value; }
        }
        /// <summary>
        /// Gets or sets the Drive value.
        /// </summary>
        public String _Drive 
        {
            get { return m_Drive ; }
            set { m_Drive = value; }
        }
        /// <summary>
        /// Gets or sets the EightDotThreeFileName value.
        /// </summary>
        public String _EightDotThreeFileName 
        {
            get { return m_EightDotThreeFileName ; }
            set { m_EightDotThreeFileName = value; }
        }
        /// <summary>
        /// Gets or sets the Encrypted value.
        /// </summary>
        public bool _Encrypted 
        {
            get { return m_Encrypted ; }
            set { m_Encrypted = value; }
        }
        /// <summary>
        /// Gets or sets the EncryptionMethod value.
        /// </summary>
        public String _EncryptionMethod 
        {
            get { return m_EncryptionMethod ; }
            set { m_EncryptionMethod = value; }
        }
        /// <summary>
        /// Gets or sets the Extension value.
        /// </summary>
        public String _Extension 
        {
            get { return m_Extension ; }
            set { m_Extension = value; }
        }
        /// <summary>
        /// Gets or sets the FileName value.
        /// </summary>
        public String _FileName 
        {
            get { return m_FileName ; }
            set { m_FileName = value; }
        }
        /// <summary>
        /// Gets or sets the FileSize value.
        /// </summary>
        public ulong _FileSize 
        {
            get { return m_FileSize ; }
            set { m_FileSize = value; }
        }
        /// <summary>
        /// Gets or sets the FileType value.
        /// </summary>
        public String _FileType 
        {
            get { return m_FileType ; }
            set { m_FileType = value; }
        }
        /// <summary>
        /// Gets or sets the FSCreationClassName value.
        /// </summary>
        public String _FSCreationClassName 
        {
            get { return m_FSCreationClassName ; }
            set { m_FSCreationClassName = value; }
        }
        /// <summary>
        /// Gets or sets the FSName value.
        /// </summary>
        public String _FSName 
        {
            get { return m_FSName ; }
            set { m_FSName = value; }
        }
        /// <summary>
        /// Gets or sets the Group value.
        /// </summary>
        public String _Group 
        {
            get { return m_Group ; }
            set { m_Group = value; }
        }
        /// <summary>
        /// Gets or sets the Hidden value.
        /// </summary>
        public bool _Hidden 
        {
            get { return m_Hidden ; }
            set { m_Hidden = value; }
        }
        /// <summary>
        /// Gets or sets the InstallDate value.
        /// </summary>
        public DateTime _InstallDate 
        {
            get { return m_InstallDate ; }
            set { m_InstallDate = value; }
        }
        /// <summary>
        /// Gets or sets the InUseCount value.
        /// </summary>
        public ulong _InUseCount 
        {
            get { return m_InUseCount ; }
            set { m_InUseCount = value; }
        }
        /// <summary>
        /// Gets or sets the LastAccessed value.
        /// </summary>
        public DateTime _LastAccessed 
        {
            get { return m_LastAccessed ; }
            set { m_LastAccessed = value; }
        }
        /// <summary>
        /// Gets or sets the LastModified value.
        /// </summary>
        public DateTime _LastModified 
        {
            get { return m_LastModified ; }
            set { m_LastModified = value; }
        }
        /// <summary>
        /// Gets or sets the Manufacturer value.
        /// </summary>
        public String _Manufacturer 
        {
            get { return m_Manufacturer ; }
            set { m_Manufacturer = value; }
        }
        /// <summary>
        /// Gets or sets the Name value.
        /// </summary>
        public String _Name 
        {
            get { return m_Name ; }
            set { m_Name = value; }
        }
        /// <summary>
        /// Gets or sets the Path value.
        /// </summary>
        public String _Path 
        {
            get { return m_Path ; }
            set { m_Path = value; }
        }
        /// <summary>
        /// Gets or sets the Readable value.
        /// </summary>
        public bool _Readable 
        {
            get { return m_Readable ; }
            set { m_Readable = value; }
        }
        /// <summary>
        /// Gets or sets the Status value.
        /// </summary>
        public String _Status 
        {
            get { return m_Status ; }
            set { m_Status = value; }
        }
        /// <summary>
        /// Gets or sets the System value.
        /// </summary>
        public bool _System 
        {
            get { return m_System ; }
            set { m_System = value; }
        }
        /// <summary>
        /// Gets or sets the Version value.
        /// </summary>
        public String _Version 
        {
            get { return m_Version ; }
            set { m_Version = value; }
        }
        /// <summary>
        /// Gets or sets the Writeable value.
        /// </summary>
        public bool _Writeable 
        {
            get { return m_Writeable ; }
            set { m_Writeable = value; }
        }

        /// <summary>
        /// Initialises a new Codec_File CIM object.
        /// </summary>
        public CodecFile() { }
        
        /// <summary>
        /// Initialises a new Codec_File CIM object based on an existing one.
        /// </summary>
        public CodecFile(CodecFile value)
        {
            // Every field is copied one by one; a field added to this class must also be added
            // here, or copies will silently drop it.
            _AccessMask = value._AccessMask;
            _Archive = value._Archive;
            // Strings are shared by reference with the source, which is harmless because .NET
            // strings are immutable.
            _Caption = value._Caption;
            _Compressed = value._Compressed;
            _CompressionMethod = value._CompressionMethod;
            _CreationClassName = value._CreationClassName;
            _CreationDate = value._CreationDate;
            _CSCreationClassName = value._CSCreationClassName;
            _CSName = value._CSName;
            _Description = value._Description;
            _Drive = value._Drive;
            _EightDotThreeFileName = value._EightDotThreeFileName;
            _Encrypted = value._Encrypted;
            _EncryptionMethod = value._EncryptionMethod;
            _Extension = value._Extension;
            _FileName = value._FileName;
            _FileSize = value._FileSize;
            _FileType = value._FileType;
            _FSCreationClassName = value._FSCreationClassName;
            _FSName = value._FSName;
            _Group = value._Group;
            _Hidden = value._Hidden;
            _InstallDate = value._InstallDate;
            _InUseCount = value._InUseCount;
            _LastAccessed = value._LastAccessed;
            _LastModified = value._LastModified;
            _Manufacturer = value._Manufacturer;
            _Name = value._Name;
            _Path = value._Path;
            _Readable = value._Readable;
            _Status = value._Status;
            _System = value._System;
            _Version = value._Version;
            _Writeable = value._Writeable;
        }
        
        /// <summary>
        /// Finalises the Codec_File CIM object.
        /// </summary>
        ~CodecFile()
        {
            // The finaliser only clears the reference-typed fields; value-typed fields such as
            // AccessMask, FileSize and the dates are left as they were.
            _Caption = null;
            _CompressionMethod = null;
            _CreationClassName = null;
            _CSCreationClassName = null;
            _CSName = null;
            _Description = null;
            _Drive = null;
            _EightDotThreeFileName = null;
            _EncryptionMethod = null;
            _Extension = null;
            _FileName = null;
            _FileType = null;
            _FSCreationClassName = null;
            _FSName = null;
            _Group = null;
            _Manufacturer = null;
            _Name = null;
            _Path = null;
            _Status = null;
            _Version = null;
        }
    }
}
