/*
 * Binds the abstract USB hub wrapper to the Win32 platform layer. Its constructors supply or share
 * a Platform.Win32 object, and GetData queries that layer and turns each returned record into a
 * new wrapper. The three GetData overloads chain down to the one taking a machine, user name and
 * password.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable()]
    [SoapType("Win32.PerfFormattedData_usbhub_USB")]
    [XmlType("Win32.PerfFormattedData_usbhub_USB")]
    public class PerfFormattedData_usbhub_USB : 
                 Abstract.PerfFormattedData_usbhub_USB
    {
        /// <summary>
        /// Hands a fresh Platform.Win32 object to the base, so this path does not leave theData
        /// null.
        /// </summary>
        public PerfFormattedData_usbhub_USB() : 
        base(new Platform.Win32.PerfFormattedData_usbhub_USB())
        {
        }

        public PerfFormattedData_usbhub_USB(
            Abstract.PerfFormattedData_usbhub_USB value) : base(value)
        {
        }

        public PerfFormattedData_usbhub_USB(
            Platform.Independent.PerfFormattedData_usbhub_USB value) : 
            base(value)
        {
        }

        public static Abstract.PerfFormattedData_usbhub_USB[] GetData()
        {
            // Passes null as Machine; the platform call receives it unchanged.
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_usbhub_USB[] GetData
                                                              ( string Machine )
        {
            return GetData(Machine, null, null);
        }

        public static Abstract.PerfFormattedData_usbhub_USB[] GetData
                                            (string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<Abstract.PerfFormattedData_usbhub_USB> results = 
               new System.Collections.Generic.List<Abstract.PerfFormattedData_usbhub_USB>();

            Platform.Independent.PerfFormattedData_usbhub_USB[] platformIndependents = 
                Platform.Win32.PerfFormattedData_usbhub_USB.GetData( Machine, Username, Password);

            // A null array from the platform layer gives an empty array, so the result is never
            // null.
            if ( platformIndependents != null )
            {
                foreach ( Platform.Independent.PerfFormattedData_usbhub_USB value in platformIndependents )
                {
                    // Each wrapper shares its record, and order and count match the platform
                    // array.
                    results.Add(new Win32.PerfFormattedData_usbhub_USB(value));
                }
            }

            return results.ToArray();
        }
    }
}
