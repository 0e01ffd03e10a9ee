/*
 * Exposes one BIOS record as read/write properties that hold no state of their own. Each getter
 * and setter reads or writes the member of the same name on the Platform.Independent.BIOS object
 * kept in theData. A derived class attaches that backing object through the protected constructor
 * that takes it. The copy constructor wraps the same object again instead of making a new one.
 */
using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Callers up the stack must hold full trust. XmlInclude and SoapInclude let the XML and SOAP
	/// serializers accept Win32.BIOS wherever this abstract type is declared.
	/// </summary>
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[Serializable()]
	[XmlType("Abstract.BIOS")]
	[SoapType("Abstract.BIOS")]
	[XmlInclude(typeof(SolteVo.Management.Win32.BIOS))]
	[SoapInclude(typeof(SolteVo.Management.Win32.BIOS))]
	public abstract class BIOS
	{
		/// <summary>
		/// This is the only state the class has. It stays null when the parameterless constructor
		/// runs, and then every property below throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.BIOS theData;

		/// <summary>
		/// Every accessor forwards to theData with no check or conversion, so values set here are
		/// stored only in the backing object.
		/// </summary>
		public UInt16[] _BiosCharacteristics
		{
			get
			{
				return theData._BiosCharacteristics;
			}
			set
			{
				theData._BiosCharacteristics = value;
			}
		}
		public string[] _BIOSVersion
		{
			get
			{
				return theData._BIOSVersion;
			}
			set
			{
				theData._BIOSVersion = value;
			}
		}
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
		public string _CurrentLanguage
		{
			get
			{
				return theData._CurrentLanguage;
			}
			set
			{
				theData._CurrentLanguage = value;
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
		public UInt16 _InstallableLanguages
		{
			get
			{
				return theData._InstallableLanguages;
			}
			set
			{
				theData._InstallableLanguages = value;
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
		/// <summary>
		/// _ListOfLanguages and _InstallableLanguages are set separately, and nothing here keeps
		/// the count in step with the array length.
		/// </summary>
		public string[] _ListOfLanguages
		{
			get
			{
				return theData._ListOfLanguages;
			}
			set
			{
				theData._ListOfLanguages = value;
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
		public bool _PrimaryBIOS
		{
			get
			{
				return theData._PrimaryBIOS;
			}
			set
			{
				theData._PrimaryBIOS = value;
			}
		}
		public DateTime _ReleaseDate
		{
			get
			{
				return theData._ReleaseDate;
			}
			set
			{
				theData._ReleaseDate = value;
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
		public string _SMBIOSBIOSVersion
		{
			get
			{
				return theData._SMBIOSBIOSVersion;
			}
			set
			{
				theData._SMBIOSBIOSVersion = value;
			}
		}
		public UInt16 _SMBIOSMajorVersion
		{
			get
			{
				return theData._SMBIOSMajorVersion;
			}
			set
			{
				theData._SMBIOSMajorVersion = value;
			}
		}
		public UInt16 _SMBIOSMinorVersion
		{
			get
			{
				return theData._SMBIOSMinorVersion;
			}
			set
			{
				theData._SMBIOSMinorVersion = value;
			}
		}
		/// <summary>
		/// _SMBIOSPresent is not linked to _SMBIOSMajorVersion or _SMBIOSMinorVersion in this
		/// class; each one is stored as set.
		/// </summary>
		public bool _SMBIOSPresent
		{
			get
			{
				return theData._SMBIOSPresent;
			}
			set
			{
				theData._SMBIOSPresent = value;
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
		public UInt16 _SoftwareElementState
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
		public UInt16 _TargetOperatingSystem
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
		protected BIOS()
		{}

		/// <summary>
		/// Shares the backing object of value instead of copying it, so a set through either
		/// wrapper is seen by both. It is public, but because the class is abstract it runs only
		/// from a derived constructor.
		/// </summary>
		public BIOS(BIOS value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Only drops the reference to the backing object.
		/// </summary>
		~BIOS()
		{
			theData = null;
		}

		/// <summary>
		/// Derived classes attach the backing object here. A null argument leaves every property
		/// throwing NullReferenceException.
		/// </summary>
		protected BIOS(SolteVo.Management.Platform.Independent.BIOS value)
		{
			theData = value;
		}
	}
}
