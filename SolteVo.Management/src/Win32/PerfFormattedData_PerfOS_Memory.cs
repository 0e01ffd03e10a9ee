/*
 * Win32 concrete form of the memory counter type. Each instance wraps a Platform.Independent data
 * object through the abstract base, and GetData converts query results from the Platform.Win32
 * class of the same name into instances of this type. The parameterless and one-argument GetData
 * overloads supply null for what they lack.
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
	[XmlType(TypeName = "Win32.PerfFormattedData_PerfOS_Memory")]
	[SoapType(TypeName = "Win32.PerfFormattedData_PerfOS_Memory")]
	public class PerfFormattedData_PerfOS_Memory : SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Memory
	{
        /// <summary>
        /// Supplies a new Platform.Win32 object as theData, so the base properties work right away
        /// instead of throwing.
        /// </summary>
        public PerfFormattedData_PerfOS_Memory()
            : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Memory())
        { }

        /// <summary>
        /// Through the base copy constructor, the new wrapper shares the same theData as value, so
        /// later property writes on either are seen by both.
        /// </summary>
        public PerfFormattedData_PerfOS_Memory(SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Memory value)
            : base(value)
        { }

        public PerfFormattedData_PerfOS_Memory(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Memory value)
            : base(value)
        { }

        public static new SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Memory[] GetData()
        {
            return GetData(null);
        }

		public static new SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Memory[] GetData(string Machine)
		{
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// A null platform result becomes an empty array, not null. For example, one record yields
        /// a one-element array holding this Win32 type.
        /// </summary>
        public static new SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Memory[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Memory> result = new List<SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Memory>();

            // The three arguments are passed through unchanged.
            SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Memory[] resultData = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Memory.GetData(Machine, Username, Password);
            if (resultData != null)
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Memory item in resultData)
		            result.Add(new PerfFormattedData_PerfOS_Memory(item));

            return result.ToArray();
        }
	}
}
