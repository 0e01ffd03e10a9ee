using System;

namespace SolteVo.Platform.Win32.CIM
{
    /// <summary>
    ///   CIM_OperatingSystem
    /// </summary>
    [Serializable()]
    public class OperatingSystem : Class
    {
        /// <summary>
        /// A public parameterless constructor, kept so Load can create an instance from the type it
        /// is given and fill in its properties.
        /// </summary>
        public OperatingSystem()
        {
        }

        public static OperatingSystem GetOperatingSystem()
        {
            // The loopback address with null credentials runs the same query as a remote call,
            // aimed at this machine.
            return GetOperatingSystem("127.0.0.1", null, null);
        }

        public static OperatingSystem GetOperatingSystem(string Machine, string Username, string Password)
        {
            // Takes only the first element Load returns, so if the query gives back no instance
            // this throws an index-out-of-range exception, and if it gives back several all but
            // the first are dropped. The cast holds only when Load builds OperatingSystem objects
            // from the type argument.
            return (OperatingSystem)Load("CIM_OperatingSystem", Machine, Username, Password, typeof(OperatingSystem))[0];
        }

        #region General
        #region Caption
        public string Caption
        {
            get { return this.m_Caption; }
            set { this.m_Caption = value; }
        }

        private string m_Caption = null;
        #endregion
        #endregion

        #region CreationClassName
        public string CreationClassName
        {
            get { return this.m_CreationClassName; }
            set { this.m_CreationClassName = value; }
        }

        private string m_CreationClassName = null;
        #endregion

        #region CSCreationClassName
        public string CSCreationClassName
        {
            get { return this.m_CSCreationClassName; }
            set { this.m_CSCreationClassName = value; }
        }

        private string m_CSCreationClassName = null;
        #endregion

        #region CSName
        public string CSName
        {
            get { return this.m_CSName; }
            set { this.m_CSName = value; }
        }

        private string m_CSName = null;
        #endregion

        #region CurrentTimeZone
        /// <summary>
        /// The amount of offset from Greenwich Mean Time, in minutes
        /// </summary>
        public short CurrentTimeZone
        {
            // Signed, so zones west of Greenwich come back negative: -300 is five hours behind,
            // and 330 is five and a half hours ahead.
            get { return this.m_CurrentTimeZone; }
            set { this.m_CurrentTimeZone = value; }
        }

        private short m_CurrentTimeZone;
        #endregion

        #region Description
        public string Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }

        private string m_Description = null;
        #endregion

        #region Distributed
        public bool Distributed
        {
            get { return this.m_Distributed; }
            set { this.m_Distributed = value; }
        }

        private bool m_Distributed;
        #endregion

        #region FreePhysicalMemory
        /// <summary>
        /// The amount of physical memory currently unused and available, in kilobytes.
        /// </summary>
        public ulong FreePhysicalMemory
        {
            // Kilobytes, while LogicalDisk sizes are in bytes; multiply by 1024 before comparing
            // them, so 2,097,152 here is 2 GiB.
            get { return this.m_FreePhysicalMemory; }
            set { this.m_FreePhysicalMemory = value; }
        }

        private ulong m_FreePhysicalMemory;
        #endregion

        #region FreeSpaceInPagingFiles
        /// <summary>
        /// The total amount of free space of paging file, in kilobytes.
        /// </summary>
        public ulong FreeSpaceInPagingFiles
        {
            get { return this.m_FreeSpaceInPagingFiles; }
            set { this.m_FreeSpaceInPagingFiles = value; }
        }

        private ulong m_FreeSpaceInPagingFiles;
        #endregion

        #region FreeVirtualMemory
        /// <summary>
        /// The total amount of virtual memory currently unused and available, in kilobytes.
        /// </summary>
        public ulong FreeVirtualMemory
        {
            get { return this.m_FreeVirtualMemory; }
            set { this.m_FreeVirtualMemory = value; }
        }

        private ulong m_FreeVirtualMemory;
        #endregion

        #region InstallDate
        public System.DateTime InstallDate
        {
            get { return this.m_InstallDate; }
            set { this.m_InstallDate = value; }
        }

        private System.DateTime m_InstallDate;
        #endregion

        #region LastBootUpTime
        /// <summary>
        /// The last date and time the operating system was started.
        /// </summary>
        public System.DateTime LastBootUpTime
        {
            // Uptime is LocalDateTime minus this value, for example 10:00 minus 08:30 on the same
            // day gives 1 h 30 min. Take both from one object so they share the remote machine's
            // clock rather than this process's.
            get { return this.m_LastBootUpTime; }
            set { this.m_LastBootUpTime = value; }
        }

        private System.DateTime m_LastBootUpTime;
        #endregion

        #region LocalDateTime
        /// <summary>
        /// The current local date and time on the operating system.
        /// </summary>
        public System.DateTime LocalDateTime
        {
            get { return this.m_LocalDateTime; }
            set { this.m_LocalDateTime = value; }
        }

        private System.DateTime m_LocalDateTime;
        #endregion

        #region MaxNumberOfProcesses
        /// <summary>
        /// The maximum number of process contexts the operating system can support. The default value 4294967295 (0xFFFFFFFF) means that there is no limit defined.
        /// </summary>
        public uint MaxNumberOfProcesses
        {
            // Test for 4294967295 (uint.MaxValue) before displaying the value, since that means no
            // limit rather than a real count.
            get { return this.m_MaxNumberOfProcesses; }
            set { this.m_MaxNumberOfProcesses = value; }
        }

