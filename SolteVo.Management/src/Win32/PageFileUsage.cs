/*
 * Windows implementation of the page-file-usage wrapper. A new instance gets a fresh Win32
 * platform object. GetData fetches all records from the Win32 platform layer for an optional
 * machine and credentials and wraps each one.
 */
using System;
using System.Xml.Serialization;
using Abstract = SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
	[Serializable]
	[XmlType(TypeName = "Win32.PageFileUsage")]
	[SoapType(TypeName = "Win32.PageFileUsage")]
	public class PageFileUsage : Abstract.PageFileUsage {
		public PageFileUsage() : base(new SolteVo.Management.Platform.Win32.PageFileUsage()) {
		}

		public PageFileUsage(SolteVo.Management.Abstract.PageFileUsage value) : base(value) {
		}

		public PageFileUsage(SolteVo.Management.Platform.Independent.PageFileUsage value) : base(value) {
		}

		public static new Abstract.PageFileUsage[] GetData() {
			return GetData(null);
		}

		public static new Abstract.PageFileUsage[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static new Abstract.PageFileUsage[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<Abstract.PageFileUsage> managedData = new System.Collections.Generic.List<Abstract.PageFileUsage>();
			// The platform layer's result is checked for null before wrapping, so the returned
			// array is empty rather than null when no data comes back.
			SolteVo.Management.Platform.Independent.PageFileUsage[] unmanagedData = SolteVo.Management.Platform.Win32.PageFileUsage.GetData(Machine, Username, Password);
			if (unmanagedData != null)
				foreach (Platform.Independent.PageFileUsage data in unmanagedData)
					managedData.Add(new PageFileUsage(data));
			return managedData.ToArray();
		}
	}
}
