/*
 * Wraps the raw codec-file records from WMI.CodecFile in this Win32 type, which keeps its data in
 * the properties of the platform-independent base class. Two constructors copy every base
 * property, one from another instance of this type and one from a WMI.CodecFile record. The three
 * GetData overloads chain down to the three-argument form, passing null for each argument the
 * caller leaves out. That form fetches the raw records, wraps each one, and returns them as an
 * array.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Platform.Win32.Codec_File class
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class CodecFile : Independent.CodecFile
    {
        /// <summary>
        /// Initialises a new Codec_File CIM object.
        /// </summary>
        public CodecFile() : base() { }
        /// <summary>
        /// Initialises a new Codec_File CIM object based on an existing one.
        /// </summary>
        public CodecFile(CodecFile value)
        {
            // value must not be null, or this first read throws NullReferenceException. All 34
            // base properties are copied through their setters, and the base class has no other
            // fields.
            _AccessMask = value._AccessMask;
            _Archive = value._Archive;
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
        /// Initialises a new Codec_File CIM object based on an existing one.
        /// </summary>
        public CodecFile(WMI.CodecFile value)
        {
            // The same field-by-field mapping, matched by property name against the WMI record. A
            // property added to the base class needs a line here as well as in the constructor
            // above, or it stays at its default value.
            _AccessMask = value._AccessMask;
            _Archive = value._Archive;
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
        ~CodecFile() { }
        /// <summary>
        /// Gets an array of Codec_File CIM objects.
        /// </summary>
        public static CodecFile[] GetData()
        {
            // A null machine is passed straight through. WMI.CodecFile.GetData alone decides what
            // null means.
            return GetData(null);
        }
        /// <summary>
        /// Gets an array of Codec_File CIM objects.
        /// </summary>
        public static CodecFile[] GetData(string Machine)
        {
            // Username and password are passed as null, so the raw query decides which credentials
            // to use.
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Gets an array of Codec_File CIM objects.
        /// </summary>
        public static CodecFile[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<CodecFile> Result = new System.Collections.Generic.List<CodecFile>();
            WMI.CodecFile[] raw = WMI.CodecFile.GetData(Machine, Username, Password);
            // A null result from the raw query becomes an empty array, never null, so callers can
            // loop over the result without a null check.
            if (raw == null) return Result.ToArray();
            foreach (WMI.CodecFile value in raw)
            {
                // Each raw record is wrapped through the WMI constructor, and the order is kept.
                // For example, three raw records give a three-element array in the same order.
                Result.Add(new CodecFile(value));
            }
            return Result.ToArray();
        }
    }
}
