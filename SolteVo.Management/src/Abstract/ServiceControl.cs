/*
 * Exposes string settings and a ushort wait value as read-write properties that forward to a
 * private platform-independent backing object. A derived class supplies that object through the
 * protected constructor, or the copy constructor shares it from another wrapper. No property
 * checks or converts its value.
 */
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    #region System Specific Auto-Generated On 2010/08/06 11:05:20 GMT+0100

	[System.Xml.Serialization.XmlType(TypeName = "Abstract.ServiceControl")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.ServiceControl")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ServiceControl))]
        [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ServiceControl))]
	[System.Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class ServiceControl : System.Object
	{
        #region Private Data

        /// <summary>
        /// Null until a non-default constructor sets it, and every property below dereferences it.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ServiceControl theData;
        
        #endregion

        #region Abstract Properties

		/// <summary>
		/// All properties except _Wait are strings passed through as-is, so null and empty values
		/// are not rejected here.
		/// </summary>
		public string _Arguments {
            get { return theData._Arguments; }
            set { theData._Arguments = value; }
		}
		
		public string _Caption {
            get { return theData._Caption; }
            set { theData._Caption = value; }
		}
		
		public string _Description {
            get { return theData._Description; }
            set { theData._Description = value; }
		}
		
		public string _Event {
            get { return theData._Event; }
            set { theData._Event = value; }
		}
		
		public string _ID {
            get { return theData._ID; }
            set { theData._ID = value; }
		}
		
		public string _Name {
            get { return theData._Name; }
            set { theData._Name = value; }
		}
		
		public string _ProductCode {
            get { return theData._ProductCode; }
            set { theData._ProductCode = value; }
		}
		
		public string _SettingID {
            get { return theData._SettingID; }
            set { theData._SettingID = value; }
		}
		
		/// <summary>
		/// A ushort holds 0 to 65,535. An unchecked cast of 70,000 into it keeps the low 16 bits,
		/// giving 4,464.
		/// </summary>
		public ushort _Wait {
            get { return theData._Wait; }
            set { theData._Wait = value; }
		}
		
		#endregion

        #region Constructors

        /// <summary>
        /// Leaves theData null, so no property may be used on such an instance.
        /// </summary>
        protected ServiceControl()
        {
        }

        public ServiceControl(ServiceControl value)
        {
            // Shares the source's backing object, and a null value throws.
            theData = value.theData;
        }

        ~ServiceControl()
        {
            // Only clears this wrapper's field during finalization.
            theData = null;
        }

        protected ServiceControl(SolteVo.Management.Platform.Independent.ServiceControl value)
        {
            // Stores value without a null check.
            theData = value;
        }
        
        #endregion 
    }
    #endregion // Auto-Generated 
}
