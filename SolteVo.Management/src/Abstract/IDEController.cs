/*
 * Gives an IDE controller record a serializable abstract shape whose public properties read and
 * write through one private data object of the platform-independent type. The wrapper holds no
 * values of its own: every getter and setter forwards to theData, so wrappers sharing that object
 * see each other's changes. Win32.IDEController supplies the data object through the protected
 * constructor, while the public copy constructor shares the source's object instead of copying it.
 * XmlInclude and SoapInclude let XML and SOAP serialization accept the Win32 subclass wherever
 * this abstract type is declared.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
namespace SolteVo.Management.Abstract
{
    /// <summary>Abstract implementation containing an IDEController</summary>
    [Serializable]
    [XmlType(TypeName="Abstract.IDEController"),
     SoapType(TypeName="Abstract.IDEController"),
     XmlInclude(typeof(Win32.IDEController)),
     SoapInclude(typeof(Win32.IDEController))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class IDEController : object
    {

		/// <summary>
		/// Fully qualified because inside this class the bare name IDEController means the class
		/// itself, not the imported Platform.Independent type. It stays null until a constructor
		/// sets it, and every property dereferences it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.IDEController theData;
		/// <summary>
		/// Like every property below, no check or conversion happens here, so when XmlSerializer
		/// writes this public property during deserialization, the value goes straight into the
		/// data object.
		/// </summary>
		public ushort _Availability  {
		get {
			return theData._Availability;
		}
		set {
			theData._Availability=value;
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

		public bool _ErrorCleared  {
		get {
			return theData._ErrorCleared;
		}
		set {
			theData._ErrorCleared=value;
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

		public string _Manufacturer  {
		get {
			return theData._Manufacturer;
		}
		set {
			theData._Manufacturer=value;
		}
	}

		public uint _MaxNumberControlled  {
		get {
			return theData._MaxNumberControlled;
		}
		set {
			theData._MaxNumberControlled=value;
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

		public string _PNPDeviceID  {
		get {
			return theData._PNPDeviceID;
		}
		set {
			theData._PNPDeviceID=value;
		}
	}

		/// <summary>
		/// The array reference is passed on as given, null included, with no length or element
		/// check.
		/// </summary>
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

		public ushort _ProtocolSupported  {
		get {
			return theData._ProtocolSupported;
		}
		set {
			theData._ProtocolSupported=value;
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

		public string _SystemName  {
		get {
			return theData._SystemName;
		}
		set {
			theData._SystemName=value;
		}
	}

		public DateTime _TimeOfLastReset  {
		get {
			return theData._TimeOfLastReset;
		}
		set {
			theData._TimeOfLastReset=value;
		}
	}

    /// <summary>
    /// Leaves theData null, and subclasses cannot reach the private field, so any property access
    /// on an instance built only this way throws NullReferenceException.
    /// </summary>
    protected IDEController()
        : base()
    {

    }

    /// <summary>
    /// Shares rather than copies: both wrappers then hold one data object, so setting _Name on
    /// either changes what the other reports. A null value throws NullReferenceException when
    /// value.theData is read.
    /// </summary>
    public IDEController(SolteVo.Management.Abstract.IDEController value)
    {
        theData = value.theData;
    }

    ~IDEController()
    {
		theData=null;
    }

	protected IDEController(SolteVo.Management.Platform.Independent.IDEController value)
	{
		theData = value;
	}

    }

}
