namespace SolteVo.Management.Platform.Independent {
    using System;
    using System.Management;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;
#pragma warning disable 1591

    /// <summary>
    /// General information about MemoryArray.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Independent")]
    [SoapType(Namespace="urn:Platform.Independent")]
    public abstract class MemoryArray : SolteVo.Core.Licensing.Object
    {
        // Properties
        private UInt16 m_Access;
        /// <summary>
        /// Array fields hold references; copying an instance shares these arrays, so changing an
        /// element in one copy shows in the other.
        /// </summary>
        private Byte[] m_AdditionalErrorData;
        private UInt16 m_Availability;
        private UInt64 m_BlockSize;
        private String m_Caption;
        private UInt32 m_ConfigManagerErrorCode;
        private Boolean m_ConfigManagerUserConfig;
        private Boolean m_CorrectableError;
        private String m_CreationClassName;
        private String m_Description;
        private String m_DeviceID;
        private UInt64 m_EndingAddress;
        private UInt16 m_ErrorAccess;
        private UInt64 m_ErrorAddress;
        private Boolean m_ErrorCleared;
        private Byte[] m_ErrorData;
        private UInt16 m_ErrorDataOrder;
        private String m_ErrorDescription;
        private UInt16 m_ErrorGranularity;
        private UInt16 m_ErrorInfo;
        private String m_ErrorMethodology;
        private UInt64 m_ErrorResolution;
        /// <summary>
        /// DateTime fields default to DateTime.MinValue when not set, and nothing here tells that
        /// apart from a real value.
        /// </summary>
        private DateTime m_ErrorTime;
        private UInt32 m_ErrorTransferSize;
        private DateTime m_InstallDate;
        private UInt32 m_LastErrorCode;
        private String m_Name;
        private UInt64 m_NumberOfBlocks;
        private String m_OtherErrorDescription;
        private String m_PNPDeviceID;
        /// <summary>
        /// This array is shared by reference on copy, the same as the byte arrays.
        /// </summary>
        private UInt16[] m_PowerManagementCapabilities;
        private Boolean m_PowerManagementSupported;
        private String m_Purpose;
        private UInt64 m_StartingAddress;
        private String m_Status;
        private UInt16 m_StatusInfo;
        private String m_SystemCreationClassName;
        private Boolean m_SystemLevelAddress;
        private String m_SystemName;

        //
        // Access property accessors
        //

        /// <summary>
        /// <para>Gets or sets access to the memory block. Access can be described as follows:</para><para>Readable (3)—The memory block can be read. </para><para>Writeable (4)—The memory block can be written to. </para><para>Read/Write (5)—The memory block can be read from and written to.</para>
        /// </summary>
        public UInt16 _Access {
            // Setters store the value with no range check, so codes outside the documented values
            // (for example an Access other than 3, 4 or 5) pass through unchanged.
            set {
                m_Access = value;
            }
            get {
                return( m_Access );
            }
        }
        
        //
        // AdditionalErrorData property accessors
        //

        /// <summary>
        /// <para>Gets or sets an array of bytes containing additional data such as counters, statuses, and thresholds for detecting a memory error. The contents of this field are not standardized.</para>
        /// </summary>
        public Byte[] _AdditionalErrorData {
            // The setter keeps the caller's array itself rather than a copy, so the caller can
            // still change its contents.
            set {
                m_AdditionalErrorData = value;
            }
            get {
                return( m_AdditionalErrorData );
            }
        }
        
        //
        // Availability property accessors
        //

        /// <summary>
        /// <para>Gets or sets availability and status of the device. For example, Availability = 3 indicates that the device is running or full power. Availability = 4 indicates that the device is in a warning state, though also in a power save mode with reduced function or draw. Availability = 5 indicates that the device is in test mode.</para>
        /// </summary>
        public UInt16 _Availability {
            set {
                m_Availability = value;
            }
            get {
                return( m_Availability );
            }
        }
        
        //
        // BlockSize property accessors
        //

