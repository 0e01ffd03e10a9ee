/*
 * Describes a single INI-removal entry: numeric action, direction, element state and target
 * operating system codes, plus string identifiers, section, key, value and version. All 13 members
 * are unchecked get/set properties over private fields for derived classes and serializers. A copy
 * constructor clones them, and a finalizer nulls the 9 string properties.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Abstract; only subclasses are created. XmlSerializer uses each property name as the element
    /// name, so the lowercase _key element differs from a _Key element and would not match it.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class RemoveIniAction : SolteVo.Core.Licensing.Object
    {
		/// <summary>
		/// Action, direction, element state and target system are ushort codes from 0 to 65,535,
		/// stored raw with no enum or range check; a fresh instance holds 0 in each.
		/// </summary>
		private ushort m_Action;
        public ushort _Action
        {
            get { return m_Action; }
            set { m_Action = value; }
        }

		private string m_ActionID;
        public string _ActionID
        {
            get { return m_ActionID; }
            set { m_ActionID = value; }
        }

		private string m_Caption;
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

		private string m_Description;
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

		private ushort m_Direction;
        public ushort _Direction
        {
            get { return m_Direction; }
            set { m_Direction = value; }
        }

		/// <summary>
		/// The only lowercase name in the class; serializers match it case-sensitively.
		/// </summary>
		private string m_key;
        public string _key
        {
            get { return m_key; }
            set { m_key = value; }
        }

		private string m_Name;
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

		/// <summary>
		/// Section, key and value are separate strings; nothing requires them to be set together.
		/// </summary>
		private string m_Section;
        public string _Section
        {
            get { return m_Section; }
            set { m_Section = value; }
        }

		private string m_SoftwareElementID;
        public string _SoftwareElementID
        {
            get { return m_SoftwareElementID; }
            set { m_SoftwareElementID = value; }
        }

		private ushort m_SoftwareElementState;
        public ushort _SoftwareElementState
        {
            get { return m_SoftwareElementState; }
            set { m_SoftwareElementState = value; }
        }

		private ushort m_TargetOperatingSystem;
        public ushort _TargetOperatingSystem
        {
            get { return m_TargetOperatingSystem; }
            set { m_TargetOperatingSystem = value; }
        }

		private string m_Value;
        public string _Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

		private string m_Version;
        public string _Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }

        public RemoveIniAction()
        {
        }

        /// <summary>
        /// Copies all 13 properties, with the ushort codes by value and strings by shared
        /// reference. A null argument throws NullReferenceException, and the base part is built by
        /// the parameterless base constructor rather than copied.
        /// </summary>
        public RemoveIniAction(RemoveIniAction value)
        {
            this._Action = value._Action;
            this._ActionID = value._ActionID;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Direction = value._Direction;
            this._key = value._key;
            this._Name = value._Name;
            this._Section = value._Section;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Value = value._Value;
            this._Version = value._Version;
        }

        /// <summary>
        /// Only the 9 string properties are cleared; the four ushort codes keep their values.
        /// </summary>
        ~RemoveIniAction()
        {
            this._ActionID = null;
            this._Caption = null;
            this._Description = null;
            this._key = null;
            this._Name = null;
            this._Section = null;
            this._SoftwareElementID = null;
            this._Value = null;
            this._Version = null;
        }
	}
}
