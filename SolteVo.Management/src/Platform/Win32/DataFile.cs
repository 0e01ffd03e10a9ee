/*
 * Fetches file records from a machine and converts them into the Win32 DataFile type. GetData asks
 * CIM.DataFile.GetData for CIM.DataFile records and passes each one to the converting constructor.
 * It returns the copies as an array in the order they were received. The class adds no state of
 * its own, so every value lives in the properties of Independent.DataFile.
 */
using SolteVo.Core.Licensing;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using Independent = SolteVo.Management.Platform.Independent;
using CIM = SolteVo.Management.Platform.Win32.CIM;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The XML and SOAP type namespace differs from the base's urn:Platform.Independent, so a
    /// serialized Win32 record is told apart from the base type.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class DataFile
        : Independent.DataFile
    {
        #region Constructors

        #region Public

        public DataFile()
        { 

        }

        /// <summary>
        /// Copies all 33 properties one by one after the base parameterless constructor has run.
        /// String properties end up referencing the same immutable strings as the source. A null
        /// value throws NullReferenceException on the first read.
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
        /// Converts a CIM.DataFile record, and this is the conversion GetData uses. Its list
        /// matches the copy constructor above line for line. A property added to the base must be
        /// added to both lists, or it keeps its default value in the copies.
        /// </summary>
        public DataFile(CIM.DataFile value)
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
        /// This finalizer does nothing itself, but C# chains finalizers, so Independent.DataFile's
        /// finalizer still runs after it and nulls the string properties.
        /// </summary>
        ~DataFile()
        {

        }
        #endregion

        #endregion

        #region Public Static Methods

        public static DataFile[] GetData()
        {
            // Passes a null machine instead of a host name, so the choice of the default host is
            // left to CIM.DataFile.GetData.
            return GetData(null);
        }

        public static DataFile[] GetData(string Machine)
        {
            // Null username and password are forwarded unchanged to the CIM query.
            return GetData(Machine, null, null);
        }

        public static DataFile[] GetData(string Machine, string Username, string Password)
        {
            // The list is created before the query so that both return paths can produce an array
            // from it.
            List<DataFile> Wrapper = new List<DataFile>();
            CIM.DataFile[] Result = CIM.DataFile.GetData(Machine, Username, Password);

            // A null result becomes an empty array rather than null, so callers can loop over the
            // return value without checking for null.
            if (Result == null)
            {
                return Wrapper.ToArray();
            }

            foreach (CIM.DataFile Item in Result)
            {
                // Each record is copied through the CIM.DataFile constructor. A null entry in
                // Result would throw there, because that constructor reads value._AccessMask
                // first.
                Wrapper.Add(new DataFile(Item));
            }

            return Wrapper.ToArray();
        }

        #endregion
    }
}