        /// <summary>
        /// <para>Gets or sets size of each block of physical memory. One block can represent multiple bytes or bits of memory. For example, if BlockSize = 64 bits, then 64 bits are included per block.</para>
        /// </summary>
        public UInt64 _BlockSize {
            // There is no check tying this to NumberOfBlocks; the two can be multiplied for a
            // size, for example BlockSize 64 × NumberOfBlocks 8 = 512 units, and a UInt64 product
            // can overflow without a checked context.
            set {
                m_BlockSize = value;
            }
            get {
                return( m_BlockSize );
            }
        }
        
        //
        // Caption property accessors
        //

        /// <summary>
        /// <para>Gets or sets a short description (one- line string) of the object.</para>
        /// </summary>
        public String _Caption {
            set {
                m_Caption = value;
            }
            get {
                return( m_Caption );
            }
        }
        
        //
        // ConfigManagerErrorCode property accessors
        //

        /// <summary>
        /// <para>Gets or sets windows Configuration Manager error code.</para>
        /// </summary>
        public UInt32 _ConfigManagerErrorCode {
            set {
                m_ConfigManagerErrorCode = value;
            }
            get {
                return( m_ConfigManagerErrorCode );
            }
        }
        
        //
        // ConfigManagerUserConfig property accessors
        //

        /// <summary>
        /// <para>Gets or sets if TRUE, the device is using a user-defined configuration.</para>
        /// </summary>
        public Boolean _ConfigManagerUserConfig {
            set {
                m_ConfigManagerUserConfig = value;
            }
            get {
                return( m_ConfigManagerUserConfig );
            }
        }
        
        //
        // CorrectableError property accessors
        //

        /// <summary>
        /// <para>Gets or sets if=TRUE, the error is correctable.</para>
        /// </summary>
        public Boolean _CorrectableError {
            set {
                m_CorrectableError = value;
            }
            get {
                return( m_CorrectableError );
            }
        }
        
        //
        // CreationClassName property accessors
        //

        /// <summary>
        /// <para>Gets or sets name of the first concrete class in the inheritance chain used in the instantiation of the object.</para>
        /// </summary>
        public String _CreationClassName {
            set {
                m_CreationClassName = value;
            }
            get {
                return( m_CreationClassName );
            }
        }
        
        //
        // Description property accessors
        //

        /// <summary>
        /// <para>Gets or sets text description of the array. It can identify the major characteristics of the memory array (for example, 'Fast SRAM' or 'Flash')</para>
        /// </summary>
        public String _Description {
            set {
                m_Description = value;
            }
            get {
                return( m_Description );
            }
        }
        
        //
        // DeviceID property accessors
        //

        /// <summary>
        /// <para>Gets or sets unique identifier of a memory array. This identifier allows the array to be differentiated from other arrays in the system.</para>
        /// </summary>
        public String _DeviceID {
            set {
                m_DeviceID = value;
            }
            get {
                return( m_DeviceID );
            }
        }
        
        //
        // EndingAddress property accessors
        //

        /// <summary>
        /// <para>Gets or sets ending physical memory address of an error.</para>
        /// </summary>
        public UInt64 _EndingAddress {
            // No ordering with StartingAddress is enforced; EndingAddress may be set below it.
            set {
                m_EndingAddress = value;
            }
            get {
                return( m_EndingAddress );
            }
        }
        
        //
        // ErrorAccess property accessors
        //

        /// <summary>
        /// <para>Gets or sets type of memory access attempt that caused the error. Values include Read (3), Write (4), and Read/Write (5).</para>
        /// </summary>
        public UInt16 _ErrorAccess {
            set {
                m_ErrorAccess = value;
            }
            get {
                return( m_ErrorAccess );
            }
        }
        
        //
        // ErrorAddress property accessors
        //

        /// <summary>
        /// <para>Gets or sets physical memory address at which the error occurred.</para>
        /// </summary>
        public UInt64 _ErrorAddress {
            set {
                m_ErrorAddress = value;
            }
            get {
                return( m_ErrorAddress );
            }
        }
        
        //
        // ErrorCleared property accessors
        //

        /// <summary>
        /// <para>Gets or sets if TRUE, the error data has been cleared.</para>
        /// </summary>
        public Boolean _ErrorCleared {
            set {
                m_ErrorCleared = value;
            }
            get {
                return( m_ErrorCleared );
            }
        }
        
