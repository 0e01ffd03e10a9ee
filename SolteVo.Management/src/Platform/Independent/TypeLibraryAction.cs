using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Platform.Independent.TypeLibraryAction class
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class TypeLibraryAction : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Direction, Language, SoftwareElementState and TargetOperatingSystem are stored as raw
        /// ushort codes with no range check, so any value from the source is kept as it is.
        /// </summary>
        private String m_ActionID;
        private String m_Caption;
        /// <summary>
        /// Cost is unsigned, so it never goes below zero.
        /// </summary>
        private uint m_Cost;
        private String m_Description;
        private ushort m_Direction;
        private ushort m_Language;
        private String m_LibID;
        private String m_Name;
        private String m_SoftwareElementID;
        private ushort m_SoftwareElementState;
        private ushort m_TargetOperatingSystem;
        private String m_Version;
        /// <summary>
        /// Gets or sets the ActionID value.
        /// </summary>
        public String _ActionID 
        {
            get { return m_ActionID ; }
            set { m_ActionID = value; }
        }
        /// <summary>
        /// Gets or sets the Caption value.
        /// </summary>
        public String _Caption 
        {
            get { return m_Caption ; }
            set { m_Caption = value; }
        }
        /// <summary>
        /// Gets or sets the Cost value.
        /// </summary>
        public uint _Cost 
        {
            get { return m_Cost ; }
            set { m_Cost = value; }
        }
        /// <summary>
        /// Gets or sets the Description value.
        /// </summary>
        public String _Description 
        {
            get { return m_Description ; }
            set { m_Description = value; }
        }
        /// <summary>
        /// Gets or sets the Direction value.
        /// </summary>
        public ushort _Direction 
        {
            get { return m_Direction ; }
            set { m_Direction = value; }
        }
        /// <summary>
        /// Gets or sets the Language value.
        /// </summary>
        public ushort _Language 
        {
            get { return m_Language ; }
            set { m_Language = value; }
        }
        /// <summary>
        /// Gets or sets the LibID value.
        /// </summary>
        public String _LibID 
        {
            get { return m_LibID ; }
            set { m_LibID = value; }
        }
        /// <summary>
        /// Gets or sets the Name value.
        /// </summary>
        public String _Name 
        {
            get { return m_Name ; }
            set { m_Name = value; }
        }
        /// <summary>
        /// Gets or sets the SoftwareElementID value.
        /// </summary>
        public String _SoftwareElementID 
        {
            get { return m_SoftwareElementID ; }
            set { m_SoftwareElementID = value; }
        }
        /// <summary>
        /// Gets or sets the SoftwareElementState value.
        /// </summary>
        public ushort _SoftwareElementState 
        {
            get { return m_SoftwareElementState ; }
            set { m_SoftwareElementState = value; }
        }
        /// <summary>
        /// Gets or sets the TargetOperatingSystem value.
        /// </summary>
        public ushort _TargetOperatingSystem 
        {
            get { return m_TargetOperatingSystem ; }
            set { m_TargetOperatingSystem = value; }
        }
        /// <summary>
        /// Gets or sets the Version value.
        /// </summary>
        public String _Version 
        {
            get { return m_Version ; }
            set { m_Version = value; }
        }

        /// <summary>
        /// Initialises a new Codeset_TypeLibraryAction CIM object.
        /// </summary>
        public TypeLibraryAction() { }
        /// <summary>
        /// Initialises a new Codeset_TypeLibraryAction CIM object based on an existing one.
        /// </summary>
        public TypeLibraryAction(TypeLibraryAction value)
        {
            // A shallow field-by-field copy; new fields must be added here too, or copies made
            // through this constructor will lose them.
            _ActionID = value._ActionID;
            _Caption = value._Caption;
            _Cost = value._Cost;
            _Description = value._Description;
            _Direction = value._Direction;
            _Language = value._Language;
            _LibID = value._LibID;
            _Name = value._Name;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }
        /// <summary>
        /// Finalises the Codeset_TypeLibraryAction CIM object.
        /// </summary>
        ~TypeLibraryAction()
        {
            // Only the string fields are cleared; Cost and the ushort codes keep their values.
            _ActionID = null;
            _Caption = null;
            _Description = null;
            _LibID = null;
            _Name = null;
            _SoftwareElementID = null;
            _Version = null;
        }
    }
}
