/*
 * Exposes a platform-independent MIMEInfoAction record through an abstract type; each property
 * forwards straight to that record, and the type holds no other state. A wrapper made by the copy
 * constructor reuses the source's record, so wrappers built from one another read and write the
 * same values.
 */
namespace SolteVo.Management.Abstract
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlInclude and SoapInclude entries let serializers handle the Win32 subclass wherever
    /// this abstract type appears, and the PermissionSet demand needs full trust from every caller.
    /// </summary>
    [Serializable, XmlType(TypeName="Abstract.MIMEInfoAction"), XmlInclude(typeof(SolteVo.Management.Win32.MIMEInfoAction)), PermissionSet(SecurityAction.Demand, Name="FullTrust"), SoapType(TypeName="Abstract.MIMEInfoAction"), SoapInclude(typeof(SolteVo.Management.Win32.MIMEInfoAction))]
    public abstract class MIMEInfoAction
    {
        /// <summary>
        /// Single backing record; none of the properties guards against it being null.
        /// </summary>
        private SolteVo.Management.Platform.Independent.MIMEInfoAction theData;

        /// <summary>
        /// Sets no record, so any property access on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected MIMEInfoAction()
        {
        }

        /// <summary>
        /// Copies the record reference only, so a later set of _ContentType through either wrapper
        /// is seen by both.
        /// </summary>
        public MIMEInfoAction(SolteVo.Management.Abstract.MIMEInfoAction value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// At finalization only this wrapper's reference is cleared; the record keeps its values.
        /// </summary>
        ~MIMEInfoAction()
        {
            this.theData = null;
        }

        /// <summary>
        /// Stores the record as given, null included.
        /// </summary>
        protected MIMEInfoAction(SolteVo.Management.Platform.Independent.MIMEInfoAction value)
        {
            this.theData = value;
        }

        public string _ActionID
        {
            set
            {
                this.theData._ActionID = value;
            }
            get
            {
                return this.theData._ActionID;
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

        /// <summary>
        /// Strings such as this identifier are forwarded unparsed; no format check is made here.
        /// </summary>
        public string _CLSID
        {
            set
            {
                this.theData._CLSID = value;
            }
            get
            {
                return this.theData._CLSID;
            }
        }

        public string _ContentType
        {
            set
            {
                this.theData._ContentType = value;
            }
            get
            {
                return this.theData._ContentType;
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

        /// <summary>
        /// Numeric codes like this one are passed through unchanged, with no range check.
        /// </summary>
        public ushort _Direction
        {
            set
            {
                this.theData._Direction = value;
            }
            get
            {
                return this.theData._Direction;
            }
        }

        /// <summary>
        /// The extension is stored exactly as given, with or without a leading dot; nothing here
        /// normalizes it.
        /// </summary>
        public string _Extension
        {
            set
            {
                this.theData._Extension = value;
            }
            get
            {
                return this.theData._Extension;
            }
        }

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

        public string _SoftwareElementID
        {
            set
            {
                this.theData._SoftwareElementID = value;
            }
            get
            {
                return this.theData._SoftwareElementID;
            }
        }

        public ushort _SoftwareElementState
        {
            set
            {
                this.theData._SoftwareElementState = value;
            }
            get
            {
                return this.theData._SoftwareElementState;
            }
        }

        public ushort _TargetOperatingSystem
        {
            set
            {
                this.theData._TargetOperatingSystem = value;
            }
            get
            {
                return this.theData._TargetOperatingSystem;
            }
        }

        public string _Version
        {
            set
            {
                this.theData._Version = value;
            }
            get
            {
                return this.theData._Version;
            }
        }
    }
}
