/*
 * Binds the abstract Binary type to the Win32 platform. The public parameterless constructor gives
 * the base a new Platform.Win32.Binary. The three static GetData overloads chain into one method
 * that fetches platform records and wraps each one.
 */
namespace SolteVo.Management.Win32 {

	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	[XmlTypeAttribute(TypeName="Win32.Binary")]
	[SoapTypeAttribute(TypeName="Win32.Binary")]
	[SerializableAttribute()]
	public class Binary : SolteVo.Management.Abstract.Binary {
		public Binary() : base(new SolteVo.Management.Platform.Win32.Binary()) {
		}
		public Binary(SolteVo.Management.Abstract.Binary value) : base(value) {}
		public Binary(SolteVo.Management.Platform.Independent.Binary value) : base(value) {}

		public static new SolteVo.Management.Abstract.Binary[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.Binary[] GetData(System.String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// The shorter overloads arrive here with null for missing arguments. A null platform
		/// result yields an empty array, never null. Each element becomes a new Win32 Binary.
		/// </summary>
		public static new SolteVo.Management.Abstract.Binary[] GetData(System.String Machine, System.String Username, System.String Password) {
			List<SolteVo.Management.Abstract.Binary> lst = new List<SolteVo.Management.Abstract.Binary>();
			SolteVo.Management.Platform.Independent.Binary[] ret = SolteVo.Management.Platform.Win32.Binary.GetData(Machine, Username, Password);
			if (ret != null) {
				foreach (SolteVo.Management.Platform.Independent.Binary it in ret)
					lst.Add(new Binary(it));
			}
			return lst.ToArray();
		}

	}
}
