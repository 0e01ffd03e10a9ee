/*
 * Adapts Win32 portable-battery records to the abstract PortableBattery type. The static GetData
 * overloads fetch an array from Platform.Win32.PortableBattery.GetData and wrap each element in
 * this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using SolteVo.Management.Abstract;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Win32 {

	/// <summary>
	/// Root Cimv2 PortableBattery
	/// </summary>
	[XmlType(TypeName="Win32.PortableBattery")]
	[Serializable]
	[SoapType(TypeName="Win32.PortableBattery")]
	public class PortableBattery : SolteVo.Management.Abstract.PortableBattery {

		/// <summary>
		/// With no argument the base receives a new Platform.Win32.PortableBattery; the other forms
		/// wrap an existing value.
		/// </summary>
		public PortableBattery() : base(new Platform.Win32.PortableBattery()) { }
		public PortableBattery(SolteVo.Management.Abstract.PortableBattery value) : base(value) { }
		public PortableBattery(SolteVo.Management.Platform.Independent.PortableBattery value) : base(value) { }


		/// <summary>
		/// Overloads chain to the three-argument form, passing null for each omitted argument.
		/// </summary>
		public static new SolteVo.Management.Abstract.PortableBattery[] GetData() { return GetData(null); }
		public static new SolteVo.Management.Abstract.PortableBattery[] GetData(String Machine) { return GetData(Machine, null, null); }
		public static new SolteVo.Management.Abstract.PortableBattery[] GetData(String Machine, String Username, String Password) {
			List<SolteVo.Management.Abstract.PortableBattery> result = new List<SolteVo.Management.Abstract.PortableBattery>();
			SolteVo.Management.Platform.Independent.PortableBattery[] source = SolteVo.Management.Platform.Win32.PortableBattery.GetData(Machine, Username, Password);
			// A null source gives an empty array, so the result is never null.
			if (source != null) {
				foreach (SolteVo.Management.Platform.Independent.PortableBattery item in source) {
					result.Add(new PortableBattery(item));
				}
			}
			return result.ToArray();
		}
	} /* PortableBattery */
} /* SolteVo.Management.Win32 */
