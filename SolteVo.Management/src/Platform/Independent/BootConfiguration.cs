/*
 * Keeps nine string values for a boot configuration, each in a private field behind an
 * underscore-prefixed property that stores and returns exactly what it is given, null and empty
 * strings included. A derived instance is filled either by setting properties one at a time or by
 * the copy constructor, which reads every property of another instance. The finalizer then sets
 * all nine back to null.
 */
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The XmlType and SoapType attributes give the type the name BootConfiguration in the
    /// urn:Platform.Independent namespace, which is how XmlSerializer and SOAP encoding describe
    /// it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent", TypeName = "BootConfiguration")]
    public abstract class BootConfiguration : SolteVo.Core.Licensing.Object
    {
    
        /// <summary>
        /// No path format is enforced on this or the other directory fields; a value with or
        /// without a trailing separator is stored unchanged, and any normalizing is left to whoever
        /// reads it.
        /// </summary>
        private string m_BootDirectory;
    
        private string m_Caption;
    
        private string m_ConfigurationPath;
    
        private string m_Description;
    
        /// <summary>
        /// Held as a string rather than a single char, so an empty string, null or a longer text
        /// are all accepted.
        /// </summary>
        private string m_LastDrive;
    
        private string m_Name;
    
        private string m_ScratchDirectory;
    
        private string m_SettingID;
    
        private string m_TempDirectory;
    
    #region Properties
    
        public string _BootDirectory
        {
            get
            {
                return this.m_BootDirectory;
            }
            set
            {
                this.m_BootDirectory = value;
            }
        }
        
        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }
        
        public string _ConfigurationPath
        {
            get
            {
                return this.m_ConfigurationPath;
            }
            set
            {
                this.m_ConfigurationPath = value;
            }
        }
        
        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }
        
        public string _LastDrive
        {
            get
            {
                return this.m_LastDrive;
            }
            set
            {
                this.m_LastDrive = value;
            }
        }
        
        public string _Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
        
        public string _ScratchDirectory
        {
            get
            {
                return this.m_ScratchDirectory;
            }
            set
            {
                this.m_ScratchDirectory = value;
            }
        }
        
        public string _SettingID
        {
            get
            {
                return this.m_SettingID;
            }
            set
            {
                this.m_SettingID = value;
            }
        }
        
        public string _TempDirectory
        {
            get
            {
                return this.m_TempDirectory;
            }
            set
            {
                this.m_TempDirectory = value;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Leaves all nine fields null until they are assigned.
        /// </summary>
        public BootConfiguration() : base()
        {
        }
        
        /// <summary>
        /// Every member is a string, and strings are immutable, so copying the references gives an
        /// instance fully independent of value: later assigning value._Name a new string does not
        /// change the copy. A null value throws NullReferenceException on the first read.
        /// </summary>
        public BootConfiguration(BootConfiguration value) : base()
        {
            this._BootDirectory = value._BootDirectory;
            this._Caption = value._Caption;
            this._ConfigurationPath = value._ConfigurationPath;
            this._Description = value._Description;
            this._LastDrive = value._LastDrive;
            this._Name = value._Name;
            this._ScratchDirectory = value._ScratchDirectory;
            this._SettingID = value._SettingID;
            this._TempDirectory = value._TempDirectory;
        }
        
        /// <summary>
        /// Nulls all nine properties, the same set the copy constructor reads, so a property added
        /// to one list belongs in the other as well.
        /// </summary>
        ~BootConfiguration()
        {
            this._BootDirectory = null;
            this._Caption = null;
            this._ConfigurationPath = null;
            this._Description = null;
            this._LastDrive = null;
            this._Name = null;
            this._ScratchDirectory = null;
            this._SettingID = null;
            this._TempDirectory = null;
        }
    }
}
