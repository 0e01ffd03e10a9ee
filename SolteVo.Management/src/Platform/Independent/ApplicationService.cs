using System;

using SolteVo.Management.Platform;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// A service application. It is possible for a service application, which is a specialization (subclass) of a <see cref="Process"/>, to derive outside the context of a product and exist as a separate logical entity. When associated with a product, its existence (actually, its <b>lifetime</b>) is dependent upon the existence of that parent product.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class ApplicationService : SolteVo.Core.Licensing.Object
    {
        #region Data members
        private string m_Caption;
        private string m_CreationClassName;
        private string m_Description;
        private DateTime m_InstallDate;
        private string m_Name;
        private bool m_Started;
        /// <summary>
        /// The start mode and status are stored as free text exactly as received. Nothing here
        /// limits them to the values listed in the documentation.
        /// </summary>
        private string m_StartMode;
        private string m_Status;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        #endregion // Data members

        #region Property members
        /// <summary>
        /// A short textual description (one- or two-line string) of the object.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }


        /// <summary>
        /// The name of the class from which the object was instantiated.
        /// </summary>
        public string _CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }


        /// <summary>
        /// A textual description of the object.
        /// </summary>
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }


        /// <summary>
        /// Indicates when the object was installed. Lack of a value does not indicate that the object is not installed.
        /// </summary>
        public DateTime _InstallDate
        {
            // DateTime cannot be null, so a missing install date shows up as DateTime.MinValue
            // rather than as an absent value.
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }


        /// <summary>
        /// The label by which the object is known.
        /// </summary>
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }


        /// <summary>
        /// If TRUE, the service has been started. If FALSE, it has been stopped.
        /// </summary>
        public bool _Started
        {
            get { return m_Started; }
            set { m_Started = value; }
        }


        /// <summary>
        /// A string indicating how or if the service is started. For this release of SolteVo, the only possible start modes for a service are Auto (service is started automatically), Manual (service must be manually started), and Disabled (service will not run). Other values, such as Boot, System, and Runtime, are preserved in the property as returned from the associated CIM definitions.
        /// </summary>
        public string _StartMode
        {
            get { return m_StartMode; }
            set { m_StartMode = value; }
        }


        /// <summary>
        /// A free form string indicating the current status of the object. Various operational and non-operational statuses can be defined. Operational statuses are "OK", "Degraded", and "Pred Fail" (an element, such as a SMART-enabled hard disk drive, might be functioning properly but predicting a failure in the near future). Non-operational statuses are "Error", "Starting", "Stopping", and "Service". The latter, "Service", could apply during mirror-resilvering of a disk or reload of a user permissions list. In any case, the string should indicate the actual or expected status.
        /// </summary>
        public string _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }


        public string _SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }


        public string _SystemName
        {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }

        #endregion // Property members

        /// <summary>
        /// The parameterless constructor allows serializers to create the object. Every field
        /// starts null, zero or false, and _InstallDate starts at DateTime.MinValue.
        /// </summary>
        public ApplicationService()
        {
        }

        /// <exclude/>
        public ApplicationService(ApplicationService value)
        {
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _Started = value._Started;
            _StartMode = value._StartMode;
            _Status = value._Status;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }

        #region IDisposable Members

        /// <summary>
        /// Only the reference-type fields are cleared, because value fields hold no references.
        /// This gives no cleanup benefit and delays collection by one cycle.
        /// </summary>
        ~ApplicationService()
        {
            m_Caption = null;
            m_CreationClassName = null;
            m_Description = null;
            m_Name = null;
            m_StartMode = null;
            m_Status = null;
            m_SystemCreationClassName = null;
            m_SystemName = null;
        }

        #endregion
    }
}
