/*
 * Adapts the abstract offline-files pin info type to a Win32-backed record and fetches instances
 * through a chain of static GetData overloads. Omitted arguments become null: the no-argument form
 * passes a null machine, and the one-argument form passes a null username and password. The full
 * form then queries the platform layer.
 */
namespace SolteVo.Management.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("Win32.OfflineFilesPinInfo", TypeName="Win32.OfflineFilesPinInfo")]
		[System.Xml.Serialization.SoapTypeAttribute("Win32.OfflineFilesPinInfo", TypeName="Win32.OfflineFilesPinInfo")]		public class OfflineFilesPinInfo : SolteVo.Management.Abstract.OfflineFilesPinInfo
	{
		/// <summary>
		/// Each new instance gets its own fresh Win32 platform record, whereas the other two
		/// constructors pass on the wrapper or record they are given.
		/// </summary>
		public OfflineFilesPinInfo() : base(new SolteVo.Management.Platform.Win32.OfflineFilesPinInfo()) { }
			public OfflineFilesPinInfo(SolteVo.Management.Abstract.OfflineFilesPinInfo value) : base(value) { }
			public OfflineFilesPinInfo(SolteVo.Management.Platform.Independent.OfflineFilesPinInfo value) : base(value) { }
			public static SolteVo.Management.Abstract.OfflineFilesPinInfo[] GetData() { return GetData(null); }
		public static SolteVo.Management.Abstract.OfflineFilesPinInfo[] GetData(string Machine) { return GetData(Machine, null, null); }
		public static SolteVo.Management.Abstract.OfflineFilesPinInfo[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.OfflineFilesPinInfo> retval = new System.Collections.Generic.List<SolteVo.Management.Abstract.OfflineFilesPinInfo>();
			SolteVo.Management.Platform.Independent.OfflineFilesPinInfo[] data = SolteVo.Management.Platform.Win32.OfflineFilesPinInfo.GetData(Machine, Username, Password);
			if(data != null) {
				foreach(SolteVo.Management.Platform.Independent.OfflineFilesPinInfo item in data) {
					retval.Add(new OfflineFilesPinInfo(item));
				}
			}
			return retval.ToArray();
		}
	}
}
