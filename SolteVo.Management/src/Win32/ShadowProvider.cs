/*
 * Supplies the Win32 implementation of the abstract shadow-provider type. It has three
 * constructors that hand data to the base, and three GetData overloads that chain down to one
 * method querying the platform Win32 layer.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.ShadowProvider")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.ShadowProvider")]
	public class ShadowProvider : SolteVo.Management.Abstract.ShadowProvider
	{
		public ShadowProvider() : base(new SolteVo.Management.Platform.Win32.ShadowProvider())
		{
		}
		public ShadowProvider(SolteVo.Management.Abstract.ShadowProvider value) : base(value)
		{
		}
		public ShadowProvider(SolteVo.Management.Platform.Independent.ShadowProvider value) : base(value)
		{
		}

		public static SolteVo.Management.Abstract.ShadowProvider[] GetData()
		{
			// Same as GetData(null), which in turn passes a null user name and password. What a
			// null machine means is left to the platform layer.
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.ShadowProvider[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.ShadowProvider[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.ShadowProvider> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.ShadowProvider>();
			SolteVo.Management.Platform.Independent.ShadowProvider[] PlatformIndependent_Data = SolteVo.Management.Platform.Win32.ShadowProvider.GetData(Machine, Username, Password);
			// A null result from the platform leaves the list empty, so the method returns a
			// zero-length array.
			if (PlatformIndependent_Data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.ShadowProvider PlatformIndependent_Item in PlatformIndependent_Data)
				{
					Engine.Add(new ShadowProvider(PlatformIndependent_Item));
				}
			}

			return Engine.ToArray();
		}
	}
}
