/*
 * Holds a snapshot of desktop settings as plain fields behind public get/set properties, and
 * serves as the abstract base that platform classes fill in. Nothing here reads the system. Values
 * arrive only through the setters or through the copy constructor, which takes each property from
 * another instance one at a time. The class is marked for binary, XML and SOAP serialization.
 * XmlSerializer writes public read/write properties under their own names, so the
 * underscore-prefixed names are what appear as element names. The finalizer clears the string
 * fields.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Being abstract, this type cannot be created directly. XML or SOAP deserialization needs a
	/// concrete subclass with a public parameterless constructor, such as Win32.Desktop.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class Desktop : SolteVo.Core.Licensing.Object
	{
		#region Variables

		/// <summary>
		/// Fields that are never set keep their defaults: 0 for the uint fields, false for the
		/// flags and null for the strings. Binary serialization writes these private fields, while
		/// XML serialization goes through the properties below.
		/// </summary>
		private uint m_BorderWidth;
		private string m_Caption;
		private bool m_CoolSwitch;
		private uint m_CursorBlinkRate;
		private string m_Description;
		private bool m_DragFullWindows;
		private uint m_GridGranularity;
		private uint m_IconSpacing;
		private string m_IconTitleFaceName;
		private uint m_IconTitleSize;
		private bool m_IconTitleWrap;
		private string m_Name;
		private string m_Pattern;
		private bool m_ScreenSaverActive;
		private string m_ScreenSaverExecutable;
		private bool m_ScreenSaverSecure;
		private uint m_ScreenSaverTimeout;
		private string m_SettingID;
		private string m_Wallpaper;
		private bool m_WallpaperStretched;
		private bool m_WallpaperTiled;

		#endregion
		#region Accessors

		/// <summary>
		/// Every accessor is a plain pass-through with no checks, so null strings and zero values
		/// are stored exactly as given.
		/// </summary>
		public uint _BorderWidth
		{
			get { return m_BorderWidth; }
			set { m_BorderWidth = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public bool _CoolSwitch
		{
			get { return m_CoolSwitch; }
			set { m_CoolSwitch = value; }
		}

		public uint _CursorBlinkRate
		{
			get { return m_CursorBlinkRate; }
			set { m_CursorBlinkRate = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public bool _DragFullWindows
		{
			get { return m_DragFullWindows; }
			set { m_DragFullWindows = value; }
		}

		public uint _GridGranularity
		{
			get { return m_GridGranularity; }
			set { m_GridGranularity = value; }
		}

		public uint _IconSpacing
		{
			get { return m_IconSpacing; }
			set { m_IconSpacing = value; }
		}

		public string _IconTitleFaceName
		{
			get { return m_IconTitleFaceName; }
			set { m_IconTitleFaceName = value; }
		}

		public uint _IconTitleSize
		{
			get { return m_IconTitleSize; }
			set { m_IconTitleSize = value; }
		}

		public bool _IconTitleWrap
		{
			get { return m_IconTitleWrap; }
			set { m_IconTitleWrap = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public string _Pattern
		{
			get { return m_Pattern; }
			set { m_Pattern = value; }
		}

		public bool _ScreenSaverActive
		{
			get { return m_ScreenSaverActive; }
			set { m_ScreenSaverActive = value; }
		}

		public string _ScreenSaverExecutable
		{
			get { return m_ScreenSaverExecutable; }
			set { m_ScreenSaverExecutable = value; }
		}

		public bool _ScreenSaverSecure
		{
			get { return m_ScreenSaverSecure; }
			set { m_ScreenSaverSecure = value; }
		}

		public uint _ScreenSaverTimeout
		{
			get { return m_ScreenSaverTimeout; }
			set { m_ScreenSaverTimeout = value; }
		}

		public string _SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}

		public string _Wallpaper
		{
			get { return m_Wallpaper; }
			set { m_Wallpaper = value; }
		}

		public bool _WallpaperStretched
		{
			get { return m_WallpaperStretched; }
			set { m_WallpaperStretched = value; }
		}

		public bool _WallpaperTiled
		{
			get { return m_WallpaperTiled; }
			set { m_WallpaperTiled = value; }
		}

		#endregion
		#region Constructors

		/// <summary>
		/// Leaves every field at its default. Subclasses call it implicitly before copying values
		/// in.
		/// </summary>
		public Desktop()
		{
		}

		/// <summary>
		/// Copies all 21 properties from value. If value is null, the first read throws
		/// NullReferenceException. Strings are shared by reference, which is harmless because
		/// strings are immutable. Any field added to the class must also be added here.
		/// </summary>
		public Desktop(Desktop value)
		{
			_BorderWidth = value._BorderWidth;
			_Caption = value._Caption;
			_CoolSwitch = value._CoolSwitch;
			_CursorBlinkRate = value._CursorBlinkRate;
			_Description = value._Description;
			_DragFullWindows = value._DragFullWindows;
			_GridGranularity = value._GridGranularity;
			_IconSpacing = value._IconSpacing;
			_IconTitleFaceName = value._IconTitleFaceName;
			_IconTitleSize = value._IconTitleSize;
			_IconTitleWrap = value._IconTitleWrap;
			_Name = value._Name;
			_Pattern = value._Pattern;
			_ScreenSaverActive = value._ScreenSaverActive;
			_ScreenSaverExecutable = value._ScreenSaverExecutable;
			_ScreenSaverSecure = value._ScreenSaverSecure;
			_ScreenSaverTimeout = value._ScreenSaverTimeout;
			_SettingID = value._SettingID;
			_Wallpaper = value._Wallpaper;
			_WallpaperStretched = value._WallpaperStretched;
			_WallpaperTiled = value._WallpaperTiled;
		}

		/// <summary>
		/// Sets the eight string properties to null through their setters when the object is
		/// finalized, and leaves the uint and bool fields as they are. Finalizers of derived
		/// classes run first and then reach this one.
		/// </summary>
		~Desktop()
		{
			_Caption = null;
			_Description = null;
			_IconTitleFaceName = null;
			_Name = null;
			_Pattern = null;
			_ScreenSaverExecutable = null;
			_SettingID = null;
			_Wallpaper = null;
		}

		#endregion
	}
}
