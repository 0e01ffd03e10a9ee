/*
 * Wraps a platform-independent mapped logical disk record in a serializable abstract type, and
 * adds a Win32 subclass that loads such records through Platform.Win32.MappedLogicalDisk. The
 * abstract class keeps no data itself: each property getter and setter goes through the private
 * theData record, which only the constructors assign. The Win32 subclass builds or attaches that
 * record. Its GetData overloads narrow to one three-argument call that fetches the records and
 * wraps them one by one. The include attributes on the abstract type list the Win32 subclass so
 * serializers can write and read it through Abstract-typed references.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// MappedLogicalDisk class. This is an abstract class, for platform independant handling. To access Win32 or any other special functions use the actual classes. E.g. <code>Win32.MappedLogicalDisk</code>
	/// If you wish to create a class to handle a different API, then inherit this class instead of <code>Platform.Independent.MappedLogicalDisk</code> This is a constraint for reflection reasons.
	/// </summary>

	[Serializable()]
	[XmlType(TypeName="Abstract.MappedLogicalDisk")]
	[XmlInclude(typeof(SolteVo.Management.Win32.MappedLogicalDisk))]
	[SoapType(TypeName="Abstract.MappedLogicalDisk")]
	[SoapInclude(typeof(SolteVo.Management.Win32.MappedLogicalDisk))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class MappedLogicalDisk : object
	{
		/// <summary>
		/// Single backing record shared by every property. It is null after the protected
		/// parameterless constructor and after finalization.
		/// </summary>
		private Platform.Independent.MappedLogicalDisk theData;

		/// <summary>
		/// All accessors in this class follow this shape. They dereference theData, throwing
		/// NullReferenceException when it is null, and a set writes into the record that every
		/// wrapper sharing it sees.
		/// </summary>
		public ushort _Access
		{
			get { return theData._Access; }
			set { theData._Access = value; }
		}
		public ushort _Availability
		{
			get { return theData._Availability; }
			set { theData._Availability = value; }
		}
		public ulong _BlockSize
		{
			get { return theData._BlockSize; }
			set { theData._BlockSize = value; }
		}
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		public bool _Compressed
		{
			get { return theData._Compressed; }
			set { theData._Compressed = value; }
		}
		public uint _ConfigManagerErrorCode
		{
			get { return theData._ConfigManagerErrorCode; }
			set { theData._ConfigManagerErrorCode = value; }
		}
		public bool _ConfigManagerUserConfig
		{
			get { return theData._ConfigManagerUserConfig; }
			set { theData._ConfigManagerUserConfig = value; }
		}
		public string _CreationClassName
		{
			get { return theData._CreationClassName; }
			set { theData._CreationClassName = value; }
		}
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		public string _DeviceID
		{
			get { return theData._DeviceID; }
			set { theData._DeviceID = value; }
		}
		public bool _ErrorCleared
		{
			get { return theData._ErrorCleared; }
			set { theData._ErrorCleared = value; }
		}
		public string _ErrorDescription
		{
			get { return theData._ErrorDescription; }
			set { theData._ErrorDescription = value; }
		}
		public string _ErrorMethodology
		{
			get { return theData._ErrorMethodology; }
			set { theData._ErrorMethodology = value; }
		}
		public string _FileSystem
		{
			get { return theData._FileSystem; }
			set { theData._FileSystem = value; }
		}
		public ulong _FreeSpace
		{
			get { return theData._FreeSpace; }
			set { theData._FreeSpace = value; }
		}
		/// <summary>
		/// DateTime is a struct, so the getter hands back a value and changing that value does not
		/// alter the record; only the setter does.
		/// </summary>
		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}
		public uint _LastErrorCode
		{
			get { return theData._LastErrorCode; }
			set { theData._LastErrorCode = value; }
		}
		public uint _MaximumComponentLength
		{
			get { return theData._MaximumComponentLength; }
			set { theData._MaximumComponentLength = value; }
		}
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		public ulong _NumberOfBlocks
		{
			get { return theData._NumberOfBlocks; }
			set { theData._NumberOfBlocks = value; }
		}
		public string _PNPDeviceID
		{
			get { return theData._PNPDeviceID; }
			set { theData._PNPDeviceID = value; }
		}
		/// <summary>
		/// Passes the array reference through with no copy made here. Changing elements of the
		/// returned array acts on whatever array theData holds.
		/// </summary>
		public ushort[] _PowerManagementCapabilities
		{
			get { return theData._PowerManagementCapabilities; }
			set { theData._PowerManagementCapabilities = value; }
		}
		public bool _PowerManagementSupported
		{
			get { return theData._PowerManagementSupported; }
			set { theData._PowerManagementSupported = value; }
		}
		public string _ProviderName
		{
			get { return theData._ProviderName; }
			set { theData._ProviderName = value; }
		}
		public string _Purpose
		{
			get { return theData._Purpose; }
			set { theData._Purpose = value; }
		}
		public bool _QuotasDisabled
		{
			get { return theData._QuotasDisabled; }
			set { theData._QuotasDisabled = value; }
		}
		public bool _QuotasIncomplete
		{
			get { return theData._QuotasIncomplete; }
			set { theData._QuotasIncomplete = value; }
		}
		public bool _QuotasRebuilding
		{
			get { return theData._QuotasRebuilding; }
			set { theData._QuotasRebuilding = value; }
		}
		public string _SessionID
		{
			get { return theData._SessionID; }
			set { theData._SessionID = value; }
		}
		public ulong _Size
		{
			get { return theData._Size; }
			set { theData._Size = value; }
		}
		public string _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}
		public ushort _StatusInfo
		{
			get { return theData._StatusInfo; }
			set { theData._StatusInfo = value; }
		}
		public bool _SupportsDiskQuotas
		{
			get { return theData._SupportsDiskQuotas; }
			set { theData._SupportsDiskQuotas = value; }
		}
		public bool _SupportsFileBasedCompression
		{
			get { return theData._SupportsFileBasedCompression; }
			set { theData._SupportsFileBasedCompression = value; }
		}
		public string _SystemCreationClassName
		{
			get { return theData._SystemCreationClassName; }
			set { theData._SystemCreationClassName = value; }
		}
		public string _SystemName
		{
			get { return theData._SystemName; }
			set { theData._SystemName = value; }
		}
		public string _VolumeName
		{
			get { return theData._VolumeName; }
			set { theData._VolumeName = value; }
		}
		public string _VolumeSerialNumber
		{
			get { return theData._VolumeSerialNumber; }
			set { theData._VolumeSerialNumber = value; }
		}

		/// <summary>
		/// Assigns nothing, so theData stays null and every property access on such an instance
		/// throws NullReferenceException.
		/// </summary>
		protected MappedLogicalDisk()
		{
		}

		/// <summary>
		/// Takes over the other wrapper's record reference, so a set through either wrapper is seen
		/// by both. A null argument throws NullReferenceException.
		/// </summary>
		public MappedLogicalDisk(MappedLogicalDisk value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clears only this wrapper's reference; a record shared with other wrappers stays
		/// reachable through them.
		/// </summary>
		~MappedLogicalDisk()
		{
			theData = null;
		}

		/// <summary>
		/// Keeps the passed record, null included; later property access is what would fail on
		/// null.
		/// </summary>
		protected MappedLogicalDisk(Platform.Independent.MappedLogicalDisk value)
		{
			theData = value;
		}
	}
}

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// MappedLogicalDisk class.
	/// </summary>
	/// <remarks>
	/// This is a concrete class for platform independant use.
	/// </remarks>

	[Serializable()]
	[XmlType(TypeName="Win32.MappedLogicalDisk")]
	[SoapType(TypeName="Win32.MappedLogicalDisk")]
	public class MappedLogicalDisk : Abstract.MappedLogicalDisk
	{
		/// <summary>
		/// Starts with a new Platform.Win32 record, so XmlSerializer can create an instance and
		/// then fill it through the setters.
		/// </summary>
		public MappedLogicalDisk() : base(new Platform.Win32.MappedLogicalDisk())
		{
		}

		/// <summary>
		/// Reuses the record of the given wrapper, so no new platform record is created.
		/// </summary>
		public MappedLogicalDisk(Abstract.MappedLogicalDisk value) : base(value)
		{
		}

		/// <summary>
		/// Attaches an existing platform record; this is the constructor GetData calls for each
		/// result.
		/// </summary>
		public MappedLogicalDisk(Platform.Independent.MappedLogicalDisk value) : base(value)
		{
		}

		/// <summary>
		/// Uses the local machine with no credentials.
		/// </summary>
		public static Abstract.MappedLogicalDisk[] GetData()
		{
			// A null machine is passed down unchanged and reaches the platform layer together with
			// null credentials.
			return GetData(null);
		}

		public static Abstract.MappedLogicalDisk[] GetData(string Machine)
		{
			// Adds null user name and password and defers to the full overload.
			return GetData(Machine, null, null);
		}

		public static Abstract.MappedLogicalDisk[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<Abstract.MappedLogicalDisk> ret = new System.Collections.Generic.List<Abstract.MappedLogicalDisk>();

			// Exceptions from the platform call are not caught here and reach the caller.
			Platform.Independent.MappedLogicalDisk[] data = Platform.Win32.MappedLogicalDisk.GetData(Machine, Username, Password);
			// A null array is treated like an empty one, so the method returns a zero-length
			// array, never null.
			if (data != null)
			{
				foreach (Platform.Independent.MappedLogicalDisk value in data)
				{
					// No null check is made on individual elements, so a null entry becomes a
					// wrapper whose properties throw on access.
					ret.Add(new SolteVo.Management.Win32.MappedLogicalDisk(value));
				}
			}
			
			// Converts to an array typed as the abstract class, in platform order; for example,
			// two records give a length-2 array.
			return ret.ToArray();
		}
	}
}
