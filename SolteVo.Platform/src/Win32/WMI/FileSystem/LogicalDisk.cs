/*
 * Models one logical disk as a plain data holder that derives from Class, with a read/write
 * property for each value it carries, named as in the Win32_LogicalDisk WMI class. The two static
 * GetDrives overloads are the entry points. The parameterless one forwards to the remote one with
 * the loopback address and null credentials. The remote one passes the WMI class name, machine,
 * credentials and this type to the inherited Load and casts the result to a LogicalDisk array.
 * Every property is a direct get/set over its own private field with no validation, so callers may
 * overwrite any loaded value, and a finalizer clears the string fields when an instance is
 * collected.
 */
using System;
using System.Management;

namespace SolteVo.Platform.Win32.WMI.FileSystem
{
	/// <summary>
	///   Win32_LogicalDisk
	/// </summary>
	[Serializable()]
	public class LogicalDisk : Class
	{
        //----------------------------------------------------------------------------------------
        // PUBLIC MEMBERS
        //----------------------------------------------------------------------------------------

        #region (Public) Functions

        /// <summary>
        ///   Retrieves all drives information for the local machine
        /// </summary>
        public static LogicalDisk[] GetDrives()
        {
            // Local queries go through the same remote overload, aimed at the loopback address
            // 127.0.0.1. The null username and password are passed on unchanged, so whatever Load
            // does with absent credentials applies to local calls too.
            return GetDrives("127.0.0.1", null, null);
        }

		/// <summary>
		///   Retrieves all drives information for a remote machine
		/// </summary>
		public static LogicalDisk[] GetDrives(string Machine, string Username, string Password)
		{
			// The whole result is returned as an array rather than a single element. This is a
			// reference cast, so it succeeds only if Load returns an object whose runtime type is
			// LogicalDisk[] (or null). An object[] that merely holds LogicalDisk items would throw
			// InvalidCastException here.
			return (LogicalDisk[])Load("Win32_LogicalDisk", Machine, Username, Password, typeof(LogicalDisk));
        }

        #endregion (Public) Functions

        #region Access
        /// <summary>
        /// Value-type fields such as this one get no initializer, so they read 0 until something
        /// assigns them. A 0 here cannot be told apart from a value that was never filled in.
        /// </summary>
        public ushort Access
        {
            get { return this.m_Access; }
            set { this.m_Access = value; }
        }

        private ushort m_Access;
        #endregion

        #region Availability
        public ushort Availability
        {
            get { return this.m_Availability; }
            set { this.m_Availability = value; }
        }

        private ushort m_Availability;
        #endregion

        #region BlockSize
        public ulong BlockSize
        {
            get { return this.m_BlockSize; }
            set { this.m_BlockSize = value; }
        }

        private ulong m_BlockSize;
        #endregion

        #region Caption
        /// <summary>
        /// Every string field in this class is initialized to null, so each string property returns
        /// null rather than an empty string until a value is assigned. Callers formatting or
        /// comparing these values need a null check.
        /// </summary>
        public string Caption
        {
            get { return this.m_Caption; }
            set { this.m_Caption = value; }
        }

        private string m_Caption = null;
        #endregion

        #region Compressed
        /// <summary>
        /// Boolean fields default to false, so a flag that was never assigned reads the same as an
        /// explicit false.
        /// </summary>
        public bool Compressed
        {
            get { return this.m_Compressed; }
            set { this.m_Compressed = value; }
        }

        private bool m_Compressed;
        #endregion

        #region ConfigManagerErrorCode
        public uint ConfigManagerErrorCode
        {
            get { return this.m_ConfigManagerErrorCode; }
            set { this.m_ConfigManagerErrorCode = value; }
        }

        private uint m_ConfigManagerErrorCode;
        #endregion

        #region ConfigManagerUserConfig
        public bool ConfigManagerUserConfig
        {
            get { return this.m_ConfigManagerUserConfig; }
            set { this.m_ConfigManagerUserConfig = value; }
        }

        private bool m_ConfigManagerUserConfig;
        #endregion

        #region CreationClassName
        public string CreationClassName
        {
            get { return this.m_CreationClassName; }
            set { this.m_CreationClassName = value; }
        }

        private string m_CreationClassName = null;
        #endregion

        #region Description
        public string Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }

        private string m_Description = null;
        #endregion

