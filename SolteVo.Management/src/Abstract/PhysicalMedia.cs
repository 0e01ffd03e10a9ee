/*
 * Exposes the properties of a physical media record, such as capacity, identity strings, flags and
 * install date, by forwarding each getter and setter to the member of the same name on one
 * platform-independent data object in theData. The wrapper keeps no copy of the values. A derived
 * class supplies the data object through the protected constructor, and the copy constructor gives
 * a second wrapper the same object, so changes made through one are visible through the other. No
 * accessor checks theData for null.
 */
using System;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes make the XML and SOAP serializers recognise the derived Win32 class
	/// in place of this abstract type. Full trust is demanded of callers under code access
	/// security.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PhysicalMedia))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PhysicalMedia))]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PhysicalMedia")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PhysicalMedia")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PhysicalMedia
	{
		// Data goes in here
		Platform.Independent.PhysicalMedia theData;
		
		/// <summary>
		/// Capacity is a raw ulong that is passed through without any unit conversion or range
		/// check. The same direct forwarding applies to every property below, and all of them throw
		/// NullReferenceException while theData is null.
		/// </summary>
		public ulong _Capacity
		{
			get
			{
				return (theData._Capacity);
			}
			set
			{
				theData._Capacity = value;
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
		/// Boolean is the same type as bool, so these flags behave like any other bool member.
		/// </summary>
		public Boolean _CleanerMedia
		{
			get
			{
				return (theData._CleanerMedia);
			}
			set
			{
				theData._CleanerMedia = value;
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
		
		public Boolean _HotSwappable
		{
			get
			{
				return (theData._HotSwappable);
			}
			set
			{
				theData._HotSwappable = value;
			}
		}
		
		/// <summary>
		/// DateTime is a value type, so the getter hands back a copy, and changing the returned
		/// value does not alter the stored date.
		/// </summary>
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
		
		public string _MediaDescription
		{
			get
			{
				return (theData._MediaDescription);
			}
			set
			{
				theData._MediaDescription = value;
			}
		}
		
		/// <summary>
		/// The media type is kept as a raw ushort number; this class maps it to no name or
		/// enumeration.
		/// </summary>
		public ushort _MediaType
		{
			get
			{
				return (theData._MediaType);
			}
			set
			{
				theData._MediaType = value;
			}
		}
		
		public string _Model
		{
			get
			{
				return (theData._Model);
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
				return (theData._Name);
			}
			set
			{
				theData._Name = value;
			}
		}
		
		public string _OtherIdentifyingInfo
		{
			get
			{
				return (theData._OtherIdentifyingInfo);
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
				return (theData._PartNumber);
			}
			set
			{
				theData._PartNumber = value;
			}
		}
		
		public Boolean _PoweredOn
		{
			get
			{
				return (theData._PoweredOn);
			}
			set
			{
				theData._PoweredOn = value;
			}
		}
		
		public Boolean _Removable
		{
			get
			{
				return (theData._Removable);
			}
			set
			{
				theData._Removable = value;
			}
		}
		
		public Boolean _Replaceable
		{
			get
			{
				return (theData._Replaceable);
			}
			set
			{
				theData._Replaceable = value;
			}
		}
		
		public string _SerialNumber
		{
			get
			{
				return (theData._SerialNumber);
			}
			set
			{
				theData._SerialNumber = value;
			}
		}
		
		public string _SKU
		{
			get
			{
				return (theData._SKU);
			}
			set
			{
				theData._SKU = value;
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
		
		public string _Tag
		{
			get
			{
				return (theData._Tag);
			}
			set
			{
				theData._Tag = value;
			}
		}
		
		public string _Version
		{
			get
			{
				return (theData._Version);
			}
			set
			{
				theData._Version = value;
			}
		}
		
		public Boolean _WriteProtectOn
		{
			get
			{
				return (theData._WriteProtectOn);
			}
			set
			{
				theData._WriteProtectOn = value;
			}
		}
		
		// Constructors
		protected PhysicalMedia()
		{

		}
		
		/// <summary>
		/// The reference to the data object is copied, not the values, so both wrappers share
		/// state. A null argument throws NullReferenceException.
		/// </summary>
		public PhysicalMedia(PhysicalMedia value)
		{
			this.theData = value.theData;
		}
		/// <summary>
		/// The object is stored as it is with no null check; derived classes use this to attach
		/// their platform data.
		/// </summary>
		protected PhysicalMedia(SolteVo.Management.Platform.Independent.PhysicalMedia value)
		{
			this.theData = value;
		}
		
		// Destructor
		~PhysicalMedia()
		{
			// This runs only when the wrapper is being finalized, and it does not touch the data
			// object that another wrapper may still share.
			theData = null;
		}
	}
}
