/*
 * Stores no network-connection values of its own: every property get and set is forwarded to one
 * Platform.Independent.NetworkConnection object held in theData. A derived type supplies that
 * object through the protected constructor that takes the platform type, as
 * Win32.NetworkConnection does. The public copy constructor makes a second wrapper over the same
 * object, so a change made through either wrapper is seen through both. The XmlInclude and
 * SoapInclude attributes let the XML and SOAP serializers handle a Win32.NetworkConnection where
 * this abstract type is declared, and the PermissionSet attribute makes code access security
 * demand full trust from callers.
 */
namespace SolteVo.Management.Abstract
{
    using SolteVo.Management;
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlType(TypeName="Abstract.NetworkConnection"), XmlInclude(typeof(Win32.NetworkConnection)), SoapType(TypeName="Abstract.NetworkConnection"), PermissionSet(SecurityAction.Demand, Name="FullTrust"), Serializable, SoapInclude(typeof(Win32.NetworkConnection))]
    public abstract class NetworkConnection
    {
        /// <summary>
        /// The single backing object that every property dereferences, so it must be non-null
        /// before any property is used.
        /// </summary>
        private Platform.Independent.NetworkConnection theData;

        /// <summary>
        /// Leaves theData null. The field is private and has no setter, so an instance built only
        /// through this constructor throws NullReferenceException on any property access.
        /// </summary>
        protected NetworkConnection()
        {
        }

        /// <summary>
        /// Copies the reference, not the data, so both wrappers then read and write the same
        /// platform object. A null value throws NullReferenceException when its field is read.
        /// </summary>
        public NetworkConnection(NetworkConnection value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Only clears this wrapper's reference when the object is finalized. The platform object
        /// is left untouched, since another wrapper may still share it.
        /// </summary>
        ~NetworkConnection()
        {
            this.theData = null;
        }

        /// <summary>
        /// Stores the platform object as given. A null value is accepted here and fails only later,
        /// on the first property access.
        /// </summary>
        protected NetworkConnection(Platform.Independent.NetworkConnection value)
        {
            this.theData = value;
        }

        /// <summary>
        /// Passes the value through unchanged in both directions, with no range check or
        /// conversion. The same holds for every property below.
        /// </summary>
        public uint _AccessMask
        {
            get
            {
                return this.theData._AccessMask;
            }
            set
            {
                this.theData._AccessMask = value;
            }
        }

        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        public string _Comment
        {
            get
            {
                return this.theData._Comment;
            }
            set
            {
                this.theData._Comment = value;
            }
        }

        public string _ConnectionState
        {
            get
            {
                return this.theData._ConnectionState;
            }
            set
            {
                this.theData._ConnectionState = value;
            }
        }

        public string _ConnectionType
        {
            get
            {
                return this.theData._ConnectionType;
            }
            set
            {
                this.theData._ConnectionType = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        public string _DisplayType
        {
            get
            {
                return this.theData._DisplayType;
            }
            set
            {
                this.theData._DisplayType = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so the getter returns a copy of what the platform object
        /// holds. Changing that copy does not write back; only the setter does.
        /// </summary>
        public DateTime _InstallDate
        {
            get
            {
                return this.theData._InstallDate;
            }
            set
            {
                this.theData._InstallDate = value;
            }
        }

        public string _LocalName
        {
            get
            {
                return this.theData._LocalName;
            }
            set
            {
                this.theData._LocalName = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        public bool _Persistent
        {
            get
            {
                return this.theData._Persistent;
            }
            set
            {
                this.theData._Persistent = value;
            }
        }

        public string _ProviderName
        {
            get
            {
                return this.theData._ProviderName;
            }
            set
            {
                this.theData._ProviderName = value;
            }
        }

        public string _RemoteName
        {
            get
            {
                return this.theData._RemoteName;
            }
            set
            {
                this.theData._RemoteName = value;
            }
        }

        public string _RemotePath
        {
            get
            {
                return this.theData._RemotePath;
            }
            set
            {
                this.theData._RemotePath = value;
            }
        }

        public string _ResourceType
        {
            get
            {
                return this.theData._ResourceType;
            }
            set
            {
                this.theData._ResourceType = value;
            }
        }

        public string _Status
        {
            get
            {
                return this.theData._Status;
            }
            set
            {
                this.theData._Status = value;
            }
        }

        public string _UserName
        {
            get
            {
                return this.theData._UserName;
            }
            set
            {
                this.theData._UserName = value;
            }
        }
    }
}
