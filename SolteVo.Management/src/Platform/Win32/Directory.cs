/*
 * Supplies Win32 directory records as a serializable subclass of the platform-independent
 * Directory. GetData runs the WMI-layer Directory query for a machine and credentials, then
 * converts each result with the WMI constructor. The copy constructor reproduces the same 31
 * members from another instance. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Management;
using SolteVo.Management.Platform.Win32.WMI;

#pragma warning disable 0618

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class Directory : Platform.Independent.Directory
    {
        /// <summary>
        /// Explicitly calls the base parameterless constructor, which leaves every field at its
        /// default.
        /// </summary>
        public Directory()
            : base()
        {
        }
        /// <summary>
        /// Assigns all 31 members itself instead of chaining to the base copy constructor, so the
        /// base's parameterless constructor runs first and then each property is set. Any member
        /// added to the base class has to be added here and in the WMI constructor as well.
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
        /// Reads the 31 members from a WMI-layer Directory record under the same names. This is the
        /// per-record conversion GetData uses, and a null value throws NullReferenceException.
        /// </summary>
        public Directory(Win32.WMI.Directory value)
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
        /// Empty finalizer; C# chains it to the base finalizer, which then sets the string members
        /// to null.
        /// </summary>
        ~Directory() { }
        /// <summary>
        /// These shortcut overloads fill in null for the machine name and for the credentials.
        /// </summary>
        public static Directory[] GetData()
        {
            return GetData(null);
        }
        public static Directory[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Returns an empty array instead of null when the WMI layer returns null. Otherwise it
        /// returns one Directory per WMI record, preserving order, so three records give a
        /// three-element array. Exceptions from the query propagate to the caller.
        /// </summary>
        public static Directory[] GetData(string Machine, string Username, string Password)
        {
            List<Directory> objs = new List<Directory>();
            Win32.WMI.Directory[] wmis = Win32.WMI.Directory.GetData(Machine, Username, Password);
            if (wmis == null)
            {
                return objs.ToArray();
            }
            foreach (Win32.WMI.Directory wmi in wmis)
            {
                objs.Add(new Directory(wmi));
            }
            return objs.ToArray();
        }
    }
}
