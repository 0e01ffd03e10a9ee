/*
 * Supplies the concrete Win32 file-specification record and loads instances of it from the WMI
 * layer. The shorter GetData overloads fill in nulls and reach the three-argument version. That
 * version wraps each Win32.WMI.FileSpecification in a new object copied property by property, so
 * checksum, size and identifier values come through as the WMI layer gave them.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Represents a file that can be checked for and for its version. 
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class FileSpecification : Independent.FileSpecification
	{
		#region Constructors

		/// <summary>
		/// The public parameterless constructor keeps the type creatable by XmlSerializer, which
		/// the abstract base cannot be.
		/// </summary>
		public FileSpecification()
			: base()
		{ }

		/// <summary>
		/// Runs the empty base constructor, then copies the 19 properties through the inherited
		/// setters. value must not be null.
		/// </summary>
		public FileSpecification(FileSpecification value)
		{
			_Attributes = value._Attributes;
			_Caption = value._Caption;
			_CheckID = value._CheckID;
			_CheckMode = value._CheckMode;
			_CheckSum = value._CheckSum;
			_CRC1 = value._CRC1;
			_CRC2 = value._CRC2;
			_CreateTimeStamp = value._CreateTimeStamp;
			_Description = value._Description;
			_FileID = value._FileID;
			_FileSize = value._FileSize;
			_Language = value._Language;
			_MD5Checksum = value._MD5Checksum;
			_Name = value._Name;
			_Sequence = value._Sequence;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}

		/// <summary>
		/// Each element of the WMI array passes through here. Afterwards the new object shares only
		/// immutable strings with value.
		/// </summary>
		public FileSpecification(Win32.WMI.FileSpecification value)
		{
			_Attributes = value._Attributes;
			_Caption = value._Caption;
			_CheckID = value._CheckID;
			_CheckMode = value._CheckMode;
			_CheckSum = value._CheckSum;
			_CRC1 = value._CRC1;
			_CRC2 = value._CRC2;
			_CreateTimeStamp = value._CreateTimeStamp;
			_Description = value._Description;
			_FileID = value._FileID;
			_FileSize = value._FileSize;
			_Language = value._Language;
			_MD5Checksum = value._MD5Checksum;
			_Name = value._Name;
			_Sequence = value._Sequence;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}

		/// <summary>
		/// Empty; the base finalizer still runs after it and nulls the string properties.
		/// </summary>
		~FileSpecification()
		{
		}

		#endregion
		#region Methods

		public static FileSpecification[] GetData()
		{
			return GetData(null);
		}

		public static FileSpecification[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// A null WMI result gives a zero-length array, and the order of the WMI array is kept.
		/// Exceptions from the WMI call propagate to the caller.
		/// </summary>
		public static FileSpecification[] GetData(string Machine, string Username, string Password)
		{
			List<FileSpecification> cDataColl = new List<FileSpecification>();

			Win32.WMI.FileSpecification[] cWMIColl = Win32.WMI.FileSpecification.GetData(Machine, Username, Password);
			if (cWMIColl == null)
				return cDataColl.ToArray();
			foreach (Win32.WMI.FileSpecification cWMIDatum in cWMIColl)
				cDataColl.Add(new FileSpecification(cWMIDatum));
			return cDataColl.ToArray();
		}

		#endregion
	}
}
