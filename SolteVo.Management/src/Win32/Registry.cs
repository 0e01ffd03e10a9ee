/*
 * Binds the abstract registry type to Win32. Its constructors forward to the base, and GetData
 * turns the platform Win32 registry query into an array of abstract registry objects.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.Registry")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.Registry")]
	public class Registry : SolteVo.Management.Abstract.Registry
	{
		public Registry() : base(new SolteVo.Management.Platform.Win32.Registry())
		{
		}
		public Registry(SolteVo.Management.Abstract.Registry value) : base(value)
		{
		}
		public Registry(SolteVo.Management.Platform.Independent.Registry value) : base(value)
		{
		}

		public static SolteVo.Management.Abstract.Registry[] GetData()
		{
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.Registry[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Full form of the query: the three arguments go unchanged to the platform call. A
		/// platform array of, say, three records returns three Win32 registry wrappers in the same
		/// order, while a null platform result returns an empty array.
		/// </summary>
		public static SolteVo.Management.Abstract.Registry[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.Registry> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.Registry>();
			SolteVo.Management.Platform.Independent.Registry[] PlatformIndependent_Data = SolteVo.Management.Platform.Win32.Registry.GetData(Machine, Username, Password);
			if (PlatformIndependent_Data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.Registry PlatformIndependent_Item in PlatformIndependent_Data)
				{
					Engine.Add(new Registry(PlatformIndependent_Item));
				}
			}

			return Engine.ToArray();
		}
	}
}
