/*
 * Win32 implementation of the CLR security counter wrapper, with static GetData overloads that
 * fetch records through the Platform.Win32 type. The zero- and one-argument overloads supply nulls
 * and delegate to the three-argument form, which converts the platform results into an array of
 * wrappers. Instances either create their own platform record or share an existing one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType("Win32." + nameof(PerfFormattedData_NETFramework_NETCLRSecurity))]
    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.SoapType(TypeName = "Win32." + nameof(PerfFormattedData_NETFramework_NETCLRSecurity))]
    public class PerfFormattedData_NETFramework_NETCLRSecurity : Abstract.PerfFormattedData_NETFramework_NETCLRSecurity
    {
        /// <summary>
        /// Gives each default instance a new Platform.Win32 record, so its properties have a
        /// backing object from the start.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRSecurity()
            : base(new Platform.Win32.PerfFormattedData_NETFramework_NETCLRSecurity())
        {
        }

        /// <summary>
        /// Reuses the record of the given wrapper instead of copying its values.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRSecurity(Abstract.PerfFormattedData_NETFramework_NETCLRSecurity value)
            : base(value)
        {
        }

        public PerfFormattedData_NETFramework_NETCLRSecurity(
            Platform.Independent.PerfFormattedData_NETFramework_NETCLRSecurity value)
            : base(value)
        {
        }

        public static Abstract.PerfFormattedData_NETFramework_NETCLRSecurity[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_NETFramework_NETCLRSecurity[] GetData(
            string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns an empty array when the platform returns null. Otherwise there is one new
        /// wrapper per record: two platform records yield an array of length 2, whose elements
        /// share those records rather than copies.
        /// </summary>
        public static Abstract.PerfFormattedData_NETFramework_NETCLRSecurity[] GetData(
            string Machine,
            string Username,
            string Password)
        {
            var v = new List<Abstract.PerfFormattedData_NETFramework_NETCLRSecurity>();

            var xv = Platform.Win32.PerfFormattedData_NETFramework_NETCLRSecurity.GetData(
                Machine,
                Username,
                Password);

            if (xv != null)
            {
                foreach (var xx in xv)
                    v.Add(new PerfFormattedData_NETFramework_NETCLRSecurity(xx));
            }

            return v.ToArray();
        }

    }
}
