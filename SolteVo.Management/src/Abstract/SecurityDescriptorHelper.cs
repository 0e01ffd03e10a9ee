using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <remarks>
    /// This is an abstract object and not creatable because it does not contain information regarding the machine the data will come from.
    /// </remarks>
    [Serializable()]
    [XmlType(TypeName = "Abstract.SecurityDescriptorHelper")]
    [SoapType(TypeName = "Abstract.SecurityDescriptorHelper")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [XmlInclude(typeof(Win32.SecurityDescriptorHelper))]
    [SoapInclude(typeof(Win32.SecurityDescriptorHelper))]
    public abstract class SecurityDescriptorHelper : Object
    {
        /// <summary>
        /// The platform data this object wraps; it is set only by the constructors.
        /// </summary>
        private Management.Platform.Independent.SecurityDescriptorHelper theData;

        /// <summary>
        /// Provides the base initialization for this class.
        /// </summary>
        protected SecurityDescriptorHelper()
        {
        }

        /// <summary>
        /// Provides the copy constructor for this class.
        /// </summary>
        /// <param name="value"></param>
        public SecurityDescriptorHelper(SecurityDescriptorHelper value)
        {
            // Copies the reference only, so both instances share one platform data object.
            theData = value.theData;
        }

        /// <summary>
        /// Provides the destructor for this class.
        /// </summary>
        ~SecurityDescriptorHelper()
        {
            // Drops the reference when the object is finalized.
            theData = null;
        }

        /// <summary>
        /// For derived types that supply the platform data.
        /// </summary>
        protected SecurityDescriptorHelper(Management.Platform.Independent.SecurityDescriptorHelper value)
        {
            theData = value;
        }
    }
}
