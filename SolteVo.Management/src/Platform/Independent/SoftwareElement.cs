using System;

using SolteVo.Core;
using SolteVo.Core.Licensing;

using System.Management;

using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// <para>Defines Microsoft Installer-specific properties</para>
    /// </summary>
    [Serializable]
    [SoapType (Namespace="urn:Platform.Independent")]
    [XmlType (Namespace="urn:Platform.Independent")]
    public abstract class SoftwareElement : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Every member is a plain value with no cross-field checks. Attributes, InstallState,
        /// SoftwareElementState and TargetOperatingSystem are stored as raw numbers, and nothing
        /// here maps them to names. InstallState is signed while the other three are unsigned, so a
        /// value that fits one may not fit another.
        /// </summary>
        private ushort m_Attributes;
        private string m_BuildNumber;
        private string m_Caption;
        private string m_CodeSet;
        private string m_Description;
        private string m_IdentificationCode;
        /// <summary>
        /// Per the property remarks, a missing date does not mean the element is not installed.
        /// Because DateTime cannot be null, "missing" appears as DateTime.MinValue.
        /// </summary>
        private System.DateTime m_InstallDate;
        private short m_InstallState;
        private string m_LanguageEdition;
        private string m_Manufacturer;
        private string m_Name;
        private string m_OtherTargetOS;
        private string m_Path;
        private string m_SerialNumber;
        private string m_SoftwareElementID;
        private ushort m_SoftwareElementState;
        private string m_Status;
        private ushort m_TargetOperatingSystem;
        private string m_Version;

        /// <summary>
        /// Characteristics of software, for example, has executable code.
        /// </summary>
        /// <value />
        public ushort _Attributes
        {
            get { return m_Attributes; }
            set { m_Attributes = value; }
        }

        /// <summary>
        /// Build number.
        /// </summary>
        /// <value />
        public string _BuildNumber
        {
            get { return m_BuildNumber; }
            set { m_BuildNumber = value; }
        }

        /// <summary>
        /// The short description of the object.
        /// </summary>
        /// <value />
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        /// <summary>
        /// Specifies the code set of the software dependent element.
        /// </summary>
        /// <value />
        public string _CodeSet
        {
            get { return m_CodeSet; }
            set { m_CodeSet = value; }
        }

        /// <summary>
        /// Description of the object.
        /// </summary>
        /// <value />
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// Identification Code.
        /// </summary>
        /// <value />
        public string _IdentificationCode
        {
            get { return m_IdentificationCode; }
            set { m_IdentificationCode = value; }
        }

        /// <summary>
        /// Date when the object is installed. Lack of a value does not indicate that the object is not installed.
        /// </summary>
        /// <value />
        public System.DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        /// <summary>
        /// Install state.
        /// </summary>
        /// <value />
        public short _InstallState
        {
            // InstallState is the only signed numeric field here, so negative values can be stored
            // and serialized as they are.
            get { return m_InstallState; }
            set { m_InstallState = value; }
        }

        /// <summary>
        /// Language Edition.
        /// </summary>
        /// <value />
        public string _LanguageEdition
        {
            get { return m_LanguageEdition; }
            set { m_LanguageEdition = value; }
        }

        /// <summary>
        /// Manufacturer.
        /// </summary>
        /// <value />
        public string _Manufacturer
        {
            get { return m_Manufacturer; }
            set { m_Manufacturer = value; }
        }

        /// <summary>
        /// The administrative assigned name of the object.
        /// </summary>
        /// <value />
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Other target operating system.
        /// </summary>
        /// <value />
        public string _OtherTargetOS
        {
            get { return m_OtherTargetOS; }
            set { m_OtherTargetOS = value; }
        }

        /// <summary>
        /// Specifies the path to a software element instance.
        /// </summary>
        /// <value />
        public string _Path
        {
            get { return m_Path; }
            set { m_Path = value; }
        }

        /// <summary>
        /// The string allows an administrator to identify a physical asset independent of such properties as total memory, processor speed.
        /// </summary>
        /// <value />
        /// <remarks>for example, an administrator might enter an 8-character alphanumeric string in the form &lt;AIM&gt;&lt;nnn&gt;&lt;yy&gt;&lt;s&gt;, where the values are as follows:
        /// &lt;AIM&gt; is a designator for the organization's Asset Identification Management (AIM) program.
        /// &lt;nnn&gt; is the organization's AIM facila code
        /// &lt;yy&gt; is the last two numbers of the year of acquisition
        /// &lt;s&gt; is the sequence identification
        /// For example, an element identified as 92 in calendar year 1995 might be assigned the following SerialNumber value:
        /// Serial Number = AIM0011295001</remarks>
        public string _SerialNumber
        {
            // The format in the remarks is an example only. The setter accepts any string,
            // including null or empty, without checking it.
            get { return m_SerialNumber; }
            set { m_SerialNumber = value; }
        }

        /// <summary>
        /// Specifies an unambiguous software association.
        /// </summary>
        /// <value />
        public string _SoftwareElementID
        {
            get { return m_SoftwareElementID; }
            set { m_SoftwareElementID = value; }
        }

        /// <summary>
        /// Software element state
        /// </summary>
        /// <value />
        public ushort _SoftwareElementState
        {
            get { return m_SoftwareElementState; }
            set { m_SoftwareElementState = value; }
        }

        /// <summary>
        /// String value indicating the current status.
        /// </summary>
        /// <value />
        public string _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        /// <summary>
        /// Target operating system.
        /// </summary>
        /// <value />
        public ushort _TargetOperatingSystem
        {
            get { return m_TargetOperatingSystem; }
            set { m_TargetOperatingSystem = value; }
        }

        /// <summary>
        /// Version of the object.
        /// </summary>
        /// <value />
        public string _Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }

        /// <summary>
        /// Create an instance of SoftwareElement.
        /// </summary>
        public SoftwareElement()
        {
        }

        /// <summary>
        /// Deep copy an instance of SoftwareElement.
        /// </summary>
        /// <param name="value">SoftwareElement to copy from.</param>
        public SoftwareElement(SoftwareElement value)
        {
            // A null argument throws NullReferenceException before any assignment. Only this
            // class's members are copied; base-class state is left as the parameterless
            // constructor sets it. Shared string references are enough for independence because
            // strings are immutable. Adding a field means adding a line here too.
            _Attributes = value._Attributes;
            _BuildNumber = value._BuildNumber;
            _Caption = value._Caption;
            _CodeSet = value._CodeSet;
            _Description = value._Description;
            _IdentificationCode = value._IdentificationCode;
            // The date is copied by value, including DateTime.MinValue when it was never set.
            _InstallDate = value._InstallDate;
            _InstallState = value._InstallState;
            _LanguageEdition = value._LanguageEdition;
            _Manufacturer = value._Manufacturer;
            _Name = value._Name;
            _OtherTargetOS = value._OtherTargetOS;
            _Path = value._Path;
            _SerialNumber = value._SerialNumber;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _Status = value._Status;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        /// <summary>
        /// Destroy an instance of SoftwareElement.
        /// </summary>
        ~SoftwareElement()
        {
            // Only the string members are cleared; the numeric and date fields carry no
            // references. The finalizer's timing is chosen by the runtime, so nothing should
            // depend on these becoming null.
            _BuildNumber = null;
            _Caption = null;
            _CodeSet = null;
            _Description = null;
            _IdentificationCode = null;
            _LanguageEdition = null;
            _Manufacturer = null;
            _Name = null;
            _OtherTargetOS = null;
            _Path = null;
            _SerialNumber = null;
            _SoftwareElementID = null;
            _Status = null;
            _Version = null;
        }
    }
}
