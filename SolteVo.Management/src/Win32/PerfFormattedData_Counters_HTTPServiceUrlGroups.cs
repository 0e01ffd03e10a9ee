/*
 * Concrete Win32 wrapper for HTTP service URL group counter records. GetData() calls
 * GetData(null), which calls GetData(Machine, null, null); that overload asks the Win32 platform
 * layer for records and wraps each one. Instances are returned typed as the abstract base, which
 * lists this class in XmlInclude and SoapInclude so serializers can handle them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.PerfFormattedData_Counters_HTTPServiceUrlGroups")]
	[SoapType(TypeName="Win32.PerfFormattedData_Counters_HTTPServiceUrlGroups")]
	public class PerfFormattedData_Counters_HTTPServiceUrlGroups : SolteVo.Management.Abstract.PerfFormattedData_Counters_HTTPServiceUrlGroups
	{
		/// <summary>
		/// Binds a new Win32 platform object, so an instance built without arguments can be read
		/// and written, for example when XmlSerializer fills it.
		/// </summary>
		public PerfFormattedData_Counters_HTTPServiceUrlGroups()
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_HTTPServiceUrlGroups())
		{
		}

		/// <summary>
		/// Goes to the base copy constructor, so the new wrapper shares the source's data object.
		/// </summary>
		public PerfFormattedData_Counters_HTTPServiceUrlGroups(SolteVo.Management.Abstract.PerfFormattedData_Counters_HTTPServiceUrlGroups value)
			: base(value)
		{
		}

		public PerfFormattedData_Counters_HTTPServiceUrlGroups(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_HTTPServiceUrlGroups value)
			: base(value)
		{
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_HTTPServiceUrlGroups[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_HTTPServiceUrlGroups[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_HTTPServiceUrlGroups[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PerfFormattedData_Counters_HTTPServiceUrlGroups> result = new List<SolteVo.Management.Abstract.PerfFormattedData_Counters_HTTPServiceUrlGroups>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_HTTPServiceUrlGroups[] items = SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_HTTPServiceUrlGroups.GetData(Machine, Username, Password);
			// A null result from the platform layer is treated as no records, so callers get an
			// empty array.
			if (items != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_HTTPServiceUrlGroups item in items)
				{
					result.Add(new PerfFormattedData_Counters_HTTPServiceUrlGroups(item));
				}
			}
			return result.ToArray();
		}
	}
}
