/*
 * Holds five string values in an abstract, serializable type that derived classes instantiate.
 * Each value lives in a private field behind a public property that stores and returns it
 * unchanged. The copy constructor duplicates all five from another instance, and the finalizer
 * sets them back to null when the garbage collector reclaims the object.
 */
namespace SolteVo.Management.Platform.Independent {
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    public abstract class PatchPackage : SolteVo.Core.Licensing.Object {
        private string
          m_Caption;
        private string
          m_Description;
        private string
          m_PatchID;
        private string
          m_ProductCode;
        private string
          m_SettingID;

        /// <summary>
        /// Every setter stores null, empty or any other string without checks, and the getter
        /// returns it as stored.
        /// </summary>
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
        public string _PatchID {
            get {
                return m_PatchID;
            }
            set {
                m_PatchID = value;
            }
        }
        public string _ProductCode {
            get {
                return m_ProductCode;
            }
            set {
                m_ProductCode = value;
            }
        }
        public string _SettingID {
            get {
                return m_SettingID;
            }
            set {
                m_SettingID = value;
            }
        }

        public PatchPackage() : base() {
        }
        /// <summary>
        /// Copies each string by reference. Strings are immutable, so later setting a property on
        /// either object replaces only that object's reference. A null source throws
        /// NullReferenceException at the first read.
        /// </summary>
        public PatchPackage(PatchPackage value) {
            _Caption = value._Caption;
            _Description = value._Description;
            _PatchID = value._PatchID;
            _ProductCode = value._ProductCode;
            _SettingID = value._SettingID;
        }
        ~PatchPackage() {
            _Caption = null;
            _Description = null;
            _PatchID = null;
            _ProductCode = null;
            _SettingID = null;
        }
    }
}
