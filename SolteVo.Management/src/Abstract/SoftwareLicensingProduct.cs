/*
 * Presents a licensing product record as public read/write properties that forward to one private
 * platform-independent object. The record itself holds no values. A subclass provides the backing
 * object, and the copy constructor shares it between instances. XML and SOAP attributes fix the
 * type name and register the Win32 subclass.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.SoftwareLicensingProduct))]
    [XmlType(TypeName = "Abstract.SoftwareLicensingProduct")]
    [SoapInclude(typeof(SolteVo.Management.Win32.SoftwareLicensingProduct))]
    [SoapType(TypeName = "Abstract.SoftwareLicensingProduct")]
    [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
    public abstract class SoftwareLicensingProduct
    {
        /// <summary>
        /// Target of every accessor. It must be set by a constructor, or any property use throws
        /// NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.SoftwareLicensingProduct theData;
        public string _ApplicationID
        {
            get { return theData._ApplicationID; }
            set { theData._ApplicationID = value; }
        }
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }
        public System.DateTime _EvaluationEndDate
        {
            get { return theData._EvaluationEndDate; }
            set { theData._EvaluationEndDate = value; }
        }
        /// <summary>
        /// A plain uint passed through as is. Nothing here counts it down over time or relates it
        /// to _EvaluationEndDate.
        /// </summary>
        public uint _GracePeriodRemaining
        {
            get { return theData._GracePeriodRemaining; }
            set { theData._GracePeriodRemaining = value; }
        }
        public string _ID
        {
            get { return theData._ID; }
            set { theData._ID = value; }
        }
        public uint _LicenseStatus
        {
            get { return theData._LicenseStatus; }
            set { theData._LicenseStatus = value; }
        }
        /// <summary>
        /// The URL properties are plain strings. Nothing here parses, validates or fetches them.
        /// </summary>
        public string _MachineURL
        {
            get { return theData._MachineURL; }
            set { theData._MachineURL = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public string _OfflineInstallationId
        {
            get { return theData._OfflineInstallationId; }
            set { theData._OfflineInstallationId = value; }
        }
        public string _PartialProductKey
        {
            get { return theData._PartialProductKey; }
            set { theData._PartialProductKey = value; }
        }
        public string _ProcessorURL
        {
            get { return theData._ProcessorURL; }
            set { theData._ProcessorURL = value; }
        }
        public string _ProductKeyID
        {
            get { return theData._ProductKeyID; }
            set { theData._ProductKeyID = value; }
        }
        public string _ProductKeyURL
        {
            get { return theData._ProductKeyURL; }
            set { theData._ProductKeyURL = value; }
        }
        public string _UseLicenseURL
        {
            get { return theData._UseLicenseURL; }
            set { theData._UseLicenseURL = value; }
        }

        #region "Constructors"
        protected SoftwareLicensingProduct()
        {
        }

        /// <summary>
        /// Both instances end up pointing at one backing object, so edits through either are
        /// shared. A null value throws NullReferenceException.
        /// </summary>
        public SoftwareLicensingProduct(SoftwareLicensingProduct value)
        {
            this.theData = value.theData;
        }

        ~SoftwareLicensingProduct()
        {
            this.theData = null;
        }

        /// <summary>
        /// Stores the given object unchecked, so a null argument only fails at the first property
        /// access.
        /// </summary>
        protected SoftwareLicensingProduct(Platform.Independent.SoftwareLicensingProduct value)
        {
            this.theData = value;
        }
        #endregion
    }
}
