/*
 * Connects the abstract patch wrapper to the Win32 platform record and collects patch entries by
 * calling the platform-level GetData and wrapping each result.
 */
namespace SolteVo.Management.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute("Win32.Patch", TypeName="Win32.Patch")]
		[System.Xml.Serialization.XmlTypeAttribute("Win32.Patch", TypeName="Win32.Patch")]		public class Patch : SolteVo.Management.Abstract.Patch
	{
		public Patch() : base(new SolteVo.Management.Platform.Win32.Patch()) { }
			/// <summary>
			/// Through the base copy constructor this shares the given wrapper's record, so edits
			/// through either object change the same data.
			/// </summary>
			public Patch(SolteVo.Management.Abstract.Patch value) : base(value) { }
			public Patch(SolteVo.Management.Platform.Independent.Patch value) : base(value) { }
			public static SolteVo.Management.Abstract.Patch[] GetData() { return GetData(null); }
		public static SolteVo.Management.Abstract.Patch[] GetData(string Machine) { return GetData(Machine, null, null); }
		public static SolteVo.Management.Abstract.Patch[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.Patch> retval = new System.Collections.Generic.List<SolteVo.Management.Abstract.Patch>();
			SolteVo.Management.Platform.Independent.Patch[] data = SolteVo.Management.Platform.Win32.Patch.GetData(Machine, Username, Password);
			// Null from the platform layer is treated as no results. Otherwise one wrapper is
			// added per returned element; a null element becomes a wrapper whose backing record is
			// null.
			if(data != null) {
				foreach(SolteVo.Management.Platform.Independent.Patch item in data) {
					retval.Add(new Patch(item));
				}
			}
			return retval.ToArray();
		}
	}
}
