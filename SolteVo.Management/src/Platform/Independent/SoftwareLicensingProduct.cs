/*
 * Records one licensing product entry as 14 read-write properties: eleven strings, a DateTime and
 * two UInt32 counters, each backed by a private field. The class only stores values; subclasses
 * fill it, the copy constructor duplicates an entry, and the finalizer clears the string fields.
 * The attributes make it serializable at runtime and through XML or SOAP in the
 * urn:Platform.Independent namespace.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
    [Serializable, System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class SoftwareLicensingProduct : SolteVo.Core.Licensing.Object {

        #region Properties

        public String _ApplicationID { get { return m_ApplicationID; } set { m_ApplicationID = value; } }
        public String _Description { get { return m_Description; } set { m_Description = value; } }
        /// <summary>
        /// _EvaluationEndDate is a value type, so an unset instance reports DateTime.MinValue
        /// rather than null, and its Kind is kept exactly as assigned.
        /// </summary>
        public DateTime _EvaluationEndDate { get { return m_EvaluationEndDate; } set { m_EvaluationEndDate = value; } }
        /// <summary>
        /// _GracePeriodRemaining and _LicenseStatus are raw UInt32 values; no unit, range or
        /// meaning is applied here.
        /// </summary>
        public UInt32 _GracePeriodRemaining { get { return m_GracePeriodRemaining; } set { m_GracePeriodRemaining = value; } }
        public String _ID { get { return m_ID; } set { m_ID = value; } }
        public UInt32 _LicenseStatus { get { return m_LicenseStatus; } set { m_LicenseStatus = value; } }
        /// <summary>
        /// _MachineURL, _ProcessorURL, _ProductKeyURL and _UseLicenseURL are plain strings; no URI
        /// parsing or format check takes place.
        /// </summary>
        public String _MachineURL { get { return m_MachineURL; } set { m_MachineURL = value; } }
        public String _Name { get { return m_Name; } set { m_Name = value; } }
        public String _OfflineInstallationId { get { return m_OfflineInstallationId; } set { m_OfflineInstallationId = value; } }
        public String _PartialProductKey { get { return m_PartialProductKey; } set { m_PartialProductKey = value; } }
        public String _ProcessorURL { get { return m_ProcessorURL; } set { m_ProcessorURL = value; } }
        public String _ProductKeyID { get { return m_ProductKeyID; } set { m_ProductKeyID = value; } }
        public String _ProductKeyURL { get { return m_ProductKeyURL; } set { m_ProductKeyURL = value; } }
        public String _UseLicenseURL { get { return m_UseLicenseURL; } set { m_UseLicenseURL = value; } }

        #endregion

        #region Private Variables

        /// <summary>
        /// Backing fields, reached only through the properties; strings start at null and numbers
        /// at zero.
        /// </summary>
        private String m_ApplicationID;
        private String m_Description;
        private DateTime m_EvaluationEndDate;
        private UInt32 m_GracePeriodRemaining;
        private String m_ID;
        private UInt32 m_LicenseStatus;
        private String m_MachineURL;
        private String m_Name;
        private String m_OfflineInstallationId;
        private String m_PartialProductKey;
        private String m_ProcessorURL;
        private String m_ProductKeyID;
        private String m_ProductKeyURL;
        private String m_UseLicenseURL;
        #endregion

        #region Constructors

        public SoftwareLicensingProduct() {
            // do nothing
        }

        /// <summary>
        /// Copies the 14 properties one by one; strings are immutable and the rest are value types,
        /// so later changes to either object do not show in the other. A null value throws
        /// NullReferenceException.
        /// </summary>
        public SoftwareLicensingProduct(SoftwareLicensingProduct value) {
            this._ApplicationID = value._ApplicationID;
            this._Description = value._Description;
            this._EvaluationEndDate = value._EvaluationEndDate;
            this._GracePeriodRemaining = value._GracePeriodRemaining;
            this._ID = value._ID;
            this._LicenseStatus = value._LicenseStatus;
            this._MachineURL = value._MachineURL;
            this._Name = value._Name;
            this._OfflineInstallationId = value._OfflineInstallationId;
            this._PartialProductKey = value._PartialProductKey;
            this._ProcessorURL = value._ProcessorURL;
            this._ProductKeyID = value._ProductKeyID;
            this._ProductKeyURL = value._ProductKeyURL;
            this._UseLicenseURL = value._UseLicenseURL;
        }

        /// <summary>
        /// Nulls all eleven String properties when finalized; the DateTime and the two counters are
        /// untouched.
        /// </summary>
        ~SoftwareLicensingProduct() {
            this._ApplicationID = null;
            this._Description = null;
            this._ID = null;
            this._MachineURL = null;
            this._Name = null;
            this._OfflineInstallationId = null;
            this._PartialProductKey = null;
            this._ProcessorURL = null;
            this._ProductKeyID = null;
            this._ProductKeyURL = null;
            this._UseLicenseURL = null;
        }

        #endregion

    }
}
