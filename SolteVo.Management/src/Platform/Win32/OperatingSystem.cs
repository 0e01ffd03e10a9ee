/*
 * Turns the operating-system records returned by WMI.OperatingSystem.GetData into instances of
 * this Win32 subclass of Platform.Independent.OperatingSystem. The three-argument GetData does all
 * the fetching and wraps each record through the WMI constructor. The parameterless and
 * one-argument overloads forward with null machine name or credentials. Both non-default
 * constructors copy the same 65 members into the inherited fields, one assignment per member.
 * Neither constructor validates or transforms any value, so instances hold exactly what the source
 * held.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    #region User code (main class)
#pragma warning disable 1591 // xmldoc warnings -- Makes the compiler Ignore any missing Xml comment tags on any method/variable/structure declarations

    /// <summary>
    /// Serializable allows binary serialization. XmlType and SoapType give the type the
    /// urn:Platform.Win32 namespace so its XML form is distinct from the base class of the same
    /// name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class OperatingSystem : Platform.Independent.OperatingSystem
    {
        /// <summary>
        /// Default constructor (optional)
        /// </summary>
        public OperatingSystem()
            : base()
        {
        }        

        /// <summary>
        /// Copy constructor (required)
        /// </summary>
        public OperatingSystem(OperatingSystem value)
            : base()
        {
            // Copies all 65 members from another instance, so value must not be null or the first
            // read throws NullReferenceException. The assignments do not depend on one another, so
            // their order has no effect. A member missing from this list keeps its default, so any
            // new base member must be added here and in the WMI constructor.
            _BootDevice = value._BootDevice;
            _BuildNumber = value._BuildNumber;
            _BuildType = value._BuildType;
            _Caption = value._Caption;
            _CodeSet = value._CodeSet;
            _CountryCode = value._CountryCode;
            _CreationClassName = value._CreationClassName;
            _CSCreationClassName = value._CSCreationClassName;
            _CSDVersion = value._CSDVersion;
            _CSName = value._CSName;
            _CurrentTimeZone = value._CurrentTimeZone;
            // The four DataExecutionPrevention members are copied one by one like the rest. No
            // grouping or check ties them together here.
            _DataExecutionPrevention_32BitApplications = value._DataExecutionPrevention_32BitApplications;
            _DataExecutionPrevention_Available = value._DataExecutionPrevention_Available;
            _DataExecutionPrevention_Drivers = value._DataExecutionPrevention_Drivers;
            _DataExecutionPrevention_SupportPolicy = value._DataExecutionPrevention_SupportPolicy;
            _Debug = value._Debug;
            _Description = value._Description;
            _Distributed = value._Distributed;
            _EncryptionLevel = value._EncryptionLevel;
            _ForegroundApplicationBoost = value._ForegroundApplicationBoost;
            // Memory and paging-file figures are assigned without scaling. A value copied here
            // keeps whatever unit the source record used.
            _FreePhysicalMemory = value._FreePhysicalMemory;
            _FreeSpaceInPagingFiles = value._FreeSpaceInPagingFiles;
            _FreeVirtualMemory = value._FreeVirtualMemory;
            _InstallDate = value._InstallDate;
            _LargeSystemCache = value._LargeSystemCache;
            // Boot time and local time are copied unchanged, with no time-zone adjustment against
            // CurrentTimeZone in this constructor.
            _LastBootUpTime = value._LastBootUpTime;
            _LocalDateTime = value._LocalDateTime;
            _Locale = value._Locale;
            _Manufacturer = value._Manufacturer;
            _MaxNumberOfProcesses = value._MaxNumberOfProcesses;
            _MaxProcessMemorySize = value._MaxProcessMemorySize;
            _MUILanguages = value._MUILanguages;
            _Name = value._Name;
            _NumberOfLicensedUsers = value._NumberOfLicensedUsers;
            _NumberOfProcesses = value._NumberOfProcesses;
            _NumberOfUsers = value._NumberOfUsers;
            _OperatingSystemSKU = value._OperatingSystemSKU;
            _Organization = value._Organization;
            _OSArchitecture = value._OSArchitecture;
            _OSLanguage = value._OSLanguage;
            _OSProductSuite = value._OSProductSuite;
            _OSType = value._OSType;
            _OtherTypeDescription = value._OtherTypeDescription;
            _PAEEnabled = value._PAEEnabled;
            _PlusProductID = value._PlusProductID;
            _PlusVersionNumber = value._PlusVersionNumber;
            _Primary = value._Primary;
            _ProductType = value._ProductType;
            _QuantumLength = value._QuantumLength;
            _QuantumType = value._QuantumType;
            _RegisteredUser = value._RegisteredUser;
            _SerialNumber = value._SerialNumber;
            _ServicePackMajorVersion = value._ServicePackMajorVersion;
            _ServicePackMinorVersion = value._ServicePackMinorVersion;
            _SizeStoredInPagingFiles = value._SizeStoredInPagingFiles;
            _Status = value._Status;
            _SuiteMask = value._SuiteMask;
            _SystemDevice = value._SystemDevice;
            _SystemDirectory = value._SystemDirectory;
            _SystemDrive = value._SystemDrive;
            _TotalSwapSpaceSize = value._TotalSwapSpaceSize;
            _TotalVirtualMemorySize = value._TotalVirtualMemorySize;
            _TotalVisibleMemorySize = value._TotalVisibleMemorySize;
            _Version = value._Version;
            _WindowsDirectory = value._WindowsDirectory;
        }

        /// <summary>
        /// WMI constructor (required)
        /// </summary>
        public OperatingSystem(WMI.OperatingSystem value)
            : base()
        {
            // Reads the same 65 members from a WMI.OperatingSystem record. A null record throws
            // NullReferenceException on the first read. Keeping this list identical to the copy
            // constructor means copying a wrapped record loses nothing.
            _BootDevice = value._BootDevice;
            _BuildNumber = value._BuildNumber;
            _BuildType = value._BuildType;
            _Caption = value._Caption;
            _CodeSet = value._CodeSet;
            _CountryCode = value._CountryCode;
            _CreationClassName = value._CreationClassName;
            _CSCreationClassName = value._CSCreationClassName;
            _CSDVersion = value._CSDVersion;
            _CSName = value._CSName;
            _CurrentTimeZone = value._CurrentTimeZone;
            _DataExecutionPrevention_32BitApplications = value._DataExecutionPrevention_32BitApplications;
            _DataExecutionPrevention_Available = value._DataExecutionPrevention_Available;
            _DataExecutionPrevention_Drivers = value._DataExecutionPrevention_Drivers;
            _DataExecutionPrevention_SupportPolicy = value._DataExecutionPrevention_SupportPolicy;
            _Debug = value._Debug;
            _Description = value._Description;
            _Distributed = value._Distributed;
            _EncryptionLevel = value._EncryptionLevel;
            _ForegroundApplicationBoost = value._ForegroundApplicationBoost;
            _FreePhysicalMemory = value._FreePhysicalMemory;
            _FreeSpaceInPagingFiles = value._FreeSpaceInPagingFiles;
            _FreeVirtualMemory = value._FreeVirtualMemory;
            _InstallDate = value._InstallDate;
            _LargeSystemCache = value._LargeSystemCache;
            _LastBootUpTime = value._LastBootUpTime;
            _LocalDateTime = value._LocalDateTime;
            _Locale = value._Locale;
            _Manufacturer = value._Manufacturer;
            _MaxNumberOfProcesses = value._MaxNumberOfProcesses;
            _MaxProcessMemorySize = value._MaxProcessMemorySize;
            _MUILanguages = value._MUILanguages;
            _Name = value._Name;
            _NumberOfLicensedUsers = value._NumberOfLicensedUsers;
            _NumberOfProcesses = value._NumberOfProcesses;
            _NumberOfUsers = value._NumberOfUsers;
            _OperatingSystemSKU = value._OperatingSystemSKU;
            _Organization = value._Organization;
            _OSArchitecture = value._OSArchitecture;
            _OSLanguage = value._OSLanguage;
            _OSProductSuite = value._OSProductSuite;
            _OSType = value._OSType;
            _OtherTypeDescription = value._OtherTypeDescription;
            _PAEEnabled = value._PAEEnabled;
            _PlusProductID = value._PlusProductID;
            _PlusVersionNumber = value._PlusVersionNumber;
            _Primary = value._Primary;
            _ProductType = value._ProductType;
            _QuantumLength = value._QuantumLength;
            _QuantumType = value._QuantumType;
            _RegisteredUser = value._RegisteredUser;
            _SerialNumber = value._SerialNumber;
            _ServicePackMajorVersion = value._ServicePackMajorVersion;
            _ServicePackMinorVersion = value._ServicePackMinorVersion;
            _SizeStoredInPagingFiles = value._SizeStoredInPagingFiles;
            _Status = value._Status;
            _SuiteMask = value._SuiteMask;
            _SystemDevice = value._SystemDevice;
            _SystemDirectory = value._SystemDirectory;
            _SystemDrive = value._SystemDrive;
            _TotalSwapSpaceSize = value._TotalSwapSpaceSize;
            _TotalVirtualMemorySize = value._TotalVirtualMemorySize;
            _TotalVisibleMemorySize = value._TotalVisibleMemorySize;
            _Version = value._Version;
            _WindowsDirectory = value._WindowsDirectory;
        }

        /// <summary>
        /// Destructor (optional)
        /// </summary>
        ~OperatingSystem()
        {
        }

        #region "Auto-generated code: DO NOT CHANGE"

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class.
        /// </summary>
        ///
        public static new OperatingSystem[] GetData()
        {
            // Forwards a null machine name. How that null is treated is up to
            // WMI.OperatingSystem.GetData.
            return GetData(null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name.
        /// </summary>
        ///
        public static new OperatingSystem[] GetData(string Machine)
        {
            // Null user name and password go down unchanged to the three-argument overload.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name, as the specified user.
        /// </summary>
        ///
        public static new OperatingSystem[] GetData(string Machine, string Username, string Password)
        {
            // Collects one wrapped instance per WMI record and is converted to the returned array
            // at either exit.
            List<OperatingSystem> ManagementInstances = new List<OperatingSystem>();

            // Errors thrown by the WMI query are not caught here and reach the caller.
            WMI.OperatingSystem[] wmiInstances = WMI.OperatingSystem.GetData(Machine, Username, Password);

            // Turns a null WMI result into an empty array, so callers never get null from this
            // method.
            if (wmiInstances == null)
            {
                return ManagementInstances.ToArray();
            }

            // Keeps the WMI order. Two records in give a two-element array in the same order. A
            // null element makes the WMI constructor throw.
            foreach (WMI.OperatingSystem value in wmiInstances)
            {
                ManagementInstances.Add(new OperatingSystem(value));
            }

            return ManagementInstances.ToArray();
        }
        #endregion
    }

#pragma warning restore 1591
    #endregion
}
