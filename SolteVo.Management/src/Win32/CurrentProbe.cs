/*
 * Binds the abstract CurrentProbe type to the Win32 platform. Construction passes a new or
 * existing platform object to the base. The static GetData overloads funnel into one method that
 * converts platform records into wrapper instances.
 */
namespace SolteVo.Management.Win32 {

	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	[XmlTypeAttribute(TypeName="Win32.CurrentProbe")]
	[SoapTypeAttribute(TypeName="Win32.CurrentProbe")]
	[SerializableAttribute()]
	public class CurrentProbe : SolteVo.Management.Abstract.CurrentProbe {
		public CurrentProbe() : base(new SolteVo.Management.Platform.Win32.CurrentProbe()) {
		}
		/// <summary>
		/// Passes another wrapper to the base constructor rather than a platform object.
		/// </summary>
		public CurrentProbe(SolteVo.Management.Abstract.CurrentProbe value) : base(value) {}
		public CurrentProbe(SolteVo.Management.Platform.Independent.CurrentProbe value) : base(value) {}

		public static new SolteVo.Management.Abstract.CurrentProbe[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.CurrentProbe[] GetData(System.String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Machine, Username and Password reach Platform.Win32.CurrentProbe.GetData unchanged, so
		/// that call decides what null means. The returned array is typed as the abstract class,
		/// but it holds Win32.CurrentProbe objects.
		/// </summary>
		public static new SolteVo.Management.Abstract.CurrentProbe[] GetData(System.String Machine, System.String Username, System.String Password) {
			List<SolteVo.Management.Abstract.CurrentProbe> lst = new List<SolteVo.Management.Abstract.CurrentProbe>();
			SolteVo.Management.Platform.Independent.CurrentProbe[] ret = SolteVo.Management.Platform.Win32.CurrentProbe.GetData(Machine, Username, Password);
			if (ret != null) {
				foreach (SolteVo.Management.Platform.Independent.CurrentProbe it in ret)
					lst.Add(new CurrentProbe(it));
			}
			return lst.ToArray();
		}

	}
}
