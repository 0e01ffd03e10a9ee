/*
 * Builds Win32-backed WFPv6 wrappers and fetches them through GetData. The shorter overloads pass
 * null for missing arguments down to the three-argument form, which queries Platform.Win32 and
 * wraps each result.
 */
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_Counters_WFPv6")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_Counters_WFPv6")]
    public class PerfFormattedData_Counters_WFPv6 : Abstract.PerfFormattedData_Counters_WFPv6
    {
        public PerfFormattedData_Counters_WFPv6() : base(new Platform.Win32.PerfFormattedData_Counters_WFPv6())
        {
        }

        /// <summary>
        /// Goes through the base copy constructor, so the new wrapper shares value's data object
        /// instead of copying its values.
        /// </summary>
        public PerfFormattedData_Counters_WFPv6(Abstract.PerfFormattedData_Counters_WFPv6 value) : base(value)
        {
        }

        public PerfFormattedData_Counters_WFPv6(Platform.Independent.PerfFormattedData_Counters_WFPv6 value) : base(value)
        {
        }

		public static new Abstract.PerfFormattedData_Counters_WFPv6[] GetData()
		{
			return GetData (null);
		}

		public static new Abstract.PerfFormattedData_Counters_WFPv6[] GetData(string Machine)
		{
			return GetData (Machine, null, null);
		}

		/// <summary>
		/// A null platform result yields an empty array. Otherwise each item, in order, becomes a
		/// wrapper holding that very item, and a null item gives a wrapper whose properties throw.
		/// </summary>
		public static new Abstract.PerfFormattedData_Counters_WFPv6[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfFormattedData_Counters_WFPv6> list = new List<Abstract.PerfFormattedData_Counters_WFPv6> ();
			Platform.Independent.PerfFormattedData_Counters_WFPv6[] items = Platform.Win32.PerfFormattedData_Counters_WFPv6.GetData (Machine, Username, Password);

			if (items != null) {
				foreach (var item in items) {
					list.Add(new PerfFormattedData_Counters_WFPv6 (item));
				}
			}

			return list.ToArray ();
		}
    }
}
