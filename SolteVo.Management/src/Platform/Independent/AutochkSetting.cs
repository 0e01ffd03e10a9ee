/*
 * Holds four setting values in private fields behind underscore-prefixed properties that store and
 * return exactly what they are given, with no checks, so any string (null included) and any uint
 * from 0 to 4294967295 is kept as set. Its constructors either leave the fields at their defaults
 * or copy another instance's values, and the finalizer clears the string properties; being
 * abstract, the class is only created through a derived type.
 */
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    [System.Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent", TypeName = "AutochkSetting")]
    public abstract class AutochkSetting : SolteVo.Core.Licensing.Object
    {
    
        private string m_Caption;
    
        private string m_Description;
    
        private string m_SettingID;
    
        private uint m_UserInputDelay;
    
    #region Properties
    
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
        
        public uint _UserInputDelay
        {
            get
            {
                return this.m_UserInputDelay;
            }
            set
            {
                this.m_UserInputDelay = value;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Assigns nothing, so the three strings start as null and m_UserInputDelay as 0 until a
        /// caller sets them.
        /// </summary>
        public AutochkSetting() : base()
        {
        }
        
        /// <summary>
        /// Reads value._Caption before anything else, so a null value throws
        /// NullReferenceException.
        /// </summary>
        public AutochkSetting(AutochkSetting value) : base()
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._SettingID = value._SettingID;
            this._UserInputDelay = value._UserInputDelay;
        }
        
        /// <summary>
        /// Only the three strings are nulled; m_UserInputDelay is a uint and keeps its value
        /// because a value type cannot hold null.
        /// </summary>
        ~AutochkSetting()
        {
            this._Caption = null;
            this._Description = null;
            this._SettingID = null;
        }
    }
}
