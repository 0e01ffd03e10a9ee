/*
 * Stores a description of a file entry as an abstract, serializable record that platform classes
 * derive from. The record covers identifiers, attributes, size, creation time, version, language
 * and several checksum values. Data enters only through the property setters or the copy
 * constructor, which carries over each property from another instance. No member computes or
 * checks the checksums; it only keeps the numbers it is given. The class uses the same
 * serialization markings and string-clearing finalizer as the other independent records.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class FileSpecification : SolteVo.Core.Licensing.Object
	{
		#region Variables

		/// <summary>
		/// Unset fields keep their defaults: 0 for numbers, false for _CheckMode, null for strings
		/// and DateTime.MinValue for m_CreateTimeStamp. A zero CRC or size therefore looks the same
		/// as one that was never filled in.
		/// </summary>
		private ushort m_Attributes;
		private string m_Caption;
		private string m_CheckID;
		private bool m_CheckMode;
		/// <summary>
		/// The three numeric checks are 32-bit unsigned, while the MD5 value is kept as a string.
		/// No code here links or compares them.
		/// </summary>
		private uint m_CheckSum;
		private uint m_CRC1;
		private uint m_CRC2;
		private DateTime m_CreateTimeStamp;
		private string m_Description;
		private string m_FileID;
		/// <summary>
		/// Declared as ulong, so sizes above 4 GB (2^32 bytes) fit without wrapping.
		/// </summary>
		private ulong m_FileSize;
		private string m_Language;
		private string m_MD5Checksum;
		private string m_Name;
		private ushort m_Sequence;
		private string m_SoftwareElementID;
		private ushort m_SoftwareElementState;
		private ushort m_TargetOperatingSystem;
		private string m_Version;

		#endregion
		#region Accessors

		public ushort _Attributes
		{
			get { return m_Attributes; }
			set { m_Attributes = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _CheckID
		{
			get { return m_CheckID; }
			set { m_CheckID = value; }
		}

		public bool _CheckMode
		{
			get { return m_CheckMode; }
			set { m_CheckMode = value; }
		}

		public uint _CheckSum
		{
			get { return m_CheckSum; }
			set { m_CheckSum = value; }
		}

		public uint _CRC1
		{
			get { return m_CRC1; }
			set { m_CRC1 = value; }
		}

		public uint _CRC2
		{
			get { return m_CRC2; }
			set { m_CRC2 = value; }
		}

		public DateTime _CreateTimeStamp
		{
			get { return m_CreateTimeStamp; }
			set { m_CreateTimeStamp = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public string _FileID
		{
			get { return m_FileID; }
			set { m_FileID = value; }
		}

		public ulong _FileSize
		{
			get { return m_FileSize; }
			set { m_FileSize = value; }
		}

		public string _Language
		{
			get { return m_Language; }
			set { m_Language = value; }
		}

		public string _MD5Checksum
		{
			get { return m_MD5Checksum; }
			set { m_MD5Checksum = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public ushort _Sequence
		{
			get { return m_Sequence; }
			set { m_Sequence = value; }
		}

		public string _SoftwareElementID
		{
			get { return m_SoftwareElementID; }
			set { m_SoftwareElementID = value; }
		}

		public ushort _SoftwareElementState
		{
			get { return m_SoftwareElementState; }
			set { m_SoftwareElementState = value; }
		}

		public ushort _TargetOperatingSystem
		{
			get { return m_TargetOperatingSystem; }
			set { m_TargetOperatingSystem = value; }
		}

		public string _Version
		{
			get { return m_Version; }
			set { m_Version = value; }
		}

		#endregion
		#region Constructors

		public FileSpecification()
		{
		}

		/// <summary>
		/// Copies all 19 properties from value, which must not be null. Numbers, the bool and the
		/// DateTime are copied by value, and strings are shared by reference.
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
		/// Nulls the nine string properties and leaves the numeric, boolean and DateTime fields
		/// untouched.
		/// </summary>
		~FileSpecification()
		{
			_Caption = null;
			_CheckID = null;
			_Description = null;
			_FileID = null;
			_Language = null;
			_MD5Checksum = null;
			_Name = null;
			_SoftwareElementID = null;
			_Version = null;
		}

		#endregion
	}
}
