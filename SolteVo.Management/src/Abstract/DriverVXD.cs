/*
 * Presents the fields of a Platform.Independent.DriverVXD as public read/write properties for
 * serialization and callers. Every getter reads the backing object and every setter writes to it
 * directly, so no copy of the values lives in this class. Win32.DriverVXD is named as the known
 * subtype for XML and SOAP serializers, and full trust is demanded on use.
 */
using System;
using System.Management;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable,
	SoapType(TypeName="Abstract.DriverVXD"),
	SoapInclude(typeof(Win32.DriverVXD)),
	PermissionSet(SecurityAction.Demand, Name="FullTrust"),
	XmlType(TypeName = "Abstract.DriverVXD"),
	XmlInclude(typeof(Win32.DriverVXD))
	]
	public abstract class DriverVXD : System.Object
	{
		/// <summary>
		/// Set only by the constructors that take an argument. Binary serialization under
		/// Serializable includes this private field's object graph, so that object must itself be
		/// serializable.
		/// </summary>
		private SolteVo.Management.Platform.Independent.DriverVXD theData;
		public string _BuildNumber
		{
			get
			{
				return theData._BuildNumber;
			}
			set
			{
				theData._BuildNumber = value;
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
		public string _CodeSet
		{
			get
			{
				return theData._CodeSet;
			}
			set
			{
				theData._CodeSet = value;
			}
		}
		public string _Control
		{
			get
			{
				return theData._Control;
			}
			set
			{
				theData._Control = value;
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
		public string _DeviceDescriptorBlock
		{
			get
			{
				return theData._DeviceDescriptorBlock;
			}
			set
			{
				theData._DeviceDescriptorBlock = value;
			}
		}
		public string _IdentificationCode
		{
			get
			{
				return theData._IdentificationCode;
			}
			set
			{
				theData._IdentificationCode = value;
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
		public string _LanguageEdition
		{
			get
			{
				return theData._LanguageEdition;
			}
			set
			{
				theData._LanguageEdition = value;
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
		public string _OtherTargetOS
		{
			get
			{
				return theData._OtherTargetOS;
			}
			set
			{
				theData._OtherTargetOS = value;
			}
		}
		public string _PM_API
		{
			get
			{
				return theData._PM_API;
			}
			set
			{
				theData._PM_API = value;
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
		/// A uint, so it holds 0 to 4294967295. Whatever is set is accepted without checking.
		/// </summary>
		public uint _ServiceTableSize
		{
			get
			{
				return theData._ServiceTableSize;
			}
			set
			{
				theData._ServiceTableSize = value;
			}
		}
		public string _SoftwareElementID
		{
			get
			{
				return theData._SoftwareElementID;
			}
			set
			{
				theData._SoftwareElementID = value;
			}
		}
		public ushort _SoftwareElementState
		{
			get
			{
				return theData._SoftwareElementState;
			}
			set
			{
				theData._SoftwareElementState = value;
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
		public ushort _TargetOperatingSystem
		{
			get
			{
				return theData._TargetOperatingSystem;
			}
			set
			{
				theData._TargetOperatingSystem = value;
			}
		}
		public string _V86_API
		{
			get
			{
				return theData._V86_API;
			}
			set
			{
				theData._V86_API = value;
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
		protected DriverVXD()
		{}
		/// <summary>
		/// Both wrappers end up pointing at the same backing object. Edits through either one, such
		/// as a new _Version, show through the other, and a null argument throws
		/// NullReferenceException.
		/// </summary>
		public DriverVXD(DriverVXD value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Dropping the reference here does not alter the shared backing object, which other
		/// wrappers may still be using.
		/// </summary>
		~DriverVXD()
		{
			theData = null;
		}
		/// <summary>
		/// Stores the argument as given. A null argument leaves the wrapper as unusable as the
		/// parameterless constructor does.
		/// </summary>
		protected DriverVXD(SolteVo.Management.Platform.Independent.DriverVXD value)
		{
			theData = value;
		}
	}
}
