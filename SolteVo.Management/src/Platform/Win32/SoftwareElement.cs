using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// A secure container for software elements that complies with the SoftwareElement
    /// object of the Win32 Extended WMI Provider.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [Serializable()]
    public class SoftwareElement : Independent.SoftwareElement
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SoftwareElement()
        {
        }
        /// <summary>
        /// Default constructor that populates the data fields with pre-existing values.
        /// </summary>
        /// <param name="value">The value to create from.</param>
        public SoftwareElement(SoftwareElement value)
        {
            // Copies each field one by one, so a field added to the base class stays at its
            // default here until it is listed in this constructor too.
            this._Attributes = value._Attributes;
            this._BuildNumber = value._BuildNumber;
            this._Caption = value._Caption;
            this._CodeSet = value._CodeSet;
            this._Description = value._Description;
            this._IdentificationCode = value._IdentificationCode;
            this._InstallDate = value._InstallDate;
            this._InstallState = value._InstallState;
            this._LanguageEdition = value._LanguageEdition;
            this._Manufacturer = value._Manufacturer;
            this._Name = value._Name;
            this._OtherTargetOS = value._OtherTargetOS;
            this._Path = value._Path;
            this._SerialNumber = value._SerialNumber;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._Status = value._Status;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }
        /// <summary>
        /// Constructor that imports Windows Management Instrumentation data.
        /// </summary>
        /// <param name="value">The Windows Management Instrumentation value to import from.</param>
        public SoftwareElement(WMI.SoftwareElement value)
        {
            // Mirrors the copy constructor field for field; when a property is added, both
            // constructors need the same new line or one path silently drops it.
            this._Attributes = value._Attributes;
            this._BuildNumber = value._BuildNumber;
            this._Caption = value._Caption;
            this._CodeSet = value._CodeSet;
            this._Description = value._Description;
            this._IdentificationCode = value._IdentificationCode;
            this._InstallDate = value._InstallDate;
            this._InstallState = value._InstallState;
            this._LanguageEdition = value._LanguageEdition;
            this._Manufacturer = value._Manufacturer;
            this._Name = value._Name;
            this._OtherTargetOS = value._OtherTargetOS;
            this._Path = value._Path;
            this._SerialNumber = value._SerialNumber;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._Status = value._Status;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }

        /// <summary>
        /// The finalizer is empty, yet its presence still makes every instance wait for the
        /// finalizer queue before its memory is reclaimed.
        /// </summary>
        ~SoftwareElement()
        {
        }

        /// <summary>
        /// Fetches software element details from the local computer.
        /// </summary>
        /// <returns>All software element details recorded by the local computer, or else null.</returns>
        static public SoftwareElement[] GetData()
        {
            // A null machine name selects the local computer, and null credentials connect as the
            // current user.
            return GetData(null);
        }
        /// <summary>
        /// Fetches software element details.
        /// </summary>
        /// <param name="Machine">A Win32 machine name for the computer to fetch from; or else null to do so locally.</param>
        /// <returns>All software element details recorded by the remote computer, or else null.</returns>
        static public SoftwareElement[] GetData(string Machine)
        {
            // Passing null for both username and password connects under the caller's own
            // identity.
            return GetData(Machine, null,
                           null);
        }
        /// <summary>
        /// Fetches software element details.
        /// </summary>
        /// <param name="Machine">A Win32 machine name for the computer to fetch from; or else null to do so locally.</param>
        /// <param name="Username">The username to connect with; or else null.</param>
        /// <param name="Password">The password to connect with; or else null.</param>
        /// <returns>All software element details recorded by the remote computer, or else null.</returns>
        static public SoftwareElement[] GetData(string Machine, string Username, string Password)
        {
            // The list starts empty so that every return path yields an array rather than null.
            List<SoftwareElement> Data = new List<SoftwareElement>();
            WMI.SoftwareElement[] WMI_SERs = WMI.SoftwareElement.GetData(Machine, Username, Password);
            // When the WMI query returns null, the result is an empty array, never null, whatever
            // the summary says.
            if (WMI_SERs == null)
                return Data.ToArray();

            // One wrapper is created per WMI record, in the same order, so the output length
            // always equals the input length.
            foreach (WMI.SoftwareElement WMI_SER in WMI_SERs)
            { //Add Win32 values to the return array.
                Data.Add(new SoftwareElement(WMI_SER));
            }

            return Data.ToArray();
        }
    }
}
