/*
 * Win32 concrete form of the heap counter type. It links the abstract base to a Platform.Win32
 * data object and converts that class's query results into instances of this type. The shorter
 * GetData overloads fill their missing machine and credential arguments with null and hand off to
 * the full overload, which does the query and the wrapping.
 */
using System;
using System.Runtime;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName = "Win32.PerfFormattedData_PerfProc_Heap_Costly")]
	[SoapType(TypeName = "Win32.PerfFormattedData_PerfProc_Heap_Costly")]
	public class PerfFormattedData_PerfProc_Heap_Costly : SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Heap_Costly
	{
        /// <summary>
        /// A default instance gets a fresh Platform.Win32 record, so it is never left without
        /// backing data.
        /// </summary>
        public PerfFormattedData_PerfProc_Heap_Costly()
            : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_Heap_Costly())
        { }

        /// <summary>
        /// Builds from an existing abstract instance. What it shares with that instance depends on
        /// the base constructor.
        /// </summary>
        public PerfFormattedData_PerfProc_Heap_Costly(SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Heap_Costly value)
            : base(value)
        { }

        public PerfFormattedData_PerfProc_Heap_Costly(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_Heap_Costly value)
            : base(value)
        { }

        public static new SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Heap_Costly[] GetData()
        {
            return GetData(null);
        }

		public static new SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Heap_Costly[] GetData(string Machine)
		{
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// The result is never null: an absent platform result gives an empty array. Otherwise
        /// every record is wrapped once, keeping its order.
        /// </summary>
        public static new SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Heap_Costly[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Heap_Costly> result = new List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_Heap_Costly>();

            // Nulls from the shorter overloads reach the platform query as they are.
            SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_Heap_Costly[] resultData = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_Heap_Costly.GetData(Machine, Username, Password);
            if (resultData != null)
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_Heap_Costly item in resultData)
		            result.Add(new PerfFormattedData_PerfProc_Heap_Costly(item));

            return result.ToArray();
        }
	}
}
