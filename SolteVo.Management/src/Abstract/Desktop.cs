/*
 * Gives an abstract view of a platform-independent Desktop settings record: every property
 * forwards its get and set to one backing record and stores nothing itself. Wrappers created from
 * one another share that record, so changing, say, _ScreenSaverTimeout through one shows up in all
 * of them.
 */
namespace SolteVo.Management.Abstract
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    /// <summary>
    /// The Win32 Desktop subclass is declared to both the XML and the SOAP serializer so it can
    /// stand in for this abstract type, which is written under the name Abstract.Desktop. Callers
    /// up the stack must hold full trust for the PermissionSet demand to pass.
    /// </summary>
    [Serializable, XmlType(TypeName="Abstract.Desktop"), XmlInclude(typeof(SolteVo.Management.Win32.Desktop)), PermissionSet(SecurityAction.Demand, Name="FullTrust"), SoapType(TypeName="Abstract.Desktop"), SoapInclude(typeof(SolteVo.Management.Win32.Desktop))]
    public abstract class Desktop
    {
        /// <summary>
        /// The one backing record; each property dereferences it without a check.
        /// </summary>
        private SolteVo.Management.Platform.Independent.Desktop theData;

        /// <summary>
        /// Leaves the record null; reading or writing any property of such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected Desktop()
        {
        }

        /// <summary>
        /// Reuses the other wrapper's record reference, so the two stay linked; passing null throws
        /// NullReferenceException when value.theData is read.
        /// </summary>
        public Desktop(SolteVo.Management.Abstract.Desktop value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Clears only this wrapper's reference during finalization; the shared record and its
        /// values are untouched.
        /// </summary>
        ~Desktop()
        {
            this.theData = null;
        }

        /// <summary>
        /// Stores the record reference as given, without checking for null.
        /// </summary>
        protected Desktop(SolteVo.Management.Platform.Independent.Desktop value)
        {
            this.theData = value;
        }

        /// <summary>
        /// Like every property here, this is a plain forward of the value in both directions, with
        /// no range check on numeric settings such as this width.
        /// </summary>
        public uint _BorderWidth
        {
            set
            {
                this.theData._BorderWidth = value;
            }
            get
            {
                return this.theData._BorderWidth;
            }
        }

        public string _Caption
        {
            set
            {
                this.theData._Caption = value;
            }
            get
            {
                return this.theData._Caption;
            }
        }

        public bool _CoolSwitch
        {
            set
            {
                this.theData._CoolSwitch = value;
            }
            get
            {
                return this.theData._CoolSwitch;
            }
        }

        public uint _CursorBlinkRate
        {
            set
            {
                this.theData._CursorBlinkRate = value;
            }
            get
            {
                return this.theData._CursorBlinkRate;
            }
        }

        public string _Description
        {
            set
            {
                this.theData._Description = value;
            }
            get
            {
                return this.theData._Description;
            }
        }

        public bool _DragFullWindows
        {
            set
            {
                this.theData._DragFullWindows = value;
            }
            get
            {
                return this.theData._DragFullWindows;
            }
        }

        public uint _GridGranularity
        {
            set
            {
                this.theData._GridGranularity = value;
            }
            get
            {
                return this.theData._GridGranularity;
            }
        }

        public uint _IconSpacing
        {
            set
            {
                this.theData._IconSpacing = value;
            }
            get
            {
                return this.theData._IconSpacing;
            }
        }

        /// <summary>
        /// String settings pass null through as well; no empty-string substitute is made.
        /// </summary>
        public string _IconTitleFaceName
        {
            set
            {
                this.theData._IconTitleFaceName = value;
            }
            get
            {
                return this.theData._IconTitleFaceName;
            }
        }

        public uint _IconTitleSize
        {
            set
            {
                this.theData._IconTitleSize = value;
            }
            get
            {
                return this.theData._IconTitleSize;
            }
        }

        public bool _IconTitleWrap
        {
            set
            {
                this.theData._IconTitleWrap = value;
            }
            get
            {
                return this.theData._IconTitleWrap;
            }
        }

        /// <summary>
        /// The name is forwarded like any other string; no uniqueness across wrappers is enforced
        /// here.
        /// </summary>
        public string _Name
        {
            set
            {
                this.theData._Name = value;
            }
            get
            {
                return this.theData._Name;
            }
        }

        public string _Pattern
        {
            set
            {
                this.theData._Pattern = value;
            }
            get
            {
                return this.theData._Pattern;
            }
        }

        public bool _ScreenSaverActive
        {
            set
            {
                this.theData._ScreenSaverActive = value;
            }
            get
            {
                return this.theData._ScreenSaverActive;
            }
        }

        public string _ScreenSaverExecutable
        {
            set
            {
                this.theData._ScreenSaverExecutable = value;
            }
            get
            {
                return this.theData._ScreenSaverExecutable;
            }
        }

        public bool _ScreenSaverSecure
        {
            set
            {
                this.theData._ScreenSaverSecure = value;
            }
            get
            {
                return this.theData._ScreenSaverSecure;
            }
        }

        /// <summary>
        /// The uint timeout is forwarded with no unit conversion, so it reads back exactly as
        /// written.
        /// </summary>
        public uint _ScreenSaverTimeout
        {
            set
            {
                this.theData._ScreenSaverTimeout = value;
            }
            get
            {
                return this.theData._ScreenSaverTimeout;
            }
        }

        public string _SettingID
        {
            set
            {
                this.theData._SettingID = value;
            }
            get
            {
                return this.theData._SettingID;
            }
        }

        public string _Wallpaper
        {
            set
            {
                this.theData._Wallpaper = value;
            }
            get
            {
                return this.theData._Wallpaper;
            }
        }

        /// <summary>
        /// Nothing here stops _WallpaperStretched and _WallpaperTiled from being set together; each
        /// flag is written independently of the other.
        /// </summary>
        public bool _WallpaperStretched
        {
            set
            {
                this.theData._WallpaperStretched = value;
            }
            get
            {
                return this.theData._WallpaperStretched;
            }
        }

        public bool _WallpaperTiled
        {
            set
            {
                this.theData._WallpaperTiled = value;
            }
            get
            {
                return this.theData._WallpaperTiled;
            }
        }
    }
}
