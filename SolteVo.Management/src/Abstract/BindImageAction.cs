/*
 * Exposes a platform-independent BindImageAction record through an abstract type whose properties
 * hold nothing themselves: each getter and setter reads or writes the same-named member of one
 * backing object. A wrapper is built from such a record or from another wrapper. In the second
 * case both wrappers point at one record, so a value set through either is seen by both.
 */
namespace SolteVo.Management.Abstract
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlInclude and SoapInclude name the Win32 subclass so the XML and SOAP serializers accept it
    /// wherever this abstract type is declared, and the PermissionSet demand makes each caller on
    /// the stack need full trust under code access security.
    /// </summary>
    [Serializable, PermissionSet(SecurityAction.Demand, Name="FullTrust"), SoapType(TypeName="Abstract.BindImageAction"), SoapInclude(typeof(SolteVo.Management.Win32.BindImageAction)), XmlType(TypeName="Abstract.BindImageAction"), XmlInclude(typeof(SolteVo.Management.Win32.BindImageAction))]
    public abstract class BindImageAction
    {
        /// <summary>
        /// The single store behind every property; none of them checks it for null.
        /// </summary>
        private SolteVo.Management.Platform.Independent.BindImageAction theData;

        /// <summary>
        /// Leaves the backing record null, so any property used on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected BindImageAction()
        {
        }

        /// <summary>
        /// Shares rather than copies: only the reference is taken from value, and a null value
        /// throws NullReferenceException here.
        /// </summary>
        public BindImageAction(BindImageAction value)
        {
            this.theData = value.theData;
        }

        ~BindImageAction()
        {
            this.theData = null;
        }

        /// <summary>
        /// Adopts the given record as the backing store; changes made to that record elsewhere show
        /// through these properties.
        /// </summary>
        protected BindImageAction(SolteVo.Management.Platform.Independent.BindImageAction value)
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

        public string _File
        {
            set
            {
                this.theData._File = value;
            }
            get
            {
                return this.theData._File;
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

        public string _Path
        {
            set
            {
                this.theData._Path = value;
            }
            get
            {
                return this.theData._Path;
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
