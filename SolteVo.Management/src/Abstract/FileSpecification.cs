/*
 * Presents a file specification record as read-write properties that delegate to a single
 * Platform.Independent.FileSpecification object. Concrete Win32.FileSpecification instances
 * provide that object through the protected constructor. The public constructor lets a second
 * wrapper share it, so both see the same values. XML and SOAP serialization use the type name
 * Abstract.FileSpecification and know the Win32 subclass through the include attributes.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlType(TypeName="Abstract.FileSpecification")]
	[XmlInclude(typeof(SolteVo.Management.Win32.FileSpecification))]
	[SoapType(TypeName="Abstract.FileSpecification")]
	[SoapInclude(typeof(SolteVo.Management.Win32.FileSpecification))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class FileSpecification : SolteVo.Management.Abstract.Object
	{
		#region Fields
		/// <summary>
		/// Backing record shared by reference. It is null after the parameterless constructor, and
		/// any property used before a subclass sets it throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.FileSpecification theData = null;
		#endregion

		#region Properties
		/// <summary>
		/// _Attributes, _Sequence, _SoftwareElementState and _TargetOperatingSystem are 16-bit
		/// unsigned values stored as given, with no range check in this layer.
		/// </summary>
		public UInt16 _Attributes
		{
			get { return theData._Attributes; }
			set { theData._Attributes = value; }
		}

		public String _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public String _CheckID
		{
			get { return theData._CheckID; }
			set { theData._CheckID = value; }
		}

		public Boolean _CheckMode
		{
			get { return theData._CheckMode; }
			set { theData._CheckMode = value; }
		}

		public UInt32 _CheckSum
		{
			get { return theData._CheckSum; }
			set { theData._CheckSum = value; }
		}

		public UInt32 _CRC1
		{
			get { return theData._CRC1; }
			set { theData._CRC1 = value; }
		}

		public UInt32 _CRC2
		{
			get { return theData._CRC2; }
			set { theData._CRC2 = value; }
		}

		public DateTime _CreateTimeStamp
		{
			get { return theData._CreateTimeStamp; }
			set { theData._CreateTimeStamp = value; }
		}

		public String _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public String _FileID
		{
			get { return theData._FileID; }
			set { theData._FileID = value; }
		}

		public UInt64 _FileSize
		{
			get { return theData._FileSize; }
			set { theData._FileSize = value; }
		}

		public String _Language
		{
			get { return theData._Language; }
			set { theData._Language = value; }
		}

		/// <summary>
		/// The checksum text is stored and returned unchanged. Nothing here computes or verifies it
		/// against the file.
		/// </summary>
		public String _MD5Checksum
		{
			get { return theData._MD5Checksum; }
			set { theData._MD5Checksum = value; }
		}

		public String _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public UInt16 _Sequence
		{
			get { return theData._Sequence; }
			set { theData._Sequence = value; }
		}

		public String _SoftwareElementID
		{
			get { return theData._SoftwareElementID; }
			set { theData._SoftwareElementID = value; }
		}

		public UInt16 _SoftwareElementState
		{
			get { return theData._SoftwareElementState; }
			set { theData._SoftwareElementState = value; }
		}

		public UInt16 _TargetOperatingSystem
		{
			get { return theData._TargetOperatingSystem; }
			set { theData._TargetOperatingSystem = value; }
		}

		public String _Version
		{
			get { return theData._Version; }
			set { theData._Version = value; }
		}

		#endregion

		#region Constructors

		protected FileSpecification()
		{
		}
		/// <summary>
		/// Reuses value's backing object instead of duplicating it. Two wrappers built this way
		/// stay in step, and passing null throws NullReferenceException.
		/// </summary>
		public FileSpecification(Abstract.FileSpecification value)
		{
			theData = value.theData;
		}
		~FileSpecification()
		{
			theData = null;
		}
		protected FileSpecification(SolteVo.Management.Platform.Independent.FileSpecification value)
		{
			theData = value;
		}
		#endregion
	}
}
