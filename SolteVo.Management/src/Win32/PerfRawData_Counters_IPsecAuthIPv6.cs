/*
 * Provides the Win32-backed form of the abstract raw IPsecAuthIPv6 counter wrapper and static
 * methods that fetch and wrap platform records. GetData calls the same-named platform class with
 * the caller's machine and credentials. It wraps every element it gets back in array order and
 * does not return null.
 */
namespace SolteVo.Management.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("Win32.PerfRawData_Counters_IPsecAuthIPv6", TypeName="Win32.PerfRawData_Counters_IPsecAuthIPv6")]
		[System.Xml.Serialization.SoapTypeAttribute("Win32.PerfRawData_Counters_IPsecAuthIPv6", TypeName="Win32.PerfRawData_Counters_IPsecAuthIPv6")]		public class PerfRawData_Counters_IPsecAuthIPv6 : SolteVo.Management.Abstract.PerfRawData_Counters_IPsecAuthIPv6
	{
		public PerfRawData_Counters_IPsecAuthIPv6() : base(new SolteVo.Management.Platform.Win32.PerfRawData_Counters_IPsecAuthIPv6()) { }
			public PerfRawData_Counters_IPsecAuthIPv6(SolteVo.Management.Abstract.PerfRawData_Counters_IPsecAuthIPv6 value) : base(value) { }
			/// <summary>
			/// GetData uses this constructor for each fetched record; a record passed here goes to
			/// the base constructor as it is.
			/// </summary>
			public PerfRawData_Counters_IPsecAuthIPv6(SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecAuthIPv6 value) : base(value) { }
			public static SolteVo.Management.Abstract.PerfRawData_Counters_IPsecAuthIPv6[] GetData() { return GetData(null); }
		public static SolteVo.Management.Abstract.PerfRawData_Counters_IPsecAuthIPv6[] GetData(string Machine) { return GetData(Machine, null, null); }
		public static SolteVo.Management.Abstract.PerfRawData_Counters_IPsecAuthIPv6[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Counters_IPsecAuthIPv6> retval = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Counters_IPsecAuthIPv6>();
			SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecAuthIPv6[] data = SolteVo.Management.Platform.Win32.PerfRawData_Counters_IPsecAuthIPv6.GetData(Machine, Username, Password);
			// Without this check a null platform result would make the foreach throw; with it, the
			// result is an empty array.
			if(data != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecAuthIPv6 item in data) {
					retval.Add(new PerfRawData_Counters_IPsecAuthIPv6(item));
				}
			}
			return retval.ToArray();
		}
	}
}
