/*
 * Win32 concrete form of the pacer pipe counter type. Its constructors pick the data object the
 * abstract base wraps. The GetData overloads chain down to one version that queries the
 * Platform.Win32 class of the same name and wraps each record returned in this type.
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
	[XmlType(TypeName = "Win32.PerfFormattedData_PSched_PacerPipe")]
	[SoapType(TypeName = "Win32.PerfFormattedData_PSched_PacerPipe")]
	public class PerfFormattedData_PSched_PacerPipe : SolteVo.Management.Abstract.PerfFormattedData_PSched_PacerPipe
	{
        /// <summary>
        /// Starts with a fresh Platform.Win32 data object as backing storage.
        /// </summary>
        public PerfFormattedData_PSched_PacerPipe()
            : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PSched_PacerPipe())
        { }

        public PerfFormattedData_PSched_PacerPipe(SolteVo.Management.Abstract.PerfFormattedData_PSched_PacerPipe value)
            : base(value)
        { }

        /// <summary>
        /// The path GetData uses: the platform record goes to the base constructor without being
        /// copied here.
        /// </summary>
        public PerfFormattedData_PSched_PacerPipe(SolteVo.Management.Platform.Independent.PerfFormattedData_PSched_PacerPipe value)
            : base(value)
        { }

        public static new SolteVo.Management.Abstract.PerfFormattedData_PSched_PacerPipe[] GetData()
        {
            return GetData(null);
        }

		public static new SolteVo.Management.Abstract.PerfFormattedData_PSched_PacerPipe[] GetData(string Machine)
		{
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Null from the platform becomes an empty array. Otherwise each record becomes one
        /// element, in the same order.
        /// </summary>
        public static new SolteVo.Management.Abstract.PerfFormattedData_PSched_PacerPipe[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_PSched_PacerPipe> result = new List<SolteVo.Management.Abstract.PerfFormattedData_PSched_PacerPipe>();

            // Machine, Username and Password pass through unchanged, including nulls from the
            // shorter overloads.
            SolteVo.Management.Platform.Independent.PerfFormattedData_PSched_PacerPipe[] resultData = SolteVo.Management.Platform.Win32.PerfFormattedData_PSched_PacerPipe.GetData(Machine, Username, Password);
            if (resultData != null)
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PSched_PacerPipe item in resultData)
		            result.Add(new PerfFormattedData_PSched_PacerPipe(item));

            return result.ToArray();
        }
	}
}
