using System;
using System.Linq;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// A secure container for printer configurations that complies with the Win32_PrinterConfiguration
    /// object of the Win32 Provider.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [Serializable()]
    public abstract class PrinterConfiguration : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Bits per pixel.
        /// </summary>
        private uint m_BitsPerPel;
        /// <summary>
        /// Short description of the object—a one-line string.
        /// </summary>
        private string m_Caption;
        /// <summary>
        /// Indicates whether print job is to be collated.
        /// True indicates collate.
        /// </summary>
        private bool m_Collate;
        /// <summary>
        /// Color printer setting.
        /// </summary>
        private uint m_Color;
        /// <summary>
        /// Number of pages to be printed per document copy.
        /// </summary>
        private uint m_Copies;
        /// <summary>
        /// Description of the configuration information.
        /// </summary>
        private string m_Description;
        /// <summary>
        /// Unique printer name.
        /// </summary>
        private string m_DeviceName;
        /// <summary>
        /// Device display mode. (This property is not supported by Windows 95.)
        /// </summary>
        private uint m_DisplayFlags;
        /// <summary>
        /// Device display frequency, in hertz (cycles per second). (This property
        /// is not supported by Windows 95.)
        /// </summary>
        private uint m_DisplayFrequency;
        /// <summary>
        /// Dithering.
        /// </summary>
        private uint m_DitherType;
        /// <summary>
        /// Windows version running on the local computer.
        /// </summary>
        private uint m_DriverVersion;
        /// <summary>
        /// Whether it is a duplex printer.
        /// True indicates duplex printer.
        /// </summary>
        private bool m_Duplex;
        /// <summary>
        /// User-provided name for the specific printer paper form to be used.
        /// </summary>
        private string m_FormName;
        /// <summary>
        /// Number of dots per inch (dpi) in the horizontal direction during a print job.
        /// </summary>
        private uint m_HorizontalResolution;
        /// <summary>
        /// Method (setting) for matching colors.
        /// </summary>
        private uint m_ICMIntent;
        /// <summary>
        /// Method (setting) for matching color when printing business graphics.
        /// </summary>
        private uint m_ICMMethod;
        /// <summary>
        /// Number of printer pixels per logical inch that is used by the printer driver.
        /// </summary>
        private uint m_LogPixels;
        /// <summary>
        /// Media type.
        /// </summary>
        private uint m_MediaType;
        /// <summary>
        /// Unique printer name.
        /// </summary>
        private string m_Name;
        /// <summary>
        /// Orientation setting for a printer, either portrait or landscape.
        /// </summary>
        private uint m_Orientation;
        /// <summary>
        /// Paper length, in 0.1 millimeter increments.
        /// </summary>
        private uint m_PaperLength;
        /// <summary>
        /// Name of the paper size. The size of the paper format can be configured
        /// by the print driver. Therefore, be aware that the name of the paper size
        /// can be customized.
        /// </summary>
        private string m_PaperSize;
        /// <summary>
        /// Paper width, in 0.1 millimeter increments.
        /// </summary>
        private uint m_PaperWidth;
        /// <summary>
        /// Height, in pixels, for the area to be printed by a printer.
        /// </summary>
        private uint m_PelsHeight;
        /// <summary>
        /// Width, in pixels, for the area to be printed by a printer.
        /// </summary>
        private uint m_PelsWidth;
        /// <summary>
        /// Print quality setting.
        /// </summary>
        private uint m_PrintQuality;
        /// <summary>
        /// Scaling factor for the printer.
        /// </summary>
        private uint m_Scale;
        /// <summary>
        /// Unique identifier, such as 'HPLJ4M2'.
        /// </summary>
        private string m_SettingID;
        /// <summary>
        /// Specification version that the device context structure contains.
        /// </summary>
        private uint m_SpecificationVersion;
        /// <summary>
        /// TrueType option.
        /// </summary>
        private uint m_TTOption;
        /// <summary>
        /// Number of dots per inch (dpi) in the vertical direction during a print job.
        /// </summary>
        private uint m_VerticalResolution;
        /// <summary>
        /// Horizontal resolution of the printer, in dots per inch (dpi).
        /// </summary>
        private uint m_XResolution;
        /// <summary>
        /// Vertical resolution of the printer, in dots per inch (dpi).
        /// </summary>
        private uint m_YResolution;

        /// <summary>
        /// Bits per pixel.
        /// </summary>
        public uint _BitsPerPel { get { return m_BitsPerPel; } set { m_BitsPerPel = value; } }
        /// <summary>
        /// Short description of the object—a one-line string.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        /// <summary>
        /// Indicates whether print job is to be collated.
        /// True indicates collate.
        /// </summary>
        public bool _Collate { get { return m_Collate; } set { m_Collate = value; } }
        /// <summary>
        /// Color printer setting.
        /// </summary>
        public uint _Color { get { return m_Color; } set { m_Color = value; } }
        /// <summary>
        /// Number of pages to be printed per document copy.
        /// </summary>
        public uint _Copies { get { return m_Copies; } set { m_Copies = value; } }
        /// <summary>
        /// Description of the configuration information.
        /// </summary>
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        /// <summary>
        /// Unique printer name.
        /// </summary>
        public string _DeviceName { get { return m_DeviceName; } set { m_DeviceName = value; } }
        /// <summary>
        /// Device display mode. (This property is not supported by Windows 95.)
        /// </summary>
        public uint _DisplayFlags { get { return m_DisplayFlags; } set { m_DisplayFlags = value; } }
        /// <summary>
        /// Device display frequency, in hertz (cycles per second). (This property
        /// is not supported by Windows 95.)
        /// </summary>
        public uint _DisplayFrequency { get { return m_DisplayFrequency; } set { m_DisplayFrequency = value; } }
        /// <summary>
        /// Dithering.
        /// </summary>
        public uint _DitherType { get { return m_DitherType; } set { m_DitherType = value; } }
        /// <summary>
        /// Windows version running on the local computer.
        /// </summary>
        public uint _DriverVersion { get { return m_DriverVersion; } set { m_DriverVersion = value; } }
        /// <summary>
        /// Whether it is a duplex printer.
        /// True indicates duplex printer.
        /// </summary>
        public bool _Duplex { get { return m_Duplex; } set { m_Duplex = value; } }
        /// <summary>
        /// User-provided name for the specific printer paper form to be used.
        /// </summary>
        public string _FormName { get { return m_FormName; } set { m_FormName = value; } }
        /// <summary>
        /// Number of dots per inch (dpi) in the horizontal direction during a print job.
        /// </summary>
        public uint _HorizontalResolution { get { return m_HorizontalResolution; } set { m_HorizontalResolution = value; } }
        /// <summary>
        /// Method (setting) for matching colors.
        /// </summary>
        public uint _ICMIntent { get { return m_ICMIntent; } set { m_ICMIntent = value; } }
        /// <summary>
        /// Method (setting) for matching color when printing business graphics.
        /// </summary>
        public uint _ICMMethod { get { return m_ICMMethod; } set { m_ICMMethod = value; } }
        /// <summary>
        /// Number of printer pixels per logical inch that is used by the printer driver.
        /// </summary>
        public uint _LogPixels { get { return m_LogPixels; } set { m_LogPixels = value; } }
        /// <summary>
        /// Media type.
        /// </summary>
        public uint _MediaType { get { return m_MediaType; } set { m_MediaType = value; } }
        /// <summary>
        /// Unique printer name.
        /// </summary>
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        /// <summary>
        /// Orientation setting for a printer, either portrait or landscape.
        /// </summary>
        public uint _Orientation { get { return m_Orientation; } set { m_Orientation = value; } }
        /// <summary>
        /// Paper length, in 0.1 millimeter increments.
        /// </summary>
        public uint _PaperLength { get { return m_PaperLength; } set { m_PaperLength = value; } }
        /// <summary>
        /// Name of the paper size. The size of the paper format can be configured
        /// by the print driver. Therefore, be aware that the name of the paper size
        /// can be customized.
        /// </summary>
        public string _PaperSize { get { return m_PaperSize; } set { m_PaperSize = value; } }
        /// <summary>
        /// Paper width, in 0.1 millimeter increments.
        /// </summary>
        public uint _PaperWidth { get { return m_PaperWidth; } set { m_PaperWidth = value; } }
        /// <summary>
        /// Height, in pixels, for the area to be printed by a printer.
        /// </summary>
        public uint _PelsHeight { get { return m_PelsHeight; } set { m_PelsHeight = value; } }
        /// <summary>
        /// Width, in pixels, for the area to be printed by a printer.
        /// </summary>
        public uint _PelsWidth { get { return m_PelsWidth; } set { m_PelsWidth = value; } }
        /// <summary>
        /// Print quality setting.
        /// </summary>
        public uint _PrintQuality { get { return m_PrintQuality; } set { m_PrintQuality = value; } }
        /// <summary>
        /// Scaling factor for the printer.
        /// </summary>
        public uint _Scale { get { return m_Scale; } set { m_Scale = value; } }
        /// <summary>
        /// Unique identifier, such as 'HPLJ4M2'.
        /// </summary>
        public string _SettingID { get { return m_SettingID; } set { m_SettingID = value; } }
        /// <summary>
        /// Specification version that the device context structure contains.
        /// </summary>
        public uint _SpecificationVersion { get { return m_SpecificationVersion; } set { m_SpecificationVersion = value; } }
        /// <summary>
        /// TrueType option.
        /// </summary>
        public uint _TTOption { get { return m_TTOption; } set { m_TTOption = value; } }
        /// <summary>
        /// Number of dots per inch (dpi) in the vertical direction during a print job.
        /// </summary>
        public uint _VerticalResolution { get { return m_VerticalResolution; } set { m_VerticalResolution = value; } }
        /// <summary>
        /// Horizontal resolution of the printer, in dots per inch (dpi).
        /// </summary>
        public uint _XResolution { get { return m_XResolution; } set { m_XResolution = value; } }
        /// <summary>
        /// Vertical resolution of the printer, in dots per inch (dpi).
        /// </summary>
        public uint _YResolution { get { return m_YResolution; } set { m_YResolution = value; } }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public PrinterConfiguration()
        {
        }
        /// <summary>
        /// Default constructor that populates the data fields with pre-existing values.
        /// </summary>
        /// <param name="value">The value to create from.</param>
        public PrinterConfiguration(PrinterConfiguration value)
        {
            // Copies field by field; a property added to this class has to be added here and in
            // every derived constructor that copies it.
            this._BitsPerPel = value._BitsPerPel;
            this._Caption = value._Caption;
            this._Collate = value._Collate;
            this._Color = value._Color;
            this._Copies = value._Copies;
            this._Description = value._Description;
            this._DeviceName = value._DeviceName;
            this._DisplayFlags = value._DisplayFlags;
            this._DisplayFrequency = value._DisplayFrequency;
            this._DitherType = value._DitherType;
            this._DriverVersion = value._DriverVersion;
            this._Duplex = value._Duplex;
            this._FormName = value._FormName;
            this._HorizontalResolution = value._HorizontalResolution;
            this._ICMIntent = value._ICMIntent;
            this._ICMMethod = value._ICMMethod;
            this._LogPixels = value._LogPixels;
            this._MediaType = value._MediaType;
            // Name and DeviceName are copied separately, so the two can hold different values when
            // set apart.
            this._Name = value._Name;
            this._Orientation = value._Orientation;
            this._PaperLength = value._PaperLength;
            this._PaperSize = value._PaperSize;
            this._PaperWidth = value._PaperWidth;
            this._PelsHeight = value._PelsHeight;
            this._PelsWidth = value._PelsWidth;
            this._PrintQuality = value._PrintQuality;
            this._Scale = value._Scale;
            this._SettingID = value._SettingID;
            this._SpecificationVersion = value._SpecificationVersion;
            this._TTOption = value._TTOption;
            this._VerticalResolution = value._VerticalResolution;
            this._XResolution = value._XResolution;
            this._YResolution = value._YResolution;
        }

        /// <summary>
        /// Only the reference-typed string fields are cleared here; the value-typed fields need no
        /// clearing.
        /// </summary>
        ~PrinterConfiguration()
        {
            this._Caption = null;
            this._Description = null;
            this._DeviceName = null;
            this._FormName = null;
            this._Name = null;
            this._PaperSize = null;
            this._SettingID = null;
        }
    }
}
