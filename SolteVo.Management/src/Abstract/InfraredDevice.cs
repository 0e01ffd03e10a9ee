/*
 * Gives serializable, property-level access to a Platform.Independent.InfraredDevice held by
 * reference. Each property is a plain pass-through to the matching member of that object, so reads
 * and writes act on it immediately. Several wrappers can share one backing object through the copy
 * constructor. Win32.InfraredDevice is registered for XML and SOAP serialization, and full trust
 * is demanded of callers.
 */
using System;
using System.Management;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable,
	SoapType(TypeName="Abstract.InfraredDevice"),
	SoapInclude(typeof(Win32.InfraredDevice)),
	PermissionSet(SecurityAction.Demand, Name="FullTrust"),
	XmlType(TypeName = "Abstract.InfraredDevice"),
	XmlInclude(typeof(Win32.InfraredDevice))
	]
	public abstract class InfraredDevice : System.Object
	{
		/// <summary>
		/// Null until a constructor with an argument assigns it. Until then, any property access
		/// throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.InfraredDevice theData;
		public ushort _Availability
		{
			get
			{
				return theData._Availability;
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
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		/// <summary>
		/// Error codes, _Availability and _StatusInfo are raw unsigned numbers handed through
		/// unchanged. No mapping to text happens here, so _ErrorDescription is set on its own and
		/// is not kept in step with them.
		/// </summary>
		public uint _ConfigManagerErrorCode
		{
			get
			{
				return theData._ConfigManagerErrorCode;
			}
			set
			{
				theData._ConfigManagerErrorCode = value;
			}
		}
		public bool _ConfigManagerUserConfig
		{
			get
			{
				return theData._ConfigManagerUserConfig;
			}
			set
			{
				theData._ConfigManagerUserConfig = value;
			}
		}
		public string _CreationClassName
		{
			get
			{
				return theData._CreationClassName;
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
				return theData._Description;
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
				return theData._DeviceID;
			}
			set
			{
				theData._DeviceID = value;
			}
		}
		public bool _ErrorCleared
		{
			get
			{
				return theData._ErrorCleared;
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
				return theData._ErrorDescription;
			}
			set
			{
				theData._ErrorDescription = value;
			}
		}
		public DateTime _InstallDate
		{
			get
			{
				return theData._InstallDate;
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
				return theData._LastErrorCode;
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
				return theData._Manufacturer;
			}
			set
			{
				theData._Manufacturer = value;
			}
		}
		public uint _MaxNumberControlled
		{
			get
			{
				return theData._MaxNumberControlled;
			}
			set
			{
				theData._MaxNumberControlled = value;
			}
		}
		public string _Name
		{
			get
			{
				return theData._Name;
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
				return theData._PNPDeviceID;
			}
			set
			{
				theData._PNPDeviceID = value;
			}
		}
		/// <summary>
		/// Returns whatever array the backing object holds, with no copy made here. Changing an
		/// element of the returned array can therefore change the stored data. The setter passes
		/// the caller's array on as is, and null is not rejected.
		/// </summary>
		public ushort[] _PowerManagementCapabilities
		{
			get
			{
				return theData._PowerManagementCapabilities;
			}
			set
			{
				theData._PowerManagementCapabilities = value;
			}
		}
		public bool _PowerManagementSupported
		{
			get
			{
				return theData._PowerManagementSupported;
			}
			set
			{
				theData._PowerManagementSupported = value;
			}
		}
		public ushort _ProtocolSupported
		{
			get
			{
				return theData._ProtocolSupported;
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
				return theData._Status;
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
				return theData._StatusInfo;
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
				return theData._SystemCreationClassName;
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
				return theData._SystemName;
			}
			set
			{
				theData._SystemName = value;
			}
		}
		/// <summary>
		/// DateTime is a value type, so a caller gets a copy and must assign a new value through
		/// the setter to change it.
		/// </summary>
		public DateTime _TimeOfLastReset
		{
			get
			{
				return theData._TimeOfLastReset;
			}
			set
			{
				theData._TimeOfLastReset = value;
			}
		}
		protected InfraredDevice()
		{}
		/// <summary>
		/// Copies only the reference, so both wrappers read and write one shared device record.
		/// </summary>
		public InfraredDevice(InfraredDevice value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Clearing the field does not affect other wrappers that share the backing object.
		/// </summary>
		~InfraredDevice()
		{
			theData = null;
		}
		protected InfraredDevice(SolteVo.Management.Platform.Independent.InfraredDevice value)
		{
			theData = value;
		}
	}
}
