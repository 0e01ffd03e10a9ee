/*
 * Holds the properties of one directory as a flat, serializable record. Every public property
 * reads and writes its own private field with no checks or conversion, so any value is stored
 * exactly as given, including null or a default. Derived platform classes fill an instance in one
 * of two ways: through the copy constructor, or by setting properties one at a time. XML, SOAP or
 * binary serialization can then carry the instance. Nothing here touches the file system; values
 * change only when a caller assigns them.
 */
using System;

#pragma warning disable 0618

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable lets binary formatters persist the private fields. The XmlType and SoapType
    /// attributes place the type in the urn:Platform.Independent namespace whenever XmlSerializer
    /// or SOAP serialization writes it out.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class Directory : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Kept as a raw unsigned value; no bits are interpreted, masked or validated anywhere in
        /// this class.
        /// </summary>
        private uint m_AccessMask;
        private bool m_Archive;
        private string m_Caption;
        private bool m_Compressed;
        private string m_CompressionMethod;
        private string m_CreationClassName;
        /// <summary>
        /// The DateTime fields start at DateTime.MinValue until assigned, so a reader cannot tell
        /// an unset date from one deliberately set to that value.
        /// </summary>
        private DateTime m_CreationDate;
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
        /// File size and in-use count are ulong, so each holds any non-negative 64-bit value and
        /// never needs sign handling.
        /// </summary>
        private ulong m_FileSize;
        private string m_FileType;
        private string m_FSCreationClassName;
        private string m_FSName;
        private bool m_Hidden;
        private DateTime m_InstallDate;
        private ulong m_InUseCount;
        private DateTime m_LastAccessed;
        private DateTime m_LastModified;
        private string m_Name;
        private string m_Path;
        private bool m_Readable;
        private string m_Status;
        private bool m_System;
        private bool m_Writeable;
        /// <summary>
        /// Each property below passes straight through to its matching m_ field, with no
        /// validation, change notification or lazy loading. The copy constructor and the finalizer
        /// both go through these properties rather than the fields.
        /// </summary>
        public uint _AccessMask
        {
            get { return this.m_AccessMask; }
            set { this.m_AccessMask = value; }
        }
        public bool _Archive
        {
            get { return this.m_Archive; }
            set { this.m_Archive = value; }
        }
        public string _Caption
        {
            get { return this.m_Caption; }
            set { this.m_Caption = value; }
        }
        public bool _Compressed
        {
            get { return this.m_Compressed; }
            set { this.m_Compressed = value; }
        }
        public string _CompressionMethod
        {
            get { return this.m_CompressionMethod; }
            set { this.m_CompressionMethod = value; }
        }
        public string _CreationClassName
        {
            get { return this.m_CreationClassName; }
            set { this.m_CreationClassName = value; }
        }
        public DateTime _CreationDate
        {
            get { return this.m_CreationDate; }
            set { this.m_CreationDate = value; }
        }
        public string _CSCreationClassName
        {
            get { return this.m_CSCreationClassName; }
            set { this.m_CSCreationClassName = value; }
        }
        public string _CSName
        {
            get { return this.m_CSName; }
            set { this.m_CSName = value; }
        }
        public string _Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }
        public string _Drive
        {
            get { return this.m_Drive; }
            set { this.m_Drive = value; }
        }
        public string _EightDotThreeFileName
        {
            get { return this.m_EightDotThreeFileName; }
            set { this.m_EightDotThreeFileName = value; }
        }
        public bool _Encrypted
        {
            get { return this.m_Encrypted; }
            set { this.m_Encrypted = value; }
        }
        public string _EncryptionMethod
        {
            get { return this.m_EncryptionMethod; }
            set { this.m_EncryptionMethod = value; }
        }
        public string _Extension
        {
            get { return this.m_Extension; }
            set { this.m_Extension = value; }
        }
        public string _FileName
        {
            get { return this.m_FileName; }
            set { this.m_FileName = value; }
        }
        public ulong _FileSize
        {
            get { return this.m_FileSize; }
            set { this.m_FileSize = value; }
        }
        public string _FileType
        {
            get { return this.m_FileType; }
            set { this.m_FileType = value; }
        }
        public string _FSCreationClassName
        {
            get { return this.m_FSCreationClassName; }
            set { this.m_FSCreationClassName = value; }
        }
        public string _FSName
        {
            get { return this.m_FSName; }
            set { this.m_FSName = value; }
        }
        public bool _Hidden
        {
            get { return this.m_Hidden; }
            set { this.m_Hidden = value; }
        }
        public DateTime _InstallDate
        {
            get { return this.m_InstallDate; }
            set { this.m_InstallDate = value; }
        }
        public ulong _InUseCount
        {
            get { return this.m_InUseCount; }
            set { this.m_InUseCount = value; }
        }
        public DateTime _LastAccessed
        {
            get { return this.m_LastAccessed; }
            set { this.m_LastAccessed = value; }
        }
        public DateTime _LastModified
        {
            get { return this.m_LastModified; }
            set { this.m_LastModified = value; }
        }
        public string _Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }
        public string _Path
        {
            get { return this.m_Path; }
            set { this.m_Path = value; }
        }
        public bool _Readable
        {
            get { return this.m_Readable; }
            set { this.m_Readable = value; }
        }
        public string _Status
        {
            get { return this.m_Status; }
            set { this.m_Status = value; }
        }
        public bool _System
        {
            get { return this.m_System; }
            set { this.m_System = value; }
        }
        public bool _Writeable
        {
            get { return this.m_Writeable; }
            set { this.m_Writeable = value; }
        }
        /// <summary>
        /// Leaves every field at its default: strings null, flags false, numbers 0 and dates
        /// DateTime.MinValue.
        /// </summary>
        public Directory()
        {
        }
        /// <summary>
        /// Copies all 31 members from value, one property assignment each, so the new instance
        /// matches value field for field. Strings end up shared by reference, which is harmless
        /// because strings are immutable. A null value throws NullReferenceException on the first
        /// read. The assignments are independent, so their order does not matter.
        /// </summary>
        public Directory(Directory value)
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
            this._Name = value._Name;
            this._Path = value._Path;
            this._Readable = value._Readable;
            this._Status = value._Status;
            this._System = value._System;
            this._Writeable = value._Writeable;
        }
        /// <summary>
        /// Runs when the garbage collector finalizes the instance and sets every string member (17
        /// of them) to null through its property. The flags, numbers and dates are left as they
        /// were. Because a finalizer is declared, each instance is queued for finalization before
        /// its memory is reclaimed.
        /// </summary>
        ~Directory()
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
            this._Name = null;
            this._Path = null;
            this._Status = null;
        }
    }
}