        private uint m_MaxNumberOfProcesses;
        #endregion

        #region MaxProcessMemorySize
        /// <summary>
        /// The maximum number of kilobytes of memory that can be allocated to a process. The default value 18446744073709547520 (0xFFFFFFFFFFFFFC00) means that there is no limit defined.
        /// </summary>
        public ulong MaxProcessMemorySize
        {
            // 18446744073709547520 means no limit and is near ulong.MaxValue, so multiplying it by
            // 1024 to get bytes overflows; check for it before converting.
            get { return this.m_MaxProcessMemorySize; }
            set { this.m_MaxProcessMemorySize = value; }
        }

        private ulong m_MaxProcessMemorySize;
        #endregion

        public string Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

        private string m_Name = null;
        
        #region NumberOfLicensedUsers
        /// <summary>
        /// The number of user licenses for the operating system.  A value of 0 (zero) can be entered if the number is unknown.  A value of 4294967295 (0xFFFFFFFF) should be entered to indicate an unlimited number of users.
        /// </summary>
        public uint NumberOfLicensedUsers
        {
            // Both 0 (unknown) and 4294967295 (unlimited) are markers, not counts, and need
            // handling before this is shown as a number.
            get { return this.m_NumberOfLicensedUsers; }
            set { this.m_NumberOfLicensedUsers = value; }
        }

        private uint m_NumberOfLicensedUsers;
        #endregion

        #region NumberOfProcesses
        /// <summary>
        /// The number of process contexts currently loaded or running on the operating system.
        /// </summary>
        public uint NumberOfProcesses
        {
            get { return this.m_NumberOfProcesses; }
            set { this.m_NumberOfProcesses = value; }
        }

        private uint m_NumberOfProcesses;
        #endregion

        #region NumberOfUsers
        /// <summary>
        /// The number of user sessions for which the operating system is storing state information currently.
        /// </summary>
        public uint NumberOfUsers
        {
            get { return this.m_NumberOfUsers; }
            set { this.m_NumberOfUsers = value; }
        }

        private uint m_NumberOfUsers;
        #endregion

        #region OSType
        /// <summary>
        /// The type of operating system
        /// </summary>
        public ushort OSType
        {
            // A raw numeric code, with OtherTypeDescription giving extra text about it; no mapping
            // to names is done here.
            get { return this.m_OSType; }
            set { this.m_OSType = value; }
        }

        private ushort m_OSType;
        #endregion

        #region OtherTypeDescription
        /// <summary>
        /// An optional description used for additional categorization of the OSType information
        /// </summary>
        public string OtherTypeDescription
        {
            get { return this.m_OtherTypeDescription; }
            set { this.m_OtherTypeDescription = value; }
        }

        private string m_OtherTypeDescription = null;
        #endregion

        #region SizeStoredInPagingFiles
        /// <summary>
        /// The total number of kilobytes that can be stored in the operating system paging files. 0 (zero) indicates that there are no paging files.  Be aware that this number does not represent the actual physical size of the paging file on disk.
        /// </summary>
        public ulong SizeStoredInPagingFiles
        {
            // A value of 0 means no paging file exists, so any ratio of FreeSpaceInPagingFiles to
            // this figure has to guard against dividing by zero.
            get { return this.m_SizeStoredInPagingFiles; }
            set { this.m_SizeStoredInPagingFiles = value; }
        }

        private ulong m_SizeStoredInPagingFiles;
        #endregion

        #region Status
        public string Status
        {
            get { return this.m_Status; }
            set { this.m_Status = value; }
        }

        private string m_Status = null;
        #endregion

        #region TotalSwapSpaceSize
        /// <summary>
        /// No unit conversion happens here, so this comes through exactly as the query reports it
        /// and may be zero.
        /// </summary>
        public ulong TotalSwapSpaceSize
        {
            get { return this.m_TotalSwapSpaceSize; }
            set { this.m_TotalSwapSpaceSize = value; }
        }

        private ulong m_TotalSwapSpaceSize;
        #endregion

        #region TotalVirtualMemorySize
        /// <summary>
        /// The total amount of virtual memory, in kilobytes, available to the operating system. This value does not necessarily indicate the true amount of virtual memory available due to adjustments by the operating system.
        /// </summary>
        public ulong TotalVirtualMemorySize
        {
            get { return this.m_TotalVirtualMemorySize; }
            set { this.m_TotalVirtualMemorySize = value; }
        }

        private ulong m_TotalVirtualMemorySize;
        #endregion

        #region TotalVisibleMemorySize
        /// <summary>
        /// The total amount of physical memory available to the operating system. This value does not necessarily indicate the true amount of physical memory, but what is reported to the operating system as available to it.
        /// </summary>
        public ulong TotalVisibleMemorySize
        {
            // Kilobytes of memory the system sees, so the share in use is (TotalVisibleMemorySize
            // - FreePhysicalMemory) / TotalVisibleMemorySize; 8,388,608 total with 2,097,152 free
            // gives 75%.
            get { return this.m_TotalVisibleMemorySize; }
            set { this.m_TotalVisibleMemorySize = value; }
        }

        private ulong m_TotalVisibleMemorySize;
        #endregion

        #region Version
        public string Version
        {
            get { return this.m_Version; }
            set { this.m_Version = value; }
        }

        private string m_Version = null;
        #endregion
    }
}
