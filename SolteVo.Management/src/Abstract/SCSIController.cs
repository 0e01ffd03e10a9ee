/*
 * Exposes a controller record, with availability and status codes, error details, power settings,
 * transfer limits and identity strings, as properties. Each getter and setter forwards directly to
 * the member of the same name on one platform-independent data object in theData. The wrapper
 * stores nothing else, so two wrappers built one from the other through the copy constructor read
 * and write the same values. A derived class must attach the data object through the protected
 * constructor before any property is used, since no accessor checks for null.
 */
using System;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude register the derived Win32 class with the XML and SOAP
	/// serializers, and the type-name attributes set the name written for this type. The permission
	/// attribute demands full trust of callers under code access security.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.SCSIController))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.SCSIController))]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.SCSIController")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.SCSIController")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class SCSIController
	{
		// Data goes in here
		Platform.Independent.SCSIController theData;
		
		/// <summary>
		/// Availability is a raw ushort code. Like every property here, it is forwarded to theData
		/// without decoding or validation and throws NullReferenceException while theData is null.
		/// </summary>
		public ushort _Availability
		{
			get
			{
				return (theData._Availability);
			}
			set
			{
				theData._Availability = value;
			}
		}
		
		public string _Caption
		{
			get
			{
				return (theData._Caption);
			}
			set
			{
				theData._Caption = value;
			}
		}
		
		/// <summary>
		/// The error code is passed through as a raw uint; this class interprets no value of it.
		/// </summary>
		public uint _ConfigManagerErrorCode
		{
			get
			{
				return (theData._ConfigManagerErrorCode);
			}
			set
			{
				theData._ConfigManagerErrorCode = value;
			}
		}
		
		public Boolean _ConfigManagerUserConfig
		{
			get
			{
				return (theData._ConfigManagerUserConfig);
			}
			set
			{
				theData._ConfigManagerUserConfig = value;
			}
		}
		
		public uint _ControllerTimeouts
		{
			get
			{
				return (theData._ControllerTimeouts);
			}
			set
			{
				theData._ControllerTimeouts = value;
			}
		}
		
		public string _CreationClassName
		{
			get
			{
				return (theData._CreationClassName);
			}
			set
			{
				theData._CreationClassName = value;
			}
		}
		
		public string _Description
		{
			get
			{
				return (theData._Description);
			}
			set
			{
				theData._Description = value;
			}
		}
		
		public string _DeviceID
		{
			get
			{
				return (theData._DeviceID);
			}
			set
			{
				theData._DeviceID = value;
			}
		}
		
		public string _DeviceMap
		{
			get
			{
				return (theData._DeviceMap);
			}
			set
			{
				theData._DeviceMap = value;
			}
		}
		
		public string _DriverName
		{
			get
			{
				return (theData._DriverName);
			}
			set
			{
				theData._DriverName = value;
			}
		}
		
		public Boolean _ErrorCleared
		{
			get
			{
				return (theData._ErrorCleared);
			}
			set
			{
				theData._ErrorCleared = value;
			}
		}
		
		public string _ErrorDescription
		{
			get
			{
				return (theData._ErrorDescription);
			}
			set
			{
				theData._ErrorDescription = value;
			}
		}
		
		public string _HardwareVersion
		{
			get
			{
				return (theData._HardwareVersion);
			}
			set
			{
				theData._HardwareVersion = value;
			}
		}
		
		public uint _Index
		{
			get
			{
				return (theData._Index);
			}
			set
			{
				theData._Index = value;
			}
		}
		
		public DateTime _InstallDate
		{
			get
			{
				return (theData._InstallDate);
			}
			set
			{
				theData._InstallDate = value;
			}
		}
		
		public uint _LastErrorCode
		{
			get
			{
				return (theData._LastErrorCode);
			}
			set
			{
				theData._LastErrorCode = value;
			}
		}
		
		public string _Manufacturer
		{
			get
			{
				return (theData._Manufacturer);
			}
			set
			{
				theData._Manufacturer = value;
			}
		}
		
		public uint _MaxDataWidth
		{
			get
			{
				return (theData._MaxDataWidth);
			}
			set
			{
				theData._MaxDataWidth = value;
			}
		}
		
		public uint _MaxNumberControlled
		{
			get
			{
				return (theData._MaxNumberControlled);
			}
			set
			{
				theData._MaxNumberControlled = value;
			}
		}
		
		/// <summary>
		/// The maximum transfer rate is a ulong, so it holds values larger than the uint limits
		/// used by the other sizes and counts in this class.
		/// </summary>
		public ulong _MaxTransferRate
		{
			get
			{
				return (theData._MaxTransferRate);
			}
			set
			{
				theData._MaxTransferRate = value;
			}
		}
		
		public string _Name
		{
			get
			{
				return (theData._Name);
			}
			set
			{
				theData._Name = value;
			}
		}
		
		public string _PNPDeviceID
		{
			get
			{
				return (theData._PNPDeviceID);
			}
			set
			{
				theData._PNPDeviceID = value;
			}
		}
		
		/// <summary>
		/// The array reference is passed straight through in both directions, with no copy made by
		/// this wrapper. Assigning null stores null, and a caller that changes elements of the
		/// returned array may be changing the same array that theData holds.
		/// </summary>
		public ushort[] _PowerManagementCapabilities
		{
			get
			{
				return (theData._PowerManagementCapabilities);
			}
			set
			{
				theData._PowerManagementCapabilities = value;
			}
		}
		
		public Boolean _PowerManagementSupported
		{
			get
			{
				return (theData._PowerManagementSupported);
			}
			set
			{
				theData._PowerManagementSupported = value;
			}
		}
		
		public ushort _ProtectionManagement
		{
			get
			{
				return (theData._ProtectionManagement);
			}
			set
			{
				theData._ProtectionManagement = value;
			}
		}
		
		public ushort _ProtocolSupported
		{
			get
			{
				return (theData._ProtocolSupported);
			}
			set
			{
				theData._ProtocolSupported = value;
			}
		}
		
		public string _Status
		{
			get
			{
				return (theData._Status);
			}
			set
			{
				theData._Status = value;
			}
		}
		
		public ushort _StatusInfo
		{
			get
			{
				return (theData._StatusInfo);
			}
			set
			{
				theData._StatusInfo = value;
			}
		}
		
		public string _SystemCreationClassName
		{
			get
			{
				return (theData._SystemCreationClassName);
			}
			set
			{
				theData._SystemCreationClassName = value;
			}
		}
		
		public string _SystemName
		{
			get
			{
				return (theData._SystemName);
			}
			set
			{
				theData._SystemName = value;
			}
		}
		
		/// <summary>
		/// DateTime is a value type, so the getter returns a copy of the stored reset time.
		/// </summary>
		public DateTime _TimeOfLastReset
		{
			get
			{
				return (theData._TimeOfLastReset);
			}
			set
			{
				theData._TimeOfLastReset = value;
			}
		}
		
		// Constructors
		protected SCSIController()
		{

		}
		
		/// <summary>
		/// Only the reference to the data object is taken, so the new wrapper and value share
		/// state. A null value throws NullReferenceException.
		/// </summary>
		public SCSIController(SCSIController value)
		{
			this.theData = value.theData;
		}
		/// <summary>
		/// Stores the given object with no null check; derived classes call this to attach their
		/// platform data object.
		/// </summary>
		protected SCSIController(SolteVo.Management.Platform.Independent.SCSIController value)
		{
			this.theData = value;
		}
		
		// Destructor
		~SCSIController()
		{
			// This runs only at finalization, once the wrapper is unreachable, and has no effect
			// on a data object still shared with another wrapper.
			theData = null;
		}
	}
}
