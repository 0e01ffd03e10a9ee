/*
 * Holds one MIME action record as twelve plain properties, each backed by a private field with no
 * validation, and can copy all of them from another instance. The type is abstract, so its
 * constructors run only while a derived object is built, such as the Win32 subclass that fills it
 * from a WMI record. Strings start as null and the ushort values as zero until they are set.
 * Serializable and the XmlType and SoapType attributes place it in the urn:Platform.Independent
 * namespace, and XML serialization reads and writes its public read/write properties under their
 * names as written, leading underscore included.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class MIMEInfoAction : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Each private field holds the state, and its property reads and writes it unchecked, so
        /// any string is accepted, null or empty included.
        /// </summary>
        private string m_ActionID;
        public string _ActionID
        {
            get { return(m_ActionID); }
            set { m_ActionID = value; }
        }

        private string m_Caption;
        public string _Caption
        {
            get { return(m_Caption); }
            set { m_Caption = value; }
        }

        private string m_CLSID;
        public string _CLSID
        {
            get { return(m_CLSID); }
            set { m_CLSID = value; }
        }

        private string m_ContentType;
        public string _ContentType
        {
            get { return(m_ContentType); }
            set { m_ContentType = value; }
        }

        private string m_Description;
        public string _Description
        {
            get { return(m_Description); }
            set { m_Description = value; }
        }

        private ushort m_Direction;
        public ushort _Direction
        {
            get { return(m_Direction); }
            set { m_Direction = value; }
        }

        private string m_Extension;
        public string _Extension
        {
            get { return(m_Extension); }
            set { m_Extension = value; }
        }

        private string m_Name;
        public string _Name
        {
            get { return(m_Name); }
            set { m_Name = value; }
        }

        private string m_SoftwareElementID;
        public string _SoftwareElementID
        {
            get { return(m_SoftwareElementID); }
            set { m_SoftwareElementID = value; }
        }

        private ushort m_SoftwareElementState;
        public ushort _SoftwareElementState
        {
            get { return(m_SoftwareElementState); }
            set { m_SoftwareElementState = value; }
        }

        private ushort m_TargetOperatingSystem;
        public ushort _TargetOperatingSystem
        {
            get { return(m_TargetOperatingSystem); }
            set { m_TargetOperatingSystem = value; }
        }

        private string m_Version;
        public string _Version
        {
            get { return(m_Version); }
            set { m_Version = value; }
        }

        public MIMEInfoAction() {}
        /// <summary>
        /// Copies all twelve properties from value; a null value throws NullReferenceException at
        /// the first read, before anything is set. The setters are plain stores, so the order of
        /// the assignments has no effect on the result.
        /// </summary>
        public MIMEInfoAction(SolteVo.Management.Platform.Independent.MIMEInfoAction value)
        {
            this._ActionID = value._ActionID;
            this._Caption = value._Caption;
            this._CLSID = value._CLSID;
            this._ContentType = value._ContentType;
            this._Description = value._Description;
            this._Direction = value._Direction;
            this._Extension = value._Extension;
            this._Name = value._Name;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }
        /// <summary>
        /// Runs only when the garbage collector finalizes the object; it clears the nine string
        /// fields and leaves the three ushort fields as they are.
        /// </summary>
        ~MIMEInfoAction() 
        {
            this._ActionID = null;
            this._Caption = null;
            this._CLSID = null;
            this._ContentType = null;
            this._Description = null;
            this._Extension = null;
            this._Name = null;
            this._SoftwareElementID = null;
            this._Version = null;
        }
    }
}
