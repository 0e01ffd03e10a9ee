/*
 * Converts platform .NET CLR JIT formatted-counter records into
 * SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRJit objects that can be
 * serialized as "Win32.PerfFormattedData_NETFramework_NETCLRJit". GetData() supplies a null
 * machine, and GetData(Machine) supplies null credentials. Both reach the three-argument overload,
 * which queries the Platform.Win32 class and wraps each result.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName="Win32.PerfFormattedData_NETFramework_NETCLRJit")]
	[XmlType(TypeName="Win32.PerfFormattedData_NETFramework_NETCLRJit")]
	public class PerfFormattedData_NETFramework_NETCLRJit: SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRJit {
		
		/// <summary>
		/// The base class receives a new, separate Platform.Win32 instance for each object built
		/// this way.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRJit() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRJit()) {
			;	
		}

        public PerfFormattedData_NETFramework_NETCLRJit(SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRJit value) : base(value) {}

		public PerfFormattedData_NETFramework_NETCLRJit(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRJit value) : base(value) {}

		public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRJit[] GetData() {
            return GetData(null);
        }

		public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRJit[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

		/// <summary>
		/// The result is never null: if the platform returns null, the list stays empty and ToArray
		/// returns an empty array. For example, four platform records give four wrappers in the
		/// same order.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRJit[] GetData(string Machine, string Username, string Password) {
			var items = new List<SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRJit>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRJit[] results = SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRJit.GetData(Machine, Username, Password);
			if (results != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRJit _class in results) {
					items.Add(new PerfFormattedData_NETFramework_NETCLRJit(_class));
				}
			}
			return items.ToArray();
		}
	}
}
