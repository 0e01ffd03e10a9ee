/*
 * Concrete Win32 class for Lsa per-process security statistics. Its own code only builds wrappers;
 * all reading and storage of counter values goes through the base class and the platform data
 * object. The static GetData overloads fill any missing machine and credential arguments with null
 * and delegate to the full overload, which turns the platform result into an array of these
 * wrappers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.PerfFormattedData_Lsa_SecurityPerProcessStatistics")]
	[SoapType(TypeName="Win32.PerfFormattedData_Lsa_SecurityPerProcessStatistics")]
	public class PerfFormattedData_Lsa_SecurityPerProcessStatistics : SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecurityPerProcessStatistics
	{
		public PerfFormattedData_Lsa_SecurityPerProcessStatistics()
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Lsa_SecurityPerProcessStatistics())
		{
		}

		public PerfFormattedData_Lsa_SecurityPerProcessStatistics(SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecurityPerProcessStatistics value)
			: base(value)
		{
		}

		/// <summary>
		/// GetData uses this for each fetched item, and the item becomes this wrapper's data object
		/// without being copied.
		/// </summary>
		public PerfFormattedData_Lsa_SecurityPerProcessStatistics(SolteVo.Management.Platform.Independent.PerfFormattedData_Lsa_SecurityPerProcessStatistics value)
			: base(value)
		{
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecurityPerProcessStatistics[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Machine, Username and Password pass to the platform layer unchanged; this method neither
		/// checks nor interprets them.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecurityPerProcessStatistics> result = new List<SolteVo.Management.Abstract.PerfFormattedData_Lsa_SecurityPerProcessStatistics>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_Lsa_SecurityPerProcessStatistics[] items = SolteVo.Management.Platform.Win32.PerfFormattedData_Lsa_SecurityPerProcessStatistics.GetData(Machine, Username, Password);
			// With no records or a null result the returned array is empty; with three records it
			// holds three wrappers in the same order.
			if (items != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Lsa_SecurityPerProcessStatistics item in items)
				{
					result.Add(new PerfFormattedData_Lsa_SecurityPerProcessStatistics(item));
				}
			}
			return result.ToArray();
		}
	}
}
