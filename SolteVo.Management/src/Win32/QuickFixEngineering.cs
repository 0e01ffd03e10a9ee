/*
 * Returns Abstract.QuickFixEngineering objects for a machine. It calls
 * Platform.Win32.QuickFixEngineering.GetData and wraps each Platform.Independent record that call
 * returns in a new instance of this class.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	[Serializable]
	[SoapType(TypeName = "Win32.QuickFixEngineering")]
	[XmlType(TypeName = "Win32.QuickFixEngineering")]
	public class QuickFixEngineering : Abstract.QuickFixEngineering {
		public QuickFixEngineering() : base(new Platform.Win32.QuickFixEngineering()) { }

		public QuickFixEngineering(Abstract.QuickFixEngineering value) : base(value) { }

		public QuickFixEngineering(Platform.Independent.QuickFixEngineering value) : base(value) { }

		/// <summary>
		/// The shorter overloads fill missing arguments with null: GetData() calls GetData(null),
		/// which calls GetData(null, null, null).
		/// </summary>
		public static Abstract.QuickFixEngineering[] GetData() {
			return GetData(null);
		}

		public static Abstract.QuickFixEngineering[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static Abstract.QuickFixEngineering[] GetData(string Machine, string Username, string Password) {
			List<Abstract.QuickFixEngineering> Values = new List<Abstract.QuickFixEngineering>();

			Platform.Independent.QuickFixEngineering[] v = Platform.Win32.QuickFixEngineering.GetData(Machine, Username, Password);
			// A null result from the platform query becomes an empty array rather than null; three
			// records in give three wrappers out, in the same order.
			if (v != null) {
				foreach (Platform.Independent.QuickFixEngineering a in v) {
					Values.Add(new QuickFixEngineering(a));
				}
			}

			return Values.ToArray();
		}
	}
}
