/*
 * Wraps a memory device record, including its error details, in an abstract serializable type
 * whose properties all forward get and set to one private Platform.Independent.MemoryDevice. The
 * wrapper adds no validation, defaults or cross-field rules. Each value is read from or written to
 * the data object on its own, so in the wrapper the order of setter calls has no effect. Instances
 * get their data object from Win32.MemoryDevice through the protected constructor or share another
 * wrapper's object through the copy constructor. XmlInclude and SoapInclude register that subclass
 * for serialization through this type.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
namespace SolteVo.Management.Abstract
{
    /// <summary>Abstract implementation containing a MemoryDevice</summary>
    [Serializable]
    [XmlType(TypeName="Abstract.MemoryDevice"),
     SoapType(TypeName="Abstract.MemoryDevice"),
     XmlInclude(typeof(Win32.MemoryDevice)),
     SoapInclude(typeof(Win32.MemoryDevice))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class MemoryDevice : object
    {

		/// <summary>
		/// Named in full because MemoryDevice alone means this class here. It is null after the
		/// protected parameterless constructor, and then every property throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.MemoryDevice theData;
		public ushort _Access  {
		get {
			return theData._Access;
		}
		set {
			theData._Access=value;
		}
	}

		/// <summary>
		/// Byte arrays move across by reference as given; null passes straight through to the data
		/// object.
		/// </summary>
		public byte[] _AdditionalErrorData  {
		get {
			return theData._AdditionalErrorData;
		}
		set {
			theData._AdditionalErrorData=value;
		}
	}

		public ushort _Availability  {
		get {
			return theData._Availability;
		}
		set {
			theData._Availability=value;
		}
	}

		/// <summary>
		/// _BlockSize and _NumberOfBlocks are stored separately; nothing here multiplies them or
		/// checks one against the other.
		/// </summary>
		public ulong _BlockSize  {
		get {
			return theData._BlockSize;
		}
		set {
			theData._BlockSize=value;
		}
	}

		public string _Caption  {
		get {
			return theData._Caption;
		}
		set {
			theData._Caption=value;
		}
	}

		public uint _ConfigManagerErrorCode  {
		get {
			return theData._ConfigManagerErrorCode;
		}
		set {
			theData._ConfigManagerErrorCode=value;
		}
	}

		public bool _ConfigManagerUserConfig  {
		get {
			return theData._ConfigManagerUserConfig;
		}
		set {
			theData._ConfigManagerUserConfig=value;
		}
	}

		public bool _CorrectableError  {
		get {
			return theData._CorrectableError;
		}
		set {
			theData._CorrectableError=value;
		}
	}

		public string _CreationClassName  {
		get {
			return theData._CreationClassName;
		}
		set {
			theData._CreationClassName=value;
		}
	}

		public string _Description  {
		get {
			return theData._Description;
		}
		set {
			theData._Description=value;
		}
	}

		public string _DeviceID  {
		get {
			return theData._DeviceID;
		}
		set {
			theData._DeviceID=value;
		}
	}

		/// <summary>
		/// Nothing in the wrapper keeps _EndingAddress at or above _StartingAddress; either one can
		/// be set to any ulong on its own.
		/// </summary>
		public ulong _EndingAddress  {
		get {
			return theData._EndingAddress;
		}
		set {
			theData._EndingAddress=value;
		}
	}

		public ushort _ErrorAccess  {
		get {
			return theData._ErrorAccess;
		}
		set {
			theData._ErrorAccess=value;
		}
	}

		public ulong _ErrorAddress  {
		get {
			return theData._ErrorAddress;
		}
		set {
			theData._ErrorAddress=value;
		}
	}

		public bool _ErrorCleared  {
		get {
			return theData._ErrorCleared;
		}
		set {
			theData._ErrorCleared=value;
		}
	}

		/// <summary>
		/// Stored apart from _ErrorDataOrder and _ErrorTransferSize, and the wrapper does not check
		/// this array's length against either of them.
		/// </summary>
		public byte[] _ErrorData  {
		get {
			return theData._ErrorData;
		}
		set {
			theData._ErrorData=value;
		}
	}

		public ushort _ErrorDataOrder  {
		get {
			return theData._ErrorDataOrder;
		}
		set {
			theData._ErrorDataOrder=value;
		}
	}

		public string _ErrorDescription  {
		get {
			return theData._ErrorDescription;
		}
		set {
			theData._ErrorDescription=value;
		}
	}

		public ushort _ErrorGranularity  {
		get {
			return theData._ErrorGranularity;
		}
		set {
			theData._ErrorGranularity=value;
		}
	}

		public ushort _ErrorInfo  {
		get {
			return theData._ErrorInfo;
		}
		set {
			theData._ErrorInfo=value;
		}
	}

		public string _ErrorMethodology  {
		get {
			return theData._ErrorMethodology;
		}
		set {
			theData._ErrorMethodology=value;
		}
	}

		public ulong _ErrorResolution  {
		get {
			return theData._ErrorResolution;
		}
		set {
			theData._ErrorResolution=value;
		}
	}

		/// <summary>
		/// Returned by value since DateTime is a struct, with no time zone conversion here.
		/// </summary>
		public DateTime _ErrorTime  {
		get {
			return theData._ErrorTime;
		}
		set {
			theData._ErrorTime=value;
		}
	}

		public uint _ErrorTransferSize  {
		get {
			return theData._ErrorTransferSize;
		}
		set {
			theData._ErrorTransferSize=value;
		}
	}

		public DateTime _InstallDate  {
		get {
			return theData._InstallDate;
		}
		set {
			theData._InstallDate=value;
		}
	}

		public uint _LastErrorCode  {
		get {
			return theData._LastErrorCode;
		}
		set {
			theData._LastErrorCode=value;
		}
	}

		public string _Name  {
		get {
			return theData._Name;
		}
		set {
			theData._Name=value;
		}
	}

		public ulong _NumberOfBlocks  {
		get {
			return theData._NumberOfBlocks;
		}
		set {
			theData._NumberOfBlocks=value;
		}
	}

		public string _OtherErrorDescription  {
		get {
			return theData._OtherErrorDescription;
		}
		set {
			theData._OtherErrorDescription=value;
		}
	}

		public string _PNPDeviceID  {
		get {
			return theData._PNPDeviceID;
		}
		set {
			theData._PNPDeviceID=value;
		}
	}

		public ushort[] _PowerManagementCapabilities  {
		get {
			return theData._PowerManagementCapabilities;
		}
		set {
			theData._PowerManagementCapabilities=value;
		}
	}

		public bool _PowerManagementSupported  {
		get {
			return theData._PowerManagementSupported;
		}
		set {
			theData._PowerManagementSupported=value;
		}
	}

		public string _Purpose  {
		get {
			return theData._Purpose;
		}
		set {
			theData._Purpose=value;
		}
	}

		/// <summary>
		/// Any ulong from 0 to ulong.MaxValue is accepted, with no alignment or range check in the
		/// wrapper.
		/// </summary>
		public ulong _StartingAddress  {
		get {
			return theData._StartingAddress;
		}
		set {
			theData._StartingAddress=value;
		}
	}

		public string _Status  {
		get {
			return theData._Status;
		}
		set {
			theData._Status=value;
		}
	}

		public ushort _StatusInfo  {
		get {
			return theData._StatusInfo;
		}
		set {
			theData._StatusInfo=value;
		}
	}

		public string _SystemCreationClassName  {
		get {
			return theData._SystemCreationClassName;
		}
		set {
			theData._SystemCreationClassName=value;
		}
	}

		public bool _SystemLevelAddress  {
		get {
			return theData._SystemLevelAddress;
		}
		set {
			theData._SystemLevelAddress=value;
		}
	}

		public string _SystemName  {
		get {
			return theData._SystemName;
		}
		set {
			theData._SystemName=value;
		}
	}

    /// <summary>
    /// Leaves the data object unset, so a usable instance has to come from the Win32 subclass
    /// constructors.
    /// </summary>
    protected MemoryDevice()
        : base()
    {

    }

    /// <summary>
    /// Both wrappers then share one data object, so writing _ErrorTime through one changes the
    /// other. A null argument throws.
    /// </summary>
    public MemoryDevice(SolteVo.Management.Abstract.MemoryDevice value)
    {
        theData = value.theData;
    }

    ~MemoryDevice()
    {
		theData=null;
    }

	/// <summary>
	/// The Win32 subclass passes its platform record here, and the object is kept, not copied.
	/// </summary>
	protected MemoryDevice(SolteVo.Management.Platform.Independent.MemoryDevice value)
	{
		theData = value;
	}

    }

}
