/*
 * Wraps one Platform.Independent.ServerConnection in an abstract type whose public properties
 * forward each read and write to that object, so the wrapper holds no values of its own.
 * Win32.ServerConnection derives from it. Its base receives either a new
 * Platform.Win32.ServerConnection or one item returned by the platform GetData call, with one
 * wrapper built per item. The copy constructor makes a second wrapper over the same data object.
 */
using System;
using System.Linq;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Callers must hold full trust. The include attributes let serializers write and read
    /// Win32.ServerConnection where this abstract type appears, and the type name separates it in
    /// XML from the classes sharing the short name.
    /// </summary>
    [PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
    [System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ServerConnection))]
    [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ServerConnection))]
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.ServerConnection")]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.ServerConnection")]
    public abstract class ServerConnection : Object
    {
        #region Protected fields
        /// <summary>
        /// A Platform.Win32.ServerConnection is passed where this type is expected, so it is a
        /// reference type. Wrappers built from one another therefore share a single object through
        /// this field.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ServerConnection theData;
        #endregion Protected fields
        #region Protected properties
        /// <summary>
        /// Each property, starting here, passes straight through to theData. Values such as this
        /// uint are stored as given, with no range check in the wrapper.
        /// </summary>
        public uint _ActiveTime
        {
            get
            {
                return theData._ActiveTime;
            }

            set
            {
                theData._ActiveTime = value;
            }
        }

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

        public string _ComputerName
        {
            get
            {
                return theData._ComputerName;
            }

            set
            {
                theData._ComputerName = value;
            }
        }

        public uint _ConnectionID
        {
            get
            {
                return theData._ConnectionID;
            }

            set
            {
                theData._ConnectionID = value;
            }
        }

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

        public DateTime _InstallDate
        {
            get
            {
                return theData._InstallDate;
            }

            set
            {
                theData._InstallDate = value;
            }
        }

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

        public uint _NumberOfFiles
        {
            get
            {
                return theData._NumberOfFiles;
            }

            set
            {
                theData._NumberOfFiles = value;
            }
        }

        public uint _NumberOfUsers
        {
            get
            {
                return theData._NumberOfUsers;
            }

            set
            {
                theData._NumberOfUsers = value;
            }
        }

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

        public string _UserName
        {
            get
            {
                return theData._UserName;
            }

            set
            {
                theData._UserName = value;
            }
        }

        #endregion Protected properties
        #region Public constructor
        /// <summary>
        /// Default constructor
        /// </summary>
        protected ServerConnection()
        {
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="value"> The source object to be copied. </param>
        public ServerConnection(ServerConnection value)
        {
            // Shares the source's data object, so a later set of, say, _NumberOfUsers to 4 through
            // either wrapper reads back as 4 from both. A null value throws
            // NullReferenceException.
            this.theData = value.theData;
        }
        /// <summary>
        /// Destructor
        /// </summary>
        ~ServerConnection()
        {
            theData = null;
        }
        #endregion Public constructor
        #region Protected constructor
        /// <summary>
        /// Inherited constructor
        /// </summary>
        /// <param name="value"> Data being passed from an inherited object</param>
        protected ServerConnection(SolteVo.Management.Platform.Independent.ServerConnection value)
        {
            // Called by Win32.ServerConnection's parameterless constructor with a fresh
            // Platform.Win32.ServerConnection. Also called by its Platform.Independent overload,
            // which GetData uses for each returned item.
            this.theData = value;
        }
        #endregion Protected constructor
    }
}
