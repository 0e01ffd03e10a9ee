/*
 * Ties the abstract GenericIKEandAuthIP counter type to a Win32 platform record and turns a
 * platform query into an array of wrappers. Calls flow from the short GetData overloads into the
 * three-argument form, then into the platform class of the same name. Each returned record goes
 * through the record-taking constructor, which hands it to the abstract base.
 */
namespace SolteVo.Management.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute("Win32.PerfFormattedData_Counters_GenericIKEandAuthIP", TypeName="Win32.PerfFormattedData_Counters_GenericIKEandAuthIP")]
		[System.Xml.Serialization.XmlTypeAttribute("Win32.PerfFormattedData_Counters_GenericIKEandAuthIP", TypeName="Win32.PerfFormattedData_Counters_GenericIKEandAuthIP")]		public class PerfFormattedData_Counters_GenericIKEandAuthIP : SolteVo.Management.Abstract.PerfFormattedData_Counters_GenericIKEandAuthIP
	{
		public PerfFormattedData_Counters_GenericIKEandAuthIP() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_GenericIKEandAuthIP()) { }
			public PerfFormattedData_Counters_GenericIKEandAuthIP(SolteVo.Management.Abstract.PerfFormattedData_Counters_GenericIKEandAuthIP value) : base(value) { }
			public PerfFormattedData_Counters_GenericIKEandAuthIP(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_GenericIKEandAuthIP value) : base(value) { }
			public static SolteVo.Management.Abstract.PerfFormattedData_Counters_GenericIKEandAuthIP[] GetData() { return GetData(null); }
		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_GenericIKEandAuthIP[] GetData(string Machine) { return GetData(Machine, null, null); }
		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_GenericIKEandAuthIP[] GetData(string Machine, string Username, string Password)
		{
			// Collects the wrappers. ToArray then hands the caller a new array that later calls do
			// not reuse.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Counters_GenericIKEandAuthIP> retval = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Counters_GenericIKEandAuthIP>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_GenericIKEandAuthIP[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_GenericIKEandAuthIP.GetData(Machine, Username, Password);
			// A null platform result and an empty one both produce a zero-length array, so callers
			// cannot tell them apart.
			if(data != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_GenericIKEandAuthIP item in data) {
					// Wraps in the platform array's order, so element n of the result comes from
					// element n of data.
					retval.Add(new PerfFormattedData_Counters_GenericIKEandAuthIP(item));
				}
			}
			return retval.ToArray();
		}
	}
}
