/*
 * Win32 logical-disk counter class that hands its backing record to the Abstract base and offers
 * static GetData overloads for querying. The overloads chain from no arguments to machine only to
 * machine plus credentials, filling gaps with null, and only the last one calls the Platform.Win32
 * GetData. Results are wrapped one by one and returned as an array of the abstract type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType("Win32." + nameof(PerfFormattedData_PerfDisk_LogicalDisk))]
    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.SoapType(TypeName = "Win32." + nameof(PerfFormattedData_PerfDisk_LogicalDisk))]
    public class PerfFormattedData_PerfDisk_LogicalDisk :
        Abstract.PerfFormattedData_PerfDisk_LogicalDisk
    {
        /// <summary>
        /// Builds a new Platform.Win32 logical-disk record and passes it to the base constructor.
        /// </summary>
        public PerfFormattedData_PerfDisk_LogicalDisk()
            : base(new Platform.Win32.PerfFormattedData_PerfDisk_LogicalDisk())
        {
        }

        /// <summary>
        /// Forwards an existing abstract instance to the matching base constructor.
        /// </summary>
        public PerfFormattedData_PerfDisk_LogicalDisk(Abstract.PerfFormattedData_PerfDisk_LogicalDisk value)
            : base(value)
        {
        }

        public PerfFormattedData_PerfDisk_LogicalDisk(
            Platform.Independent.PerfFormattedData_PerfDisk_LogicalDisk value)
            : base(value)
        {
        }

        public static Abstract.PerfFormattedData_PerfDisk_LogicalDisk[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_PerfDisk_LogicalDisk[] GetData(
            string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// The list guards against a null platform result: in that case the loop is skipped and an
        /// empty array is returned. Each platform record becomes one wrapper in the result, in
        /// enumeration order.
        /// </summary>
        public static Abstract.PerfFormattedData_PerfDisk_LogicalDisk[] GetData(
            string Machine,
            string Username,
            string Password)
        {
            var v = new List<Abstract.PerfFormattedData_PerfDisk_LogicalDisk>();

            var xv = Platform.Win32.PerfFormattedData_PerfDisk_LogicalDisk.GetData(
                Machine,
                Username,
                Password);

            if (xv != null)
            {
                foreach (var xx in xv)
                    v.Add(new PerfFormattedData_PerfDisk_LogicalDisk(xx));
            }

            return v.ToArray();
        }
    }
}
