/*
 * Supplies the Win32 BIOS wrapper. Its constructors pass a data object to the abstract base, and
 * GetData asks the Win32 platform layer for BIOS records and wraps each one. The shorter overloads
 * forward null for the missing machine and credential arguments.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[XmlType("Win32.BIOS")]
	[SoapType("Win32.BIOS")]
	public class BIOS: SolteVo.Management.Abstract.BIOS {
		public BIOS(): base(new SolteVo.Management.Platform.Win32.BIOS()) {}
		public BIOS(SolteVo.Management.Abstract.BIOS value): base(value) {}
		public BIOS(SolteVo.Management.Platform.Independent.BIOS value): base(value) {}

		public static SolteVo.Management.Abstract.BIOS[] GetData() {
			return GetData (null); 
		}

		public static SolteVo.Management.Abstract.BIOS[] GetData(string Machine) {
			return GetData (Machine, null, null); 
		}

		public static SolteVo.Management.Abstract.BIOS[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.BIOS> list = 
				new System.Collections.Generic.List<SolteVo.Management.Abstract.BIOS>();

            SolteVo.Management.Platform.Independent.BIOS[] tmp =
                SolteVo.Management.Platform.Win32.BIOS.GetData(Machine, Username, Password);

			// A null result from the platform call yields an empty array, not null; for example,
			// two platform records yield two wrappers in the same order.
			if (tmp != null)
			{
                foreach (SolteVo.Management.Platform.Independent.BIOS o in tmp)
				{
					list.Add(new BIOS(o));
				}
			}

			return list.ToArray();
		}
	}
}
