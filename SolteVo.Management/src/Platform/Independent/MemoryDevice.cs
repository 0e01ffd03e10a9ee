/*
 * Describes a memory device in private fields behind properties that store values without checks.
 * The data covers its address range and block layout, its access mode, and a detailed record of
 * its last error: address, data, time, granularity and transfer size. The class is abstract, and
 * its XML and SOAP types sit in the urn:Platform.Independent namespace. A copy constructor moves
 * every value across from another instance but shares the two byte arrays and the ushort array by
 * reference. The finalizer drops only the string references.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class MemoryDevice : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Every property below is a plain pass-through to its field. Nothing enforces validation,
        /// ranges or consistency between related values, so a starting address above the ending
        /// address, for example, is stored as given.
        /// </summary>
        private ushort m_Access;
        public ushort _Access { get { return m_Access; } set { m_Access = value; } }

        /// <summary>
        /// Byte arrays are held by reference, and the getter returns the stored array itself.
        /// Editing its elements alters this object and every copy made from it.
        /// </summary>
        private byte[] m_AdditionalErrorData;
        public byte[] _AdditionalErrorData { get { return m_AdditionalErrorData; } set { m_AdditionalErrorData = value; } }

        private ushort m_Availability;
        public ushort _Availability { get { return m_Availability; } set { m_Availability = value; } }

        /// <summary>
        /// Block size and number of blocks are stored independently. Nothing here multiplies them
        /// or compares the result with the address range.
        /// </summary>
        private ulong m_BlockSize;
        public ulong _BlockSize { get { return m_BlockSize; } set { m_BlockSize = value; } }

        private string m_Caption;
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

        private uint m_ConfigManagerErrorCode;
        public uint _ConfigManagerErrorCode { get { return m_ConfigManagerErrorCode; } set { m_ConfigManagerErrorCode = value; } }

        private bool m_ConfigManagerUserConfig;
        public bool _ConfigManagerUserConfig { get { return m_ConfigManagerUserConfig; } set { m_ConfigManagerUserConfig = value; } }

        private bool m_CorrectableError;
        public bool _CorrectableError { get { return m_CorrectableError; } set { m_CorrectableError = value; } }

        private string m_CreationClassName;
        public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }

        private string m_Description;
        public string _Description { get { return m_Description; } set { m_Description = value; } }

        private string m_DeviceID;
        public string _DeviceID { get { return m_DeviceID; } set { m_DeviceID = value; } }

        /// <summary>
        /// EndingAddress is kept apart from StartingAddress further down. No size or ordering
        /// between the two is derived or checked in this class.
        /// </summary>
        private ulong m_EndingAddress;
        public ulong _EndingAddress { get { return m_EndingAddress; } set { m_EndingAddress = value; } }

        private ushort m_ErrorAccess;
        public ushort _ErrorAccess { get { return m_ErrorAccess; } set { m_ErrorAccess = value; } }

        private ulong m_ErrorAddress;
        public ulong _ErrorAddress { get { return m_ErrorAddress; } set { m_ErrorAddress = value; } }

        private bool m_ErrorCleared;
        public bool _ErrorCleared { get { return m_ErrorCleared; } set { m_ErrorCleared = value; } }

        private byte[] m_ErrorData;
        public byte[] _ErrorData { get { return m_ErrorData; } set { m_ErrorData = value; } }

        private ushort m_ErrorDataOrder;
        public ushort _ErrorDataOrder { get { return m_ErrorDataOrder; } set { m_ErrorDataOrder = value; } }

        private string m_ErrorDescription;
        public string _ErrorDescription { get { return m_ErrorDescription; } set { m_ErrorDescription = value; } }

        private ushort m_ErrorGranularity;
        public ushort _ErrorGranularity { get { return m_ErrorGranularity; } set { m_ErrorGranularity = value; } }

        private ushort m_ErrorInfo;
        public ushort _ErrorInfo { get { return m_ErrorInfo; } set { m_ErrorInfo = value; } }

        private string m_ErrorMethodology;
        public string _ErrorMethodology { get { return m_ErrorMethodology; } set { m_ErrorMethodology = value; } }

        private ulong m_ErrorResolution;
        public ulong _ErrorResolution { get { return m_ErrorResolution; } set { m_ErrorResolution = value; } }

        /// <summary>
        /// ErrorTime and InstallDate are DateTime values that stay at DateTime.MinValue when never
        /// set.
        /// </summary>
        private DateTime m_ErrorTime;
        public DateTime _ErrorTime { get { return m_ErrorTime; } set { m_ErrorTime = value; } }

        private uint m_ErrorTransferSize;
        public uint _ErrorTransferSize { get { return m_ErrorTransferSize; } set { m_ErrorTransferSize = value; } }

        private DateTime m_InstallDate;
        public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }

        private uint m_LastErrorCode;
        public uint _LastErrorCode { get { return m_LastErrorCode; } set { m_LastErrorCode = value; } }

        private string m_Name;
        public string _Name { get { return m_Name; } set { m_Name = value; } }

        private ulong m_NumberOfBlocks;
        public ulong _NumberOfBlocks { get { return m_NumberOfBlocks; } set { m_NumberOfBlocks = value; } }

        private string m_OtherErrorDescription;
        public string _OtherErrorDescription { get { return m_OtherErrorDescription; } set { m_OtherErrorDescription = value; } }

        private string m_PNPDeviceID;
        public string _PNPDeviceID { get { return m_PNPDeviceID; } set { m_PNPDeviceID = value; } }

        private ushort[] m_PowerManagementCapabilities;
        public ushort[] _PowerManagementCapabilities { get { return m_PowerManagementCapabilities; } set { m_PowerManagementCapabilities = value; } }

        private bool m_PowerManagementSupported;
        public bool _PowerManagementSupported { get { return m_PowerManagementSupported; } set { m_PowerManagementSupported = value; } }

        private string m_Purpose;
        public string _Purpose { get { return m_Purpose; } set { m_Purpose = value; } }

        private ulong m_StartingAddress;
        public ulong _StartingAddress { get { return m_StartingAddress; } set { m_StartingAddress = value; } }

        private string m_Status;
        public string _Status { get { return m_Status; } set { m_Status = value; } }

        private ushort m_StatusInfo;
        public ushort _StatusInfo { get { return m_StatusInfo; } set { m_StatusInfo = value; } }

        private string m_SystemCreationClassName;
        public string _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } }

        private bool m_SystemLevelAddress;
        public bool _SystemLevelAddress { get { return m_SystemLevelAddress; } set { m_SystemLevelAddress = value; } }

        private string m_SystemName;
        public string _SystemName { get { return m_SystemName; } set { m_SystemName = value; } }

        /// <summary>
        /// Leaves all fields at their defaults: null strings and arrays, false flags, zeros and
        /// DateTime.MinValue.
        /// </summary>
        public MemoryDevice()
        {
        }

        /// <summary>
        /// Copies all 39 values in declaration order, and a null value throws
        /// NullReferenceException on the first read. Value-type fields get their own copy and
        /// strings are immutable, so only the three arrays stay linked to the source.
        /// </summary>
        public MemoryDevice(MemoryDevice value)
        {
            _Access = value._Access;
            // Shares the source's AdditionalErrorData array rather than cloning it. A later
            // element change through either object shows in both.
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
            // ErrorData is shared the same way: one array with two owners.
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
            // The power management capabilities array is shared too, so making a copy does not
            // isolate it from the source.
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
        /// The finalizer clears the thirteen string properties. The byte and ushort arrays, flags,
        /// numbers and dates keep their values.
        /// </summary>
        ~MemoryDevice()
        {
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
}
