/*
 * Describes a system enclosure through an abstract wrapper whose properties forward get and set to
 * a private platform-independent object. Many kinds of values pass through with no conversion or
 * check: strings, bool flags, ushort codes, float dimensions, an Int16, a DateTime and four
 * arrays. The array properties hand references in and out without copying them here. A subclass
 * supplies the object through the protected constructor. The public constructor adds another
 * wrapper over the same object.
 */
using System;
using System.Xml.Serialization;
using SecurityAction = System.Security.Permissions.SecurityAction;
namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude register the Win32 subclass so serializers accept it wherever
	/// this abstract type is declared. The FullTrust demand makes every caller on the stack need
	/// full trust.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "Abstract.SystemEnclosure")]
	[SoapType(TypeName = "Abstract.SystemEnclosure")]
	[XmlInclude(typeof(global::SolteVo.Management.Win32.SystemEnclosure))]
	[SoapInclude(typeof(global::SolteVo.Management.Win32.SystemEnclosure))]
	[global::System.Security.Permissions.PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class SystemEnclosure
	{
		#region Public Methods
		public bool _AudibleAlarm
		{
			get
			{
				return theData._AudibleAlarm;
			}
			set
			{
				theData._AudibleAlarm = value;
			}
		}
		public string _BreachDescription
		{
			get
			{
				return theData._BreachDescription;
			}
			set
			{
				theData._BreachDescription = value;
			}
		}
		public string _CableManagementStrategy
		{
			get
			{
				return theData._CableManagementStrategy;
			}
			set
			{
				theData._CableManagementStrategy = value;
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
		/// This getter returns the array reference it gets from theData without copying it. For
		/// example, writing result[0] = 3 changes that same array in place rather than a private
		/// copy.
		/// </summary>
		public ushort[] _ChassisTypes
		{
			get
			{
				return theData._ChassisTypes;
			}
			set
			{
				theData._ChassisTypes = value;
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
		/// Signed Int16, so negative values are representable, and no sign check is made here.
		/// </summary>
		public Int16 _CurrentRequiredOrProduced
		{
			get
			{
				return theData._CurrentRequiredOrProduced;
			}
			set
			{
				theData._CurrentRequiredOrProduced = value;
			}
		}
		/// <summary>
		/// _Depth, _Height, _Weight and _Width are float pass-throughs, with no unit conversion or
		/// rounding.
		/// </summary>
		public float _Depth
		{
			get
			{
				return theData._Depth;
			}
			set
			{
				theData._Depth = value;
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
		public ushort _HeatGeneration
		{
			get
			{
				return theData._HeatGeneration;
			}
			set
			{
				theData._HeatGeneration = value;
			}
		}
		public float _Height
		{
			get
			{
				return theData._Height;
			}
			set
			{
				theData._Height = value;
			}
		}
		public bool _HotSwappable
		{
			get
			{
				return theData._HotSwappable;
			}
			set
			{
				theData._HotSwappable = value;
			}
		}
		public System.DateTime _InstallDate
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
		public bool _LockPresent
		{
			get
			{
				return theData._LockPresent;
			}
			set
			{
				theData._LockPresent = value;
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
		public ushort _NumberOfPowerCords
		{
			get
			{
				return theData._NumberOfPowerCords;
			}
			set
			{
				theData._NumberOfPowerCords = value;
			}
		}
		public string _OtherIdentifyingInfo
		{
			get
			{
				return theData._OtherIdentifyingInfo;
			}
			set
			{
				theData._OtherIdentifyingInfo = value;
			}
		}
		public string _PartNumber
		{
			get
			{
				return theData._PartNumber;
			}
			set
			{
				theData._PartNumber = value;
			}
		}
		public bool _PoweredOn
		{
			get
			{
				return theData._PoweredOn;
			}
			set
			{
				theData._PoweredOn = value;
			}
		}
		public bool _Removable
		{
			get
			{
				return theData._Removable;
			}
			set
			{
				theData._Removable = value;
			}
		}
		public bool _Replaceable
		{
			get
			{
				return theData._Replaceable;
			}
			set
			{
				theData._Replaceable = value;
			}
		}
		/// <summary>
		/// _SecurityBreach and _SecurityStatus are forwarded independently; setting one does not
		/// affect the other or the bool alarm flags here.
		/// </summary>
		public ushort _SecurityBreach
		{
			get
			{
				return theData._SecurityBreach;
			}
			set
			{
				theData._SecurityBreach = value;
			}
		}
		public ushort _SecurityStatus
		{
			get
			{
				return theData._SecurityStatus;
			}
			set
			{
				theData._SecurityStatus = value;
			}
		}
		public string _SerialNumber
		{
			get
			{
				return theData._SerialNumber;
			}
			set
			{
				theData._SerialNumber = value;
			}
		}
		/// <summary>
		/// _ServiceDescriptions and _ServicePhilosophy are separate arrays, and nothing here keeps
		/// their lengths in step.
		/// </summary>
		public string[] _ServiceDescriptions
		{
			get
			{
				return theData._ServiceDescriptions;
			}
			// The setter passes the caller's array reference on without copying it here.
			set
			{
				theData._ServiceDescriptions = value;
			}
		}
		public ushort[] _ServicePhilosophy
		{
			get
			{
				return theData._ServicePhilosophy;
			}
			set
			{
				theData._ServicePhilosophy = value;
			}
		}
		public string _SKU
		{
			get
			{
				return theData._SKU;
			}
			set
			{
				theData._SKU = value;
			}
		}
		public string _SMBIOSAssetTag
		{
			get
			{
				return theData._SMBIOSAssetTag;
			}
			set
			{
				theData._SMBIOSAssetTag = value;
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
		public string _Tag
		{
			get
			{
				return theData._Tag;
			}
			set
			{
				theData._Tag = value;
			}
		}
		public string[] _TypeDescriptions
		{
			get
			{
				return theData._TypeDescriptions;
			}
			set
			{
				theData._TypeDescriptions = value;
			}
		}
		public string _Version
		{
			get
			{
				return theData._Version;
			}
			set
			{
				theData._Version = value;
			}
		}
		public bool _VisibleAlarm
		{
			get
			{
				return theData._VisibleAlarm;
			}
			set
			{
				theData._VisibleAlarm = value;
			}
		}
		public float _Weight
		{
			get
			{
				return theData._Weight;
			}
			set
			{
				theData._Weight = value;
			}
		}
		public float _Width
		{
			get
			{
				return theData._Width;
			}
			set
			{
				theData._Width = value;
			}
		}
		#endregion
		#region Object Constructors
		protected SystemEnclosure()
		{
		}
		/// <summary>
		/// Shares value.theData, so setting _PoweredOn through the copy writes to the object that
		/// value reads from. A null value throws NullReferenceException.
		/// </summary>
		public SystemEnclosure(SystemEnclosure value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Only clears the reference; the wrapped object and its arrays stay alive while any other
		/// wrapper refers to them.
		/// </summary>
		~SystemEnclosure()
		{
			theData = null;
		}
		#endregion
		#region Non-Public Properties and Methods
		/// <summary>
		/// All the state lives here; the wrapper itself holds no fields for its properties.
		/// </summary>
		private SolteVo.Management.Platform.Independent.SystemEnclosure theData;
		/// <summary>
		/// Stores value without a null check, so a null surfaces as a NullReferenceException on the
		/// first property read.
		/// </summary>
		protected SystemEnclosure(SolteVo.Management.Platform.Independent.SystemEnclosure value)
		{
			theData = value;
		}
		#endregion
	}
}
