/*
 * Holds the properties of a DMA channel as an abstract, serializable data class. Each private m_
 * field is exposed by a same-named public read/write property with a leading underscore. Concrete
 * subclasses create instances through the parameterless constructor or the copy constructor, and
 * the finalizer clears the string properties. No value is checked or tied to another, so the
 * timing and mode numbers are stored as given.
 */
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Attribute order has no effect. As with the other types in this namespace, XML and SOAP
    /// output use the urn:Platform.Independent namespace, and binary formatters write the private
    /// fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    public abstract class DMAChannel : Core.Licensing.Object
    {
        /// <summary>
        /// The ushort, uint and bool fields default to zero and false, the strings and the array to
        /// null, and the install date to default(DateTime).
        /// </summary>
        ushort m_AddressSize;
        ushort m_Availability;
        bool m_BurstMode;
        ushort m_ByteMode;
        string m_Caption;
        ushort m_ChannelTiming;
        string m_CreationClassName;
        string m_CSCreationClassName;
        string m_CSName;
        string m_Description;
        uint m_DMAChannel;
        System.DateTime m_InstallDate;
        uint m_MaxTransferSize;
        string m_Name;
        uint m_Port;
        string m_Status;
        /// <summary>
        /// This array may be null and is handed out by reference, so writing into the returned
        /// array changes this object.
        /// </summary>
        ushort[] m_TransferWidths;
        ushort m_TypeCTiming;
        ushort m_WordMode;

        /// <summary>
        /// Each property passes values straight to its field without range checks; _AddressSize
        /// accepts any value from 0 to 65535.
        /// </summary>
        public ushort _AddressSize {
            get { return(m_AddressSize); }
            set { m_AddressSize = value; }
        }
        
        public ushort _Availability {
            get { return(m_Availability); }
            set { m_Availability = value; }
        }
        
        public bool _BurstMode {
            get { return(m_BurstMode); }
            set { m_BurstMode = value; }
        }
        
        public ushort _ByteMode {
            get { return(m_ByteMode); }
            set { m_ByteMode = value; }
        }
        
        public string _Caption {
            get { return(m_Caption); }
            set { m_Caption = value; }
        }
        
        public ushort _ChannelTiming {
            get { return(m_ChannelTiming); }
            set { m_ChannelTiming = value; }
        }
        
        public string _CreationClassName {
            get { return(m_CreationClassName); }
            set { m_CreationClassName = value; }
        }
        
        public string _CSCreationClassName {
            get { return(m_CSCreationClassName); }
            set { m_CSCreationClassName = value; }
        }
        
        public string _CSName {
            get { return(m_CSName); }
            set { m_CSName = value; }
        }
        
        public string _Description {
            get { return(m_Description); }
            set { m_Description = value; }
        }
        
        public uint _DMAChannel {
            get { return(m_DMAChannel); }
            set { m_DMAChannel = value; }
        }
        
        public System.DateTime _InstallDate {
            get { return(m_InstallDate); }
            set { m_InstallDate = value; }
        }
        
        public uint _MaxTransferSize {
            get { return(m_MaxTransferSize); }
            set { m_MaxTransferSize = value; }
        }
        
        public string _Name {
            get { return(m_Name); }
            set { m_Name = value; }
        }
        
        public uint _Port {
            get { return(m_Port); }
            set { m_Port = value; }
        }
        
        public string _Status {
            get { return(m_Status); }
            set { m_Status = value; }
        }
        
        public ushort[] _TransferWidths {
            get { return(m_TransferWidths); }
            set { m_TransferWidths = value; }
        }
        
        public ushort _TypeCTiming {
            get { return(m_TypeCTiming); }
            set { m_TypeCTiming = value; }
        }
        
        public ushort _WordMode {
            get { return(m_WordMode); }
            set { m_WordMode = value; }
        }
        
        /// <summary>
        /// Keeps every default; derived types rely on it for construction and XML deserialization.
        /// </summary>
        public DMAChannel()
        {
        }
        
        /// <summary>
        /// Makes a shallow copy from value and throws NullReferenceException if value is null.
        /// Base-class state is not taken from value.
        /// </summary>
        public DMAChannel(DMAChannel value)
        {
            _AddressSize = value._AddressSize;
            _Availability = value._Availability;
            _BurstMode = value._BurstMode;
            _ByteMode = value._ByteMode;
            _Caption = value._Caption;
            _ChannelTiming = value._ChannelTiming;
            _CreationClassName = value._CreationClassName;
            _CSCreationClassName = value._CSCreationClassName;
            _CSName = value._CSName;
            _Description = value._Description;
            _DMAChannel = value._DMAChannel;
            _InstallDate = value._InstallDate;
            _MaxTransferSize = value._MaxTransferSize;
            _Name = value._Name;
            _Port = value._Port;
            _Status = value._Status;
            // The copy and value share one array: a change to element 0 made through either object
            // shows in both.
            _TransferWidths = value._TransferWidths;
            _TypeCTiming = value._TypeCTiming;
            _WordMode = value._WordMode;
        }
        
        /// <summary>
        /// Finalization nulls only the seven string properties; the numbers, flags, date and array
        /// are left as they are.
        /// </summary>
        ~DMAChannel()
        {
            _Caption = null;
            _CreationClassName = null;
            _CSCreationClassName = null;
            _CSName = null;
            _Description = null;
            _Name = null;
            _Status = null;
        }
    }
}
