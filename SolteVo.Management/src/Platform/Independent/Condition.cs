using System;

using SolteVo.Management.Platform;
using SolteVo.Management.Platform.Independent;

using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Represents the conditions under which an <see cref="Element"/> is valid. Either a <see cref="Condition"/> or an <see cref="Action"/> must be specified. If the <b>Condition</b> is TRUE, the <see cref="Element"/> is valid. If the <b>Condition</b> is FALSE, all Actions associated with the Element are performed in an attempt to establish the Element's validity.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class Condition : SolteVo.Core.Licensing.Object
    {
        #region Property members
        /// <summary>
        /// Every property is a plain field pass-through with no validation, so null, empty and
        /// duplicate values are all kept exactly as they are set.
        /// </summary>
        private string m_Caption;

        /// <summary>
        /// A short textual description (one- or two-line string) of the object.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        private string m_CheckID;

        /// <summary>
        /// Unique identifier of an <see cref="Element"/> condition. For example (with CheckMode=true), CheckID= SMSRemote.
        /// </summary>
        public string _CheckID
        {
            get { return m_CheckID; }
            set { m_CheckID = value; }
        }

        private bool m_CheckMode;

        /// <summary>
        /// Boolean value set to true if the current <see cref="Condition"/> is a valid, executable condition. This Property is only set by an SMS agent.
        /// </summary>
        public bool _CheckMode
        {
            get { return m_CheckMode; }
            set { m_CheckMode = value; }
        }

        private string m_Condition;

        /// <summary>
        /// An arbitrary string containing a query in the format of WMIQL (a subset of SQL query language), or DMTF's CQL (a subset of XML's XPath query language), or SMS's CSQL (a subset of SQL). It must evaluate to either true or false.
        /// </summary>
        public string _Condition
        {
            get { return m_Condition; }
            set { m_Condition = value; }
        }

        private string m_Description;

        /// <summary>
        /// A translateable string containing a verbose textual description of the object.
        /// </summary>
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        private string m_Feature;

        /// <summary>
        /// Specifies the product-feature <see cref="Condition"/> relationship. If this property references an object of class CIM_ProductFeature, then the query expression (Condition) is being applied at the scope of the resource defined by the CIM_ProductFeature object.
        /// </summary>
        public string _Feature
        {
            get { return m_Feature; }
            set { m_Feature = value; }
        }

        /// <summary>
        /// The level is kept as a number, not text, so it travels through serialization as a
        /// ushort.
        /// </summary>
        private ushort m_Level;

        /// <summary>
        /// A string containing the severity level of the Element Check Object.
        /// </summary>
        public ushort _Level
        {
            get { return m_Level; }
            set { m_Level = value; }
        }

        private string m_Name;

        /// <summary>
        /// The label by which the object is known.
        /// </summary>
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private string m_SoftwareElementID;

        /// <summary>
        /// A string that identifies the <see cref="SoftwareElement"/> that uses this <see cref="Condition"/>. SolteVo uses this field only if the Condition value is "Application State". In this case, SoftwareElementID represents the service (<see cref="Platform.Win32.ApplicationService._Name"/>) as a string.
        /// </summary>
        public string _SoftwareElementID
        {
            get { return m_SoftwareElementID; }
            set { m_SoftwareElementID = value; }
        }

        /// <summary>
        /// The state and the target operating system are kept as raw enumeration numbers. No
        /// mapping to names happens in this class.
        /// </summary>
        private ushort m_SoftwareElementState;

        /// <summary>
        /// An enumeration of the stages in the product installation process as defined by the software. When this property references a <see cref="CIM.SoftwareElement"/>, the query expression, <see cref="Condition._Condition"/> is being applied at the scope of that software element.
        /// </summary>
        public ushort _SoftwareElementState
        {
            get { return m_SoftwareElementState; }
            set { m_SoftwareElementState = value; }
        }

        private ushort m_TargetOperatingSystem;

        /// <summary>
        /// An enumeration of the target operating systems.
        /// </summary>
        public ushort _TargetOperatingSystem
        {
            get { return m_TargetOperatingSystem; }
            set { m_TargetOperatingSystem = value; }
        }

        private string m_Version;

        /// <summary>
        /// The <see cref="SoftwareElement"/>'s version used to decide whether this condition is applicable to a particular version of software element, or to which software element this condition applies.
        /// </summary>
        public string _Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }
        #endregion

        /// <summary>
        /// The parameterless constructor leaves every string null and every number zero, so a
        /// serializer can create an empty instance and fill it from the stored properties.
        /// </summary>
        public Condition()
        {
        }

        /// <summary>
        /// Copies field by field. The strings are shared with the source, which is harmless because
        /// strings cannot change. A null value throws NullReferenceException on the first read.
        /// </summary>
        public Condition(Condition value)
        {
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _Condition = value._Condition;
            _Description = value._Description;
            _Feature = value._Feature;
            _Level = value._Level;
            _Name = value._Name;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        #region IDisposable Members

        /// <summary>
        /// The finalizer only clears references on an object that is already unreachable. It frees
        /// no unmanaged resource, but each instance still waits one extra collection before its
        /// memory is reclaimed.
        /// </summary>
        ~Condition()
        {
            m_Caption = null;
            m_CheckID = null;
            m_Condition = null;
            m_Description = null;
            m_Feature = null;
            m_Name = null;
            m_SoftwareElementID = null;
            m_Version = null;
        }

        #endregion
    }
}
