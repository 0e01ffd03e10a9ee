/*
 * Concrete Win32 form of the abstract VMware wrapper. It attaches Platform.Win32 backing objects,
 * and its GetData overloads fetch records via Platform.Win32 and wrap each in order. The shorter
 * overloads forward null for machine and credentials.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_VMware_VMware")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_VMware_VMware")]
    public class PerfFormattedData_VMware_VMware : Abstract.PerfFormattedData_VMware_VMware
    {
        /// <summary>
        /// The public parameterless constructor that XmlInclude deserialization relies on. It
        /// attaches a new Platform.Win32 object so setters have a target.
        /// </summary>
        public PerfFormattedData_VMware_VMware()
        : base(new Platform.Win32.PerfFormattedData_VMware_VMware())
        {}

        /// <summary>
        /// Shares the given wrapper's backing object.
        /// </summary>
        public PerfFormattedData_VMware_VMware(Abstract.PerfFormattedData_VMware_VMware value)
        : base (value)
        {}

        public PerfFormattedData_VMware_VMware(Platform.Independent.PerfFormattedData_VMware_VMware value)
        : base (value)
        {}

        public static Abstract.PerfFormattedData_VMware_VMware[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_VMware_VMware[] GetData(string Machine)
        {
            return GetData(Machine,null,null);
        }

        public static Abstract.PerfFormattedData_VMware_VMware[] GetData(string Machine, string Username, string Password)
        {
            // Filled in the same order as data, so the returned array matches the fetched records
            // index by index.
            List<Abstract.PerfFormattedData_VMware_VMware> result = new List<Abstract.PerfFormattedData_VMware_VMware>();

            Platform.Independent.PerfFormattedData_VMware_VMware[] data = Platform.Win32.PerfFormattedData_VMware_VMware.GetData(Machine, Username, Password);

            // Turns a null fetch result into an empty array rather than a null return.
            if(data != null)
            {
                foreach(Platform.Independent.PerfFormattedData_VMware_VMware thisData in data)
                {
                    result.Add(new PerfFormattedData_VMware_VMware(thisData));
                }
            }

            return result.ToArray();
        }
    }
}
