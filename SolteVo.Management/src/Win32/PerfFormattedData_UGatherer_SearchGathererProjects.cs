/*
 * Win32 concrete form of the search gatherer projects counter type. Its constructors set which
 * data object the abstract base wraps, and GetData turns results from the Platform.Win32 class of
 * the same name into instances of this type. The no-argument and machine-only overloads pass null
 * for the missing values and defer to the three-argument overload.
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
	[XmlType(TypeName = "Win32.PerfFormattedData_UGatherer_SearchGathererProjects")]
	[SoapType(TypeName = "Win32.PerfFormattedData_UGatherer_SearchGathererProjects")]
	public class PerfFormattedData_UGatherer_SearchGathererProjects : SolteVo.Management.Abstract.PerfFormattedData_UGatherer_SearchGathererProjects
	{
        /// <summary>
        /// Supplies a freshly created Platform.Win32 record, so a default-constructed instance has
        /// data behind it.
        /// </summary>
        public PerfFormattedData_UGatherer_SearchGathererProjects()
            : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_UGatherer_SearchGathererProjects())
        { }

        /// <summary>
        /// Builds from an existing abstract instance. Sharing or copying is left to the base
        /// constructor.
        /// </summary>
        public PerfFormattedData_UGatherer_SearchGathererProjects(SolteVo.Management.Abstract.PerfFormattedData_UGatherer_SearchGathererProjects value)
            : base(value)
        { }

        public PerfFormattedData_UGatherer_SearchGathererProjects(SolteVo.Management.Platform.Independent.PerfFormattedData_UGatherer_SearchGathererProjects value)
            : base(value)
        { }

        public static new SolteVo.Management.Abstract.PerfFormattedData_UGatherer_SearchGathererProjects[] GetData()
        {
            return GetData(null);
        }

		public static new SolteVo.Management.Abstract.PerfFormattedData_UGatherer_SearchGathererProjects[] GetData(string Machine)
		{
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// If the platform returns null, an empty array is returned instead. Otherwise, for
        /// example, four records produce four wrappers in the same order, typed as the abstract
        /// base but created as this Win32 class.
        /// </summary>
        public static new SolteVo.Management.Abstract.PerfFormattedData_UGatherer_SearchGathererProjects[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_UGatherer_SearchGathererProjects> result = new List<SolteVo.Management.Abstract.PerfFormattedData_UGatherer_SearchGathererProjects>();

            // The machine name and credentials reach the platform query exactly as given.
            SolteVo.Management.Platform.Independent.PerfFormattedData_UGatherer_SearchGathererProjects[] resultData = SolteVo.Management.Platform.Win32.PerfFormattedData_UGatherer_SearchGathererProjects.GetData(Machine, Username, Password);
            if (resultData != null)
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_UGatherer_SearchGathererProjects item in resultData)
		            result.Add(new PerfFormattedData_UGatherer_SearchGathererProjects(item));

            return result.ToArray();
        }
	}
}
