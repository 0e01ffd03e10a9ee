/*
 * Concrete Win32 software-element type. Callers can create an element holding default platform
 * data, wrap an existing record or abstract element, or query a machine for all elements through
 * GetData.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.SoftwareElement")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.SoftwareElement")]
	public class SoftwareElement : SolteVo.Management.Abstract.SoftwareElement
	{
		public SoftwareElement() : base(new SolteVo.Management.Platform.Win32.SoftwareElement())
		{
		}
		public SoftwareElement(SolteVo.Management.Abstract.SoftwareElement value) : base(value)
		{
		}
		public SoftwareElement(SolteVo.Management.Platform.Independent.SoftwareElement value) : base(value)
		{
		}

		public static SolteVo.Management.Abstract.SoftwareElement[] GetData()
		{
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.SoftwareElement[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Calls the platform Win32 query once, wraps each record with the platform-independent
		/// constructor, and converts the list to an array. Two records in give two elements out;
		/// null in gives zero.
		/// </summary>
		public static SolteVo.Management.Abstract.SoftwareElement[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.SoftwareElement> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.SoftwareElement>();
			SolteVo.Management.Platform.Independent.SoftwareElement[] PlatformIndependent_Data = SolteVo.Management.Platform.Win32.SoftwareElement.GetData(Machine, Username, Password);
			if (PlatformIndependent_Data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.SoftwareElement PlatformIndependent_Item in PlatformIndependent_Data)
				{
					// The record's static type selects the constructor overload, and the record
					// itself goes to the base rather than a copy made here.
					Engine.Add(new SoftwareElement(PlatformIndependent_Item));
				}
			}

			return Engine.ToArray();
		}
	}
}
