/*
 * Builds instances of this Win32 BIOS class, which inherits its properties from Independent.BIOS,
 * out of the records returned by WMI.BIOS.GetData. The three GetData overloads chain from fewest
 * to most arguments, and only the three-argument one does any work. It queries WMI, wraps each
 * record with the constructor that takes a WMI.BIOS, and returns the wrappers as an array. The
 * copy constructor and the WMI constructor assign the same properties in the same order, so a
 * property added to the base class has to be added to both lists before it is carried over.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Management;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The XML and SOAP type namespace keeps this class apart from Independent.BIOS, which has the
    /// same type name, when both are serialized.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class BIOS
    : Independent.BIOS
    {
        public BIOS()
        : base()
        {
        }
        /// <summary>
        /// Each property is copied through its setter after the base constructor without arguments
        /// has run implicitly; a null value throws NullReferenceException on the first read.
        /// </summary>
        public BIOS(BIOS value)
        {
            this._BiosCharacteristics = value._BiosCharacteristics;
            this._BIOSVersion = value._BIOSVersion;
            this._BuildNumber = value._BuildNumber;
            this._Caption = value._Caption;
            this._CodeSet = value._CodeSet;
            this._CurrentLanguage = value._CurrentLanguage;
            this._Description = value._Description;
            this._IdentificationCode = value._IdentificationCode;
            this._InstallableLanguages = value._InstallableLanguages;
            this._InstallDate = value._InstallDate;
            this._LanguageEdition = value._LanguageEdition;
            this._ListOfLanguages = value._ListOfLanguages;
            this._Manufacturer = value._Manufacturer;
            this._Name = value._Name;
            this._OtherTargetOS = value._OtherTargetOS;
            this._PrimaryBIOS = value._PrimaryBIOS;
            this._ReleaseDate = value._ReleaseDate;
            this._SerialNumber = value._SerialNumber;
            this._SMBIOSBIOSVersion = value._SMBIOSBIOSVersion;
            this._SMBIOSMajorVersion = value._SMBIOSMajorVersion;
            this._SMBIOSMinorVersion = value._SMBIOSMinorVersion;
            this._SMBIOSPresent = value._SMBIOSPresent;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._Status = value._Status;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }
        /// <summary>
        /// Makes one Win32 object from one WMI record with the same property-by-property
        /// assignments as the copy constructor above; nothing is converted or checked on the way.
        /// </summary>
        public BIOS(WMI.BIOS value)
        {
            this._BiosCharacteristics = value._BiosCharacteristics;
            this._BIOSVersion = value._BIOSVersion;
            this._BuildNumber = value._BuildNumber;
            this._Caption = value._Caption;
            this._CodeSet = value._CodeSet;
            this._CurrentLanguage = value._CurrentLanguage;
            this._Description = value._Description;
            this._IdentificationCode = value._IdentificationCode;
            this._InstallableLanguages = value._InstallableLanguages;
            this._InstallDate = value._InstallDate;
            this._LanguageEdition = value._LanguageEdition;
            this._ListOfLanguages = value._ListOfLanguages;
            this._Manufacturer = value._Manufacturer;
            this._Name = value._Name;
            this._OtherTargetOS = value._OtherTargetOS;
            this._PrimaryBIOS = value._PrimaryBIOS;
            this._ReleaseDate = value._ReleaseDate;
            this._SerialNumber = value._SerialNumber;
            this._SMBIOSBIOSVersion = value._SMBIOSBIOSVersion;
            this._SMBIOSMajorVersion = value._SMBIOSMajorVersion;
            this._SMBIOSMinorVersion = value._SMBIOSMinorVersion;
            this._SMBIOSPresent = value._SMBIOSPresent;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._Status = value._Status;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }
        ~BIOS()
        {
        }
        public static BIOS[] GetData()
        {
            // Passes null for Machine, so which machine is queried is left to how WMI.BIOS.GetData
            // treats null.
            return BIOS.GetData(null);
        }
        public static BIOS[] GetData(String Machine)
        {
            // Machine is passed on unchanged, with null for both Username and Password.
            return BIOS.GetData(Machine, null, null);
        }
        public static BIOS[] GetData(String Machine, String Username, String Password)
        {
            // The unqualified name BIOS means this Win32 class here, because the enclosing
            // namespace takes precedence over the Independent and WMI namespaces imported by using
            // directives; the WMI type therefore needs its WMI prefix.
            List<SolteVo.Management.Platform.Win32.BIOS> datas = new List<BIOS>();
            WMI.BIOS[] wmis = WMI.BIOS.GetData(Machine, Username, Password);
            // A null result becomes a zero-length array, so callers can loop over the return value
            // without checking for null.
            if (wmis == null)
            {
                return datas.ToArray();
            }
            // The output keeps the order of the WMI array: three WMI records give three wrappers,
            // index 0 built from wmis[0] and so on. Exceptions from the WMI query or from a
            // constructor are not caught and reach the caller.
            foreach (WMI.BIOS wmiItem in wmis)
            {
                datas.Add(new BIOS(wmiItem));
            }
            return datas.ToArray();
        }
    }
}
