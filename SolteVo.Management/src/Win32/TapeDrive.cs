/*
 * Wraps Platform.Win32 tape drive records in Abstract.TapeDrive. GetData fetches the records for a
 * machine, with optional credentials, and wraps each one in order. The constructors start from a
 * new Win32 record, another abstract instance or a platform record.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.TapeDrive")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.TapeDrive")]
	public class TapeDrive : Abstract.TapeDrive
	{
		public TapeDrive() : base (new Platform.Win32.TapeDrive()) {}

		public TapeDrive(Abstract.TapeDrive value) : base (value) {}

		public TapeDrive(Platform.Independent.TapeDrive value) : base (value) {}

		public new static Abstract.TapeDrive[] GetData() { return GetData(null); }

		public new static Abstract.TapeDrive[] GetData(string Machine) { return GetData(Machine, null, null); }

		public new static Abstract.TapeDrive[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.TapeDrive> a = new List<Abstract.TapeDrive>();
			Platform.Independent.TapeDrive[] b = Platform.Win32.TapeDrive.GetData(Machine, Username, Password);
			// A null result gives an empty array rather than null.
			if (b != null) foreach (Platform.Independent.TapeDrive c in b) a.Add(new TapeDrive(c));
			return a.ToArray();
		}
	}
}
