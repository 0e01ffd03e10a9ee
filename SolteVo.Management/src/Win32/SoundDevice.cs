/*
 * Binds Abstract.SoundDevice to the Win32 platform. GetData wraps each Platform.Win32 sound device
 * record, and the constructors choose which record the base forwards to.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.SoundDevice")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.SoundDevice")]
	public class SoundDevice : Abstract.SoundDevice
	{
		/// <summary>
		/// Uses a fresh Platform.Win32 record, so the base properties work straight away.
		/// </summary>
		public SoundDevice() : base (new Platform.Win32.SoundDevice()) {}

		/// <summary>
		/// Goes through the base copy constructor, so both wrappers share one record.
		/// </summary>
		public SoundDevice(Abstract.SoundDevice value) : base (value) {}

		public SoundDevice(Platform.Independent.SoundDevice value) : base (value) {}

		public static new Abstract.SoundDevice[] GetData() { return GetData(null); }

		public static new Abstract.SoundDevice[] GetData(string Machine) { return GetData(Machine, null, null); }

		public static new Abstract.SoundDevice[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.SoundDevice> a = new List<Abstract.SoundDevice>();
			Platform.Independent.SoundDevice[] b = Platform.Win32.SoundDevice.GetData(Machine, Username, Password);
			// A null entry in the platform array is wrapped without error and throws only when a
			// property is read.
			if (b != null) foreach (Platform.Independent.SoundDevice c in b) a.Add(new SoundDevice(c));
			return a.ToArray();
		}
	}
}
