/*
 * Exposes a keyboard record as a serializable abstract type that stores nothing itself: each
 * property forwards get and set to a private Platform.Independent.Keyboard. The Win32.Keyboard
 * subclass creates or wraps that object through the protected constructor, and the copy
 * constructor points a second wrapper at the same object. The class-level PermissionSet demand
 * requires FullTrust from callers on runtimes that enforce code access security.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
namespace SolteVo.Management.Abstract
{
    /// <summary>Abstract implementation containing a Keyboard</summary>
    [Serializable]
    [XmlType(TypeName="Abstract.Keyboard"),
     SoapType(TypeName="Abstract.Keyboard"),
     XmlInclude(typeof(Win32.Keyboard)),
     SoapInclude(typeof(Win32.Keyboard))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class Keyboard : object
    {

		/// <summary>
		/// Named in full because Keyboard alone resolves to this class inside its own body. It is
		/// null after the protected parameterless constructor.
		/// </summary>
		private SolteVo.Management.Platform.Independent.Keyboard theData;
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

		/// <summary>
		/// Boolean flags such as this one have no default of their own here; an unset value is
		/// whatever the data object reports.
		/// </summary>
		public bool _IsLocked  {
		get {
			return theData._IsLocked;
		}
		set {
			theData._IsLocked=value;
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

		public string _Layout  {
		get {
			return theData._Layout;
		}
		set {
			theData._Layout=value;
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

		public ushort _NumberOfFunctionKeys  {
		get {
			return theData._NumberOfFunctionKeys;
		}
		set {
			theData._NumberOfFunctionKeys=value;
		}
	}

		/// <summary>
		/// Forwarded as a ushort like the other members, with no hiding or transformation applied
		/// in the wrapper.
		/// </summary>
		public ushort _Password  {
		get {
			return theData._Password;
		}
		set {
			theData._Password=value;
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
		/// Getter and setter pass the array reference across unchanged, so any handling of null or
		/// empty arrays happens in the data object.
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

    /// <summary>
    /// No data object is set here, so the properties of such an instance throw
    /// NullReferenceException.
    /// </summary>
    protected Keyboard()
        : base()
    {

    }

    /// <summary>
    /// Copies only the reference, so edits through either wrapper land in the same data object. A
    /// null value throws.
    /// </summary>
    public Keyboard(SolteVo.Management.Abstract.Keyboard value)
    {
        theData = value.theData;
    }

    ~Keyboard()
    {
		theData=null;
    }

	/// <summary>
	/// Keeps the caller's object itself, so later changes made through that reference show up in
	/// this wrapper's properties.
	/// </summary>
	protected Keyboard(SolteVo.Management.Platform.Independent.Keyboard value)
	{
		theData = value;
	}

    }

}
