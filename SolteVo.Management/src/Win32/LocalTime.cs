using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 wrapper with constructors and static queries over the platform record.
	/// </summary>
	[Serializable()]
	[XmlType("Win32.LocalTime")]
	[SoapType("Win32.LocalTime")]
	public class LocalTime: SolteVo.Management.Abstract.LocalTime {
		public LocalTime(): base(new SolteVo.Management.Platform.Win32.LocalTime()) {}
		public LocalTime(SolteVo.Management.Abstract.LocalTime value): base(value) {}
		public LocalTime(SolteVo.Management.Platform.Independent.LocalTime value): base(value) {}

		public static SolteVo.Management.Abstract.LocalTime[] GetData() {
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.LocalTime[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}

		public static SolteVo.Management.Abstract.LocalTime[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.LocalTime> list =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.LocalTime>();
			SolteVo.Management.Platform.Independent.LocalTime[] tmp =
				SolteVo.Management.Platform.Win32.LocalTime.GetData(Machine, Username, Password);
			// A null platform result becomes an empty array.
			if (tmp != null)
			{
				foreach (SolteVo.Management.Platform.Independent.LocalTime o in tmp)
				{
					list.Add(new LocalTime(o));
				}
			}
			return list.ToArray();
		}
	}
}
