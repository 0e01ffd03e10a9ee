/*
 * Presents platform operating-system records as SolteVo.Management.Abstract.OperatingSystem
 * objects. The constructors forward to the base class. GetData() and GetData(Machine) fill in null
 * arguments and defer to the three-argument overload, which queries Platform.Win32.OperatingSystem
 * and wraps each record.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName="Win32.OperatingSystem")]
	[XmlType(TypeName="Win32.OperatingSystem")]
	public class OperatingSystem: SolteVo.Management.Abstract.OperatingSystem {
		
		public OperatingSystem() : base(new SolteVo.Management.Platform.Win32.OperatingSystem()) {
			;	
		}

        public OperatingSystem(SolteVo.Management.Abstract.OperatingSystem value) : base(value) {}

		public OperatingSystem(SolteVo.Management.Platform.Independent.OperatingSystem value) : base(value) {}

		public static SolteVo.Management.Abstract.OperatingSystem[] GetData() {
            return GetData(null);
        }

		public static SolteVo.Management.Abstract.OperatingSystem[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

		/// <summary>
		/// A null platform result becomes an empty array. Otherwise each record becomes one
		/// wrapper, in order.
		/// </summary>
		public static SolteVo.Management.Abstract.OperatingSystem[] GetData(string Machine, string Username, string Password) {
			var items = new List<SolteVo.Management.Abstract.OperatingSystem>();
			SolteVo.Management.Platform.Independent.OperatingSystem[] results = SolteVo.Management.Platform.Win32.OperatingSystem.GetData(Machine, Username, Password);
			if (results != null) {
				foreach(SolteVo.Management.Platform.Independent.OperatingSystem _class in results) {
					// Inside this namespace, OperatingSystem binds to the enclosing class, not to
					// System.OperatingSystem from the using directive. Types declared in the
					// namespace are looked up before imported ones.
					items.Add(new OperatingSystem(_class));
				}
			}
			return items.ToArray();
		}
	}
}
