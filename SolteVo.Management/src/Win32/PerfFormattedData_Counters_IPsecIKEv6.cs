/*
 * Adapts Win32 platform records of the IPsec IKEv6 performance counters to the
 * Abstract.PerfFormattedData_Counters_IPsecIKEv6 type. The parameterless and one-argument GetData
 * overloads forward with nulls to the three-argument one, which does the fetching and wrapping.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32
{
    [System.Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_Counters_IPsecIKEv6", IncludeInSchema = true)]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_Counters_IPsecIKEv6", IncludeInSchema = true)]
    public class PerfFormattedData_Counters_IPsecIKEv6 : SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv6
    {
        public PerfFormattedData_Counters_IPsecIKEv6() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_IPsecIKEv6())
        {
        }
        /// <summary>
        /// Accepts any Abstract instance, including one of a different derived class, and hands it
        /// to the base constructor that takes Abstract values.
        /// </summary>
        public PerfFormattedData_Counters_IPsecIKEv6(SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv6 value) : base(value)
        {
        }
        public PerfFormattedData_Counters_IPsecIKEv6(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecIKEv6 value) : base(value)
        {
        }
        public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv6[] GetData()
        {
            return GetData(null);
        }
        public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv6[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// The work happens in three steps: start an empty list, ask Platform.Win32 for the records
        /// with the given machine and credentials, then wrap each record in order. For example, two
        /// records come back as a two-element array.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv6[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv6> theApparentData = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv6>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecIKEv6[] theActualData = SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_IPsecIKEv6.GetData(Machine, Username, Password);
            if (theActualData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecIKEv6 anItem in theActualData)
                {
                    // The static type of anItem selects the Platform.Independent constructor. A
                    // null element in the platform array is therefore wrapped rather than skipped.
                    theApparentData.Add(new PerfFormattedData_Counters_IPsecIKEv6(anItem));
                }
            }
            return theApparentData.ToArray();
        }
    }
}
#pragma warning restore 1591
