/*
 * Presents a platform-independent Bus record through an abstract type whose properties keep no
 * state of their own and forward every get and set to one backing record. The record comes from a
 * protected constructor or is shared with another Bus wrapper by the copy constructor, so wrappers
 * made from one another all see the same values.
 */
namespace SolteVo.Management.Abstract
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    /// <summary>
    /// The include attributes list the Win32 subclass so XML and SOAP serialization can write and
    /// read it where an Abstract.Bus is expected, under the type name given here, and the
    /// PermissionSet demand requires full trust from every caller up the stack.
    /// </summary>
    [Serializable, XmlInclude(typeof(SolteVo.Management.Win32.Bus)), XmlType(TypeName="Abstract.Bus"), PermissionSet(SecurityAction.Demand, Name="FullTrust"), SoapType(TypeName="Abstract.Bus"), SoapInclude(typeof(SolteVo.Management.Win32.Bus))]
    public abstract class Bus
    {
        /// <summary>
        /// Backing record for every property; nothing here checks it for null, so it must be set by
        /// a constructor before first use.
        /// </summary>
        private SolteVo.Management.Platform.Independent.Bus theData;

        /// <summary>
        /// Sets no record, so properties on an instance built only this way throw
        /// NullReferenceException.
        /// </summary>
        protected Bus()
        {
        }

        /// <summary>
        /// Takes the other wrapper's record reference, not a copy of its values, so setting _BusNum
        /// on either wrapper changes what both return.
        /// </summary>
        public Bus(Bus value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Only drops this wrapper's reference at finalization; the record itself is left
        /// untouched, and other wrappers sharing it keep working.
        /// </summary>
        ~Bus()
        {
            this.theData = null;
        }

        /// <summary>
        /// Wraps the given record directly; a null argument is stored as is and only fails when a
        /// property is used.
        /// </summary>
        protected Bus(SolteVo.Management.Platform.Independent.Bus value)
        {
            this.theData = value;
        }

        /// <summary>
        /// Each property is a straight pass-through: no validation, conversion or default is
        /// applied in either direction, so values such as status codes come back exactly as the
        /// record holds them.
        /// </summary>
        public ushort _Availability
        {
            set
            {
                this.theData._Availability = value;
            }
            get
            {
                return this.theData._Availability;
            }
        }

        public uint _BusNum
        {
            set
            {
                this.theData._BusNum = value;
            }
            get
            {
                return this.theData._BusNum;
            }
        }

        public uint _BusType
        {
            set
            {
                this.theData._BusType = value;
            }
            get
            {
                return this.theData._BusType;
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

        public uint _ConfigManagerErrorCode
        {
            set
            {
                this.theData._ConfigManagerErrorCode = value;
            }
            get
            {
                return this.theData._ConfigManagerErrorCode;
            }
        }

        public bool _ConfigManagerUserConfig
        {
            set
            {
                this.theData._ConfigManagerUserConfig = value;
            }
            get
            {
                return this.theData._ConfigManagerUserConfig;
            }
        }

        public string _CreationClassName
        {
            set
            {
                this.theData._CreationClassName = value;
            }
            get
            {
                return this.theData._CreationClassName;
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

        public string _DeviceID
        {
            set
            {
                this.theData._DeviceID = value;
            }
            get
            {
                return this.theData._DeviceID;
            }
        }

        public bool _ErrorCleared
        {
            set
            {
                this.theData._ErrorCleared = value;
            }
            get
            {
                return this.theData._ErrorCleared;
            }
        }

        public string _ErrorDescription
        {
            set
            {
                this.theData._ErrorDescription = value;
            }
            get
            {
                return this.theData._ErrorDescription;
            }
        }

        /// <summary>
        /// DateTime is a value type, so the getter hands back its own copy, and the setter stores
        /// the value it is given.
        /// </summary>
        public DateTime _InstallDate
        {
            set
            {
                this.theData._InstallDate = value;
            }
            get
            {
                return this.theData._InstallDate;
            }
        }

        public uint _LastErrorCode
        {
            set
            {
                this.theData._LastErrorCode = value;
            }
            get
            {
                return this.theData._LastErrorCode;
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

        public string _PNPDeviceID
        {
            set
            {
                this.theData._PNPDeviceID = value;
            }
            get
            {
                return this.theData._PNPDeviceID;
            }
        }

        /// <summary>
        /// This property passes the array reference through without copying it itself, so whether
        /// callers share elements with the record depends on the record's own member.
        /// </summary>
        public ushort[] _PowerManagementCapabilities
        {
            set
            {
                this.theData._PowerManagementCapabilities = value;
            }
            get
            {
                return this.theData._PowerManagementCapabilities;
            }
        }

        public bool _PowerManagementSupported
        {
            set
            {
                this.theData._PowerManagementSupported = value;
            }
            get
            {
                return this.theData._PowerManagementSupported;
            }
        }

        public string _Status
        {
            set
            {
                this.theData._Status = value;
            }
            get
            {
                return this.theData._Status;
            }
        }

        public ushort _StatusInfo
        {
            set
            {
                this.theData._StatusInfo = value;
            }
            get
            {
                return this.theData._StatusInfo;
            }
        }

        public string _SystemCreationClassName
        {
            set
            {
                this.theData._SystemCreationClassName = value;
            }
            get
            {
                return this.theData._SystemCreationClassName;
            }
        }

        public string _SystemName
        {
            set
            {
                this.theData._SystemName = value;
            }
            get
            {
                return this.theData._SystemName;
            }
        }
    }
}
