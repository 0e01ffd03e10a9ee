/*
 * Builds Win32 interrupt resource wrappers. GetData calls the Win32 platform lookup with the
 * machine and credentials, wraps each returned data object through the protected base constructor,
 * and returns them as an array of the abstract type. The shorter overloads fill the missing
 * arguments with null.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[XmlType("Win32.IRQResource")]
	[SoapType("Win32.IRQResource")]
	public class IRQResource: SolteVo.Management.Abstract.IRQResource {
		public IRQResource(): base(new SolteVo.Management.Platform.Win32.IRQResource()) {}
		/// <summary>
		/// Shares value's data object rather than duplicating it; throws if value is null.
		/// </summary>
		public IRQResource(SolteVo.Management.Abstract.IRQResource value): base(value) {}
		public IRQResource(SolteVo.Management.Platform.Independent.IRQResource value): base(value) {}

		public static SolteVo.Management.Abstract.IRQResource[] GetData() {
			return GetData (null); 
		}

		public static SolteVo.Management.Abstract.IRQResource[] GetData(string Machine) {
			return GetData (Machine, null, null); 
		}

		public static SolteVo.Management.Abstract.IRQResource[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.IRQResource> list = 
				new System.Collections.Generic.List<SolteVo.Management.Abstract.IRQResource>();

            SolteVo.Management.Platform.Independent.IRQResource[] tmp =
                SolteVo.Management.Platform.Win32.IRQResource.GetData(Machine, Username, Password);

			// A null platform result becomes an empty array.
			if (tmp != null)
			{
                foreach (SolteVo.Management.Platform.Independent.IRQResource o in tmp)
				{
					list.Add(new IRQResource(o));
				}
			}

			return list.ToArray();
		}
	}
}