        #region DeviceID
        public string DeviceID
        {
            get { return this.m_DeviceID; }
            set { this.m_DeviceID = value; }
        }

        private string m_DeviceID = null;
        #endregion

        #region DriveType
        public uint DriveType
        {
            get { return this.m_DriveType; }
            set { this.m_DriveType = value; }
        }

        private uint m_DriveType;
        #endregion

        #region ErrorCleared
        public bool ErrorCleared
        {
            get { return this.m_ErrorCleared; }
            set { this.m_ErrorCleared = value; }
        }

        private bool m_ErrorCleared;
        #endregion

        #region ErrorDescription
        public string ErrorDescription
        {
            get { return this.m_ErrorDescription; }
            set { this.m_ErrorDescription = value; }
        }

        private string m_ErrorDescription = null;
        #endregion

        #region ErrorMethodology
        public string ErrorMethodology
        {
            get { return this.m_ErrorMethodology; }
            set { this.m_ErrorMethodology = value; }
        }

        private string m_ErrorMethodology = null;
        #endregion

        #region FileSystem
        public string FileSystem
        {
            get { return this.m_FileSystem; }
            set { this.m_FileSystem = value; }
        }

        private string m_FileSystem = null;
        #endregion

        #region FreeSpace
        /// <summary>
        /// Win32_LogicalDisk defines FreeSpace and Size in bytes. Both are ulong, so an expression
        /// such as Size - FreeSpace wraps around instead of going negative if FreeSpace is ever
        /// larger. For example, 100 - 150 yields 18446744073709551566 in an unchecked context.
        /// </summary>
        public ulong FreeSpace
        {
            get { return this.m_FreeSpace; }
            set { this.m_FreeSpace = value; }
        }

        private ulong m_FreeSpace;
        #endregion

        #region InstallDate
        /// <summary>
        /// DateTime is a value type, so this reads DateTime.MinValue when no install date has been
        /// assigned, not null.
        /// </summary>
        public System.DateTime InstallDate
        {
            get { return this.m_InstallDate; }
            set { this.m_InstallDate = value; }
        }

        private System.DateTime m_InstallDate;
        #endregion

        #region LastErrorCode
        public uint LastErrorCode
        {
            get { return this.m_LastErrorCode; }
            set { this.m_LastErrorCode = value; }
        }

        private uint m_LastErrorCode;
        #endregion

        #region MaximumComponentLength
        public uint MaximumComponentLength
        {
            get { return this.m_MaximumComponentLength; }
            set { this.m_MaximumComponentLength = value; }
        }

        private uint m_MaximumComponentLength;
        #endregion

        #region MediaType
        public uint MediaType
        {
            get { return this.m_MediaType; }
            set { this.m_MediaType = value; }
        }

        private uint m_MediaType;
        #endregion

        #region Name
        public string Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

        private string m_Name = null;
        #endregion

        #region NumberOfBlocks
        public ulong NumberOfBlocks
        {
            get { return this.m_NumberOfBlocks; }
            set { this.m_NumberOfBlocks = value; }
        }

        private ulong m_NumberOfBlocks;
        #endregion

        #region PNPDeviceID
        public string PNPDeviceID
        {
            get { return this.m_PNPDeviceID; }
            set { this.m_PNPDeviceID = value; }
        }

        private string m_PNPDeviceID = null;
        #endregion

        #region PowerManagementCapabilities
        /// <summary>
        /// The getter hands out the stored array itself, and the setter keeps the caller's array
        /// without copying it. Changing an element through either reference therefore changes this
        /// object's data. The field stays null until assigned.
        /// </summary>
        public ushort[] PowerManagementCapabilities
        {
            get { return this.m_PowerManagementCapabilities; }
            set { this.m_PowerManagementCapabilities = value; }
        }

        private ushort[] m_PowerManagementCapabilities;
        #endregion

        #region PowerManagementSupported
        public bool PowerManagementSupported
        {
            get { return this.m_PowerManagementSupported; }
            set { this.m_PowerManagementSupported = value; }
        }

        private bool m_PowerManagementSupported;
        #endregion

        #region ProviderName
        public string ProviderName
        {
            get { return this.m_ProviderName; }
            set { this.m_ProviderName = value; }
        }

        private string m_ProviderName = null;
        #endregion

        #region Purpose
        public string Purpose
        {
            get { return this.m_Purpose; }
            set { this.m_Purpose = value; }
        }

