/*
 * Presents shadow-copy properties through an abstract wrapper whose members forward every read and
 * write to one private Platform.Independent.ShadowCopy object. A derived class supplies that
 * object through the protected constructor. The copy constructor points a new wrapper at the same
 * object, so all wrappers built from one another observe each other's writes. Because the wrapper
 * holds no other state, XML and SOAP serialization works entirely through the public properties.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// These attributes fix the schema name to Abstract.ShadowCopy and register Win32.ShadowCopy as
    /// a known derived type for XML and SOAP serialization. They also demand full trust from every
    /// caller in the stack.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.ShadowCopy", IncludeInSchema = true)]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.ShadowCopy", IncludeInSchema = true)]
    [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ShadowCopy))]
    [System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ShadowCopy))]
    public abstract class ShadowCopy : object
    {
        /// <summary>
        /// This is the single backing object for every property. It is set only by the two
        /// constructors that take a value and is unreachable from derived classes.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ShadowCopy theData;
        /// <summary>
        /// Like all the properties below, this getter and setter go straight to theData's member of
        /// the same name, with no checks. Using any property while theData is null throws
        /// NullReferenceException.
        /// </summary>
        public string _Caption
        {
            get
            {
                return theData._Caption;
            }
            set
            {
                theData._Caption = value;
            }
        }
        public bool _ClientAccessible
        {
            get
            {
                return theData._ClientAccessible;
            }
            set
            {
                theData._ClientAccessible = value;
            }
        }
        /// <summary>
        /// The type is an unsigned 32-bit value, so it cannot be negative. The setter accepts any
        /// value from 0 to 4294967295.
        /// </summary>
        public uint _Count
        {
            get
            {
                return theData._Count;
            }
            set
            {
                theData._Count = value;
            }
        }
        public string _Description
        {
            get
            {
                return theData._Description;
            }
            set
            {
                theData._Description = value;
            }
        }
        public string _DeviceObject
        {
            get
            {
                return theData._DeviceObject;
            }
            set
            {
                theData._DeviceObject = value;
            }
        }
        public bool _Differential
        {
            get
            {
                return theData._Differential;
            }
            set
            {
                theData._Differential = value;
            }
        }
        public bool _ExposedLocally
        {
            get
            {
                return theData._ExposedLocally;
            }
            set
            {
                theData._ExposedLocally = value;
            }
        }
        public string _ExposedName
        {
            get
            {
                return theData._ExposedName;
            }
            set
            {
                theData._ExposedName = value;
            }
        }
        public string _ExposedPath
        {
            get
            {
                return theData._ExposedPath;
            }
            set
            {
                theData._ExposedPath = value;
            }
        }
        public bool _ExposedRemotely
        {
            get
            {
                return theData._ExposedRemotely;
            }
            set
            {
                theData._ExposedRemotely = value;
            }
        }
        public bool _HardwareAssisted
        {
            get
            {
                return theData._HardwareAssisted;
            }
            set
            {
                theData._HardwareAssisted = value;
            }
        }
        public string _ID
        {
            get
            {
                return theData._ID;
            }
            set
            {
                theData._ID = value;
            }
        }
        public bool _Imported
        {
            get
            {
                return theData._Imported;
            }
            set
            {
                theData._Imported = value;
            }
        }
        /// <summary>
        /// The getter returns a copy of the DateTime. To store a modified date, assign it back
        /// through this setter.
        /// </summary>
        public System.DateTime _InstallDate
        {
            get
            {
                return theData._InstallDate;
            }
            set
            {
                theData._InstallDate = value;
            }
        }
        public string _Name
        {
            get
            {
                return theData._Name;
            }
            set
            {
                theData._Name = value;
            }
        }
        public bool _NoAutoRelease
        {
            get
            {
                return theData._NoAutoRelease;
            }
            set
            {
                theData._NoAutoRelease = value;
            }
        }
        public bool _NotSurfaced
        {
            get
            {
                return theData._NotSurfaced;
            }
            set
            {
                theData._NotSurfaced = value;
            }
        }
        public bool _NoWriters
        {
            get
            {
                return theData._NoWriters;
            }
            set
            {
                theData._NoWriters = value;
            }
        }
        public string _OriginatingMachine
        {
            get
            {
                return theData._OriginatingMachine;
            }
            set
            {
                theData._OriginatingMachine = value;
            }
        }
        public bool _Persistent
        {
            get
            {
                return theData._Persistent;
            }
            set
            {
                theData._Persistent = value;
            }
        }
        public bool _Plex
        {
            get
            {
                return theData._Plex;
            }
            set
            {
                theData._Plex = value;
            }
        }
        public string _ProviderID
        {
            get
            {
                return theData._ProviderID;
            }
            set
            {
                theData._ProviderID = value;
            }
        }
        public string _ServiceMachine
        {
            get
            {
                return theData._ServiceMachine;
            }
            set
            {
                theData._ServiceMachine = value;
            }
        }
        public string _SetID
        {
            get
            {
                return theData._SetID;
            }
            set
            {
                theData._SetID = value;
            }
        }
        /// <summary>
        /// The number is passed through raw; this class attaches no named states to it.
        /// </summary>
        public uint _State
        {
            get
            {
                return theData._State;
            }
            set
            {
                theData._State = value;
            }
        }
        public string _Status
        {
            get
            {
                return theData._Status;
            }
            set
            {
                theData._Status = value;
            }
        }
        public bool _Transportable
        {
            get
            {
                return theData._Transportable;
            }
            set
            {
                theData._Transportable = value;
            }
        }
        public string _VolumeName
        {
            get
            {
                return theData._VolumeName;
            }
            set
            {
                theData._VolumeName = value;
            }
        }
        /// <summary>
        /// Leaves theData null, and nothing in this class can fill it later, so instances built
        /// only through this constructor throw on any property access.
        /// </summary>
        protected ShadowCopy()
        {
        }
        /// <summary>
        /// The new wrapper reuses value's backing object instead of cloning it. For example,
        /// setting _Persistent to true on the new wrapper makes value._Persistent return true as
        /// well. A null argument throws NullReferenceException.
        /// </summary>
        public ShadowCopy(ShadowCopy value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// This finalizer clears only this wrapper's reference. Other wrappers that share the
        /// backing object keep using it unaffected.
        /// </summary>
        ~ShadowCopy()
        {
            theData = null;
        }
        /// <summary>
        /// The given object becomes the backing data exactly as passed. A null value yields a
        /// wrapper whose properties all throw.
        /// </summary>
        protected ShadowCopy(SolteVo.Management.Platform.Independent.ShadowCopy value)
        {
            theData = value;
        }
    }
}
#pragma warning restore 1591
