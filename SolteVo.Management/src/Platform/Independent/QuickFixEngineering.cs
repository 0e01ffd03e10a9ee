using System;

using SolteVo.Core;
using SolteVo.Core.Licensing;

using System.Management;

using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// <para>Defines Windows Quick-Fix-Engineering-specific properties</para>
    /// </summary>
    [Serializable]
    [SoapType (Namespace="urn:Platform.Independent")]
    [XmlType (Namespace="urn:Platform.Independent")]
    public abstract class QuickFixEngineering : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Two install-time members exist side by side: InstallDate is a typed DateTime, while
        /// InstalledOn keeps the reported date as text. Neither is derived from the other, so the
        /// two can disagree, and a producer must set each one itself.
        /// </summary>
        private string m_Caption;
        private string m_CSName;
        private string m_Description;
        private string m_FixComments;
        private string m_HotFixID;
        /// <summary>
        /// Unset, this stays DateTime.MinValue, because DateTime cannot be null.
        /// </summary>
        private System.DateTime m_InstallDate;
        private string m_InstalledBy;
        private string m_InstalledOn;
        private string m_Name;
        private string m_ServicePackInEffect;
        private string m_Status;

        /// <summary>
        /// Short description of the object - typically, the display name.
        /// </summary>
        /// <value />
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        /// <summary>
        /// The name of the computer system that the object is associated with.
        /// </summary>
        /// <value />
        public string _CSName
        {
            get { return m_CSName; }
            set { m_CSName = value; }
        }

        /// <summary>
        /// Description of the update.
        /// </summary>
        /// <value />
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// Addition installation information or comments about the QFE package.
        /// </summary>
        /// <value />
        public string _FixComments
        {
            get { return m_FixComments; }
            set { m_FixComments = value; }
        }

        /// <summary>
        /// Unique identifier associated with a particular QFE update.
        /// </summary>
        /// <value />
        public string _HotFixID
        {
            get { return m_HotFixID; }
            set { m_HotFixID = value; }
        }

        /// <summary>
        /// Date when the object is installed.
        /// </summary>
        /// <value />
        public System.DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        /// <summary>
        /// Person account that installed the QFE.
        /// </summary>
        /// <value />
        public string _InstalledBy
        {
            get { return m_InstalledBy; }
            set { m_InstalledBy = value; }
        }

        /// <summary>
        /// Date that the QFE was installed.
        /// </summary>
        /// <value />
        public string _InstalledOn
        {
            // Stored as text, not parsed. Its format is whatever the producer supplied, and null
            // is allowed.
            get { return m_InstalledOn; }
            set { m_InstalledOn = value; }
        }

        /// <summary>
        /// Name of the QFE.
        /// </summary>
        /// <value />
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Indicates what Windows service pack, if any, was installed on the computer system.
        /// </summary>
        /// <value />
        public string _ServicePackInEffect
        {
            get { return m_ServicePackInEffect; }
            set { m_ServicePackInEffect = value; }
        }

        /// <summary>
        /// String that indicates the current status of the object. Various operational and non-operational
        /// statuses can be defined. Operational statuses are 'OK', 'Degraded' and 'Pred Fail'. 'Pred Fail'
        /// indicates that an element may be functioning properly but predicting a failure in the near future.
        /// An example is a SMART-enabled hard drive. Non-operational statuses can also be specified.
        /// These are 'Error', 'Starting', 'Stopping', and 'Service'. The latter, 'Service', could apply during
        /// mirror-resilvering of a disk, reload of a user permissions list, or other administrative work.
        /// Not all such work is on-line, yet the managed element is neither 'OK' nor in one of the other
        /// states. The following values are defined. OK ('OK' indicates that the element is OK), Degraded
        /// ('Degraded' indicates that the element is working, but not at full capacity.), Pred Fail ('Pred Fail'
        /// indicates that an element may be functioning properly but predicting a failure in the near future.),
        /// Error ('Error' indicates that the element does not function at all.), Starting ('Starting' indicates that
        /// the element is in the process of going to an enabled state from 'Stopping' or 'Stopped'.), Stopping
        /// ('Stopping' indicates that the element is in the process of going to a 'Stopped' state.), Service
        /// ('Service' indicates that the element is offline because it is being serviced ('Stopped'))
        /// </summary>
        /// <value />
        public string _Status
        {
            // The summary lists the expected values, but the setter accepts any string. Consumers
            // comparing against 'OK' or 'Error' must allow for other text and for null.
            get { return m_Status; }
            set { m_Status = value; }
        }

        /// <summary>
        /// Create an instance of QuickFixEngineering.
        /// </summary>
        public QuickFixEngineering()
        {
        }

        /// <summary>
        /// Deep copy an instance of QuickFixEngineering.
        /// </summary>
        /// <param name="value">QuickFixEngineering to copy from.</param>
        public QuickFixEngineering(QuickFixEngineering value)
        {
            // A null argument throws NullReferenceException on this line. Base-class state is not
            // copied. String references are shared, which is safe because strings are immutable.
            // New fields must be added here to survive a copy.
            _Caption = value._Caption;
            _CSName = value._CSName;
            _Description = value._Description;
            _FixComments = value._FixComments;
            _HotFixID = value._HotFixID;
            _InstallDate = value._InstallDate;
            _InstalledBy = value._InstalledBy;
            _InstalledOn = value._InstalledOn;
            _Name = value._Name;
            _ServicePackInEffect = value._ServicePackInEffect;
            _Status = value._Status;
        }

        /// <summary>
        /// Destroy an instance of QuickFixEngineering.
        /// </summary>
        ~QuickFixEngineering()
        {
            // InstallDate is skipped because it is a value type. The rest are the class's string
            // members, cleared when the runtime finalizes the object.
            _Caption = null;
            _CSName = null;
            _Description = null;
            _FixComments = null;
            _HotFixID = null;
            _InstalledBy = null;
            _InstalledOn = null;
            _Name = null;
            _ServicePackInEffect = null;
            _Status = null;
        }
    }
}
