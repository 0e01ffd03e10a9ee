/*
 * Builds Win32 driver records from the results of a WMI-layer query and exposes them through the
 * platform-independent DriverVXD shape. The GetData overloads all lead to the three-argument form.
 * That form calls wmi.DriverVXD.GetData, wraps each returned row in a new DriverVXD through the
 * converting constructor, and returns the wrapped objects as an array. Two copy constructors
 * transfer all twenty-one properties: one from another Win32 instance and one from a wmi instance.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.ServiceProcess;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Win32;
using SolteVo.Core;
using SolteVo.Core.Licensing;

using independent = SolteVo.Management.Platform.Independent;
using wmi = SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    #region Native (from WMI query)

    /// <summary>
    /// Serialized under urn:Platform.Win32 rather than the base class's namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class DriverVXD : independent.DriverVXD
    {
        #region Constructors

        public DriverVXD() : base() { }

        /// <summary>
        /// Calls the parameterless base constructor and then assigns each inherited property
        /// itself. A null value throws a NullReferenceException.
        /// </summary>
        public DriverVXD(DriverVXD value) : base()
        {
            _BuildNumber = value._BuildNumber;
            _Caption = value._Caption;
            _CodeSet = value._CodeSet;
            _Control = value._Control;
            _Description = value._Description;
            _DeviceDescriptorBlock = value._DeviceDescriptorBlock;
            _IdentificationCode = value._IdentificationCode;
            _InstallDate = value._InstallDate;
            _LanguageEdition = value._LanguageEdition;
            _Manufacturer = value._Manufacturer;
            _Name = value._Name;
            _OtherTargetOS = value._OtherTargetOS;
            _PM_API = value._PM_API;
            _SerialNumber = value._SerialNumber;
            _ServiceTableSize = value._ServiceTableSize;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _Status = value._Status;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _V86_API = value._V86_API;
            _Version = value._Version;
        }

        /// <summary>
        /// Reads each property of the wmi row once and stores it in the inherited fields.
        /// </summary>
        public DriverVXD(wmi.DriverVXD value) : base()
        {
            _BuildNumber = value._BuildNumber;
            _Caption = value._Caption;
            _CodeSet = value._CodeSet;
            _Control = value._Control;
            _Description = value._Description;
            _DeviceDescriptorBlock = value._DeviceDescriptorBlock;
            _IdentificationCode = value._IdentificationCode;
            _InstallDate = value._InstallDate;
            _LanguageEdition = value._LanguageEdition;
            _Manufacturer = value._Manufacturer;
            _Name = value._Name;
            _OtherTargetOS = value._OtherTargetOS;
            _PM_API = value._PM_API;
            _SerialNumber = value._SerialNumber;
            _ServiceTableSize = value._ServiceTableSize;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _Status = value._Status;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _V86_API = value._V86_API;
            _Version = value._Version;
        }

        /// <summary>
        /// Empty, but the base DriverVXD finalizer still runs after it and clears the string
        /// fields.
        /// </summary>
        ~DriverVXD() { }

        #endregion

        #region Methods

        /// <summary>
        /// Passes null as the machine, leaving its meaning to the three-argument overload and
        /// wmi.DriverVXD.GetData.
        /// </summary>
        public static DriverVXD[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Username and Password are forwarded as null.
        /// </summary>
        public static DriverVXD[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns an empty array, never null, when the query yields null. Exceptions from the
        /// query are not caught here and reach the caller. For example, three queried rows give a
        /// three-element array in the same order.
        /// </summary>
        public static DriverVXD[] GetData(string Machine, string Username, string Password)
        {
            List<DriverVXD> Result = new List<DriverVXD>();

            wmi.DriverVXD[] Queried = wmi.DriverVXD.GetData(Machine, Username, Password);

            if (Queried == null)
                return Result.ToArray();

            foreach (wmi.DriverVXD Read in Queried)
                Result.Add(new DriverVXD(Read));

            return Result.ToArray();
        }

        #endregion
    }

    #endregion
}
