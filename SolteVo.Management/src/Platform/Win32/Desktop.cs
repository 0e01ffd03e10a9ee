/*
 * Provides the concrete Win32 desktop-settings record and the entry point for loading it. Whatever
 * the argument count, GetData ends in the three-argument overload. That overload fetches
 * Win32.WMI.Desktop objects for the given machine and credentials and converts each one with the
 * constructor that copies its 21 properties. Storage, serialization markings and the
 * string-clearing finalizer all come from Independent.Desktop.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class Desktop : Independent.Desktop
	{
		#region Constructors

		/// <summary>
		/// Public parameterless constructor that lets XmlSerializer and SOAP deserialization create
		/// this type, which the abstract base cannot allow.
		/// </summary>
		public Desktop()
			: base()
		{ }

		/// <summary>
		/// Implicitly runs the empty base constructor first. It then writes through the inherited
		/// properties, because the base fields are private. A property added to the base must be
		/// added here too.
		/// </summary>
		public Desktop(Desktop value)
		{
			this._BorderWidth = value._BorderWidth;
			this._Caption = value._Caption;
			this._CoolSwitch = value._CoolSwitch;
			this._CursorBlinkRate = value._CursorBlinkRate;
			this._Description = value._Description;
			this._DragFullWindows = value._DragFullWindows;
			this._GridGranularity = value._GridGranularity;
			this._IconSpacing = value._IconSpacing;
			this._IconTitleFaceName = value._IconTitleFaceName;
			this._IconTitleSize = value._IconTitleSize;
			this._IconTitleWrap = value._IconTitleWrap;
			this._Name = value._Name;
			this._Pattern = value._Pattern;
			this._ScreenSaverActive = value._ScreenSaverActive;
			this._ScreenSaverExecutable = value._ScreenSaverExecutable;
			this._ScreenSaverSecure = value._ScreenSaverSecure;
			this._ScreenSaverTimeout = value._ScreenSaverTimeout;
			this._SettingID = value._SettingID;
			this._Wallpaper = value._Wallpaper;
			this._WallpaperStretched = value._WallpaperStretched;
			this._WallpaperTiled = value._WallpaperTiled;
		}

		/// <summary>
		/// Same 21 assignments, with a WMI-layer object as the source. A null value throws
		/// NullReferenceException.
		/// </summary>
		public Desktop(Win32.WMI.Desktop value)
		{
			this._BorderWidth = value._BorderWidth;
			this._Caption = value._Caption;
			this._CoolSwitch = value._CoolSwitch;
			this._CursorBlinkRate = value._CursorBlinkRate;
			this._Description = value._Description;
			this._DragFullWindows = value._DragFullWindows;
			this._GridGranularity = value._GridGranularity;
			this._IconSpacing = value._IconSpacing;
			this._IconTitleFaceName = value._IconTitleFaceName;
			this._IconTitleSize = value._IconTitleSize;
			this._IconTitleWrap = value._IconTitleWrap;
			this._Name = value._Name;
			this._Pattern = value._Pattern;
			this._ScreenSaverActive = value._ScreenSaverActive;
			this._ScreenSaverExecutable = value._ScreenSaverExecutable;
			this._ScreenSaverSecure = value._ScreenSaverSecure;
			this._ScreenSaverTimeout = value._ScreenSaverTimeout;
			this._SettingID = value._SettingID;
			this._Wallpaper = value._Wallpaper;
			this._WallpaperStretched = value._WallpaperStretched;
			this._WallpaperTiled = value._WallpaperTiled;
		}

		/// <summary>
		/// Empty, but C# still runs Independent.Desktop's finalizer afterwards, so the string
		/// properties are cleared.
		/// </summary>
		~Desktop()
		{
		}

		#endregion
		#region Methods

		/// <summary>
		/// Passes null for the machine, and null credentials follow through the next overload. The
		/// WMI layer decides what those nulls mean.
		/// </summary>
		public static Desktop[] GetData()
		{
			return GetData(null);
		}

		public static Desktop[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Never returns null: a null or empty WMI result gives a zero-length array. Errors from
		/// the WMI call reach the caller unchanged.
		/// </summary>
		public static Desktop[] GetData(string Machine, string Username, string Password)
		{
			List<Desktop> cDataColl = new List<Desktop>();

			Win32.WMI.Desktop[] cWMIColl = Win32.WMI.Desktop.GetData(Machine, Username, Password);
			if (cWMIColl == null)
				return cDataColl.ToArray();
			foreach (Win32.WMI.Desktop cWMIDatum in cWMIColl)
				cDataColl.Add(new Desktop(cWMIDatum));
			return cDataColl.ToArray();
		}

		#endregion
	}
}
