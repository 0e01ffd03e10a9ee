/*
 * Abstract, serializable data holder of twenty-three values, each kept in a private field and read
 * or written only through a matching public property that does no checks or conversion. Derived
 * classes fill it one property at a time or copy another instance with the copy constructor. When
 * the garbage collector reclaims the object, the finalizer clears the string fields. No member
 * reads another, so properties can be set in any order and no call sequence is required.
 */
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable makes field-based formatters write the m_ field names, while XmlType and
    /// SoapType put the public underscore property names under the given namespace; renaming either
    /// a field or a property changes the serialized form.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public
    abstract class PhysicalMedia : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Fields start at their defaults: null for strings, 0 for numbers, false for flags and
        /// DateTime.MinValue for the install date, so an unset value cannot be told apart from a
        /// real zero or false.
        /// </summary>
        ulong m_Capacity;
        string m_Caption;
        bool m_CleanerMedia;
        string m_CreationClassName;
        string m_Description;
        bool m_HotSwappable;
        System.DateTime m_InstallDate;
        string m_Manufacturer;
        string m_MediaDescription;
        /// <summary>
        /// ushort holds 0 to 65535; an int pushed in through an unchecked cast wraps, so 70000 is
        /// stored as 4464, and no property here rejects or maps a code.
        /// </summary>
        ushort m_MediaType;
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
        string m_Version;
        bool m_WriteProtectOn;

        public ulong _Capacity { get { return m_Capacity; } set { m_Capacity = value; } }
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public bool _CleanerMedia { get { return m_CleanerMedia; } set { m_CleanerMedia = value; } }
        public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public bool _HotSwappable { get { return m_HotSwappable; } set { m_HotSwappable = value; } }
        public System.DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
        public string _Manufacturer { get { return m_Manufacturer; } set { m_Manufacturer = value; } }
        public string _MediaDescription { get { return m_MediaDescription; } set { m_MediaDescription = value; } }
        public ushort _MediaType { get { return m_MediaType; } set { m_MediaType = value; } }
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
        public string _Version { get { return m_Version; } set { m_Version = value; } }
        public bool _WriteProtectOn { get { return m_WriteProtectOn; } set { m_WriteProtectOn = value; } }
        /// <summary>
        /// Sets nothing itself; derived constructors that name no base constructor chain to it, and
        /// serializers that create an object and then assign its properties need such a
        /// parameterless constructor on the concrete type.
        /// </summary>
        public PhysicalMedia() { }
        /// <summary>
        /// Copies all twenty-three values through the setters; a null argument throws
        /// NullReferenceException at the first read, and the strings are shared by reference, which
        /// has no visible effect because strings cannot change.
        /// </summary>
        public PhysicalMedia(PhysicalMedia value)
        {
            _Capacity = value._Capacity;
            _Caption = value._Caption;
            _CleanerMedia = value._CleanerMedia;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _HotSwappable = value._HotSwappable;
            _InstallDate = value._InstallDate;
            _Manufacturer = value._Manufacturer;
            _MediaDescription = value._MediaDescription;
            _MediaType = value._MediaType;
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
            _Version = value._Version;
            _WriteProtectOn = value._WriteProtectOn;
        }
        /// <summary>
        /// Runs on the finalizer thread at a time the garbage collector chooses and assigns null to
        /// the fourteen string properties; value-type fields keep their values.
        /// </summary>
        ~PhysicalMedia()
        {
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _Manufacturer = null;
            _MediaDescription = null;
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
