namespace SolteVo.Management.Win32
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Serializable wrapper for filtering platform counter records, with a "Win32." serialized type
	/// name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="Win32.PerfFormattedData_Counters_WFP")]
	[SoapType(TypeName="Win32.PerfFormattedData_Counters_WFP")]

	public class PerfFormattedData_Counters_WFP : SolteVo.Management.Abstract.PerfFormattedData_Counters_WFP
	{
		//Constructor
		public PerfFormattedData_Counters_WFP()
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_WFP()) 
		{
		}

		//Inherited Constructor
		public PerfFormattedData_Counters_WFP(SolteVo.Management.Abstract.PerfFormattedData_Counters_WFP value)
			: base(value)
		{
		}

		//Manualy Included Constructor
		public PerfFormattedData_Counters_WFP(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_WFP value)
			: base(value)
		{
		}

		//Static method to grab all instances from the operating system. Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_WFP[] GetData()
		{
			return GetData(null);
		}

		//Static method to grab all instances from the specified OS system. Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_WFP[] GetData(string Machine)
		{
			// Passing null for both credentials means the query runs without explicit credentials.
			return GetData(Machine, null, null);
		}

		//Static method to grab all instances from the specified OS system with the specified credentials.  Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_WFP[] GetData(string Machine, string Username, string Password)
		{
			// An empty list up front means callers get an empty array, never null.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Counters_WFP> lo = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Counters_WFP>();

			SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_WFP[] daemons = SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_WFP.GetData(Machine, Username, Password);

			// A null platform result is treated the same as no instances.
			if(daemons != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_WFP daemon in daemons)
				{
					// Each wrapper holds the same platform record it was built from.
					lo.Add(new PerfFormattedData_Counters_WFP(daemon));
				}
			}

			return lo.ToArray();
		}
	}
}