        private string m_Purpose = null;
        #endregion

        #region QuotasDisabled
        public bool QuotasDisabled
        {
            get { return this.m_QuotasDisabled; }
            set { this.m_QuotasDisabled = value; }
        }

        private bool m_QuotasDisabled;
        #endregion

        #region QuotasIncomplete
        public bool QuotasIncomplete
        {
            get { return this.m_QuotasIncomplete; }
            set { this.m_QuotasIncomplete = value; }
        }

        private bool m_QuotasIncomplete;
        #endregion

        #region QuotasRebuilding
        public bool QuotasRebuilding
        {
            get { return this.m_QuotasRebuilding; }
            set { this.m_QuotasRebuilding = value; }
        }

        private bool m_QuotasRebuilding;
        #endregion

        #region Size
        /// <summary>
        /// A used percentage can be derived from Size and FreeSpace. With Size 1000 and FreeSpace
        /// 250, (1000 - 250) * 100 / 1000 gives 75. Check for a Size of 0 first, because integer
        /// division by zero throws DivideByZeroException.
        /// </summary>
        public ulong Size
        {
            get { return this.m_Size; }
            set { this.m_Size = value; }
        }

        private ulong m_Size;
        #endregion

        #region Status
        public string Status
        {
            get { return this.m_Status; }
            set { this.m_Status = value; }
        }

        private string m_Status = null;
        #endregion

        #region StatusInfo
        public ushort StatusInfo
        {
            get { return this.m_StatusInfo; }
            set { this.m_StatusInfo = value; }
        }

        private ushort m_StatusInfo;
        #endregion

        #region SupportsDiskQuotas
        public bool SupportsDiskQuotas
        {
            get { return this.m_SupportsDiskQuotas; }
            set { this.m_SupportsDiskQuotas = value; }
        }

        private bool m_SupportsDiskQuotas;
        #endregion

        #region SupportsFileBasedCompression
        public bool SupportsFileBasedCompression
        {
            get { return this.m_SupportsFileBasedCompression; }
            set { this.m_SupportsFileBasedCompression = value; }
        }

        private bool m_SupportsFileBasedCompression;
        #endregion

        #region SystemCreationClassName
        public string SystemCreationClassName
        {
            get { return this.m_SystemCreationClassName; }
            set { this.m_SystemCreationClassName = value; }
        }

        private string m_SystemCreationClassName = null;
        #endregion

        #region SystemName
        public string SystemName
        {
            get { return this.m_SystemName; }
            set { this.m_SystemName = value; }
        }

        private string m_SystemName = null;
        #endregion

        #region VolumeDirty
        public bool VolumeDirty
        {
            get { return this.m_VolumeDirty; }
            set { this.m_VolumeDirty = value; }
        }

        private bool m_VolumeDirty;
        #endregion

        #region VolumeName
        public string VolumeName
        {
            get { return this.m_VolumeName; }
            set { this.m_VolumeName = value; }
        }

        private string m_VolumeName = null;
        #endregion

        #region VolumeSerialNumber
        public string VolumeSerialNumber
        {
            get { return this.m_VolumeSerialNumber; }
            set { this.m_VolumeSerialNumber = value; }
        }

        private string m_VolumeSerialNumber = null;
        #endregion

        #region Destructors

        /// <summary>
        /// Finalizes an instance of the <see cref="LogicalDisk"/> class.
        /// </summary>
        ~LogicalDisk()
        {
            // Runs on the finalizer thread after the instance becomes unreachable, and clears only
            // the string fields. The PowerManagementCapabilities array and the value-type fields
            // are left as they are. Because a finalizer is declared, the runtime finalizes each
            // instance before reclaiming it unless finalization is suppressed.
            this.m_Caption = null;
            this.m_CreationClassName = null;
            this.m_Description = null;
            this.m_DeviceID = null;
            this.m_ErrorDescription = null;
            this.m_ErrorMethodology = null;
            this.m_FileSystem = null;
            this.m_Name = null;
            this.m_PNPDeviceID = null;
            this.m_ProviderName = null;
            this.m_Purpose = null;
            this.m_Status = null;
            this.m_SystemCreationClassName = null;
            this.m_SystemName = null;
            this.m_VolumeName = null;
            this.m_VolumeSerialNumber = null;
        }
        #endregion
    }
}
