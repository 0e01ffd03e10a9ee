/*
 * Provides the concrete Win32 IPsec driver performance type and its static query. The GetData
 * overloads fill in null machine and credential arguments, then call the Platform.Win32 query for
 * platform-independent records. Each returned record is wrapped in this class without copying, so
 * the caller sees the record's values through the inherited properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Win32
{
   [Serializable]
   [XmlType(TypeName="Win32.PerfFormattedData_Counters_IPsecDriver")]
   [SoapType(TypeName="Win32.PerfFormattedData_Counters_IPsecDriver")]
   public class PerfFormattedData_Counters_IPsecDriver : Abstract.PerfFormattedData_Counters_IPsecDriver
   {
       /// <summary>
       /// Uses a new Platform.Win32 record as the backing data, so properties work right after
       /// construction and serializers can create instances.
       /// </summary>
       public PerfFormattedData_Counters_IPsecDriver()
           : base(
            new global::SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_IPsecDriver())
        {}

       /// <summary>
       /// Shares the backing record of the given wrapper, so both see the same counter values.
       /// </summary>
       public PerfFormattedData_Counters_IPsecDriver(Abstract.PerfFormattedData_Counters_IPsecDriver value)
            : base(value)
        {}

        public PerfFormattedData_Counters_IPsecDriver(global::SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecDriver value)
            : base(value)
        {}

        /// <summary>
        /// Equivalent to GetData(null, null, null).
        /// </summary>
        static public Abstract.PerfFormattedData_Counters_IPsecDriver[] GetData ()
        {
            return GetData (null);
        }

        /// <summary>
        /// Only the machine is given, and null credentials pass through.
        /// </summary>
        static public Abstract.PerfFormattedData_Counters_IPsecDriver[] GetData (string Machine)
        {
            return GetData (Machine, null, null);
        }

        static public Abstract.PerfFormattedData_Counters_IPsecDriver[] GetData (string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_Counters_IPsecDriver> returnedvalues = new List<Abstract.PerfFormattedData_Counters_IPsecDriver>();
            global::SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecDriver[] values = global::SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_IPsecDriver.GetData (Machine, Username, Password);
            // A null platform result yields an empty array rather than null.
            if (values != null)
            {
                foreach (global::SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecDriver value in values)
                {
                    // Each wrapper shares its platform record, and order is kept. A null element
                    // becomes a wrapper whose properties throw.
                    returnedvalues.Add(new PerfFormattedData_Counters_IPsecDriver(value));
                }

            }
            // For example, two returned records give a two-element array of Win32 instances, typed
            // as the abstract class.
            return returnedvalues.ToArray();
        }

    }
}
