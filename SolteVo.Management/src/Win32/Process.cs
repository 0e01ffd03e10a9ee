/*
 * Exposes Win32 process records through the abstract Process type. Each record returned by
 * Platform.Win32.Process.GetData is wrapped in this subclass.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Management.Abstract;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Win32 {

	/// <summary>
	/// Root Cimv2 Process
	/// </summary>
	[XmlType(TypeName="Win32.Process")]
	[Serializable]
	[SoapType(TypeName="Win32.Process")]
	public class Process : SolteVo.Management.Abstract.Process {

		/// <summary>
		/// Without an argument, the base gets a freshly created Platform.Win32.Process.
		/// </summary>
		public Process() : base(new Platform.Win32.Process()) { }
		public Process(SolteVo.Management.Abstract.Process value) : base(value) { }
		public Process(SolteVo.Management.Platform.Independent.Process value) : base(value) { }


		/// <summary>
		/// GetData() and GetData(Machine) forward to the three-argument overload, with null for the
		/// missing arguments.
		/// </summary>
		public static new SolteVo.Management.Abstract.Process[] GetData() { return GetData(null); }
		public static new SolteVo.Management.Abstract.Process[] GetData(String Machine) { return GetData(Machine, null, null); }
		public static new SolteVo.Management.Abstract.Process[] GetData(String Machine, String Username, String Password) {
			List<SolteVo.Management.Abstract.Process> result = new List<SolteVo.Management.Abstract.Process>();
			SolteVo.Management.Platform.Independent.Process[] source = SolteVo.Management.Platform.Win32.Process.GetData(Machine, Username, Password);
			// A null source skips the loop and returns an empty array; otherwise the output has
			// one wrapper per element, in source order.
			if (source != null) {
				foreach (SolteVo.Management.Platform.Independent.Process item in source) {
					result.Add(new Process(item));
				}
			}
			return result.ToArray();
		}
	} /* Process */
} /* SolteVo.Management.Win32 */
