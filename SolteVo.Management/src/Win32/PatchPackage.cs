/*
 * Concrete Win32 wrapper for patch package records. Its constructors bind a platform data object,
 * and GetData fetches records through the Win32 platform layer and wraps each one in this class.
 * The three GetData overloads all funnel into one, passing null for any argument the caller omits.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.PatchPackage")]
	[SoapType(TypeName="Win32.PatchPackage")]
	public class PatchPackage : SolteVo.Management.Abstract.PatchPackage
	{
		/// <summary>
		/// A fresh platform object gives the setters somewhere to write.
		/// </summary>
		public PatchPackage()
			: base(new SolteVo.Management.Platform.Win32.PatchPackage())
		{
		}

		public PatchPackage(SolteVo.Management.Abstract.PatchPackage value)
			: base(value)
		{
		}

		public PatchPackage(SolteVo.Management.Platform.Independent.PatchPackage value)
			: base(value)
		{
		}

		public static SolteVo.Management.Abstract.PatchPackage[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.PatchPackage[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PatchPackage[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PatchPackage> result = new List<SolteVo.Management.Abstract.PatchPackage>();
			SolteVo.Management.Platform.Independent.PatchPackage[] items = SolteVo.Management.Platform.Win32.PatchPackage.GetData(Machine, Username, Password);
			// A null result from the platform layer yields an empty array, never null.
			if (items != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PatchPackage item in items)
				{
					result.Add(new PatchPackage(item));
				}
			}
			return result.ToArray();
		}
	}
}
