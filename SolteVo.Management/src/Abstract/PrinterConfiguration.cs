/*
 * Exposes a printer configuration as read-write properties: uint settings and sizes, bool
 * switches, and string names and identifiers. Every property forwards to one private
 * platform-independent backing object that a derived class provides through the protected
 * constructor or that the copy constructor shares from another wrapper. The class performs no
 * validation, unit conversion or consistency checks between related settings.
 */
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    #region System Specific Auto-Generated On 2010/08/06 11:05:20 GMT+0100

	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PrinterConfiguration")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PrinterConfiguration")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PrinterConfiguration))]
        [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PrinterConfiguration))]
	[System.Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PrinterConfiguration : System.Object
	{
        #region Private Data

        /// <summary>
        /// The one backing instance behind every property. It is private and set only by the
        /// constructors below, and it is null after the parameterless one.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PrinterConfiguration theData;
        
        #endregion

        #region Abstract Properties

		/// <summary>
		/// Each property reads or writes the same-named member of theData directly, and throws
		/// NullReferenceException when theData is null.
		/// </summary>
		public uint _BitsPerPel {
            get { return theData._BitsPerPel; }
            set { theData._BitsPerPel = value; }
		}
		
		public string _Caption {
            get { return theData._Caption; }
            set { theData._Caption = value; }
		}
		
		/// <summary>
		/// _Collate and _Duplex are bools, so they have only two states and cannot be unset, unlike
		/// the string properties, which may be null.
		/// </summary>
		public bool _Collate {
            get { return theData._Collate; }
            set { theData._Collate = value; }
		}
		
		/// <summary>
		/// _Color and the other code-like settings such as _DitherType, _ICMIntent, _ICMMethod,
		/// _MediaType, _Orientation, _PrintQuality and _TTOption are plain uints with no enum
		/// mapping or range check.
		/// </summary>
		public uint _Color {
            get { return theData._Color; }
            set { theData._Color = value; }
		}
		
		public uint _Copies {
            get { return theData._Copies; }
            set { theData._Copies = value; }
		}
		
		public string _Description {
            get { return theData._Description; }
            set { theData._Description = value; }
		}
		
		public string _DeviceName {
            get { return theData._DeviceName; }
            set { theData._DeviceName = value; }
		}
		
		public uint _DisplayFlags {
            get { return theData._DisplayFlags; }
            set { theData._DisplayFlags = value; }
		}
		
		public uint _DisplayFrequency {
            get { return theData._DisplayFrequency; }
            set { theData._DisplayFrequency = value; }
		}
		
		public uint _DitherType {
            get { return theData._DitherType; }
            set { theData._DitherType = value; }
		}
		
		/// <summary>
		/// _DriverVersion and _SpecificationVersion are single uints with no parsing into parts.
		/// </summary>
		public uint _DriverVersion {
            get { return theData._DriverVersion; }
            set { theData._DriverVersion = value; }
		}
		
		public bool _Duplex {
            get { return theData._Duplex; }
            set { theData._Duplex = value; }
		}
		
		public string _FormName {
            get { return theData._FormName; }
            set { theData._FormName = value; }
		}
		
		/// <summary>
		/// _HorizontalResolution, _VerticalResolution, _XResolution and _YResolution are four
		/// independent values. Setting one here does not update its counterpart.
		/// </summary>
		public uint _HorizontalResolution {
            get { return theData._HorizontalResolution; }
            set { theData._HorizontalResolution = value; }
		}
		
		public uint _ICMIntent {
            get { return theData._ICMIntent; }
            set { theData._ICMIntent = value; }
		}
		
		public uint _ICMMethod {
            get { return theData._ICMMethod; }
            set { theData._ICMMethod = value; }
		}
		
		public uint _LogPixels {
            get { return theData._LogPixels; }
            set { theData._LogPixels = value; }
		}
		
		public uint _MediaType {
            get { return theData._MediaType; }
            set { theData._MediaType = value; }
		}
		
		public string _Name {
            get { return theData._Name; }
            set { theData._Name = value; }
		}
		
		public uint _Orientation {
            get { return theData._Orientation; }
            set { theData._Orientation = value; }
		}
		
		/// <summary>
		/// _PaperLength and _PaperWidth are uints while _PaperSize is a string. None is derived
		/// from the others, so they can disagree.
		/// </summary>
		public uint _PaperLength {
            get { return theData._PaperLength; }
            set { theData._PaperLength = value; }
		}
		
		public string _PaperSize {
            get { return theData._PaperSize; }
            set { theData._PaperSize = value; }
		}
		
		public uint _PaperWidth {
            get { return theData._PaperWidth; }
            set { theData._PaperWidth = value; }
		}
		
		/// <summary>
		/// _PelsHeight and _PelsWidth are unchecked uints, so zero or any large value is accepted.
		/// </summary>
		public uint _PelsHeight {
            get { return theData._PelsHeight; }
            set { theData._PelsHeight = value; }
		}
		
		public uint _PelsWidth {
            get { return theData._PelsWidth; }
            set { theData._PelsWidth = value; }
		}
		
		public uint _PrintQuality {
            get { return theData._PrintQuality; }
            set { theData._PrintQuality = value; }
		}
		
		/// <summary>
		/// Passed through unchanged, and this class applies no scaling based on it.
		/// </summary>
		public uint _Scale {
            get { return theData._Scale; }
            set { theData._Scale = value; }
		}
		
		/// <summary>
		/// A string passed through as-is, with no format check; null and empty values reach the
		/// backing object unchanged.
		/// </summary>
		public string _SettingID {
            get { return theData._SettingID; }
            set { theData._SettingID = value; }
		}
		
		public uint _SpecificationVersion {
            get { return theData._SpecificationVersion; }
            set { theData._SpecificationVersion = value; }
		}
		
		public uint _TTOption {
            get { return theData._TTOption; }
            set { theData._TTOption = value; }
		}
		
		public uint _VerticalResolution {
            get { return theData._VerticalResolution; }
            set { theData._VerticalResolution = value; }
		}
		
		public uint _XResolution {
            get { return theData._XResolution; }
            set { theData._XResolution = value; }
		}
		
		public uint _YResolution {
            get { return theData._YResolution; }
            set { theData._YResolution = value; }
		}
		
		#endregion

        #region Constructors

        /// <summary>
        /// Leaves theData null, which is fine only if no property is used.
        /// </summary>
        protected PrinterConfiguration()
        {
        }

        public PrinterConfiguration(PrinterConfiguration value)
        {
            // Both wrappers then share one backing object, and a null value throws here.
            theData = value.theData;
        }

        ~PrinterConfiguration()
        {
            // Only clears this wrapper's field during finalization.
            theData = null;
        }

        protected PrinterConfiguration(SolteVo.Management.Platform.Independent.PrinterConfiguration value)
        {
            // Stores the argument without a null check, so failures appear at the first property
            // access.
            theData = value;
        }
        
        #endregion 
    }
    #endregion // Auto-Generated 
}