        //
        // ErrorData property accessors
        //

        /// <summary>
        /// <para>Gets or sets an array of bytes containing the data used to implement memory-protection schemes. This data is dependent on the memory architecture and implementation used.</para>
        /// </summary>
        public Byte[] _ErrorData {
            // The same sharing applies as for AdditionalErrorData; the stored array is the
            // caller's array.
            set {
                m_ErrorData = value;
            }
            get {
                return( m_ErrorData );
            }
        }
        
        //
        // ErrorDataOrder property accessors
        //

        /// <summary>
        /// <para>Gets or sets ordering used for memory error data that is returned in an array. Values include Least Significant Byte (0), Most Significant Byte (1), Other (2), Unknown (3), and Not Applicable (4).</para>
        /// </summary>
        public UInt16 _ErrorDataOrder {
            set {
                m_ErrorDataOrder = value;
            }
            get {
                return( m_ErrorDataOrder );
            }
        }
        
        //
        // ErrorDescription property accessors
        //

        /// <summary>
        /// <para>Gets or sets description of memory error. </para>
        /// </summary>
        public String _ErrorDescription {
            set {
                m_ErrorDescription = value;
            }
            get {
                return( m_ErrorDescription );
            }
        }
        
        //
        // ErrorGranularity property accessors
        //

        /// <summary>
        /// <para>Gets or sets granularity with which memory errors can be resolved. Values for granularity include Device Level (3), Memory Partition Level (4)< and Individual Cell (5).</para>
        /// </summary>
        public UInt16 _ErrorGranularity {
            // The setter accepts any UInt16, including values outside 3 to 5.
            set {
                m_ErrorGranularity = value;
            }
            get {
                return( m_ErrorGranularity );
            }
        }
        
        //
        // ErrorInfo property accessors
        //

        /// <summary>
        /// <para>Gets or sets type of error that occurred for the monitored memory unit. Values are Other (1), Unknown (2), No Error (3), Uncorrectable Error (4), Correctable Error (5), and Fatal Error (6).</para>
        /// </summary>
        public UInt16 _ErrorInfo {
            // The setter accepts any UInt16, including values outside 1 to 6.
            set {
                m_ErrorInfo = value;
            }
            get {
                return( m_ErrorInfo );
            }
        }
        
        //
        // ErrorMethodology property accessors
        //

        /// <summary>
        /// <para>Gets or sets error-correction methodology used for the memory device.</para>
        /// </summary>
        public String _ErrorMethodology {
            set {
                m_ErrorMethodology = value;
            }
            get {
                return( m_ErrorMethodology );
            }
        }
        
        //
        // ErrorResolution property accessors
        //

        /// <summary>
        /// <para>Gets or sets error resolution. For example, ErrorResolution = 8 bits for the 8-bit application.</para>
        /// </summary>
        public UInt64 _ErrorResolution {
            set {
                m_ErrorResolution = value;
            }
            get {
                return( m_ErrorResolution );
            }
        }
        
        //
        // ErrorTime property accessors
        //

        /// <summary>
        /// <para>Gets or sets time at which the error occurred.</para>
        /// </summary>
        public DateTime _ErrorTime {
            // An error time that was never set reads as DateTime.MinValue.
            set {
                m_ErrorTime = value;
            }
            get {
                return( m_ErrorTime );
            }
        }
        
        //
        // ErrorTransferSize property accessors
        //

        /// <summary>
        /// <para>Gets or sets size of the memory data transfer that caused the error.</para>
        /// </summary>
        public UInt32 _ErrorTransferSize {
            set {
                m_ErrorTransferSize = value;
            }
            get {
                return( m_ErrorTransferSize );
            }
        }
        
        //
        // InstallDate property accessors
        //

        /// <summary>
        /// <para>Gets or sets date and time when the object was installed. This property does not need a value to indicate that the object is installed.</para>
        /// </summary>
        public DateTime _InstallDate {
            // An install date that was never set reads as DateTime.MinValue.
            set {
                m_InstallDate = value;
            }
            get {
                return( m_InstallDate );
            }
        }
        
