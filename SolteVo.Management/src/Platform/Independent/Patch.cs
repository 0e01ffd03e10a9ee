/*
 * Holds one patch record as eight plain properties, each a private field behind an unchecked
 * accessor, and copies them between instances. Being abstract, it is built only through a
 * subclass, which in the Win32 namespace fills it from a WMI record. The serialization attributes
 * place it in the urn:Platform.Independent namespace.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class Patch : SolteVo.Core.Licensing.Object
    {
        private ushort m_Attributes;
        public ushort _Attributes
        {
            get { return(m_Attributes); }
            set { m_Attributes = value; }
        }

        private string m_Caption;
        public string _Caption
        {
            get { return(m_Caption); }
            set { m_Caption = value; }
        }

        private string m_Description;
        public string _Description
        {
            get { return(m_Description); }
            set { m_Description = value; }
        }

        private string m_File;
        public string _File
        {
            get { return(m_File); }
            set { m_File = value; }
        }

        /// <summary>
        /// Unsigned 32-bit, so the size ranges from 0 to 4294967295 and can't hold a negative
        /// value.
        /// </summary>
        private uint m_PatchSize;
        public uint _PatchSize
        {
            get { return(m_PatchSize); }
            set { m_PatchSize = value; }
        }

        private string m_ProductCode;
        public string _ProductCode
        {
            get { return(m_ProductCode); }
            set { m_ProductCode = value; }
        }

        /// <summary>
        /// Signed 16-bit, unlike the size above, so the sequence ranges from -32768 to 32767.
        /// </summary>
        private short m_Sequence;
        public short _Sequence
        {
            get { return(m_Sequence); }
            set { m_Sequence = value; }
        }

        private string m_SettingID;
        public string _SettingID
        {
            get { return(m_SettingID); }
            set { m_SettingID = value; }
        }

        public Patch() {}
        /// <summary>
        /// Copies all eight properties from value; a null value throws NullReferenceException
        /// before any property is set.
        /// </summary>
        public Patch(SolteVo.Management.Platform.Independent.Patch value)
        {
            this._Attributes = value._Attributes;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._File = value._File;
            this._PatchSize = value._PatchSize;
            this._ProductCode = value._ProductCode;
            this._Sequence = value._Sequence;
            this._SettingID = value._SettingID;
        }
        /// <summary>
        /// Finalizer clears the five string fields; the three numeric fields keep their values.
        /// </summary>
        ~Patch() 
        {
            this._Caption = null;
            this._Description = null;
            this._File = null;
            this._ProductCode = null;
            this._SettingID = null;
        }
    }
}
