/*
 * Concrete Win32 form of the abstract USB hub type. GetData asks the platform Win32 layer for hub
 * records and returns each one in a new USBHub wrapper.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.USBHub")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.USBHub")]
	public class USBHub : SolteVo.Management.Abstract.USBHub
	{
		public USBHub() : base(new SolteVo.Management.Platform.Win32.USBHub())
		{
		}
		public USBHub(SolteVo.Management.Abstract.USBHub value) : base(value)
		{
		}
		public USBHub(SolteVo.Management.Platform.Independent.USBHub value) : base(value)
		{
		}

		public static SolteVo.Management.Abstract.USBHub[] GetData()
		{
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.USBHub[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// With no arguments, the call chain runs from GetData() to GetData(null) to this method
		/// with three nulls, and all three reach the platform query unchanged. An empty or a null
		/// platform result both give an empty array.
		/// </summary>
		public static SolteVo.Management.Abstract.USBHub[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.USBHub> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.USBHub>();
			SolteVo.Management.Platform.Independent.USBHub[] PlatformIndependent_Data = SolteVo.Management.Platform.Win32.USBHub.GetData(Machine, Username, Password);
			if (PlatformIndependent_Data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.USBHub PlatformIndependent_Item in PlatformIndependent_Data)
				{
					Engine.Add(new USBHub(PlatformIndependent_Item));
				}
			}

			return Engine.ToArray();
		}
	}
}
