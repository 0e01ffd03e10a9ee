using System;
using System.Security.Permissions;
using System.Xml.Serialization;
namespace SolteVo.Management.Abstract
{
	#region Class DisplayControllerConfiguration

	/// <summary>
	/// Describes the configuration of the installed display controllers.
	/// <para>
	/// The following syntax is simplified from Managed Object Format (MOF) code and includes all of the inherited properties.
	/// </para>
	/// </summary>
	[Serializable, XmlType(TypeName = "Abstract.DisplayControllerConfiguration"), XmlInclude(typeof(Win32.DisplayControllerConfiguration)), SoapType(TypeName = "Abstract.DisplayControllerConfiguration"), SoapInclude(typeof(Win32.DisplayControllerConfiguration)), PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class DisplayControllerConfiguration : Object
	{
        #region Fields
        /// <summary>
        /// The field stays null until a derived class passes an object to the internal constructor,
        /// and properties throw while it is null.
        /// </summary>
        private SolteVo.Management.Platform.Independent.DisplayControllerConfiguration theData = null;
        #endregion

        #region Properties

        /// <summary>
        /// Number of bits used to display a pixel on the display device.
        /// </summary>
		public UInt32 _BitsPerPixel
		{
			get { return theData._BitsPerPixel; }
			set { theData._BitsPerPixel = value; }
		}
		
		/// <summary>
		/// Short description of an object — a one-line string.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		
		/// <summary>
		/// Number of planes in the display device.
		/// </summary>
		public UInt32 _ColorPlanes
		{
			get { return theData._ColorPlanes; }
			set { theData._ColorPlanes = value; }
		}
		
		/// <summary>
		/// Description of an object.
		/// </summary>
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		
		/// <summary>
		/// Number of entries in the color table.
		/// </summary>
		public UInt32 _DeviceEntriesInAColorTable
		{
			get { return theData._DeviceEntriesInAColorTable; }
			set { theData._DeviceEntriesInAColorTable = value; }
		}
		
		/// <summary>
		/// Number of device-specific pens supported by the display device.
		/// </summary>
		public UInt32 _DeviceSpecificPens
		{
			get { return theData._DeviceSpecificPens; }
			set { theData._DeviceSpecificPens = value; }
		}

		/// <summary>
		/// Horizontal resolution of the display device in pixels.
		/// </summary>
		public UInt32 _HorizontalResolution
		{
			get { return theData._HorizontalResolution; }
			set { theData._HorizontalResolution = value; }
		}

		/// <summary>
		/// Label by which an object is known.
		/// </summary>
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		/// <summary>
		/// Vertical frequency at which the hardware device produces the display image in hertz. Zero or one indicates default refresh rate.
		/// </summary>
		public int _RefreshRate
		{
			// This is the only signed property in the class; values are forwarded unchanged,
			// including the 0 or 1 that the documentation gives for the default rate.
			get { return theData._RefreshRate; }
			set { theData._RefreshRate = value; }
		}
		
		/// <summary>
		/// Fixed number of palette entries that are never used.
		/// </summary>
		public UInt32 _ReservedSystemPaletteEntries
		{
			get { return theData._ReservedSystemPaletteEntries; }
			set { theData._ReservedSystemPaletteEntries = value; }
		}

		/// <summary>
		/// Identifier by which the display controller is known.
		/// </summary>
		public string _SettingID
		{
			get { return theData._SettingID; }
			set { theData._SettingID = value; }
		}
		
		/// <summary>
		/// Total number of system palette entries.
		/// </summary>
		public UInt32 _SystemPaletteEntries
		{
			get { return theData._SystemPaletteEntries; }
			set { theData._SystemPaletteEntries = value; }
		}
		
		/// <summary>
		/// Vertical resolution of the display device in pixels.
		/// </summary>
		public UInt32 _VerticalResolution
		{
			get { return theData._VerticalResolution; }
			set { theData._VerticalResolution = value; }
		}
		
		/// <summary>
		/// Video mode of the display adapter.
		/// </summary>
		public string _VideoMode
		{
			get { return theData._VideoMode; }
			set { theData._VideoMode = value; }
		}
        #endregion
		#region Constructors
        /// <summary>
        /// Internal use only. Used when deseializing.
        /// </summary>
		protected DisplayControllerConfiguration() { }
		
        /// <summary>
        /// Copy constructor.
        /// </summary>
		public DisplayControllerConfiguration(DisplayControllerConfiguration value)
		{
            // This is a shallow copy: changing a resolution through either wrapper changes the
            // shared underlying object.
            theData = value.theData;
		}
		#endregion
		#region Destructor
		/// <summary>
		/// Destructor.
		/// </summary>
		~DisplayControllerConfiguration()
		{
            // Clearing this reference does not affect other wrappers that share the same object.
            theData = null;
		}
        #endregion
        #region Internal Constructor
        /// <summary>
		/// Internal use only.
		/// </summary>
		protected DisplayControllerConfiguration(SolteVo.Management.Platform.Independent.DisplayControllerConfiguration value)
        {
            // A null argument is not rejected here.
            theData = value;
        }
		#endregion
	}

	#endregion
}
