using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// A secure container for printer configurations that complies with the Win32_PrinterConfiguration
    /// object of the Win32 Extended WMI Provider.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [Serializable()]
    public class PrinterConfiguration : Independent.PrinterConfiguration
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PrinterConfiguration()
        {
        }
        /// <summary>
        /// Default constructor that populates the data fields with pre-existing values.
        /// </summary>
        /// <param name="value">The value to create from.</param>
        public PrinterConfiguration(PrinterConfiguration value)
        {
            // Sets every inherited property through its setter, so any logic later added to a
            // setter runs here as well.
            this._BitsPerPel = value._BitsPerPel;
            this._Caption = value._Caption;
            this._Collate = value._Collate;
            this._Color = value._Color;
            this._Copies = value._Copies;
            this._Description = value._Description;
            this._DeviceName = value._DeviceName;
            this._DisplayFlags = value._DisplayFlags;
            this._DisplayFrequency = value._DisplayFrequency;
            this._DitherType = value._DitherType;
            this._DriverVersion = value._DriverVersion;
            this._Duplex = value._Duplex;
            this._FormName = value._FormName;
            this._HorizontalResolution = value._HorizontalResolution;
            this._ICMIntent = value._ICMIntent;
            this._ICMMethod = value._ICMMethod;
            this._LogPixels = value._LogPixels;
            this._MediaType = value._MediaType;
            this._Name = value._Name;
            this._Orientation = value._Orientation;
            this._PaperLength = value._PaperLength;
            this._PaperSize = value._PaperSize;
            this._PaperWidth = value._PaperWidth;
            this._PelsHeight = value._PelsHeight;
            this._PelsWidth = value._PelsWidth;
            this._PrintQuality = value._PrintQuality;
            this._Scale = value._Scale;
            this._SettingID = value._SettingID;
            this._SpecificationVersion = value._SpecificationVersion;
            this._TTOption = value._TTOption;
            this._VerticalResolution = value._VerticalResolution;
            this._XResolution = value._XResolution;
            this._YResolution = value._YResolution;
        }
        /// <summary>
        /// Constructor that imports Windows Management Instrumentation data.
        /// </summary>
        /// <param name="value">The Windows Management Instrumentation value to import from.</param>
        public PrinterConfiguration(WMI.PrinterConfiguration value)
        {
            // Mirrors the copy constructor line for line; keep both in step whenever a property is
            // added.
            this._BitsPerPel = value._BitsPerPel;
            this._Caption = value._Caption;
            this._Collate = value._Collate;
            this._Color = value._Color;
            this._Copies = value._Copies;
            this._Description = value._Description;
            this._DeviceName = value._DeviceName;
            this._DisplayFlags = value._DisplayFlags;
            this._DisplayFrequency = value._DisplayFrequency;
            this._DitherType = value._DitherType;
            this._DriverVersion = value._DriverVersion;
            this._Duplex = value._Duplex;
            this._FormName = value._FormName;
            this._HorizontalResolution = value._HorizontalResolution;
            this._ICMIntent = value._ICMIntent;
            this._ICMMethod = value._ICMMethod;
            this._LogPixels = value._LogPixels;
            this._MediaType = value._MediaType;
            this._Name = value._Name;
            this._Orientation = value._Orientation;
            this._PaperLength = value._PaperLength;
            this._PaperSize = value._PaperSize;
            this._PaperWidth = value._PaperWidth;
            this._PelsHeight = value._PelsHeight;
            this._PelsWidth = value._PelsWidth;
            this._PrintQuality = value._PrintQuality;
            this._Scale = value._Scale;
            this._SettingID = value._SettingID;
            this._SpecificationVersion = value._SpecificationVersion;
            this._TTOption = value._TTOption;
            this._VerticalResolution = value._VerticalResolution;
            this._XResolution = value._XResolution;
            this._YResolution = value._YResolution;
        }

        /// <summary>
        /// The body is empty, but the base finalizer still runs after this one and clears the
        /// string fields.
        /// </summary>
        ~PrinterConfiguration()
        {
        }

        /// <summary>
        /// Fetches printer configuration details from the local computer.
        /// </summary>
        /// <returns>All printer configuration details recorded by the local computer, or else null.</returns>
        static public PrinterConfiguration[] GetData()
        {
            // A null machine name selects the local computer, and null credentials use the current
            // identity.
            return GetData(null);
        }
        /// <summary>
        /// Fetches printer configuration details.
        /// </summary>
        /// <param name="Machine">A Win32 machine name for the computer to fetch from; or else null to do so locally.</param>
        /// <returns>All printer configuration details recorded by the remote computer, or else null.</returns>
        static public PrinterConfiguration[] GetData(string Machine)
        {
            // Passing null for both username and password connects under the caller's own account.
            return GetData(Machine, null,
                           null);
        }
        /// <summary>
        /// Fetches printer configuration details.
        /// </summary>
        /// <param name="Machine">A Win32 machine name for the computer to fetch from; or else null to do so locally.</param>
        /// <param name="Username">The username to connect with; or else null.</param>
        /// <param name="Password">The password to connect with; or else null.</param>
        /// <returns>All printer configuration details recorded by the remote computer, or else null.</returns>
        static public PrinterConfiguration[] GetData(string Machine, string Username, string Password)
        {
            // The list starts empty so that callers always receive an array, never null.
            List<PrinterConfiguration> Data = new List<PrinterConfiguration>();
            WMI.PrinterConfiguration[] WMI_PCs = 
                WMI.PrinterConfiguration.GetData(Machine, Username, Password);
            // When the WMI result is null, an empty array comes back instead of null, despite the
            // documented return.
            if (WMI_PCs == null)
                return Data.ToArray();
            
            // One wrapper is made per WMI record, in order, so the output count always matches the
            // WMI count.
            foreach (WMI.PrinterConfiguration WMI_PC in WMI_PCs)
            { //Add Win32 values to the return array.
                Data.Add(new PrinterConfiguration(WMI_PC));
            }

            return Data.ToArray();
        }
    }
}
