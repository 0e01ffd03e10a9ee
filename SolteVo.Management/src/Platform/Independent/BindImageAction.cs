/*
 * Stores eleven action values, eight strings and three ushorts, each in a private field read and
 * written through a same-named property prefixed with an underscore, with no validation or
 * conversion on either side. A derived instance starts empty through the parameterless constructor
 * or takes a field-by-field copy of another instance, and its finalizer later sets the string
 * properties back to null. The serialization attributes place the type under the
 * urn:Platform.Independent namespace for XML and SOAP output.
 */
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable lets runtime serializers write the private m_ fields directly, while
    /// XmlSerializer works from the public read/write properties, so its element names come out as
    /// _ActionID, _Caption and so on rather than the field names.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent", TypeName = "BindImageAction")]
    public abstract class BindImageAction : SolteVo.Core.Licensing.Object
    {
    
        private string m_ActionID;
    
        private string m_Caption;
    
        private string m_Description;
    
        /// <summary>
        /// A ushort holds 0 to 65535; an instance whose _Direction was never set reads 0, which
        /// looks the same as an explicit 0.
        /// </summary>
        private ushort m_Direction;
    
        private string m_File;
    
        private string m_Name;
    
        private string m_Path;
    
        private string m_SoftwareElementID;
    
        /// <summary>
        /// Like m_Direction and m_TargetOperatingSystem, this code is kept as a bare number;
        /// nothing in the class gives meaning to its values or rejects any of them.
        /// </summary>
        private ushort m_SoftwareElementState;
    
        private ushort m_TargetOperatingSystem;
    
        private string m_Version;
    
    #region Properties
    
        /// <summary>
        /// Each property only reads or writes its own m_ field, so setting one never changes
        /// another and a read right after a write returns the same value.
        /// </summary>
        public string _ActionID
        {
            get
            {
                return this.m_ActionID;
            }
            set
            {
                this.m_ActionID = value;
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
        
        public ushort _Direction
        {
            get
            {
                return this.m_Direction;
            }
            set
            {
                this.m_Direction = value;
            }
        }
        
        public string _File
        {
            get
            {
                return this.m_File;
            }
            set
            {
                this.m_File = value;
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
        
        public string _Path
        {
            get
            {
                return this.m_Path;
            }
            set
            {
                this.m_Path = value;
            }
        }
        
        public string _SoftwareElementID
        {
            get
            {
                return this.m_SoftwareElementID;
            }
            set
            {
                this.m_SoftwareElementID = value;
            }
        }
        
        public ushort _SoftwareElementState
        {
            get
            {
                return this.m_SoftwareElementState;
            }
            set
            {
                this.m_SoftwareElementState = value;
            }
        }
        
        public ushort _TargetOperatingSystem
        {
            get
            {
                return this.m_TargetOperatingSystem;
            }
            set
            {
                this.m_TargetOperatingSystem = value;
            }
        }
        
        public string _Version
        {
            get
            {
                return this.m_Version;
            }
            set
            {
                this.m_Version = value;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Sets no fields, so every string starts as null and every ushort as 0 until a caller
        /// assigns them.
        /// </summary>
        public BindImageAction() : base()
        {
        }
        
        /// <summary>
        /// Copies through the setters in declaration order; since each setter writes only its own
        /// field, the order carries no dependency. Strings are immutable, so sharing them with
        /// value leaves the two instances independent, and a null value throws
        /// NullReferenceException on the first read.
        /// </summary>
        public BindImageAction(BindImageAction value) : base()
        {
            this._ActionID = value._ActionID;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Direction = value._Direction;
            this._File = value._File;
            this._Name = value._Name;
            this._Path = value._Path;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }
        
        /// <summary>
        /// Clears the eight string properties through their setters; the three ushort fields keep
        /// their values because a value type cannot hold null.
        /// </summary>
        ~BindImageAction()
        {
            this._ActionID = null;
            this._Caption = null;
            this._Description = null;
            this._File = null;
            this._Name = null;
            this._Path = null;
            this._SoftwareElementID = null;
            this._Version = null;
        }
    }
}
