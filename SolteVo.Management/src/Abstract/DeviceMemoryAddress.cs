/*
 * Wraps a platform-independent DeviceMemoryAddress record, forwarding each property read and write
 * to it and keeping no values of its own. The copy constructor shares the record between wrappers,
 * so an address range set through one is read back through every wrapper made from it.
 */
namespace SolteVo.Management.Abstract
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    /// <summary>
    /// Registers the Win32 subclass with the XML and SOAP serializers under the type name
    /// Abstract.DeviceMemoryAddress, and demands full trust of all callers.
    /// </summary>
    [Serializable, XmlType(TypeName="Abstract.DeviceMemoryAddress"), XmlInclude(typeof(SolteVo.Management.Win32.DeviceMemoryAddress)), PermissionSet(SecurityAction.Demand, Name="FullTrust"), SoapType(TypeName="Abstract.DeviceMemoryAddress"), SoapInclude(typeof(SolteVo.Management.Win32.DeviceMemoryAddress))]
    public abstract class DeviceMemoryAddress
    {
        /// <summary>
        /// Backing record, dereferenced without a null check by every property.
        /// </summary>
        private SolteVo.Management.Platform.Independent.DeviceMemoryAddress theData;

        /// <summary>
        /// Leaves the record null, so any property on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected DeviceMemoryAddress()
        {
        }

        /// <summary>
        /// Shares value's record reference rather than its contents.
        /// </summary>
        public DeviceMemoryAddress(SolteVo.Management.Abstract.DeviceMemoryAddress value)
        {
            this.theData = value.theData;
        }

        ~DeviceMemoryAddress()
        {
            this.theData = null;
        }

        /// <summary>
        /// Adopts the given record; null is accepted and only fails on first property use.
        /// </summary>
        protected DeviceMemoryAddress(SolteVo.Management.Platform.Independent.DeviceMemoryAddress value)
        {
            this.theData = value;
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

        public string _CSCreationClassName
        {
            set
            {
                this.theData._CSCreationClassName = value;
            }
            get
            {
                return this.theData._CSCreationClassName;
            }
        }

        public string _CSName
        {
            set
            {
                this.theData._CSName = value;
            }
            get
            {
                return this.theData._CSName;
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
        /// The ending and starting addresses are independent 64-bit values here: no check keeps the
        /// start at or below the end, so a start of 8192 with an end of 4096 is stored as given.
        /// </summary>
        public ulong _EndingAddress
        {
            set
            {
                this.theData._EndingAddress = value;
            }
            get
            {
                return this.theData._EndingAddress;
            }
        }

        /// <summary>
        /// Forwarded as a DateTime value, with no time-zone conversion in either direction.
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

        public string _MemoryType
        {
            set
            {
                this.theData._MemoryType = value;
            }
            get
            {
                return this.theData._MemoryType;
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

        public ulong _StartingAddress
        {
            set
            {
                this.theData._StartingAddress = value;
            }
            get
            {
                return this.theData._StartingAddress;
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
    }
}
