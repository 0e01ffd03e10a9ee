/*
 * Exposes NetworkLoginProfile records for the Win32 platform. The constructors pass a platform
 * object, or another wrapper, to the abstract base. The static GetData overloads share one path
 * that queries the platform and returns one wrapper per record.
 */
namespace SolteVo.Management.Win32 {

	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	[XmlTypeAttribute(TypeName="Win32.NetworkLoginProfile")]
	[SoapTypeAttribute(TypeName="Win32.NetworkLoginProfile")]
	[SerializableAttribute()]
	public class NetworkLoginProfile : SolteVo.Management.Abstract.NetworkLoginProfile {
		public NetworkLoginProfile() : base(new SolteVo.Management.Platform.Win32.NetworkLoginProfile()) {
		}
		public NetworkLoginProfile(SolteVo.Management.Abstract.NetworkLoginProfile value) : base(value) {}
		public NetworkLoginProfile(SolteVo.Management.Platform.Independent.NetworkLoginProfile value) : base(value) {}

		/// <summary>
		/// Calls GetData(null), which calls GetData(null, null, null), so all three overloads end
		/// in the same method.
		/// </summary>
		public static new SolteVo.Management.Abstract.NetworkLoginProfile[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.NetworkLoginProfile[] GetData(System.String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Credentials go to Platform.Win32.NetworkLoginProfile.GetData untouched. Whatever that
		/// call returns is wrapped element by element, and a null array yields an empty one.
		/// </summary>
		public static new SolteVo.Management.Abstract.NetworkLoginProfile[] GetData(System.String Machine, System.String Username, System.String Password) {
			List<SolteVo.Management.Abstract.NetworkLoginProfile> lst = new List<SolteVo.Management.Abstract.NetworkLoginProfile>();
			SolteVo.Management.Platform.Independent.NetworkLoginProfile[] ret = SolteVo.Management.Platform.Win32.NetworkLoginProfile.GetData(Machine, Username, Password);
			if (ret != null) {
				foreach (SolteVo.Management.Platform.Independent.NetworkLoginProfile it in ret)
					lst.Add(new NetworkLoginProfile(it));
			}
			return lst.ToArray();
		}

	}
}
