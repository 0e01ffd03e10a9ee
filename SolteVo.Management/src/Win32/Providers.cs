/*
 * Wraps Platform.Win32 provider records in the Abstract.Providers type. GetData fetches those
 * records with the given machine and credentials and wraps each one, and the shorter overloads
 * pass null for whatever is omitted.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.Providers")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.Providers")]
	public class Providers : Abstract.Providers
	{
		/// <summary>
		/// Backs the new instance with an empty Platform.Win32 record.
		/// </summary>
		public Providers() : base (new Platform.Win32.Providers()) {}

		public Providers(Abstract.Providers value) : base (value) {}

		public Providers(Platform.Independent.Providers value) : base (value) {}

		public static new Abstract.Providers[] GetData() { return GetData(null); }

		public static new Abstract.Providers[] GetData(string Machine) { return GetData(Machine, null, null); }

		public static new Abstract.Providers[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.Providers> a = new List<Abstract.Providers>();
			Platform.Independent.Providers[] b = Platform.Win32.Providers.GetData(Machine, Username, Password);
			// A null result gives an empty array, never null.
			if (b != null) foreach (Platform.Independent.Providers c in b) a.Add(new Providers(c));
			return a.ToArray();
		}
	}
}
