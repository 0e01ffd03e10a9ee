/*
 * Supplies the Win32 concrete type for the abstract FullImage_Costly wrapper and a static query
 * that returns arrays of it. The default constructor hands the base a new Win32 platform record.
 * GetData hands each record returned by the platform class to the base's record-taking
 * constructor. From then on, every property of the wrapper reads and writes that record directly.
 */
namespace SolteVo.Management.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute("Win32.PerfFormattedData_PerfProc_FullImage_Costly", TypeName="Win32.PerfFormattedData_PerfProc_FullImage_Costly")]
		[System.Xml.Serialization.XmlTypeAttribute("Win32.PerfFormattedData_PerfProc_FullImage_Costly", TypeName="Win32.PerfFormattedData_PerfProc_FullImage_Costly")]		public class PerfFormattedData_PerfProc_FullImage_Costly : SolteVo.Management.Abstract.PerfFormattedData_PerfProc_FullImage_Costly
	{
		public PerfFormattedData_PerfProc_FullImage_Costly() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_FullImage_Costly()) { }
			/// <summary>
			/// Through the base copy constructor this shares value's record rather than copying it;
			/// a null value throws NullReferenceException there.
			/// </summary>
			public PerfFormattedData_PerfProc_FullImage_Costly(SolteVo.Management.Abstract.PerfFormattedData_PerfProc_FullImage_Costly value) : base(value) { }
			public PerfFormattedData_PerfProc_FullImage_Costly(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_FullImage_Costly value) : base(value) { }
			public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_FullImage_Costly[] GetData() { return GetData(null); }
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_FullImage_Costly[] GetData(string Machine) { return GetData(Machine, null, null); }
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_FullImage_Costly[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_FullImage_Costly> retval = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_FullImage_Costly>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_FullImage_Costly[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_FullImage_Costly.GetData(Machine, Username, Password);
			// Null from the platform layer produces an empty array instead of a null return.
			if(data != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_FullImage_Costly item in data) {
					retval.Add(new PerfFormattedData_PerfProc_FullImage_Costly(item));
				}
			}
			return retval.ToArray();
		}
	}
}
