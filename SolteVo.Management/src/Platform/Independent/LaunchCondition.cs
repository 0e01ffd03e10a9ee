/*
 * Stores one launch-condition record, including the _Condition text, as private fields exposed
 * through public get/set properties with no validation or logic. A copy constructor builds an
 * independent duplicate from another instance through those properties. The finalizer clears the
 * string members.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable covers binary formatting of the private fields. The XML and SOAP forms use the
    /// urn:Platform.Independent namespace and the public properties.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class LaunchCondition : SolteVo.Core.Licensing.Object
    {
        private string m_Caption;
        private string m_CheckID;
        private bool m_CheckMode;
        /// <summary>
        /// _Condition is kept as plain text; nothing in this class parses or evaluates it.
        /// </summary>
        private string m_Condition;
        private string m_Description;
        private string m_Name;
        private string m_SoftwareElementID;
        private ushort m_SoftwareElementState;
        /// <summary>
        /// _TargetOperatingSystem and _SoftwareElementState are stored as raw ushort codes, with no
        /// mapping in this class.
        /// </summary>
        private ushort m_TargetOperatingSystem;
        private string m_Version;
        public string _Caption
        {
            get
            {
                return m_Caption;
            }

            set
            {
                m_Caption = value;
            }
        }

        public string _CheckID
        {
            get
            {
                return m_CheckID;
            }

            set
            {
                m_CheckID = value;
            }
        }

        public bool _CheckMode
        {
            get
            {
                return m_CheckMode;
            }

            set
            {
                m_CheckMode = value;
            }
        }

        /// <summary>
        /// Stores and returns the condition string exactly as assigned, including null or empty.
        /// </summary>
        public string _Condition
        {
            get
            {
                return m_Condition;
            }

            set
            {
                m_Condition = value;
            }
        }

        public string _Description
        {
            get
            {
                return m_Description;
            }

            set
            {
                m_Description = value;
            }
        }

        public string _Name
        {
            get
            {
                return m_Name;
            }

            set
            {
                m_Name = value;
            }
        }

        public string _SoftwareElementID
        {
            get
            {
                return m_SoftwareElementID;
            }

            set
            {
                m_SoftwareElementID = value;
            }
        }

        public ushort _SoftwareElementState
        {
            get
            {
                return m_SoftwareElementState;
            }

            set
            {
                m_SoftwareElementState = value;
            }
        }

        public ushort _TargetOperatingSystem
        {
            get
            {
                return m_TargetOperatingSystem;
            }

            set
            {
                m_TargetOperatingSystem = value;
            }
        }

        public string _Version
        {
            get
            {
                return m_Version;
            }

            set
            {
                m_Version = value;
            }
        }
        /// <summary>
        /// Leaves every field at its default: strings null, _CheckMode false and both ushort fields
        /// 0.
        /// </summary>
        public LaunchCondition()
        {
        }
        public LaunchCondition(LaunchCondition value)
        {
            // Copies through the setters. The members are strings, a bool and ushorts, so later
            // changes to the source do not reach the copy. A null value throws
            // NullReferenceException here.
            this._Caption = value._Caption;
            this._CheckID = value._CheckID;
            this._CheckMode = value._CheckMode;
            this._Condition = value._Condition;
            this._Description = value._Description;
            this._Name = value._Name;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
            
        }
        ~LaunchCondition()
        {
            // Clears the seven string members only; the bool and ushort fields keep their values.
            this._Caption = null;
            this._CheckID = null;
            this._Condition = null;
            this._Description = null;
            this._Name = null;
            this._SoftwareElementID = null;
            this._Version = null;
            
        }
    }
}
