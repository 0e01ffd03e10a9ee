/*
 * Wraps one INI-file specification record in read/write properties that forward every get and set
 * to a private platform-independent data object; nothing is validated, converted or cached here.
 * The Win32 subclass fills this abstract class by passing a data object through the protected
 * constructor, either a freshly made one or one from its GetData lookup. Wrappers built with the
 * public constructor share one data object with their source, so a value written to _Value or
 * _Section through one is read back through the other.
 */
using System;
using System.Xml.Serialization;
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes tell the XML and SOAP serializers about the Win32 subclass, so an
	/// object declared as this abstract type can be written and read as that subclass; the
	/// permission attribute demands full trust from callers.
	/// </summary>
	[Serializable()]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[XmlType("Abstract.IniFileSpecification")]
	[XmlInclude(typeof(SolteVo.Management.Win32.IniFileSpecification))]
	[SoapType("Abstract.IniFileSpecification")]
	[SoapInclude(typeof(SolteVo.Management.Win32.IniFileSpecification))]
	public abstract class IniFileSpecification
	{
		/// <summary>
		/// Null after the protected parameterless constructor, and every property dereferences it,
		/// so only instances given a data object can use the properties.
		/// </summary>
		private SolteVo.Management.Platform.Independent.IniFileSpecification theData;

		public ushort _Action
		{
			get { return theData._Action; }
			set { theData._Action = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _CheckID
		{
			get { return theData._CheckID; }
			set { theData._CheckID = value; }
		}

		public bool _CheckMode
		{
			get { return theData._CheckMode; }
			set { theData._CheckMode = value; }
		}

		public uint _CheckSum
		{
			get { return theData._CheckSum; }
			set { theData._CheckSum = value; }
		}

		public uint _CRC1
		{
			get { return theData._CRC1; }
			set { theData._CRC1 = value; }
		}

		public uint _CRC2
		{
			get { return theData._CRC2; }
			set { theData._CRC2 = value; }
		}

		public DateTime _CreateTimeStamp
		{
			get { return theData._CreateTimeStamp; }
			set { theData._CreateTimeStamp = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public ulong _FileSize
		{
			get { return theData._FileSize; }
			set { theData._FileSize = value; }
		}

		public string _IniFile
		{
			get { return theData._IniFile; }
			set { theData._IniFile = value; }
		}

		public string _key
		{
			get { return theData._key; }
			set { theData._key = value; }
		}

		public string _MD5Checksum
		{
			get { return theData._MD5Checksum; }
			set { theData._MD5Checksum = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public string _Section
		{
			get { return theData._Section; }
			set { theData._Section = value; }
		}

		public string _SoftwareElementID
		{
			get { return theData._SoftwareElementID; }
			set { theData._SoftwareElementID = value; }
		}

		public ushort _SoftwareElementState
		{
			get { return theData._SoftwareElementState; }
			set { theData._SoftwareElementState = value; }
		}

		public ushort _TargetOperatingSystem
		{
			get { return theData._TargetOperatingSystem; }
			set { theData._TargetOperatingSystem = value; }
		}

		public string _Value
		{
			get { return theData._Value; }
			set { theData._Value = value; }
		}

		public string _Version
		{
			get { return theData._Version; }
			set { theData._Version = value; }
		}

		protected IniFileSpecification()
		{
		
		}

		/// <summary>
		/// value must not be null; its data object is shared with this wrapper, not duplicated.
		/// </summary>
		public IniFileSpecification(IniFileSpecification value)
		{
			theData = value.theData;
		}

		~IniFileSpecification()
		{
			theData = null;
		}

        protected IniFileSpecification(SolteVo.Management.Platform.Independent.IniFileSpecification value)
		{
			theData = value;
		}
	}
}
