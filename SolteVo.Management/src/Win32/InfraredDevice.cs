/*
 * Builds Win32 infrared-device wrappers over platform data objects. Its static GetData overloads
 * hide the base class's and chain to the three-argument form.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.InfraredDevice")]
	[SoapType(TypeName="Win32.InfraredDevice")]
	public class InfraredDevice : SolteVo.Management.Abstract.InfraredDevice
	{
		/// <summary>
		/// The parameterless form attaches a newly constructed Win32 platform object.
		/// </summary>
		public InfraredDevice() : base(new SolteVo.Management.Platform.Win32.InfraredDevice()) {  }

		public InfraredDevice(SolteVo.Management.Abstract.InfraredDevice value) : base(value) {  }

		public InfraredDevice(SolteVo.Management.Platform.Independent.InfraredDevice value) : base(value) {  }

		public static new SolteVo.Management.Abstract.InfraredDevice[] GetData()
		{
			return InfraredDevice.GetData(null);
		}

		public static new SolteVo.Management.Abstract.InfraredDevice[] GetData(string Machine)
		{
			return InfraredDevice.GetData(Machine, null, null);
		}

		public static new SolteVo.Management.Abstract.InfraredDevice[] GetData(string Machine, string Username, string Password)
		{
			var tmpArray = new List<SolteVo.Management.Abstract.InfraredDevice>();
			// Each returned record is passed to a constructor of this class. A null result yields
			// an empty array, not null.
			var dataObject = SolteVo.Management.Platform.Win32.InfraredDevice.GetData(Machine, Username, Password);

			if (dataObject != null) {
				foreach (var theNextData in dataObject) {
					tmpArray.Add(new InfraredDevice(theNextData));
				}
			}

			return tmpArray.ToArray();
		}
	}
}
