using SolteVo.Core.Licensing;
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    #region Licensing

    // This is an abstract carrier for one disk quota setting. Limits are signed 64-bit byte
    // counts.
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    #endregion
    public abstract class QuotaSetting
        : SolteVo.Core.Licensing.Object
    {
        #region Attributes

        private string m_Caption;
        /// <summary>
        /// Short description of the object.
        /// </summary>
        public string _Caption 
        { 
            get { return this.m_Caption; } 
            set { this.m_Caption = value; } 
        }

        /// <summary>
        /// The limit is signed, so a negative value can be stored; nothing here validates or rounds
        /// it. The rounding rules in the summary belong to the source, not to this class.
        /// </summary>
        private long m_DefaultLimit;
        /// <summary>
        /// Maximum space in bytes that a user is allowed to use to store files.
        /// 
        /// Windows 2000/XP/2003:  The quota default limit property is set to four times the warning limit and is rounded to the nearest 1 MB (1 bank) if the value is larger than 1 MB. If the limit is lower than 1 MB, it does not round and is displayed in bytes (1 byte = 1 B). Use the Quotaspc.exe tool in Windows Server 2003 Resource Kit to change default limit settings. For more information, go to http://www.microsoft.com/downloads/details.aspx?familyid=9d467a69-57ff-4ae7-96ee-b18c4790cffd&displaylang=en.
        /// </summary>
        public long _DefaultLimit 
        { 
            get { return this.m_DefaultLimit; } 
            set { this.m_DefaultLimit = value; } 
        }

        private long m_DefaultWarningLimit;
        /// <summary>
        /// Space in bytes where a user will receive a warning not to exceed the quota for the volume.
        /// 
        /// Windows 2000/XP/2003:  The quota default warning limit property is set to either 80 percent of the volume if the volume is greater than 1 MB, or 50 percent of the volume if the volume is smaller than 1 MB, rounded to the nearest 1 MB bank. For example, 50 percent of 4.8 MB is 2.4 MB. Since this value is greater than 1 MB, it is rounded to 2 MB. Use the Quotaspc.exe tool in Windows Server 2003 Resource Kit to change default warning limit settings. For more information, go to http://www.microsoft.com/downloads/details.aspx?familyid=9d467a69-57ff-4ae7-96ee-b18c4790cffd&displaylang=en.
        /// </summary>
        public long _DefaultWarningLimit 
        { 
            get { return this.m_DefaultWarningLimit; } 
            set { this.m_DefaultWarningLimit = value; } 
        }

        private string m_Description;
        /// <summary>
        /// Description property represents a one-line string. This string is used to provide a textual description of the object.
        /// </summary>
        public string _Description 
        { 
            get { return this.m_Description; } 
            set { this.m_Description = value; } 
        }

        private bool m_ExceededNotification;
        /// <summary>
        /// Flag to enable logging of a user exceeding the defined limit.
        /// </summary>
        public bool _ExceededNotification 
        { 
            get { return this.m_ExceededNotification; } 
            set { this.m_ExceededNotification = value; } 
        }

        /// <summary>
        /// This is the key that identifies the setting. The summary describes a fixed layout for
        /// it, but nothing here parses or checks it.
        /// </summary>
        private string m_SettingID;
        /// <summary>
        /// Key property that uniquely identifies this instance of the disk quota setting. The first 32 characters represent the GUID of the user. The next 31 characters represent the DiskQuota volume index.
        /// </summary>
        public string _SettingID 
        { 
            get { return this.m_SettingID; } 
            set { this.m_SettingID = value; } 
        }

        private uint m_State;
        /// <summary>
        /// State of the quota withing the volume.
        /// </summary>
        public uint _State 
        { 
            get { return this.m_State; } 
            set { this.m_State = value; } 
        }

        private string m_VolumePath;
        /// <summary>
        /// Drive letter/volume GUID mount point/NTFS mount point of the quota path being reported.
        /// </summary>
        public string _VolumePath 
        { 
            get { return this.m_VolumePath; } 
            set { this.m_VolumePath = value; } 
        }

        private bool m_WarningExceededNotification;
        /// <summary>
        /// Flag to enable logging of a user exceeding the WarningLimit.
        /// </summary>
        public bool _WarningExceededNotification 
        { 
            get { return this.m_WarningExceededNotification; } 
            set { this.m_WarningExceededNotification = value; } 
        }

        #endregion
        #region Constructors

        #region Public
        public QuotaSetting()
        { 

        }

        /// <summary>
        /// This is a shallow copy of all nine properties; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public QuotaSetting(QuotaSetting value)
        {
            this._Caption                       = value._Caption;
            this._DefaultLimit                  = value._DefaultLimit;
            this._DefaultWarningLimit           = value._DefaultWarningLimit;
            this._Description                   = value._Description;
            this._ExceededNotification          = value._ExceededNotification;
            this._SettingID                     = value._SettingID;
            this._State                         = value._State;
            this._VolumePath                    = value._VolumePath;
            this._WarningExceededNotification   = value._WarningExceededNotification;
        }

        /// <summary>
        /// The finalizer only nulls the strings and frees no resources.
        /// </summary>
        ~QuotaSetting()
        {
            this._Caption               = null;
            this._Description           = null;
            this._SettingID             = null;
            this._VolumePath            = null;
        }
        #endregion

        #endregion
    }
}
