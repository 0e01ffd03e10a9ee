/*
 * Provides the Win32-backed form of the abstract IPsecAuthIPv4 counter wrapper, with static
 * GetData methods that query the platform layer and return wrapped results. The parameterless
 * constructor gives each instance its own new platform record, while the other constructors pass
 * an existing record or wrapper to the base. GetData uses the record-taking constructor for every
 * item it receives.
 */
namespace SolteVo.Management.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute("Win32.PerfFormattedData_Counters_IPsecAuthIPv4", TypeName="Win32.PerfFormattedData_Counters_IPsecAuthIPv4")]
		[System.Xml.Serialization.XmlTypeAttribute("Win32.PerfFormattedData_Counters_IPsecAuthIPv4", TypeName="Win32.PerfFormattedData_Counters_IPsecAuthIPv4")]		public class PerfFormattedData_Counters_IPsecAuthIPv4 : SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv4
	{
		public PerfFormattedData_Counters_IPsecAuthIPv4() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_IPsecAuthIPv4()) { }
			public PerfFormattedData_Counters_IPsecAuthIPv4(SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv4 value) : base(value) { }
			public PerfFormattedData_Counters_IPsecAuthIPv4(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv4 value) : base(value) { }
			/// <summary>
			/// Equivalent to GetData(null, null, null), reached through two steps of delegation.
			/// </summary>
			public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv4[] GetData() { return GetData(null); }
		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv4[] GetData(string Machine) { return GetData(Machine, null, null); }
		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv4[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv4> retval = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecAuthIPv4>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv4[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_IPsecAuthIPv4.GetData(Machine, Username, Password);
			// Skipping the loop on null keeps a null platform result from throwing here; ToArray
			// below then returns an empty array.
			if(data != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv4 item in data) {
					// Input order is preserved: the nth platform record becomes the nth element of
					// the returned array.
					retval.Add(new PerfFormattedData_Counters_IPsecAuthIPv4(item));
				}
			}
			return retval.ToArray();
		}
	}
}
