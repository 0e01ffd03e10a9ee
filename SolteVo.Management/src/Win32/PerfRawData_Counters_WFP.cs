/*
 * Win32 subclass of the abstract WFP wrapper that supplies its storage and fetches records. The
 * parameterless constructor gives the base a new Platform.Win32 object, and the other two hand the
 * given object to the matching base constructor, which shares it by reference. The GetData
 * overloads chain down to the three-argument form, which wraps each fetched record.
 */
using SolteVo.Management.Abstract;
using System;
using System.Collections.Generic;
using System.Management;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType(TypeName = "Win32.PerfRawData_Counters_WFP")]
    [SoapType(TypeName = "Win32.PerfRawData_Counters_WFP")]
    public class PerfRawData_Counters_WFP : SolteVo.Management.Abstract.PerfRawData_Counters_WFP
    {
        /// <summary>
        /// The new Platform.Win32 object is accepted where the base expects the
        /// platform-independent type and becomes this wrapper's storage.
        /// </summary>
        public PerfRawData_Counters_WFP()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_Counters_WFP())
        {
            return;
        }


        public PerfRawData_Counters_WFP(SolteVo.Management.Abstract.PerfRawData_Counters_WFP value)
            : base(value)
        {
            return;
        }


        /// <summary>
        /// The record is shared, not copied, so setting a property on the wrapper writes into the
        /// array element it was built from.
        /// </summary>
        public PerfRawData_Counters_WFP(SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFP value)
            : base(value)
        {
            return;
        }

        /*
         * Static Methods
         */
        public static SolteVo.Management.Abstract.PerfRawData_Counters_WFP[] GetData()
        {
            return (GetData(null));
        }

        public static SolteVo.Management.Abstract.PerfRawData_Counters_WFP[] GetData(string Machine)
        {
            // For example, GetData("srv") becomes GetData("srv", null, null).
            return (GetData(Machine, null, null));
        }


        public static SolteVo.Management.Abstract.PerfRawData_Counters_WFP[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_Counters_WFP> l_list = new List<SolteVo.Management.Abstract.PerfRawData_Counters_WFP>();

            // If this returns null the loop is skipped and an empty array is returned.
            Platform.Independent.PerfRawData_Counters_WFP[] l_data = Platform.Win32.PerfRawData_Counters_WFP.GetData(Machine, Username, Password);
            if (l_data != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFP item in l_data)
                {
                    l_list.Add(new PerfRawData_Counters_WFP(item));
                }
            }

            return (l_list.ToArray());
        }
    }
}
