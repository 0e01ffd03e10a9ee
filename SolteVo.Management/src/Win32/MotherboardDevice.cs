/*
 * Builds Win32 motherboard device wrappers. GetData wraps each data object the Win32 platform
 * lookup returns for a machine and credentials, and returns them as an array of the abstract type.
 * The shorter overloads supply null for the missing arguments.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[XmlType("Win32.MotherboardDevice")]
	[SoapType("Win32.MotherboardDevice")]
	public class MotherboardDevice: SolteVo.Management.Abstract.MotherboardDevice {
		public MotherboardDevice(): base(new SolteVo.Management.Platform.Win32.MotherboardDevice()) {}
		public MotherboardDevice(SolteVo.Management.Abstract.MotherboardDevice value): base(value) {}
		public MotherboardDevice(SolteVo.Management.Platform.Independent.MotherboardDevice value): base(value) {}

		public static SolteVo.Management.Abstract.MotherboardDevice[] GetData() {
			return GetData (null); 
		}

		public static SolteVo.Management.Abstract.MotherboardDevice[] GetData(string Machine) {
			// Passes null for both username and password; how null is treated is left to the
			// platform lookup.
			return GetData (Machine, null, null); 
		}

		public static SolteVo.Management.Abstract.MotherboardDevice[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.MotherboardDevice> list = 
				new System.Collections.Generic.List<SolteVo.Management.Abstract.MotherboardDevice>();

            SolteVo.Management.Platform.Independent.MotherboardDevice[] tmp =
                SolteVo.Management.Platform.Win32.MotherboardDevice.GetData(Machine, Username, Password);

			if (tmp != null)
			{
                foreach (SolteVo.Management.Platform.Independent.MotherboardDevice o in tmp)
				{
					// Each wrapper keeps its platform data object by reference, so setters on the
					// result change that object.
					list.Add(new MotherboardDevice(o));
				}
			}

			return list.ToArray();
		}
	}
}
