/*
 * Holds one directory-specification record as private fields behind public get/set properties,
 * which store and return values without checks. The copy constructor fills a new instance from
 * another through those properties, and the finalizer clears the string fields. Being abstract, it
 * is created only through derived types.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The attributes allow binary serialization of the private fields and give the XML and SOAP
    /// forms the urn:Platform.Independent namespace.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class DirectorySpecification : SolteVo.Core.Licensing.Object
    {
        private string m_Caption;
        private string m_CheckID;
        /// <summary>
        /// _CheckMode is a bool and _DirectoryType a ushort. They stay false and 0 until assigned,
        /// and the class does not interpret either.
        /// </summary>
        private bool m_CheckMode;
        private string m_DefaultDir;
        private string m_Description;
        private string m_Directory;
        private string m_DirectoryPath;
        private ushort m_DirectoryType;
        private string m_Name;
        private string m_SoftwareElementID;
        private ushort m_SoftwareElementState;
        private ushort m_TargetOperatingSystem;
        private string m_Version;
        /// <summary>
        /// Every property from here on passes straight through to its field. A set stores the
        /// value, null included, and a get returns it unchanged.
        /// </summary>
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

        public string _DefaultDir
        {
            get
            {
                return m_DefaultDir;
            }

            set
            {
                m_DefaultDir = value;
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

        public string _Directory
        {
            get
            {
                return m_Directory;
            }

            set
            {
                m_Directory = value;
            }
        }

        public string _DirectoryPath
        {
            get
            {
                return m_DirectoryPath;
            }

            set
            {
                m_DirectoryPath = value;
            }
        }

        public ushort _DirectoryType
        {
            get
            {
                return m_DirectoryType;
            }

            set
            {
                m_DirectoryType = value;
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
        /// No field is initialized, so strings start null and numeric fields start at 0.
        /// </summary>
        public DirectorySpecification()
        {
        }
        public DirectorySpecification(DirectorySpecification value)
        {
            // Copies member by member through the properties. All members are strings, bools or
            // ushorts, so the copy shares nothing mutable with the source. For a source with
            // _DirectoryType 3, the copy also has 3, and changing the source afterwards leaves the
            // copy at 3. A null value throws NullReferenceException on this line.
            this._Caption = value._Caption;
            this._CheckID = value._CheckID;
            this._CheckMode = value._CheckMode;
            this._DefaultDir = value._DefaultDir;
            this._Description = value._Description;
            this._Directory = value._Directory;
            this._DirectoryPath = value._DirectoryPath;
            this._DirectoryType = value._DirectoryType;
            this._Name = value._Name;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            // This is the last copy. A field added to the class needs its own line here, or the
            // copy leaves it at its default.
            this._Version = value._Version;
            
        }
        ~DirectorySpecification()
        {
            // Only the string members are cleared. _CheckMode, _DirectoryType,
            // _SoftwareElementState and _TargetOperatingSystem keep their values.
            this._Caption = null;
            this._CheckID = null;
            this._DefaultDir = null;
            this._Description = null;
            this._Directory = null;
            this._DirectoryPath = null;
            this._Name = null;
            this._SoftwareElementID = null;
            this._Version = null;
            
        }
    }
}
