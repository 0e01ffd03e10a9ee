using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// <p>Abstract base class representing the target setting for the distribute file system (DFS) Service on the Win32 operating system</p>
    /// </summary>
    [Serializable, PermissionSet(SecurityAction.Demand, Name="FullTrust"), XmlInclude(typeof(SolteVo.Management.Win32.DfsTarget)), XmlType(TypeName="Abstract.DfsTarget"), SoapInclude(typeof(SolteVo.Management.Win32.DfsTarget)), SoapType(TypeName="Abstract.DfsTarget")]
    public abstract class DfsTarget : object
    {
        /// <summary>
        /// All of the state lives in this object, and it is null after the parameterless
        /// constructor, so every property then throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.DfsTarget theData;
        /// <summary>
        /// <p>Short description of the object - a one-line string</p>
        /// </summary>
        public string _Caption
        {
            get
            {
                return theData._Caption;
            }
            set
            {
                theData._Caption = value;
            }
        }
        /// <summary>
        /// <p>Description of the object</p>
        /// </summary>
        public string _Description
        {
            get
            {
                return theData._Description;
            }
            set
            {
                theData._Description = value;
            }
        }
        /// <summary>
        /// <p>Date and time the object was installed. This property does not need a value to indicate that the object is installed</p>
        /// </summary>
        public DateTime _InstallDate
        {
            get
            {
                // DateTime cannot be null, so an unset install date reads back as whatever default
                // the backing object holds rather than as a missing value.
                return theData._InstallDate;
            }
            set
            {
                theData._InstallDate = value;
            }
        }
        /// <summary>
        /// <p>Name of the default access namespace associated for the target settings</p>
        /// </summary>
        public string _LinkName
        {
            get
            {
                return theData._LinkName;
            }
            set
            {
                theData._LinkName = value;
            }
        }
        /// <summary>
        /// <p>Name of the entity being manipulated or configured</p>
        /// </summary>
        public string _Name
        {
            get
            {
                return theData._Name;
            }
            set
            {
                theData._Name = value;
            }
        }
        /// <summary>
        /// <p>Server associated with the default access namespace</p>
        /// </summary>
        public string _ServerName
        {
            get
            {
                return theData._ServerName;
            }
            set
            {
                theData._ServerName = value;
            }
        }
        /// <summary>
        /// <p>Shared resource associated with the default access namespace</p>
        /// </summary>
        public string _ShareName
        {
            get
            {
                return theData._ShareName;
            }
            set
            {
                theData._ShareName = value;
            }
        }
        /// <summary>
        /// <p>Availability status of the DFS target resource</p>
        /// </summary>
        public uint _State
        {
            get
            {
                // A raw numeric code that is kept separately from the Status string, and the two
                // are never reconciled by this class.
                return theData._State;
            }
            set
            {
                theData._State = value;
            }
        }
        /// <summary>
        /// <p>Current status for the target object</p>
        /// </summary>
        public string _Status
        {
            get
            {
                return theData._Status;
            }
            set
            {
                theData._Status = value;
            }
        }
        /// <summary>
        /// Leaves the backing object null so that serializers and subclasses can construct an
        /// instance, and the data must be supplied before any property is used.
        /// </summary>
        protected DfsTarget(){}
        /// <summary>
        /// Shares the backing object instead of copying it, so a write through either instance
        /// shows up in both. A null argument throws NullReferenceException.
        /// </summary>
        public DfsTarget(DfsTarget value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// Only clears the reference, and other instances that share the data are unaffected.
        /// </summary>
        ~DfsTarget()
        {
            theData = null;
        }
        /// <summary>
        /// Stores the given object without copying it, and a null value makes every property throw
        /// on access.
        /// </summary>
        protected DfsTarget(SolteVo.Management.Platform.Independent.DfsTarget value)
        {
            theData = value;
        }
    }
}
