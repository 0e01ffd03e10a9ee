/*
 * Presents a directory-specification record through an abstract wrapper whose thirteen properties
 * each read and write the matching member of one Platform.Independent.DirectorySpecification held
 * in theData. The wrapper stores no values of its own, so every get and set goes straight to that
 * backing object. Two wrappers built from each other share that object. The Win32 subclass
 * supplies the backing object through the protected constructor, either as a fresh Platform.Win32
 * instance or as one passed in, while the public constructor reuses another wrapper's object.
 * Until theData is set, any property access throws NullReferenceException.
 */
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// XmlInclude and SoapInclude register the Win32 subclass so the XML and SOAP serializers
    /// accept it wherever this abstract type is declared. The type-name attributes fix the
    /// serialized type name apart from the CLR namespace. The PermissionSet demand asks code access
    /// security to require full trust of every caller on the stack.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.DirectorySpecification))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.DirectorySpecification))]
    [System.Xml.Serialization.XmlTypeAttribute("Abstract.DirectorySpecification")]
    [System.Xml.Serialization.SoapTypeAttribute("Abstract.DirectorySpecification")]
    [System.Serializable()]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public  abstract class DirectorySpecification : object
    {
        /// <summary>
        /// Backing record, held by reference and never copied in this class; only the public copy
        /// constructor and the protected record-taking constructor assign it.
        /// </summary>
        private SolteVo.Management.Platform.Independent.DirectorySpecification theData;

        /// <summary>
        /// Each accessor below has this same pass-through form: no validation, no copy, no caching,
        /// so a set is seen at once through every wrapper sharing theData.
        /// </summary>
        public  string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        public  string _CheckID
        {
            get
            {
                return this.theData._CheckID;
            }
            set
            {
                this.theData._CheckID = value;
            }
        }

        public  bool _CheckMode
        {
            get
            {
                return this.theData._CheckMode;
            }
            set
            {
                this.theData._CheckMode = value;
            }
        }

        public  string _DefaultDir
        {
            get
            {
                return this.theData._DefaultDir;
            }
            set
            {
                this.theData._DefaultDir = value;
            }
        }

        public  string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        public  string _Directory
        {
            get
            {
                return this.theData._Directory;
            }
            set
            {
                this.theData._Directory = value;
            }
        }

        public  string _DirectoryPath
        {
            get
            {
                return this.theData._DirectoryPath;
            }
            set
            {
                this.theData._DirectoryPath = value;
            }
        }

        /// <summary>
        /// _DirectoryType, _SoftwareElementState and _TargetOperatingSystem carry raw ushort codes
        /// from 0 to 65535, stored and returned without any mapping here.
        /// </summary>
        public  ushort _DirectoryType
        {
            get
            {
                return this.theData._DirectoryType;
            }
            set
            {
                this.theData._DirectoryType = value;
            }
        }

        public  string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        public  string _SoftwareElementID
        {
            get
            {
                return this.theData._SoftwareElementID;
            }
            set
            {
                this.theData._SoftwareElementID = value;
            }
        }

        public  ushort _SoftwareElementState
        {
            get
            {
                return this.theData._SoftwareElementState;
            }
            set
            {
                this.theData._SoftwareElementState = value;
            }
        }

        public  ushort _TargetOperatingSystem
        {
            get
            {
                return this.theData._TargetOperatingSystem;
            }
            set
            {
                this.theData._TargetOperatingSystem = value;
            }
        }

        public  string _Version
        {
            get
            {
                return this.theData._Version;
            }
            set
            {
                this.theData._Version = value;
            }
        }

        /// <summary>
        /// Leaves theData null; because the field is private, a subclass using this constructor has
        /// no way to assign it and must not read any property.
        /// </summary>
        protected DirectorySpecification()
        {
        }

        /// <summary>
        /// Shares the other wrapper's record rather than cloning it: after b = new
        /// Win32.DirectorySpecification(a), setting b._Name also changes a._Name. A null value
        /// throws NullReferenceException before anything is stored.
        /// </summary>
        public DirectorySpecification(DirectorySpecification value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Drops the reference to the record when the wrapper is finalized; the record's own
        /// lifetime is still decided by the garbage collector and by any other wrappers sharing it.
        /// </summary>
        ~DirectorySpecification()
        {
            this.theData = null;
        }

        /// <summary>
        /// Used by the Win32 subclass with either a new Platform.Win32 record or one returned by
        /// its GetData query. A null value is stored as is and only fails later, on first property
        /// access.
        /// </summary>
        protected DirectorySpecification(SolteVo.Management.Platform.Independent.DirectorySpecification value)
        {
            this.theData = value;
        }
    }
}
