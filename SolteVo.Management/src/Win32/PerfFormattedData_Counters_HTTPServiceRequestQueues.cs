/*
 * Builds Win32-backed HTTPServiceRequestQueues wrappers, either around a new Platform.Win32 object
 * or around existing data. GetData fetches Platform.Win32 results and wraps them. Its shorter
 * overloads fill missing arguments with null and end in the three-argument form.
 */
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_Counters_HTTPServiceRequestQueues")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_Counters_HTTPServiceRequestQueues")]
    public class PerfFormattedData_Counters_HTTPServiceRequestQueues : Abstract.PerfFormattedData_Counters_HTTPServiceRequestQueues
    {
        /// <summary>
        /// A new Platform.Win32 object becomes the backing data handed to the base constructor.
        /// </summary>
        public PerfFormattedData_Counters_HTTPServiceRequestQueues() : base(new Platform.Win32.PerfFormattedData_Counters_HTTPServiceRequestQueues())
        {
        }

        public PerfFormattedData_Counters_HTTPServiceRequestQueues(Abstract.PerfFormattedData_Counters_HTTPServiceRequestQueues value) : base(value)
        {
        }

		public PerfFormattedData_Counters_HTTPServiceRequestQueues(Platform.Independent.PerfFormattedData_Counters_HTTPServiceRequestQueues value) : base(value)
        {
        }

        public static new Abstract.PerfFormattedData_Counters_HTTPServiceRequestQueues[] GetData()
        {
            return GetData(null);
        }

        public static new Abstract.PerfFormattedData_Counters_HTTPServiceRequestQueues[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Null Machine, Username or Password values reach the platform call unchanged. Each
        /// returned item becomes one new wrapper, in the same order. A null result gives an empty
        /// array, never null, so three items give a length-three array and none give length zero.
        /// </summary>
        public static new Abstract.PerfFormattedData_Counters_HTTPServiceRequestQueues[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_Counters_HTTPServiceRequestQueues> list = new List<Abstract.PerfFormattedData_Counters_HTTPServiceRequestQueues>();
            Platform.Independent.PerfFormattedData_Counters_HTTPServiceRequestQueues[] items = Platform.Win32.PerfFormattedData_Counters_HTTPServiceRequestQueues.GetData(Machine, Username, Password);

			if (items != null) {
				foreach (var item in items) {
					list.Add(new PerfFormattedData_Counters_HTTPServiceRequestQueues (item));
				}
			}

			return list.ToArray();
        }
    }
}
