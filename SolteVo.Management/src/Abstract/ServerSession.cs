/*
 * Exposes a session record as read-write properties that forward to a private platform-independent
 * backing object. It holds uint times and counts, a DateTime and string identifiers. A derived
 * class supplies the backing object through the protected constructor, and the copy constructor
 * shares it. Values pass through without checks or conversion.
 */
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    #region System Specific Auto-Generated On 2010/08/06 11:05:20 GMT+0100

	[System.Xml.Serialization.XmlType(TypeName = "Abstract.ServerSession")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.ServerSession")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ServerSession))]
        [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ServerSession))]
	[System.Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class ServerSession : System.Object
	{
        #region Private Data

        /// <summary>
        /// Sole state of the wrapper. Every getter and setter dereferences it, so it must be set
        /// first.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ServerSession theData;
        
        #endregion

        #region Abstract Properties

		/// <summary>
		/// _ActiveTime and _IdleTime are independent uints, and nothing here requires idle time not
		/// to exceed active time.
		/// </summary>
		public uint _ActiveTime {
            get { return theData._ActiveTime; }
            set { theData._ActiveTime = value; }
		}
		
		public string _Caption {
            get { return theData._Caption; }
            set { theData._Caption = value; }
		}
		
		public string _ClientType {
            get { return theData._ClientType; }
            set { theData._ClientType = value; }
		}
		
		public string _ComputerName {
            get { return theData._ComputerName; }
            set { theData._ComputerName = value; }
		}
		
		public string _Description {
            get { return theData._Description; }
            set { theData._Description = value; }
		}
		
		public uint _IdleTime {
            get { return theData._IdleTime; }
            set { theData._IdleTime = value; }
		}
		
		/// <summary>
		/// A value type, so the getter returns a copy that cannot be null.
		/// </summary>
		public System.DateTime _InstallDate {
            get { return theData._InstallDate; }
            set { theData._InstallDate = value; }
		}
		
		public string _Name {
            get { return theData._Name; }
            set { theData._Name = value; }
		}
		
		public uint _ResourcesOpened {
            get { return theData._ResourcesOpened; }
            set { theData._ResourcesOpened = value; }
		}
		
		/// <summary>
		/// A raw uint code with no enum mapping or range check.
		/// </summary>
		public uint _SessionType {
            get { return theData._SessionType; }
            set { theData._SessionType = value; }
		}
		
		public string _Status {
            get { return theData._Status; }
            set { theData._Status = value; }
		}
		
		public string _TransportName {
            get { return theData._TransportName; }
            set { theData._TransportName = value; }
		}
		
		public string _UserName {
            get { return theData._UserName; }
            set { theData._UserName = value; }
		}
		
		#endregion

        #region Constructors

        /// <summary>
        /// Leaves theData null, so property access throws on an instance built only this way.
        /// </summary>
        protected ServerSession()
        {
        }

        public ServerSession(ServerSession value)
        {
            // A reference copy, so both wrappers read and write one backing object. A null value
            // throws.
            theData = value.theData;
        }

        ~ServerSession()
        {
            // Finalization only drops this wrapper's reference.
            theData = null;
        }

        protected ServerSession(SolteVo.Management.Platform.Independent.ServerSession value)
        {
            // Accepts null without complaint, and the fault shows only on the first property
            // access.
            theData = value;
        }
        
        #endregion 
    }
    #endregion // Auto-Generated 
}
