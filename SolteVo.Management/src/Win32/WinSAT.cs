/*
 * Fetches records through Platform.Win32.WinSAT.GetData and returns each one wrapped in this
 * class, typed as Abstract.WinSAT.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	[Serializable]
	[SoapType(TypeName = "Win32.WinSAT")]
	[XmlType(TypeName = "Win32.WinSAT")]
	public class WinSAT : Abstract.WinSAT {
		public WinSAT() : base(new Platform.Win32.WinSAT()) { }

		public WinSAT(Abstract.WinSAT value) : base(value) { }

		public WinSAT(Platform.Independent.WinSAT value) : base(value) { }

		/// <summary>
		/// GetData() passes a null machine on, which then adds a null username and password.
		/// </summary>
		public static Abstract.WinSAT[] GetData() {
			return GetData(null);
		}

		public static Abstract.WinSAT[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static Abstract.WinSAT[] GetData(string Machine, string Username, string Password) {
			List<Abstract.WinSAT> Values = new List<Abstract.WinSAT>();

			Platform.Independent.WinSAT[] v = Platform.Win32.WinSAT.GetData(Machine, Username, Password);
			// Returns an empty array, not null, when the platform call yields null; otherwise
			// order and count match its result.
			if (v != null) {
				foreach (Platform.Independent.WinSAT a in v) {
					Values.Add(new WinSAT(a));
				}
			}

			return Values.ToArray();
		}
	}
}