        //
        // LastErrorCode property accessors
        //

        /// <summary>
        /// <para>Gets or sets last error code reported by the logical device.</para>
        /// </summary>
        public UInt32 _LastErrorCode {
            set {
                m_LastErrorCode = value;
            }
            get {
                return( m_LastErrorCode );
            }
        }
        
        //
        // Name property accessors
        //

        /// <summary>
        /// <para>Gets or sets label for the object.</para>
        /// </summary>
        public String _Name {
            set {
                m_Name = value;
            }
            get {
                return( m_Name );
            }
        }
        
        //
        // NumberOfBlocks property accessors
        //

        /// <summary>
        /// <para>Gets or sets total number of blocks of memory available in a memory array. For example, if NumberOfBlocks = 8, then eight blocks of memory are available.</para>
        /// </summary>
        public UInt64 _NumberOfBlocks {
            set {
                m_NumberOfBlocks = value;
            }
            get {
                return( m_NumberOfBlocks );
            }
        }
        
        //
        // OtherErrorDescription property accessors
        //

        /// <summary>
        /// <para>Gets or sets string providing more information when the Error Method property is set to Other (1).</para>
        /// </summary>
        public String _OtherErrorDescription {
            set {
                m_OtherErrorDescription = value;
            }
            get {
                return( m_OtherErrorDescription );
            }
        }
        
        //
        // PNPDeviceID property accessors
        //

        /// <summary>
        /// <para>Gets or sets windows Plug and Play device identifier of the logical device.</para>
        /// </summary>
        public String _PNPDeviceID {
            set {
                m_PNPDeviceID = value;
            }
            get {
                return( m_PNPDeviceID );
            }
        }
        
        //
        // PowerManagementCapabilities property accessors
        //

        /// <summary>
        /// <para>Gets or sets power management features of the device.</para>
        /// </summary>
        public UInt16[] _PowerManagementCapabilities {
            // The capability array is stored by reference; null is accepted and returned as null.
            set {
                m_PowerManagementCapabilities = value;
            }
            get {
                return( m_PowerManagementCapabilities );
            }
        }
        
        //
        // PowerManagementSupported property accessors
        //

        /// <summary>
        /// <para>Gets or sets if TRUE, the device can be power- managed (can be put into suspend mode, and so on).</para>
        /// </summary>
        public Boolean _PowerManagementSupported {
            set {
                m_PowerManagementSupported = value;
            }
            get {
                return( m_PowerManagementSupported );
            }
        }
        
        //
        // Purpose property accessors
        //

        /// <summary>
        /// <para>Gets or sets memory device subsystem in which the array is used. For example, 'System memory', 'MSDOS 640K Memory (video)', or 'Video memory' are examples of Purpose conditions.</para>
        /// </summary>
        public String _Purpose {
            set {
                m_Purpose = value;
            }
            get {
                return( m_Purpose );
            }
        }
        
        //
        // StartingAddress property accessors
        //

        /// <summary>
        /// <para>Gets or sets starting physical memory address where an error occurred.</para>
        /// </summary>
        public UInt64 _StartingAddress {
            // No ordering with EndingAddress is enforced.
            set {
                m_StartingAddress = value;
            }
            get {
                return( m_StartingAddress );
            }
        }
        
        //
        // Status property accessors
        //

        /// <summary>
        /// <para>Gets or sets current status of the object. Various operational and non-operational statuses can be defined. Operational statuses are OK, Degraded, Stressed and Pred Fail. Non-operational statuses include Error, Starting, Stopping, and Service. The latter, Service, could apply during mirror-resilvering of a disk, reload of a user permissions list, or other administrative work. Not all such work is online, yet the managed element contained by the object is neither OK nor in one of the other states</para>
        /// </summary>
        public String _Status {
            set {
                m_Status = value;
            }
            get {
                return( m_Status );
            }
        }
        
        //
        // StatusInfo property accessors
        //

