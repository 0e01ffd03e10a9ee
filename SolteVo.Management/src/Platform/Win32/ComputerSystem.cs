/*
 * Turns the WMI-layer ComputerSystem records into instances of this serializable class, which gets
 * its properties from the platform-independent ComputerSystem it extends. The GetData overloads
 * chain down to the three-argument one. That one fetches the WMI records for the given machine and
 * credentials and wraps each record in a new instance through the constructor that takes a WMI
 * object. The two copy constructors assign the same list of properties, one from another instance
 * of this class and one from a WMI object. Both lists must therefore be kept in step with the base
 * class's properties.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// XML serializable <see cref="SolteVo.Management.Platform.Win32.WMI.ComputerSystem"/> class.
    /// </summary>
    [Serializable, XmlType(Namespace = "urn:Platform.Win32"), SoapType(Namespace = "urn:Platform.Win32")]
    public class ComputerSystem : SolteVo.Management.Platform.Independent.ComputerSystem
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="SolteVo.Management.Platform.Win32.ComputerSystem"/> class.
        /// </summary>
        public ComputerSystem() { }

        /// <summary>
        /// Copies all properties from another <see cref="SolteVo.Management.Platform.Win32.ComputerSystem"/> instance to this one.
        /// </summary>
        /// <param name="value"><see cref="SolteVo.Management.Platform.Win32.ComputerSystem"/> instance to copy properties from.</param>
        public ComputerSystem(ComputerSystem value)
        {
            // Properties are assigned one at a time in alphabetical order. A null argument throws
            // NullReferenceException on this first line, before any property is set.
            _AdminPasswordStatus = value._AdminPasswordStatus;
            _AutomaticManagedPagefile = value._AutomaticManagedPagefile;
            _AutomaticResetBootOption = value._AutomaticResetBootOption;
            _AutomaticResetCapability = value._AutomaticResetCapability;
            _BootOptionOnLimit = value._BootOptionOnLimit;
            _BootOptionOnWatchDog = value._BootOptionOnWatchDog;
            _BootROMSupported = value._BootROMSupported;
            _BootupState = value._BootupState;
            _Caption = value._Caption;
            _ChassisBootupState = value._ChassisBootupState;
            _CreationClassName = value._CreationClassName;
            _CurrentTimeZone = value._CurrentTimeZone;
            _DaylightInEffect = value._DaylightInEffect;
            _Description = value._Description;
            _DNSHostName = value._DNSHostName;
            _Domain = value._Domain;
            _DomainRole = value._DomainRole;
            _EnableDaylightSavingsTime = value._EnableDaylightSavingsTime;
            _FrontPanelResetStatus = value._FrontPanelResetStatus;
            _InfraredSupported = value._InfraredSupported;
            _InitialLoadInfo = value._InitialLoadInfo;
            _InstallDate = value._InstallDate;
            _KeyboardPasswordStatus = value._KeyboardPasswordStatus;
            _LastLoadInfo = value._LastLoadInfo;
            _Manufacturer = value._Manufacturer;
            _Model = value._Model;
            _Name = value._Name;
            _NameFormat = value._NameFormat;
            _NetworkServerModeEnabled = value._NetworkServerModeEnabled;
            _NumberOfLogicalProcessors = value._NumberOfLogicalProcessors;
            _NumberOfProcessors = value._NumberOfProcessors;
            _OEMLogoBitmap = value._OEMLogoBitmap;
            _OEMStringArray = value._OEMStringArray;
            _PartOfDomain = value._PartOfDomain;
            _PauseAfterReset = value._PauseAfterReset;
            _PCSystemType = value._PCSystemType;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _PowerOnPasswordStatus = value._PowerOnPasswordStatus;
            _PowerState = value._PowerState;
            _PowerSupplyState = value._PowerSupplyState;
            _PrimaryOwnerContact = value._PrimaryOwnerContact;
            _PrimaryOwnerName = value._PrimaryOwnerName;
            _ResetCapability = value._ResetCapability;
            _ResetCount = value._ResetCount;
            _ResetLimit = value._ResetLimit;
            _Roles = value._Roles;
            _Status = value._Status;
            _SupportContactDescription = value._SupportContactDescription;
            _SystemStartupDelay = value._SystemStartupDelay;
            _SystemStartupOptions = value._SystemStartupOptions;
            _SystemStartupSetting = value._SystemStartupSetting;
            _SystemType = value._SystemType;
            _ThermalState = value._ThermalState;
            _TotalPhysicalMemory = value._TotalPhysicalMemory;
            _UserName = value._UserName;
            _WakeUpType = value._WakeUpType;
            // A property added to the base class is carried over only if a line is added here and
            // in the WMI constructor below. Without that line the copy keeps whatever value the
            // property had after the base constructor ran, and no error shows it.
            _Workgroup = value._Workgroup;
        }

        /// <summary>
        /// Copies all properties from the specified WMI instance to this.
        /// </summary>
        /// <param name="value"><see cref="SolteVo.Management.Platform.Win32.WMI.ComputerSystem"/> instance to copy properties from.</param>
        public ComputerSystem(SolteVo.Management.Platform.Win32.WMI.ComputerSystem value)
        {
            // This constructor copies the same set of properties, in the same order, as the
            // constructor above, reading them from the WMI wrapper's own underscore-prefixed
            // properties. A null argument throws NullReferenceException here as well.
            _AdminPasswordStatus = value._AdminPasswordStatus;
            _AutomaticManagedPagefile = value._AutomaticManagedPagefile;
            _AutomaticResetBootOption = value._AutomaticResetBootOption;
            _AutomaticResetCapability = value._AutomaticResetCapability;
            _BootOptionOnLimit = value._BootOptionOnLimit;
            _BootOptionOnWatchDog = value._BootOptionOnWatchDog;
            _BootROMSupported = value._BootROMSupported;
            _BootupState = value._BootupState;
            _Caption = value._Caption;
            _ChassisBootupState = value._ChassisBootupState;
            _CreationClassName = value._CreationClassName;
            _CurrentTimeZone = value._CurrentTimeZone;
            _DaylightInEffect = value._DaylightInEffect;
            _Description = value._Description;
            _DNSHostName = value._DNSHostName;
            _Domain = value._Domain;
            _DomainRole = value._DomainRole;
            _EnableDaylightSavingsTime = value._EnableDaylightSavingsTime;
            _FrontPanelResetStatus = value._FrontPanelResetStatus;
            _InfraredSupported = value._InfraredSupported;
            _InitialLoadInfo = value._InitialLoadInfo;
            _InstallDate = value._InstallDate;
            _KeyboardPasswordStatus = value._KeyboardPasswordStatus;
            _LastLoadInfo = value._LastLoadInfo;
            _Manufacturer = value._Manufacturer;
            _Model = value._Model;
            _Name = value._Name;
            _NameFormat = value._NameFormat;
            _NetworkServerModeEnabled = value._NetworkServerModeEnabled;
            _NumberOfLogicalProcessors = value._NumberOfLogicalProcessors;
            _NumberOfProcessors = value._NumberOfProcessors;
            _OEMLogoBitmap = value._OEMLogoBitmap;
            _OEMStringArray = value._OEMStringArray;
            _PartOfDomain = value._PartOfDomain;
            _PauseAfterReset = value._PauseAfterReset;
            _PCSystemType = value._PCSystemType;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _PowerOnPasswordStatus = value._PowerOnPasswordStatus;
            _PowerState = value._PowerState;
            _PowerSupplyState = value._PowerSupplyState;
            _PrimaryOwnerContact = value._PrimaryOwnerContact;
            _PrimaryOwnerName = value._PrimaryOwnerName;
            _ResetCapability = value._ResetCapability;
            _ResetCount = value._ResetCount;
            _ResetLimit = value._ResetLimit;
            _Roles = value._Roles;
            _Status = value._Status;
            _SupportContactDescription = value._SupportContactDescription;
            _SystemStartupDelay = value._SystemStartupDelay;
            _SystemStartupOptions = value._SystemStartupOptions;
            _SystemStartupSetting = value._SystemStartupSetting;
            _SystemType = value._SystemType;
            _ThermalState = value._ThermalState;
            _TotalPhysicalMemory = value._TotalPhysicalMemory;
            _UserName = value._UserName;
            _WakeUpType = value._WakeUpType;
            _Workgroup = value._Workgroup;
        }

        /// <summary>
        /// Releases all resources used by this <see cref="SolteVo.Management.Platform.Win32.ComputerSystem"/> instance.
        /// </summary>
        ~ComputerSystem()
        {
        }

        /// <summary>
        /// Gets a collection of <see cref="SolteVo.Management.Platform.Win32.ComputerSystem"/> on the specified computer.
        /// </summary>
        /// <returns>Collection of instances.</returns>
        public static ComputerSystem[] GetData()
        {
            // Passes a null machine name. Which computer is queried is then left to the WMI
            // layer's GetData, through the two overloads below.
            return GetData(null);
        }

        /// <summary>
        /// Gets a collection of <see cref="SolteVo.Management.Platform.Win32.ComputerSystem"/> on the specified computer.
        /// </summary>
        /// <param name="Machine">Host name or IP address of the remote computer.</param>
        /// <returns>Collection of instances.</returns>
        public static ComputerSystem[] GetData(string Machine)
        {
            // Null username and password are passed on. The WMI layer's GetData receives no
            // explicit credentials for this call.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Gets a collection of <see cref="SolteVo.Management.Platform.Win32.ComputerSystem"/> on the specified computer with authentication.
        /// </summary>
        /// <param name="Machine">Host name or IP address of the remote computer.</param>
        /// <param name="Username">Username to authenticate with</param>
        /// <param name="Password">Password used for authentication.</param>
        /// <returns>Collection of instances.</returns>
        public static ComputerSystem[] GetData(string Machine, string Username, string Password)
        {
            // The list is filled in the order the WMI layer returns records. The output array
            // therefore has the same length and order as the WMI array.
            List<ComputerSystem> collection = new List<ComputerSystem>();
            // This method catches no exception, so any failure raised by the WMI call reaches the
            // caller unchanged.
            SolteVo.Management.Platform.Win32.WMI.ComputerSystem[] collectionWMI = SolteVo.Management.Platform.Win32.WMI.ComputerSystem.GetData(Machine, Username, Password);
            // A null result is turned into an empty array, so every normal return from this method
            // is a non-null array.
            if (collectionWMI == null)
                return collection.ToArray();

            // Example: a WMI array of two records gives two new ComputerSystem objects at indexes
            // 0 and 1. An empty WMI array skips the loop and yields an empty result.
            foreach (SolteVo.Management.Platform.Win32.WMI.ComputerSystem itemwmi in collectionWMI)
            {
                // A null element in the WMI array makes this constructor throw
                // NullReferenceException. That ends the whole call, and no partial result is
                // returned.
                collection.Add(new ComputerSystem(itemwmi));
            }

            // ToArray copies the list into a new array sized to its count, and that array is what
            // the caller receives.
            return collection.ToArray();
        }
    }
}
