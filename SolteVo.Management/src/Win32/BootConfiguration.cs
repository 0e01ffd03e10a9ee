/*
 * Concrete Windows form of the boot-configuration wrapper. Its default constructor attaches a new
 * Win32 platform object, and GetData asks the Win32 platform layer for every record and wraps each
 * one. The shorter GetData overloads default the machine and credentials to null and delegate to
 * the three-argument form.
 */
using System;
using System.Xml.Serialization;
using Abstract = SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
	[Serializable]
	[XmlType(TypeName = "Win32.BootConfiguration")]
	[SoapType(TypeName = "Win32.BootConfiguration")]
	public class BootConfiguration : Abstract.BootConfiguration {
		public BootConfiguration() : base(new SolteVo.Management.Platform.Win32.BootConfiguration()) {
		}

		public BootConfiguration(SolteVo.Management.Abstract.BootConfiguration value) : base(value) {
		}

		public BootConfiguration(SolteVo.Management.Platform.Independent.BootConfiguration value) : base(value) {
		}

		public static new Abstract.BootConfiguration[] GetData() {
			return GetData(null);
		}

		public static new Abstract.BootConfiguration[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static new Abstract.BootConfiguration[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<Abstract.BootConfiguration> managedData = new System.Collections.Generic.List<Abstract.BootConfiguration>();
			SolteVo.Management.Platform.Independent.BootConfiguration[] unmanagedData = SolteVo.Management.Platform.Win32.BootConfiguration.GetData(Machine, Username, Password);
			// A null result from the platform layer yields an empty array, so callers never
			// receive null. Three records yield three wrappers in the same order.
			if (unmanagedData != null)
				foreach (Platform.Independent.BootConfiguration data in unmanagedData)
					managedData.Add(new BootConfiguration(data));
			return managedData.ToArray();
		}
	}
}
