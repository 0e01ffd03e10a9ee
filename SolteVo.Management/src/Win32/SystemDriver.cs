/*
 * Makes system drivers available as Win32 objects. Its constructors pass data or another driver to
 * the base, and GetData fetches platform Win32 driver records for a machine and wraps them.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.SystemDriver")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.SystemDriver")]
	public class SystemDriver : SolteVo.Management.Abstract.SystemDriver
	{
		public SystemDriver() : base(new SolteVo.Management.Platform.Win32.SystemDriver())
		{
		}
		public SystemDriver(SolteVo.Management.Abstract.SystemDriver value) : base(value)
		{
		}
		public SystemDriver(SolteVo.Management.Platform.Independent.SystemDriver value) : base(value)
		{
		}

		public static SolteVo.Management.Abstract.SystemDriver[] GetData()
		{
			return GetData(null);
		}
		/// <summary>
		/// Only adds null credentials. The machine name, null included, reaches the platform call
		/// unchanged.
		/// </summary>
		public static SolteVo.Management.Abstract.SystemDriver[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.SystemDriver[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.SystemDriver> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.SystemDriver>();
			SolteVo.Management.Platform.Independent.SystemDriver[] PlatformIndependent_Data = SolteVo.Management.Platform.Win32.SystemDriver.GetData(Machine, Username, Password);
			if (PlatformIndependent_Data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.SystemDriver PlatformIndependent_Item in PlatformIndependent_Data)
				{
					// Each platform record becomes exactly one wrapper. The returned array's
					// length therefore equals the platform array's length, or is zero if that
					// array is null.
					Engine.Add(new SystemDriver(PlatformIndependent_Item));
				}
			}

			return Engine.ToArray();
		}
	}
}
