using System;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable base for display controller settings, independent of the platform; the Win32
	/// subclass fills it through the underscore properties.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class DisplayControllerConfiguration
		: SolteVo.Core.Licensing.Object
		{
		/// <summary>
		/// Numeric settings start at zero, so zero means not filled, not a real reading.
		/// </summary>
		private UInt32 m_BitsPerPixel = 0;
		private String m_Caption = default(String);
		private UInt32 m_ColorPlanes = 0;
		private String m_Description = default(String);
		private UInt32 m_DeviceEntriesInAColorTable = 0;
		private UInt32 m_DeviceSpecificPens = 0;
		private UInt32 m_HorizontalResolution = 0;
		private String m_Name = default(String);
		/// <summary>
		/// The only signed field and the only one without an initializer; it still starts at zero
		/// as the field default.
		/// </summary>
		private Int32 m_RefreshRate;
		private UInt32 m_ReservedSystemPaletteEntries = 0;
		private String m_SettingID = default(String);
		private UInt32 m_SystemPaletteEntries = 0;
		private UInt32 m_VerticalResolution = 0;
		private String m_VideoMode = default(String);
		/// <summary>
		/// Nummber of bits used to display each pixel.
		/// </summary>
		public UInt32 _BitsPerPixel { get { return this.m_BitsPerPixel; } set { this.m_BitsPerPixel = value; } }
		public String _Caption { get { return this.m_Caption; } set { this.m_Caption = value; } }
		/// <summary>
		/// Number of color planes.
		/// </summary>
		public UInt32 _ColorPlanes { get { return this.m_ColorPlanes; } set { this.m_ColorPlanes = value; } }
		public String _Description { get { return this.m_Description; } set { this.m_Description = value; } }
		/// <summary>
		/// Number of device color entries in the hardware color table.
		/// </summary>
		public UInt32 _DeviceEntriesInAColorTable { get { return this.m_DeviceEntriesInAColorTable; } set { this.m_DeviceEntriesInAColorTable = value; } }
		/// <summary>
		/// Number of device specific pixels.
		/// </summary>
		public UInt32 _DeviceSpecificPens { get { return this.m_DeviceSpecificPens; } set { this.m_DeviceSpecificPens = value; } }
		/// <summary>
		/// Horizontal resolution of the device.
		/// </summary>
		public UInt32 _HorizontalResolution { get { return this.m_HorizontalResolution; } set { this.m_HorizontalResolution = value; } }
		/// <summary>
		/// This property contains the name of the video controller.
		/// </summary>
		public String _Name { get { return this.m_Name; } set { this.m_Name = value; } }
		/// <summary>
		/// Vertical frequency, in Hertz (hz), of the adapter?s display mode.
		/// </summary>
		public Int32 _RefreshRate { get { return this.m_RefreshRate; } set { this.m_RefreshRate = value; } }
		/// <summary>
		/// Number of individual entries in the logical palette used when a display device is in a palette-based device mode.
		/// </summary>
		public UInt32 _ReservedSystemPaletteEntries { get { return this.m_ReservedSystemPaletteEntries; } set { this.m_ReservedSystemPaletteEntries = value; } }
		public String _SettingID { get { return this.m_SettingID; } set { this.m_SettingID = value; } }
		/// <summary>
		/// Number of entries in the system palette. This is only valid when the device driver is in a palette-based device mode.
		/// </summary>
		public UInt32 _SystemPaletteEntries { get { return this.m_SystemPaletteEntries; } set { this.m_SystemPaletteEntries = value; } }
		/// <summary>
		/// Vertical resolution of the device.
		/// </summary>
		public UInt32 _VerticalResolution { get { return this.m_VerticalResolution; } set { this.m_VerticalResolution = value; } }
		public String _VideoMode { get { return this.m_VideoMode; } set { this.m_VideoMode = value; } }
		public DisplayControllerConfiguration()
		:base() { }
		/// <summary>
		/// Copies the backing fields directly; a null value throws.
		/// </summary>
		public DisplayControllerConfiguration(DisplayControllerConfiguration value)
		{
			this.m_BitsPerPixel = value.m_BitsPerPixel;
			this.m_Caption = value.m_Caption;
			this.m_ColorPlanes = value.m_ColorPlanes;
			this.m_Description = value.m_Description;
			this.m_DeviceEntriesInAColorTable = value.m_DeviceEntriesInAColorTable;
			this.m_DeviceSpecificPens = value.m_DeviceSpecificPens;
			this.m_HorizontalResolution = value.m_HorizontalResolution;
			this.m_Name = value.m_Name;
			this.m_RefreshRate = value.m_RefreshRate;
			this.m_ReservedSystemPaletteEntries = value.m_ReservedSystemPaletteEntries;
			this.m_SettingID = value.m_SettingID;
			this.m_SystemPaletteEntries = value.m_SystemPaletteEntries;
			this.m_VerticalResolution = value.m_VerticalResolution;
			this.m_VideoMode = value.m_VideoMode;
		}
		/// <summary>
		/// Only resets the string references; the numeric fields are left as they are.
		/// </summary>
		~DisplayControllerConfiguration()
		{
			this.m_Caption = default(String);
			this.m_Description = default(String);
			this.m_Name = default(String);
			this.m_SettingID = default(String);
			this.m_VideoMode = default(String);
		}
	}
}
