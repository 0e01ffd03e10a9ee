/*
 * Exposes platform NamedJobObjectLimitSetting records as serializable
 * SolteVo.Management.Abstract.NamedJobObjectLimitSetting objects. Calls flow from GetData() to
 * GetData(Machine) to GetData(Machine, Username, Password), adding nulls at each step. The last
 * overload calls Platform.Win32.NamedJobObjectLimitSetting.GetData and wraps every returned record
 * through the Platform.Independent constructor.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Both the XML and SOAP type names are "Win32.NamedJobObjectLimitSetting", so serialized data
    /// carries that name instead of the CLR name.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName="Win32.NamedJobObjectLimitSetting")]
	[XmlType(TypeName="Win32.NamedJobObjectLimitSetting")]
	public class NamedJobObjectLimitSetting: SolteVo.Management.Abstract.NamedJobObjectLimitSetting {
		
		public NamedJobObjectLimitSetting() : base(new SolteVo.Management.Platform.Win32.NamedJobObjectLimitSetting()) {
			;	
		}

        public NamedJobObjectLimitSetting(SolteVo.Management.Abstract.NamedJobObjectLimitSetting value) : base(value) {}

		public NamedJobObjectLimitSetting(SolteVo.Management.Platform.Independent.NamedJobObjectLimitSetting value) : base(value) {}

		public static SolteVo.Management.Abstract.NamedJobObjectLimitSetting[] GetData() {
            return GetData(null);
        }

		public static SolteVo.Management.Abstract.NamedJobObjectLimitSetting[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

		/// <summary>
		/// Credentials pass through untouched. There is no catch here, so failures inside the
		/// platform call reach the caller. A null result gives an empty array.
		/// </summary>
		public static SolteVo.Management.Abstract.NamedJobObjectLimitSetting[] GetData(string Machine, string Username, string Password) {
			var items = new List<SolteVo.Management.Abstract.NamedJobObjectLimitSetting>();
			SolteVo.Management.Platform.Independent.NamedJobObjectLimitSetting[] results = SolteVo.Management.Platform.Win32.NamedJobObjectLimitSetting.GetData(Machine, Username, Password);
			if (results != null) {
				foreach(SolteVo.Management.Platform.Independent.NamedJobObjectLimitSetting _class in results) {
					items.Add(new NamedJobObjectLimitSetting(_class));
				}
			}
			return items.ToArray();
		}
	}
}
