/*
 * Makes the abstract physical-disk counter wrapper concrete over a Win32 platform record. It
 * supplies static GetData methods that return one wrapper per record the platform layer reports.
 * The overloads differ only in which arguments are supplied; missing machine and credential values
 * are passed on as null.
 */
namespace SolteVo.Management.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute("Win32.PerfFormattedData_PerfDisk_PhysicalDisk", TypeName="Win32.PerfFormattedData_PerfDisk_PhysicalDisk")]
		[System.Xml.Serialization.XmlTypeAttribute("Win32.PerfFormattedData_PerfDisk_PhysicalDisk", TypeName="Win32.PerfFormattedData_PerfDisk_PhysicalDisk")]		public class PerfFormattedData_PerfDisk_PhysicalDisk : SolteVo.Management.Abstract.PerfFormattedData_PerfDisk_PhysicalDisk
	{
		/// <summary>
		/// Supplies a fresh Win32 record, which the base receives as its platform-independent type.
		/// </summary>
		public PerfFormattedData_PerfDisk_PhysicalDisk() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfDisk_PhysicalDisk()) { }
			public PerfFormattedData_PerfDisk_PhysicalDisk(SolteVo.Management.Abstract.PerfFormattedData_PerfDisk_PhysicalDisk value) : base(value) { }
			public PerfFormattedData_PerfDisk_PhysicalDisk(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfDisk_PhysicalDisk value) : base(value) { }
			public static SolteVo.Management.Abstract.PerfFormattedData_PerfDisk_PhysicalDisk[] GetData() { return GetData(null); }
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfDisk_PhysicalDisk[] GetData(string Machine) { return GetData(Machine, null, null); }
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfDisk_PhysicalDisk[] GetData(string Machine, string Username, string Password)
		{
			// Starts empty so that the method still returns a zero-length array when the platform
			// call yields null.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfDisk_PhysicalDisk> retval = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfDisk_PhysicalDisk>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_PerfDisk_PhysicalDisk[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfDisk_PhysicalDisk.GetData(Machine, Username, Password);
			if(data != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfDisk_PhysicalDisk item in data) {
					// Every element of data, including any null one, is wrapped; no filtering
					// happens here.
					retval.Add(new PerfFormattedData_PerfDisk_PhysicalDisk(item));
				}
			}
			return retval.ToArray();
		}
	}
}
