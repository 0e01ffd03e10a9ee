/*
 * Abstract, serializable holder for fourteen registry-action values, each kept in a private field
 * behind a plain get/set property with no checks, so any value, null included, is stored as given.
 * Derived classes such as the Win32 variant fill these properties. The copy constructor copies
 * every property from another instance, and the finalizer clears the string fields.
 */
using System;
using SolteVo.Core.Licensing;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable lets the runtime formatters persist instances, and the XmlType and SoapType
    /// attributes place this type under urn:Platform.Independent, apart from the Win32 subclass,
    /// which declares urn:Platform.Win32.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]

    public abstract class RegistryAction : Core.Licensing.Object
    {
        /// <summary>
        /// Backing field; the setters do no validation, so null or empty strings pass through
        /// unchanged, and the same holds for every property below.
        /// </summary>
        private string m_ActionID;
        /// <remarks>
        /// Corresponds to the CIM_LogicalElement.ActionID property
        /// </remarks>
        public string _ActionID
        {
            get { return m_ActionID; }
            set { m_ActionID = value; }
        }

        private string m_Caption;
        /// <remarks>
        /// Corresponds to the CIM_ManagedSystemElement.Caption property
        /// </remarks>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        private string m_Description;
        /// <remarks>
        /// Corresponds to the CIM_ManagedSystemElement.Description property
        /// </remarks>
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// Unsigned 16-bit field, so values run from 0 to 65535 and a negative source value cannot
        /// be stored here.
        /// </summary>
        private ushort m_Direction;
        /// <remarks>
        /// Corresponds to the CIM_RegistryAction.Direction property
        /// </remarks>
        public ushort _Direction
        {
            get { return m_Direction; }
            set { m_Direction = value; }
        }

        private string m_EntryName;
        /// <remarks>
        /// Corresponds to the CIM_RegistryAction.EntryName property
        /// </remarks>
        public string _EntryName
        {
            get { return m_EntryName; }
            set { m_EntryName = value; }
        }

        private string m_EntryValue;
        /// <remarks>
        /// Corresponds to the CIM_RegistryAction.EntryValue property
        /// </remarks>
        public string _EntryValue
        {
            get { return m_EntryValue; }
            set { m_EntryValue = value; }
        }

        private string m_key;
        /// <remarks>
        /// Corresponds to the CIM_RegistryAction.key property
        /// </remarks>
        public string _key
        {
            get { return m_key; }
            set { m_key = value; }
        }

        private string m_Name;
        /// <remarks>
        /// Corresponds to the CIM_ManagedSystemElement.Name property
        /// </remarks>
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private string m_Registry;
        /// <remarks>
        /// Corresponds to the CIM_RegistryAction.Registry property
        /// </remarks>
        public string _Registry
        {
            get { return m_Registry; }
            set { m_Registry = value; }
        }

        /// <summary>
        /// Root is a signed short (-32768 to 32767), unlike the unsigned Direction,
        /// SoftwareElementState and TargetOperatingSystem fields.
        /// </summary>
        private short m_Root;
        /// <remarks>
        /// Corresponds to the CIM_RegistryAction.Root property
        /// </remarks>
        public short _Root
        {
            get { return m_Root; }
            set { m_Root = value; }
        }

        private string m_SoftwareElementID;
        /// <remarks>
        /// Corresponds to the CIM_SoftwareElement.SoftwareElementID property
        /// </remarks>
        public string _SoftwareElementID
        {
            get { return m_SoftwareElementID; }
            set { m_SoftwareElementID = value; }
        }

        private ushort m_SoftwareElementState;
        /// <remarks>
        /// Corresponds to the CIM_SoftwareElement.SoftwareElementState property
        /// </remarks>
        public ushort _SoftwareElementState
        {
            get { return m_SoftwareElementState; }
            set { m_SoftwareElementState = value; }
        }

        /// <summary>
        /// Kept as a plain number; this class does no mapping from the value to an operating-system
        /// name.
        /// </summary>
        private ushort m_TargetOperatingSystem;
        /// <remarks>
        /// Corresponds to the CIM_SoftwareElement.TargetOperatingSystem property
        /// </remarks>
        public ushort _TargetOperatingSystem
        {
            get { return m_TargetOperatingSystem; }
            set { m_TargetOperatingSystem = value; }
        }

        private string m_Version;
        /// <remarks>
        /// Corresponds to the CIM_SoftwareElement.Version property
        /// </remarks>
        public string _Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }

        /// <summary>
        /// Derived constructors without an explicit base call run this one, so every field starts
        /// as null or zero before they assign their own values.
        /// </summary>
        public RegistryAction() { }

        /// <summary>
        /// Copies all fourteen properties from value through the setters. Strings end up as shared
        /// references, which is harmless because strings are immutable. A null value throws
        /// NullReferenceException on the first read.
        /// </summary>
        public RegistryAction(RegistryAction value)
        {
            _ActionID = value._ActionID;
            _Caption = value._Caption;
            _Description = value._Description;
            _Direction = value._Direction;
            _EntryName = value._EntryName;
            _EntryValue = value._EntryValue;
            _key = value._key;
            _Name = value._Name;
            _Registry = value._Registry;
            _Root = value._Root;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        /// <summary>
        /// Sets only the ten string properties to null; the four numeric fields (Direction, Root,
        /// SoftwareElementState, TargetOperatingSystem) keep their values.
        /// </summary>
        ~RegistryAction()
        {
            _ActionID = null;
            _Caption = null;
            _Description = null;
            _EntryName = null;
            _EntryValue = null;
            _key = null;
            _Name = null;
            _Registry = null;
            _SoftwareElementID = null;
            _Version = null;
        }
    }
}
