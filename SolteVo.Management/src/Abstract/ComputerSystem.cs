/*
 * Presents computer-system data through an abstract wrapper whose public properties each forward a
 * get or set to the same-named member of one platform-independent ComputerSystem object held in a
 * private field. Nothing is stored or checked here, and values pass through unchanged in both
 * directions, so all state lives in the backing object. That object is supplied only through the
 * constructors. The class is abstract, so instances come from derived types such as the Win32 one
 * named in the attributes.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using Microsoft.Win32;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude name the Win32 derived type so the XML and SOAP serializers
	/// accept it where this abstract type is declared. XmlType and SoapType fix the type name used
	/// in the serialized form. The PermissionSet attribute demands full trust from callers.
	/// </summary>
	[ Serializable , XmlInclude(typeof(SolteVo.Management.Win32.ComputerSystem)) , XmlType(TypeName="Abstract.ComputerSystem") , SoapInclude(typeof(SolteVo.Management.Win32.ComputerSystem)) , SoapType(TypeName="Abstract.ComputerSystem") , PermissionSet(SecurityAction.Demand, Name="FullTrust") ] 
	public abstract class ComputerSystem
	{
		#region Class Members

		/// <summary>
		/// Private and assigned only in constructors, so the backing object a wrapper starts with
		/// is the one it keeps. When it is null, every property below throws NullReferenceException
		/// on get and on set.
		/// </summary>
		private SolteVo.Management.Platform.Independent.ComputerSystem theData = null;

		/// <summary>
		/// Every property in this class follows the same pattern: the getter returns the backing
		/// member and the setter writes to it with no range check, so any ushort from 0 to 65535
		/// reaches the backing object as given.
		/// </summary>
		public ushort _AdminPasswordStatus 
		{
			get 
			{
				return theData._AdminPasswordStatus;
			}
			set 
			{
				theData._AdminPasswordStatus = value;
			}
		}


		public bool _AutomaticManagedPagefile 
		{
			get 
			{
				return theData._AutomaticManagedPagefile;
			}
			set 
			{
				theData._AutomaticManagedPagefile = value;
			}
		}


		public bool _AutomaticResetBootOption 
		{
			get 
			{
				return theData._AutomaticResetBootOption;
			}
			set 
			{
				theData._AutomaticResetBootOption = value;
			}
		}


		public bool _AutomaticResetCapability 
		{
			get 
			{
				return theData._AutomaticResetCapability;
			}
			set 
			{
				theData._AutomaticResetCapability = value;
			}
		}


		public ushort _BootOptionOnLimit 
		{
			get 
			{
				return theData._BootOptionOnLimit;
			}
			set 
			{
				theData._BootOptionOnLimit = value;
			}
		}


		public ushort _BootOptionOnWatchDog 
		{
			get 
			{
				return theData._BootOptionOnWatchDog;
			}
			set 
			{
				theData._BootOptionOnWatchDog = value;
			}
		}


		public bool _BootROMSupported 
		{
			get 
			{
				return theData._BootROMSupported;
			}
			set 
			{
				theData._BootROMSupported = value;
			}
		}


		public string _BootupState 
		{
			get 
			{
				return theData._BootupState;
			}
			set 
			{
				theData._BootupState = value;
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


		public ushort _ChassisBootupState 
		{
			get 
			{
				return theData._ChassisBootupState;
			}
			set 
			{
				theData._ChassisBootupState = value;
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


		/// <summary>
		/// Signed 16-bit, unlike most numeric members here, so negative values pass through; the
		/// wrapper does not interpret them.
		/// </summary>
		public short _CurrentTimeZone 
		{
			get 
			{
				return theData._CurrentTimeZone;
			}
			set 
			{
				theData._CurrentTimeZone = value;
			}
		}


		public bool _DaylightInEffect 
		{
			get 
			{
				return theData._DaylightInEffect;
			}
			set 
			{
				theData._DaylightInEffect = value;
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


		public string _DNSHostName 
		{
			get 
			{
				return theData._DNSHostName;
			}
			set 
			{
				theData._DNSHostName = value;
			}
		}


		public string _Domain 
		{
			get 
			{
				return theData._Domain;
			}
			set 
			{
				theData._Domain = value;
			}
		}


		public ushort _DomainRole 
		{
			get 
			{
				return theData._DomainRole;
			}
			set 
			{
				theData._DomainRole = value;
			}
		}


		public bool _EnableDaylightSavingsTime 
		{
			get 
			{
				return theData._EnableDaylightSavingsTime;
			}
			set 
			{
				theData._EnableDaylightSavingsTime = value;
			}
		}


		public ushort _FrontPanelResetStatus 
		{
			get 
			{
				return theData._FrontPanelResetStatus;
			}
			set 
			{
				theData._FrontPanelResetStatus = value;
			}
		}


		public bool _InfraredSupported 
		{
			get 
			{
				return theData._InfraredSupported;
			}
			set 
			{
				theData._InfraredSupported = value;
			}
		}


		/// <summary>
		/// The getter hands back whatever array reference the backing member returns, and this
		/// wrapper makes no copy of its own, so changing elements of the returned array may change
		/// shared data. A null array passes through as null.
		/// </summary>
		public string[] _InitialLoadInfo 
		{
			get 
			{
				return theData._InitialLoadInfo;
			}
			set 
			{
				theData._InitialLoadInfo = value;
			}
		}


		/// <summary>
		/// DateTime is a value type, so reading gives the caller its own copy; no time-zone
		/// conversion or Kind change happens in this wrapper.
		/// </summary>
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


		public ushort _KeyboardPasswordStatus 
		{
			get 
			{
				return theData._KeyboardPasswordStatus;
			}
			set 
			{
				theData._KeyboardPasswordStatus = value;
			}
		}


		public string _LastLoadInfo 
		{
			get 
			{
				return theData._LastLoadInfo;
			}
			set 
			{
				theData._LastLoadInfo = value;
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


		public string _Model 
		{
			get 
			{
				return theData._Model;
			}
			set 
			{
				theData._Model = value;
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


		public string _NameFormat 
		{
			get 
			{
				return theData._NameFormat;
			}
			set 
			{
				theData._NameFormat = value;
			}
		}


		public bool _NetworkServerModeEnabled 
		{
			get 
			{
				return theData._NetworkServerModeEnabled;
			}
			set 
			{
				theData._NetworkServerModeEnabled = value;
			}
		}


		public uint _NumberOfLogicalProcessors 
		{
			get 
			{
				return theData._NumberOfLogicalProcessors;
			}
			set 
			{
				theData._NumberOfLogicalProcessors = value;
			}
		}


		public uint _NumberOfProcessors 
		{
			get 
			{
				return theData._NumberOfProcessors;
			}
			set 
			{
				theData._NumberOfProcessors = value;
			}
		}


		/// <summary>
		/// A raw byte array passed through unread; as with the string arrays, this wrapper neither
		/// copies it nor checks its length.
		/// </summary>
		public byte[] _OEMLogoBitmap 
		{
			get 
			{
				return theData._OEMLogoBitmap;
			}
			set 
			{
				theData._OEMLogoBitmap = value;
			}
		}


		public string[] _OEMStringArray 
		{
			get 
			{
				return theData._OEMStringArray;
			}
			set 
			{
				theData._OEMStringArray = value;
			}
		}


		public bool _PartOfDomain 
		{
			get 
			{
				return theData._PartOfDomain;
			}
			set 
			{
				theData._PartOfDomain = value;
			}
		}


		/// <summary>
		/// Signed 64-bit, passed through as is; no unit conversion happens here.
		/// </summary>
		public long _PauseAfterReset 
		{
			get 
			{
				return theData._PauseAfterReset;
			}
			set 
			{
				theData._PauseAfterReset = value;
			}
		}


		public ushort _PCSystemType 
		{
			get 
			{
				return theData._PCSystemType;
			}
			set 
			{
				theData._PCSystemType = value;
			}
		}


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


		public ushort _PowerOnPasswordStatus 
		{
			get 
			{
				return theData._PowerOnPasswordStatus;
			}
			set 
			{
				theData._PowerOnPasswordStatus = value;
			}
		}


		public ushort _PowerState 
		{
			get 
			{
				return theData._PowerState;
			}
			set 
			{
				theData._PowerState = value;
			}
		}


		public ushort _PowerSupplyState 
		{
			get 
			{
				return theData._PowerSupplyState;
			}
			set 
			{
				theData._PowerSupplyState = value;
			}
		}


		public string _PrimaryOwnerContact 
		{
			get 
			{
				return theData._PrimaryOwnerContact;
			}
			set 
			{
				theData._PrimaryOwnerContact = value;
			}
		}


		public string _PrimaryOwnerName 
		{
			get 
			{
				return theData._PrimaryOwnerName;
			}
			set 
			{
				theData._PrimaryOwnerName = value;
			}
		}


		public ushort _ResetCapability 
		{
			get 
			{
				return theData._ResetCapability;
			}
			set 
			{
				theData._ResetCapability = value;
			}
		}


		/// <summary>
		/// _ResetCount and _ResetLimit are separate signed values; this wrapper does not compare
		/// them or keep one within the other.
		/// </summary>
		public short _ResetCount 
		{
			get 
			{
				return theData._ResetCount;
			}
			set 
			{
				theData._ResetCount = value;
			}
		}


		public short _ResetLimit 
		{
			get 
			{
				return theData._ResetLimit;
			}
			set 
			{
				theData._ResetLimit = value;
			}
		}


		public string[] _Roles 
		{
			get 
			{
				return theData._Roles;
			}
			set 
			{
				theData._Roles = value;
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


		public string[] _SupportContactDescription 
		{
			get 
			{
				return theData._SupportContactDescription;
			}
			set 
			{
				theData._SupportContactDescription = value;
			}
		}


		public ushort _SystemStartupDelay 
		{
			get 
			{
				return theData._SystemStartupDelay;
			}
			set 
			{
				theData._SystemStartupDelay = value;
			}
		}


		public string[] _SystemStartupOptions 
		{
			get 
			{
				return theData._SystemStartupOptions;
			}
			set 
			{
				theData._SystemStartupOptions = value;
			}
		}


		public byte _SystemStartupSetting 
		{
			get 
			{
				return theData._SystemStartupSetting;
			}
			set 
			{
				theData._SystemStartupSetting = value;
			}
		}


		public string _SystemType 
		{
			get 
			{
				return theData._SystemType;
			}
			set 
			{
				theData._SystemType = value;
			}
		}


		public ushort _ThermalState 
		{
			get 
			{
				return theData._ThermalState;
			}
			set 
			{
				theData._ThermalState = value;
			}
		}


		/// <summary>
		/// Unsigned 64-bit, so sizes above 4294967295 fit without overflow; the value is neither
		/// scaled nor converted here.
		/// </summary>
		public ulong _TotalPhysicalMemory 
		{
			get 
			{
				return theData._TotalPhysicalMemory;
			}
			set 
			{
				theData._TotalPhysicalMemory = value;
			}
		}


		public string _UserName 
		{
			get 
			{
				return theData._UserName;
			}
			set 
			{
				theData._UserName = value;
			}
		}


		public ushort _WakeUpType 
		{
			get 
			{
				return theData._WakeUpType;
			}
			set 
			{
				theData._WakeUpType = value;
			}
		}


		/// <summary>
		/// Last forwarded property; because the backing field is private, any member added to the
		/// backing type needs its own pair here to be reachable through this wrapper.
		/// </summary>
		public string _Workgroup 
		{
			get 
			{
				return theData._Workgroup;
			}
			set 
			{
				theData._Workgroup = value;
			}
		}


		#endregion Class Members

		#region Constructors

		/// <summary>
		/// Leaves the backing field null, so a derived type built this way throws on every property
		/// access; the field is private and cannot be filled in later.
		/// </summary>
		protected ComputerSystem() 
		{

		}

		/// <summary>
		/// Public, but the class is abstract, so only a derived constructor can call it. It copies
		/// the reference, so both wrappers read and write one backing object, and a change through
		/// either shows in the other. A null argument throws NullReferenceException.
		/// </summary>
		public ComputerSystem(  ComputerSystem value ) 
		{
			theData = value.theData;
		}

		/// <summary>
		/// Runs only when the garbage collector finalizes this wrapper; clearing the field drops
		/// this wrapper's reference alone, and other wrappers sharing the backing object keep
		/// theirs.
		/// </summary>
		~ComputerSystem() 
		{
			theData = null;
		}

		/// <summary>
		/// The usual entry for derived types: the given object becomes the backing store as is. A
		/// null argument is accepted here, and the failure comes later, at the first property
		/// access.
		/// </summary>
		protected ComputerSystem( SolteVo.Management.Platform.Independent.ComputerSystem value )
		{
			theData = value;
		}

		#endregion Constructors

    };

}; // SolteVo.Management.Abstract
