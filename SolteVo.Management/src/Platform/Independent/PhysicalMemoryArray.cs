/*
 * Abstract, serializable record of twenty-seven values, each a private field behind a public
 * get/set property that stores and returns it unchanged. Construction either leaves everything at
 * defaults or copies all values from another instance. When the object is collected, the finalizer
 * sets the thirteen string fields to null. Nothing is computed from the values, and no member
 * depends on another having been set first.
 */
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The field-based binary form is keyed by the m_ names, and the XML or SOAP form is keyed by
    /// the underscore property names in the namespace given here; both must stay stable if stored
    /// or exchanged data has to load again.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public
    abstract class PhysicalMemoryArray : SolteVo.Core.Licensing.Object
    {
        string m_Caption;
        string m_CreationClassName;
        /// <summary>
        /// Depth, height, weight and width are single-precision floats with about seven significant
        /// digits, so 0.1 comes back as the nearest float rather than exactly; the copy constructor
        /// carries that same float over.
        /// </summary>
        float m_Depth;
        string m_Description;
        float m_Height;
        bool m_HotSwappable;
        System.DateTime m_InstallDate;
        /// <summary>
        /// Location, Use and MemoryErrorCorrection are stored as bare ushort numbers from 0 to
        /// 65535; the class defines no names or checks for their values.
        /// </summary>
        ushort m_Location;
        string m_Manufacturer;
        /// <summary>
        /// uint allows no negatives and caps the stored value at 4294967295; this class applies no
        /// unit or scale to it.
        /// </summary>
        uint m_MaxCapacity;
        ushort m_MemoryDevices;
        ushort m_MemoryErrorCorrection;
        string m_Model;
        string m_Name;
        string m_OtherIdentifyingInfo;
        string m_PartNumber;
        bool m_PoweredOn;
        bool m_Removable;
        bool m_Replaceable;
        string m_SerialNumber;
        string m_SKU;
        string m_Status;
        string m_Tag;
        ushort m_Use;
        string m_Version;
        float m_Weight;
        float m_Width;

        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }
        public float _Depth { get { return m_Depth; } set { m_Depth = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public float _Height { get { return m_Height; } set { m_Height = value; } }
        public bool _HotSwappable { get { return m_HotSwappable; } set { m_HotSwappable = value; } }
        public System.DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
        public ushort _Location { get { return m_Location; } set { m_Location = value; } }
        public string _Manufacturer { get { return m_Manufacturer; } set { m_Manufacturer = value; } }
        public uint _MaxCapacity { get { return m_MaxCapacity; } set { m_MaxCapacity = value; } }
        public ushort _MemoryDevices { get { return m_MemoryDevices; } set { m_MemoryDevices = value; } }
        public ushort _MemoryErrorCorrection { get { return m_MemoryErrorCorrection; } set { m_MemoryErrorCorrection = value; } }
        public string _Model { get { return m_Model; } set { m_Model = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public string _OtherIdentifyingInfo { get { return m_OtherIdentifyingInfo; } set { m_OtherIdentifyingInfo = value; } }
        public string _PartNumber { get { return m_PartNumber; } set { m_PartNumber = value; } }
        public bool _PoweredOn { get { return m_PoweredOn; } set { m_PoweredOn = value; } }
        public bool _Removable { get { return m_Removable; } set { m_Removable = value; } }
        public bool _Replaceable { get { return m_Replaceable; } set { m_Replaceable = value; } }
        public string _SerialNumber { get { return m_SerialNumber; } set { m_SerialNumber = value; } }
        public string _SKU { get { return m_SKU; } set { m_SKU = value; } }
        public string _Status { get { return m_Status; } set { m_Status = value; } }
        public string _Tag { get { return m_Tag; } set { m_Tag = value; } }
        public ushort _Use { get { return m_Use; } set { m_Use = value; } }
        public string _Version { get { return m_Version; } set { m_Version = value; } }
        public float _Weight { get { return m_Weight; } set { m_Weight = value; } }
        public float _Width { get { return m_Width; } set { m_Width = value; } }
        /// <summary>
        /// Leaves every field at its default, so a fresh instance reports 0 for each size and
        /// count, null for each string and DateTime.MinValue as its install date.
        /// </summary>
        public PhysicalMemoryArray() { }
        /// <summary>
        /// Assigns all twenty-seven values from the argument in declaration order; the order has no
        /// effect because the setters are independent. A null argument fails with
        /// NullReferenceException before any field is set.
        /// </summary>
        public PhysicalMemoryArray(PhysicalMemoryArray value)
        {
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _Depth = value._Depth;
            _Description = value._Description;
            _Height = value._Height;
            _HotSwappable = value._HotSwappable;
            _InstallDate = value._InstallDate;
            _Location = value._Location;
            _Manufacturer = value._Manufacturer;
            _MaxCapacity = value._MaxCapacity;
            _MemoryDevices = value._MemoryDevices;
            _MemoryErrorCorrection = value._MemoryErrorCorrection;
            _Model = value._Model;
            _Name = value._Name;
            _OtherIdentifyingInfo = value._OtherIdentifyingInfo;
            _PartNumber = value._PartNumber;
            _PoweredOn = value._PoweredOn;
            _Removable = value._Removable;
            _Replaceable = value._Replaceable;
            _SerialNumber = value._SerialNumber;
            _SKU = value._SKU;
            _Status = value._Status;
            _Tag = value._Tag;
            _Use = value._Use;
            _Version = value._Version;
            _Weight = value._Weight;
            _Width = value._Width;
        }
        /// <summary>
        /// Clears only the thirteen string fields; floats, counts, flags and the date are left
        /// untouched, and it runs on the finalizer thread whenever the garbage collector finalizes
        /// the object.
        /// </summary>
        ~PhysicalMemoryArray()
        {
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _Manufacturer = null;
            _Model = null;
            _Name = null;
            _OtherIdentifyingInfo = null;
            _PartNumber = null;
            _SerialNumber = null;
            _SKU = null;
            _Status = null;
            _Tag = null;
            _Version = null;
        }
    }
}
