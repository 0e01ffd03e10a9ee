/*
 * Wraps one platform-independent application-service object and exposes its fields as read-write
 * properties, each of which forwards its get and set straight to that object. A derived class
 * supplies the object through the protected constructor, and the public copy constructor builds a
 * second wrapper over the same instance. Nothing is validated, cached or converted on the way
 * through.
 */
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    #region System Specific Auto-Generated On 2010/08/06 11:05:20 GMT+0100

	[System.Xml.Serialization.XmlType(TypeName = "Abstract.ApplicationService")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.ApplicationService")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ApplicationService))]
        [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ApplicationService))]
	[System.Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class ApplicationService : System.Object
	{
        #region Private Data

        /// <summary>
        /// The wrapper's only state. It is null after the parameterless constructor, and because it
        /// is private, derived classes can set it only through the protected constructor.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ApplicationService theData;
        
        #endregion

        #region Abstract Properties

		/// <summary>
		/// Each property dereferences theData directly, so any get or set throws
		/// NullReferenceException while theData is null.
		/// </summary>
		public string _Caption {
            get { return theData._Caption; }
            set { theData._Caption = value; }
		}
		
		public string _CreationClassName {
            get { return theData._CreationClassName; }
            set { theData._CreationClassName = value; }
		}
		
		public string _Description {
            get { return theData._Description; }
            set { theData._Description = value; }
		}
		
		public System.DateTime _InstallDate {
            get { return theData._InstallDate; }
            set { theData._InstallDate = value; }
		}
		
		public string _Name {
            get { return theData._Name; }
            set { theData._Name = value; }
		}
		
		public bool _Started {
            get { return theData._Started; }
            set { theData._Started = value; }
		}
		
		public string _StartMode {
            get { return theData._StartMode; }
            set { theData._StartMode = value; }
		}
		
		public string _Status {
            get { return theData._Status; }
            set { theData._Status = value; }
		}
		
		public string _SystemCreationClassName {
            get { return theData._SystemCreationClassName; }
            set { theData._SystemCreationClassName = value; }
		}
		
		public string _SystemName {
            get { return theData._SystemName; }
            set { theData._SystemName = value; }
		}
		
		#endregion

        #region Constructors

        protected ApplicationService()
        {
        }

        public ApplicationService(ApplicationService value)
        {
            // Shares the backing object of value instead of duplicating it, so both wrappers then
            // reach one instance; a null value throws here.
            theData = value.theData;
        }

        ~ApplicationService()
        {
            // Only drops this wrapper's reference during finalization and releases nothing else.
            theData = null;
        }

        protected ApplicationService(SolteVo.Management.Platform.Independent.ApplicationService value)
        {
            // A null argument is stored without complaint and fails only at the first property
            // access.
            theData = value;
        }
        
        #endregion 
    }
    #endregion // Auto-Generated 
}
