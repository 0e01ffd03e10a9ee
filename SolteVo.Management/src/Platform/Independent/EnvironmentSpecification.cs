/*
 * Holds a set of string, flag and number values describing an environment check as an abstract,
 * serializable data class. Each private m_ field is exposed by a same-named public read/write
 * property with a leading underscore and no validation. Subclasses create instances empty or as
 * copies of another instance, and the finalizer clears the strings.
 */
namespace SolteVo.Management.Platform.Independent
{
    [System.Serializable()]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    public abstract class EnvironmentSpecification : Core.Licensing.Object
    {
        /// <summary>
        /// Eight of the fields are strings, one is a bool and two are ushort codes. With no arrays,
        /// a copied instance shares no mutable data with its source.
        /// </summary>
        string m_Caption;
        string m_CheckID;
        bool m_CheckMode;
        string m_Description;
        string m_Environment;
        string m_Name;
        string m_SoftwareElementID;
        ushort m_SoftwareElementState;
        ushort m_TargetOperatingSystem;
        string m_Value;
        string m_Version;

        public string _Caption {
            get { return(m_Caption); }
            set { m_Caption = value; }
        }
        
        public string _CheckID {
            get { return(m_CheckID); }
            set { m_CheckID = value; }
        }
        
        public bool _CheckMode {
            get { return(m_CheckMode); }
            set { m_CheckMode = value; }
        }
        
        public string _Description {
            get { return(m_Description); }
            set { m_Description = value; }
        }
        
        public string _Environment {
            get { return(m_Environment); }
            set { m_Environment = value; }
        }
        
        public string _Name {
            get { return(m_Name); }
            set { m_Name = value; }
        }
        
        public string _SoftwareElementID {
            get { return(m_SoftwareElementID); }
            set { m_SoftwareElementID = value; }
        }
        
        /// <summary>
        /// Both ushort codes accept any value from 0 to 65535 and are not checked against a known
        /// set.
        /// </summary>
        public ushort _SoftwareElementState {
            get { return(m_SoftwareElementState); }
            set { m_SoftwareElementState = value; }
        }

        public ushort _TargetOperatingSystem {
            get { return(m_TargetOperatingSystem); }
            set { m_TargetOperatingSystem = value; }
        }
        
        public string _Value {
            get { return(m_Value); }
            set { m_Value = value; }
        }
        
        public string _Version {
            get { return(m_Version); }
            set { m_Version = value; }
        }
        
        /// <summary>
        /// Leaves every member at its default; XML deserialization of concrete subclasses relies on
        /// it.
        /// </summary>
        public EnvironmentSpecification()
        {
        }
        
        /// <summary>
        /// Copies every member from value. The shared strings are immutable, so later changes to
        /// either object do not affect the other. A null value throws NullReferenceException.
        /// </summary>
        public EnvironmentSpecification(EnvironmentSpecification value)
        {
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _Description = value._Description;
            _Environment = value._Environment;
            _Name = value._Name;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Value = value._Value;
            _Version = value._Version;
        }
        
        /// <summary>
        /// Sets the eight string properties to null during finalization; _CheckMode and the two
        /// ushort codes keep their values.
        /// </summary>
        ~EnvironmentSpecification()
        {
            _Caption = null;
            _CheckID = null;
            _Description = null;
            _Environment = null;
            _Name = null;
            _SoftwareElementID = null;
            _Value = null;
            _Version = null;
        }
    }
}
