/*
 * Makes the abstract property type concrete for Win32. Its GetData asks the platform Win32 layer
 * for property records and returns each one inside a new wrapper, keeping the platform order.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.Property")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.Property")]
	public class Property : SolteVo.Management.Abstract.Property
	{
		public Property() : base(new SolteVo.Management.Platform.Win32.Property())
		{
		}
		public Property(SolteVo.Management.Abstract.Property value) : base(value)
		{
		}
		public Property(SolteVo.Management.Platform.Independent.Property value) : base(value)
		{
		}

		/// <summary>
		/// Each shorter overload fills its missing arguments with null, so GetData() ends up
		/// calling the platform layer with a null machine, user name and password.
		/// </summary>
		public static SolteVo.Management.Abstract.Property[] GetData()
		{
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.Property[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.Property[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.Property> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.Property>();
			SolteVo.Management.Platform.Independent.Property[] PlatformIndependent_Data = SolteVo.Management.Platform.Win32.Property.GetData(Machine, Username, Password);
			// When the platform returns null, the loop is skipped and ToArray gives a zero-length
			// array, so callers never receive null.
			if (PlatformIndependent_Data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.Property PlatformIndependent_Item in PlatformIndependent_Data)
				{
					Engine.Add(new Property(PlatformIndependent_Item));
				}
			}

			return Engine.ToArray();
		}
	}
}