        /// <summary>
        /// <para>Gets or sets state of the logical device. If this property does not apply to the logical device, the value 5 (Not Applicable) should be used.</para>
        /// </summary>
        public UInt16 _StatusInfo {
            // The setter does not apply the Not Applicable value 5 on its own; the caller must
            // supply it.
            set {
                m_StatusInfo = value;
            }
            get {
                return( m_StatusInfo );
            }
        }
        
        //
        // SystemCreationClassName property accessors
        //

        /// <summary>
        /// <para>Gets or sets scoping computer's creation class name.</para>
        /// </summary>
        public String _SystemCreationClassName {
            set {
                m_SystemCreationClassName = value;
            }
            get {
                return( m_SystemCreationClassName );
            }
        }
        
        //
        // SystemLevelAddress property accessors
        //

        /// <summary>
        /// <para>Gets or sets if True, the address is a system-level address.</para>
        /// </summary>
        public Boolean _SystemLevelAddress {
            set {
                m_SystemLevelAddress = value;
            }
            get {
                return( m_SystemLevelAddress );
            }
        }
        
        //
        // SystemName property accessors
        //

        /// <summary>
        /// <para>Gets or sets scoping computer's system name.</para>
        /// </summary>
        public String _SystemName {
            set {
                m_SystemName = value;
            }
            get {
                return( m_SystemName );
            }
        }
        
        
        //
        // Constructors / Destructors
        //

        /// <summary>
        /// Initializes a new instance of the MemoryArray class.
        /// </summary>
        public MemoryArray() {}
        
        /// <summary>
        /// Overloaded. Initializes a new instance of the MemoryArray class.
        /// </summary>
        public MemoryArray(MemoryArray value) {
             // This copy is shallow. The three arrays (AdditionalErrorData, ErrorData and
             // PowerManagementCapabilities) end up shared between source and copy, and a null
             // value throws here. When a property is added, add it here and in both Win32
             // constructors too.
             _Access = value._Access;
             _AdditionalErrorData = value._AdditionalErrorData;
             _Availability = value._Availability;
             _BlockSize = value._BlockSize;
             _Caption = value._Caption;
             _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
             _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
             _CorrectableError = value._CorrectableError;
             _CreationClassName = value._CreationClassName;
             _Description = value._Description;
             _DeviceID = value._DeviceID;
             _EndingAddress = value._EndingAddress;
             _ErrorAccess = value._ErrorAccess;
             _ErrorAddress = value._ErrorAddress;
             _ErrorCleared = value._ErrorCleared;
             _ErrorData = value._ErrorData;
             _ErrorDataOrder = value._ErrorDataOrder;
             _ErrorDescription = value._ErrorDescription;
             _ErrorGranularity = value._ErrorGranularity;
             _ErrorInfo = value._ErrorInfo;
             _ErrorMethodology = value._ErrorMethodology;
             _ErrorResolution = value._ErrorResolution;
             _ErrorTime = value._ErrorTime;
             _ErrorTransferSize = value._ErrorTransferSize;
             _InstallDate = value._InstallDate;
             _LastErrorCode = value._LastErrorCode;
             _Name = value._Name;
             _NumberOfBlocks = value._NumberOfBlocks;
             _OtherErrorDescription = value._OtherErrorDescription;
             _PNPDeviceID = value._PNPDeviceID;
             _PowerManagementCapabilities = value._PowerManagementCapabilities;
             _PowerManagementSupported = value._PowerManagementSupported;
             _Purpose = value._Purpose;
             _StartingAddress = value._StartingAddress;
             _Status = value._Status;
             _StatusInfo = value._StatusInfo;
             _SystemCreationClassName = value._SystemCreationClassName;
             _SystemLevelAddress = value._SystemLevelAddress;
             _SystemName = value._SystemName;
        }

        /// <summary>
        /// Finalizes an instance of the MemoryArray class.
        /// </summary>
        ~MemoryArray() {
            // Only the string fields are cleared; the arrays, numbers and dates are left as they
            // are. Because this runs on the finalizer thread after the object is unreachable,
            // clearing them does not free memory any sooner.
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _ErrorMethodology = null;
            _Name = null;
            _OtherErrorDescription = null;
            _PNPDeviceID = null;
            _Purpose = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }
    }

#pragma warning restore 1591
 
}
