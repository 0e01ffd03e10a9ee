/*
 * Makes the abstract Outlook counter wrapper concrete over a Win32 platform record and returns
 * arrays of wrappers built from what the platform layer's GetData reports.
 */
namespace SolteVo.Management.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute("Win32.PerfRawData_Outlook_Outlook", TypeName="Win32.PerfRawData_Outlook_Outlook")]
	[System.Xml.Serialization.XmlTypeAttribute("Win32.PerfRawData_Outlook_Outlook", TypeName="Win32.PerfRawData_Outlook_Outlook")]		public class PerfRawData_Outlook_Outlook : SolteVo.Management.Abstract.PerfRawData_Outlook_Outlook
	{
		/// <summary>
		/// Creates a new Win32 record per instance, so default-constructed wrappers start with
		/// separate records.
		/// </summary>
		public PerfRawData_Outlook_Outlook() : base(new SolteVo.Management.Platform.Win32.PerfRawData_Outlook_Outlook()) { }
			public PerfRawData_Outlook_Outlook(SolteVo.Management.Abstract.PerfRawData_Outlook_Outlook value) : base(value) { }
			public PerfRawData_Outlook_Outlook(SolteVo.Management.Platform.Independent.PerfRawData_Outlook_Outlook value) : base(value) { }
			/// <summary>
			/// Chains to GetData(null), which in turn passes a null username and password to the
			/// full overload.
			/// </summary>
			public static SolteVo.Management.Abstract.PerfRawData_Outlook_Outlook[] GetData() { return GetData(null); }
		public static SolteVo.Management.Abstract.PerfRawData_Outlook_Outlook[] GetData(string Machine) { return GetData(Machine, null, null); }
		public static SolteVo.Management.Abstract.PerfRawData_Outlook_Outlook[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Outlook_Outlook> retval = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Outlook_Outlook>();
			SolteVo.Management.Platform.Independent.PerfRawData_Outlook_Outlook[] data = SolteVo.Management.Platform.Win32.PerfRawData_Outlook_Outlook.GetData(Machine, Username, Password);
			// A null platform array is treated as zero records, giving an empty result array
			// rather than null.
			if(data != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfRawData_Outlook_Outlook item in data) {
					// Adds one wrapper per element, in the platform array's order.
					retval.Add(new PerfRawData_Outlook_Outlook(item));
				}
			}
			return retval.ToArray();
		}
	}
}
