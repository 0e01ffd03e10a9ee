/*
 * Wraps one network adapter record in read/write properties that forward every get and set to a
 * private platform-independent data object, adding no validation, conversion or caching. The
 * abstract class receives that object from the Win32 subclass through the protected constructor,
 * either freshly made or taken from the subclass's GetData lookup. The public constructor builds a
 * second wrapper over the same object, so both wrappers see the same addresses, speeds and status
 * fields. A setter therefore changes the shared record for every wrapper built from it.
 */
using System;
using System.Xml.Serialization;
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes make the Win32 subclass known to the XML and SOAP serializers, which
	/// would otherwise meet an unknown type when an object declared as this abstract class is that
	/// subclass; the permission attribute demands full trust from callers.
	/// </summary>
	[Serializable()]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[XmlType("Abstract.NetworkAdapter")]
	[XmlInclude(typeof(SolteVo.Management.Win32.NetworkAdapter))]
	[SoapType("Abstract.NetworkAdapter")]
	[SoapInclude(typeof(SolteVo.Management.Win32.NetworkAdapter))]
	public abstract class NetworkAdapter
	{
		/// <summary>
		/// Backing object for every property below. After the protected parameterless constructor
		/// it is null, and any property access then dereferences null.
		/// </summary>
		private SolteVo.Management.Platform.Independent.NetworkAdapter theData;

		public string _AdapterType
		{
			get { return theData._AdapterType; }
			set { theData._AdapterType = value; }
		}

		public ushort _AdapterTypeId
		{
			get { return theData._AdapterTypeId; }
			set { theData._AdapterTypeId = value; }
		}

		public bool _AutoSense
		{
			get { return theData._AutoSense; }
			set { theData._AutoSense = value; }
		}

		public ushort _Availability
		{
			get { return theData._Availability; }
			set { theData._Availability = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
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

		public string _GUID
		{
			get { return theData._GUID; }
			set { theData._GUID = value; }
		}

		public uint _Index
		{
			get { return theData._Index; }
			set { theData._Index = value; }
		}

		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public bool _Installed
		{
			get { return theData._Installed; }
			set { theData._Installed = value; }
		}

		public uint _InterfaceIndex
		{
			get { return theData._InterfaceIndex; }
			set { theData._InterfaceIndex = value; }
		}

		public uint _LastErrorCode
		{
			get { return theData._LastErrorCode; }
			set { theData._LastErrorCode = value; }
		}

		public string _MACAddress
		{
			get { return theData._MACAddress; }
			set { theData._MACAddress = value; }
		}

		public string _Manufacturer
		{
			get { return theData._Manufacturer; }
			set { theData._Manufacturer = value; }
		}

		public uint _MaxNumberControlled
		{
			get { return theData._MaxNumberControlled; }
			set { theData._MaxNumberControlled = value; }
		}

		/// <summary>
		/// _MaxSpeed and _Speed are carried as ulong and pass through unchanged; no unit conversion
		/// happens here.
		/// </summary>
		public ulong _MaxSpeed
		{
			get { return theData._MaxSpeed; }
			set { theData._MaxSpeed = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public string _NetConnectionID
		{
			get { return theData._NetConnectionID; }
			set { theData._NetConnectionID = value; }
		}

		public ushort _NetConnectionStatus
		{
			get { return theData._NetConnectionStatus; }
			set { theData._NetConnectionStatus = value; }
		}

		public bool _NetEnabled
		{
			get { return theData._NetEnabled; }
			set { theData._NetEnabled = value; }
		}

		/// <summary>
		/// The array reference is passed through as is in both directions; this wrapper makes no
		/// copy of it.
		/// </summary>
		public string[] _NetworkAddresses
		{
			get { return theData._NetworkAddresses; }
			set { theData._NetworkAddresses = value; }
		}

		public string _PermanentAddress
		{
			get { return theData._PermanentAddress; }
			set { theData._PermanentAddress = value; }
		}

		public bool _PhysicalAdapter
		{
			get { return theData._PhysicalAdapter; }
			set { theData._PhysicalAdapter = value; }
		}

		public string _PNPDeviceID
		{
			get { return theData._PNPDeviceID; }
			set { theData._PNPDeviceID = value; }
		}

		/// <summary>
		/// Like _NetworkAddresses, the array reference passes through this wrapper without a copy.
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

		public string _ProductName
		{
			get { return theData._ProductName; }
			set { theData._ProductName = value; }
		}

		public string _ServiceName
		{
			get { return theData._ServiceName; }
			set { theData._ServiceName = value; }
		}

		public ulong _Speed
		{
			get { return theData._Speed; }
			set { theData._Speed = value; }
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

		public DateTime _TimeOfLastReset
		{
			get { return theData._TimeOfLastReset; }
			set { theData._TimeOfLastReset = value; }
		}

		/// <summary>
		/// Leaves theData null. The Win32 subclass does not use this constructor and passes a new
		/// data object instead.
		/// </summary>
		protected NetworkAdapter()
		{
		
		}

		/// <summary>
		/// value must not be null. Its data object is taken by reference, so this wrapper and value
		/// read and write the same record.
		/// </summary>
		public NetworkAdapter(NetworkAdapter value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clearing the field when this wrapper is finalized leaves the shared data object, and any
		/// other wrapper holding it, unaffected.
		/// </summary>
		~NetworkAdapter()
		{
			theData = null;
		}

        /// <summary>
        /// The Win32 subclass calls this with either a newly made Win32 data object or one returned
        /// by its platform lookup.
        /// </summary>
        protected NetworkAdapter(SolteVo.Management.Platform.Independent.NetworkAdapter value)
		{
			theData = value;
		}
	}
}
