/*
 * Exposes Platform.Win32.VoltageProbe.GetData through the Abstract.VoltageProbe type, wrapping
 * each Platform.Independent.VoltageProbe it returns in a new VoltageProbe.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	[Serializable]
	[SoapType(TypeName = "Win32.VoltageProbe")]
	[XmlType(TypeName = "Win32.VoltageProbe")]
	public class VoltageProbe : Abstract.VoltageProbe {
		public VoltageProbe() : base(new Platform.Win32.VoltageProbe()) { }

		public VoltageProbe(Abstract.VoltageProbe value) : base(value) { }

		public VoltageProbe(Platform.Independent.VoltageProbe value) : base(value) { }

		public static Abstract.VoltageProbe[] GetData() {
			return GetData(null);
		}

		/// <summary>
		/// Passes null for both credentials, so only the machine argument reaches the platform
		/// query.
		/// </summary>
		public static Abstract.VoltageProbe[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static Abstract.VoltageProbe[] GetData(string Machine, string Username, string Password) {
			List<Abstract.VoltageProbe> Values = new List<Abstract.VoltageProbe>();

			Platform.Independent.VoltageProbe[] v = Platform.Win32.VoltageProbe.GetData(Machine, Username, Password);
			// Skipping a null result means callers always get an array back, empty when the query
			// returned null.
			if (v != null) {
				foreach (Platform.Independent.VoltageProbe a in v) {
					Values.Add(new VoltageProbe(a));
				}
			}

			return Values.ToArray();
		}
	}
}
