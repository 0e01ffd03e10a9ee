/*
 * Holds one snapshot of BIOS information as plain fields behind public get/set properties, with no
 * logic beyond storing and returning what is assigned. Being abstract, it is instantiated only
 * through a derived type. The copy constructor reads every property of another instance and
 * assigns it here, which copies scalars and strings but shares the three arrays. The XML and SOAP
 * type attributes place it in the urn:Platform.Independent namespace, apart from same-named types
 * elsewhere in the library.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// [Serializable] lets binary serialization write these private fields. XmlSerializer instead
    /// uses the public properties, all of which have both get and set.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class BIOS : SolteVo.Core.Licensing.Object
    {
        #region Protected fields
        /// <summary>
        /// The three array fields are never copied element by element in this class. The setters
        /// and copy constructor store the caller's array reference, so every holder sees changes to
        /// its elements.
        /// </summary>
        private ushort[] m_BiosCharacteristics;
        private string[] m_BIOSVersion;
        private string m_BuildNumber;
        private string m_Caption;
        private string m_CodeSet;
        private string m_CurrentLanguage;
        private string m_Description;
        private string m_IdentificationCode;
        /// <summary>
        /// The ushort, bool and DateTime fields stay 0, false and DateTime.MinValue until assigned.
        /// Nothing here marks a field as unset.
        /// </summary>
        private ushort m_InstallableLanguages;
        private DateTime m_InstallDate;
        private string m_LanguageEdition;
        /// <summary>
        /// Like the other array fields, this stays null until a setter runs; nothing here creates
        /// an empty array.
        /// </summary>
        private string[] m_ListOfLanguages;
        private string m_Manufacturer;
        private string m_Name;
        private string m_OtherTargetOS;
        private bool m_PrimaryBIOS;
        private DateTime m_ReleaseDate;
        private string m_SerialNumber;
        private string m_SMBIOSBIOSVersion;
        private ushort m_SMBIOSMajorVersion;
        private ushort m_SMBIOSMinorVersion;
        private bool m_SMBIOSPresent;
        private string m_SoftwareElementID;
        private ushort m_SoftwareElementState;
        private string m_Status;
        private ushort m_TargetOperatingSystem;
        private string m_Version;
        #endregion Protected fields
        #region Protected properties
        /// <summary>
        /// Returns the stored array itself, not a copy, so a caller that writes an element alters
        /// this instance. Assigning null is allowed and stored.
        /// </summary>
        public ushort[] _BiosCharacteristics
        {
            get
            {
                return m_BiosCharacteristics;
            }

            set
            {
                m_BiosCharacteristics = value;
            }
        }

        /// <summary>
        /// Follows the same rule as _BiosCharacteristics: the array reference is stored and
        /// returned as is.
        /// </summary>
        public string[] _BIOSVersion
        {
            get
            {
                return m_BIOSVersion;
            }

            set
            {
                m_BIOSVersion = value;
            }
        }

        public string _BuildNumber
        {
            get
            {
                return m_BuildNumber;
            }

            set
            {
                m_BuildNumber = value;
            }
        }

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

        public string _CodeSet
        {
            get
            {
                return m_CodeSet;
            }

            set
            {
                m_CodeSet = value;
            }
        }

        public string _CurrentLanguage
        {
            get
            {
                return m_CurrentLanguage;
            }

            set
            {
                m_CurrentLanguage = value;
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

        public string _IdentificationCode
        {
            get
            {
                return m_IdentificationCode;
            }

            set
            {
                m_IdentificationCode = value;
            }
        }

        /// <summary>
        /// This count is kept independently of _ListOfLanguages; the class does not keep the two in
        /// step.
        /// </summary>
        public ushort _InstallableLanguages
        {
            get
            {
                return m_InstallableLanguages;
            }

            set
            {
                m_InstallableLanguages = value;
            }
        }

        public DateTime _InstallDate
        {
            get
            {
                return m_InstallDate;
            }

            set
            {
                m_InstallDate = value;
            }
        }

        public string _LanguageEdition
        {
            get
            {
                return m_LanguageEdition;
            }

            set
            {
                m_LanguageEdition = value;
            }
        }

        public string[] _ListOfLanguages
        {
            get
            {
                return m_ListOfLanguages;
            }

            set
            {
                m_ListOfLanguages = value;
            }
        }

        public string _Manufacturer
        {
            get
            {
                return m_Manufacturer;
            }

            set
            {
                m_Manufacturer = value;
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

        public string _OtherTargetOS
        {
            get
            {
                return m_OtherTargetOS;
            }

            set
            {
                m_OtherTargetOS = value;
            }
        }

        public bool _PrimaryBIOS
        {
            get
            {
                return m_PrimaryBIOS;
            }

            set
            {
                m_PrimaryBIOS = value;
            }
        }

        public DateTime _ReleaseDate
        {
            get
            {
                return m_ReleaseDate;
            }

            set
            {
                m_ReleaseDate = value;
            }
        }

        public string _SerialNumber
        {
            get
            {
                return m_SerialNumber;
            }

            set
            {
                m_SerialNumber = value;
            }
        }

        public string _SMBIOSBIOSVersion
        {
            get
            {
                return m_SMBIOSBIOSVersion;
            }

            set
            {
                m_SMBIOSBIOSVersion = value;
            }
        }

        /// <summary>
        /// The major and minor versions are held as separate ushort values, and _SMBIOSPresent is a
        /// separate flag. No property derives one from another.
        /// </summary>
        public ushort _SMBIOSMajorVersion
        {
            get
            {
                return m_SMBIOSMajorVersion;
            }

            set
            {
                m_SMBIOSMajorVersion = value;
            }
        }

        public ushort _SMBIOSMinorVersion
        {
            get
            {
                return m_SMBIOSMinorVersion;
            }

            set
            {
                m_SMBIOSMinorVersion = value;
            }
        }

        public bool _SMBIOSPresent
        {
            get
            {
                return m_SMBIOSPresent;
            }

            set
            {
                m_SMBIOSPresent = value;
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

        public string _Status
        {
            get
            {
                return m_Status;
            }

            set
            {
                m_Status = value;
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
        #endregion Protected properties
        #region Public constructor
        /// <summary>
        /// Default public constructor
        /// </summary>
        public BIOS()
        {

        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="value"> The source object to be copied. </param>
        public BIOS(BIOS value)
        {
            // Each assignment goes through the setters. If the source's _SMBIOSMajorVersion is 2,
            // the copy gets 2 and keeps it even if the source later changes. An element changed in
            // the source's _BIOSVersion array, however, also appears in the copy. A null value
            // throws NullReferenceException at this first read.
            this._BiosCharacteristics = value._BiosCharacteristics;
            this._BIOSVersion = value._BIOSVersion;
            this._BuildNumber = value._BuildNumber;
            this._Caption = value._Caption;
            this._CodeSet = value._CodeSet;
            this._CurrentLanguage = value._CurrentLanguage;
            this._Description = value._Description;
            this._IdentificationCode = value._IdentificationCode;
            this._InstallableLanguages = value._InstallableLanguages;
            // DateTime is a value type, so the install and release dates are copied outright.
            this._InstallDate = value._InstallDate;
            this._LanguageEdition = value._LanguageEdition;
            this._ListOfLanguages = value._ListOfLanguages;
            this._Manufacturer = value._Manufacturer;
            this._Name = value._Name;
            this._OtherTargetOS = value._OtherTargetOS;
            this._PrimaryBIOS = value._PrimaryBIOS;
            this._ReleaseDate = value._ReleaseDate;
            this._SerialNumber = value._SerialNumber;
            this._SMBIOSBIOSVersion = value._SMBIOSBIOSVersion;
            this._SMBIOSMajorVersion = value._SMBIOSMajorVersion;
            this._SMBIOSMinorVersion = value._SMBIOSMinorVersion;
            this._SMBIOSPresent = value._SMBIOSPresent;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._Status = value._Status;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            // This is the last of the copied members. Every field declared above has a matching
            // line here, so a new field needs one added or the copy leaves it at its default.
            this._Version = value._Version;
        }
        /// <summary>
        /// Destructor
        /// </summary>
        ~BIOS()
        {
            // The finalizer clears only the string properties, through their setters. Arrays,
            // numbers, flags and dates are left untouched.
            this._BuildNumber = null;
            this._Caption = null;
            this._CodeSet = null;
            this._CurrentLanguage = null;
            this._Description = null;
            this._IdentificationCode = null;
            this._LanguageEdition = null;
            this._Manufacturer = null;
            this._Name = null;
            this._OtherTargetOS = null;
            this._SerialNumber = null;
            this._SMBIOSBIOSVersion = null;
            this._SoftwareElementID = null;
            this._Status = null;
            this._Version = null;
        }
        #endregion Public constructor
    }
}
