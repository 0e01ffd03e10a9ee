/*
 * Turns shortcut-file records from the WMI-namespace ShortcutFile class into instances of this
 * concrete subclass of the independent base type. GetData asks that class for an array, for an
 * optional machine name and credentials. It copies each element's thirty-four properties into a
 * new object through the matching constructor, and a null array becomes an empty one. The other
 * copy constructor offers the same property-by-property copy between two instances of this class.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class ShortcutFile : SolteVo.Management.Platform.Independent.ShortcutFile
	{
		public ShortcutFile() { }

		/// <summary>
		/// The base parameterless constructor runs first, then every property is assigned from
		/// value; a null value throws NullReferenceException on the first read.
		/// </summary>
		public ShortcutFile(ShortcutFile value)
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
			this._Manufacturer = value._Manufacturer;
			this._Name = value._Name;
			this._Path = value._Path;
			this._Readable = value._Readable;
			this._Status = value._Status;
			this._System = value._System;
			this._Target = value._Target;
			this._Version = value._Version;
			this._Writeable = value._Writeable;
		}
		/// <summary>
		/// Reads the same thirty-four properties by name from the WMI-namespace record. Every
		/// target field is a string or a value type, so the new object shares no mutable state with
		/// value.
		/// </summary>
		public ShortcutFile(SolteVo.Management.Platform.Win32.WMI.ShortcutFile value)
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
			this._Manufacturer = value._Manufacturer;
			this._Name = value._Name;
			this._Path = value._Path;
			this._Readable = value._Readable;
			this._Status = value._Status;
			this._System = value._System;
			this._Target = value._Target;
			this._Version = value._Version;
			this._Writeable = value._Writeable;
		}
		/// <summary>
		/// The body is empty, but the base class finalizer still runs afterwards and nulls all
		/// string fields.
		/// </summary>
		~ShortcutFile() { }

		/// <summary>
		/// The short overloads pass null for whatever is omitted and end in the three-argument
		/// version.
		/// </summary>
		public static ShortcutFile[] GetData() { return (GetData(null)); }
		public static ShortcutFile[] GetData(string Machine) { return (GetData(Machine, null, null)); }
		public static ShortcutFile[] GetData(
			string Machine,
			string Username,
			string Password)
		{
			// Collects the wrapped rows in a list, so the final array length equals the number of
			// source elements.
			List<ShortcutFile> rows = new List<ShortcutFile>();
			SolteVo.Management.Platform.Win32.WMI.ShortcutFile[] values =
				SolteVo.Management.Platform.Win32.WMI.ShortcutFile.GetData(
					Machine,
					Username,
					Password
				);
			// A null source becomes an empty array, so callers can loop over the result without a
			// null check.
			if (values == null)
				return (rows.ToArray());
			// Elements are wrapped in source order; a null element would throw inside the
			// constructor.
			foreach (SolteVo.Management.Platform.Win32.WMI.ShortcutFile value in values)
				rows.Add(new ShortcutFile(value));

			return (rows.ToArray());
		}
	}
}
