/*
 * Declares Win32 wrappers for two formatted performance-data classes and for page file settings.
 * Each wrapper pairs an Abstract base type with a Platform.Win32 type of the same name. Calls flow
 * from the GetData overloads, which default missing arguments to null, into the three-argument
 * form. That form asks the platform type for records and wraps each one without changing any
 * counter value. Constructors choose whether an instance gets a new platform object, shares
 * another wrapper's record or adopts a given record.
 */
using System.Linq;
using System;
using SolteVo.Management;
using SolteVo.Management.Platform;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// The abstract base names this class in its XmlInclude and SoapInclude attributes, so
	/// serializers working through the base type can handle it.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000")]
	public class PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 : SolteVo.Management.Abstract.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000
	{
		/// <summary>
		/// The fresh platform object starts with whatever values Platform.Win32 gives it; the
		/// counter and timestamp properties then read and write it directly.
		/// </summary>
		public PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000())
		{
		}
		
		public static SolteVo.Management.Abstract.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] GetData()
		{
			// With no machine given, null is passed on and the platform call decides which machine
			// is queried.
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] GetData(string Machine, string Username, string Password)
		{
			// Wrappers are collected in a list and copied to an array, keeping the platform
			// array's order and length.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] array = SolteVo.Management.Platform.Win32.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000.GetData(Machine, Username, Password);
			// A null platform array produces a zero-length result, so callers can iterate without
			// a null check.
			if (array != null)
			foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 aValue in array)
				theCollection.Add(new SolteVo.Management.Win32.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000(aValue));
			return theCollection.ToArray();
		}
		
		/// <summary>
		/// The base copies the other wrapper's theData reference, so both instances read and write
		/// the same counters; a null argument throws inside the base constructor.
		/// </summary>
		public PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000(SolteVo.Management.Abstract.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 value) : base(value)
		{
		}
		
		/// <summary>
		/// Adopts the given record as-is; a null record makes every property accessor throw.
		/// </summary>
		public PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000(SolteVo.Management.Platform.Independent.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 value) : base(value)
		{
		}
		
	}
	/// <summary>
	/// Same wrapper pattern for the ASP.NET performance data type; how the base handles the passed
	/// values is defined by Abstract.PerfFormattedData_ASPNET642050727_ASPNETv2050727.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_ASPNET642050727_ASPNETv2050727")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_ASPNET642050727_ASPNETv2050727")]
	public class PerfFormattedData_ASPNET642050727_ASPNETv2050727 : SolteVo.Management.Abstract.PerfFormattedData_ASPNET642050727_ASPNETv2050727
	{
		public PerfFormattedData_ASPNET642050727_ASPNETv2050727() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET642050727_ASPNETv2050727())
		{
		}
		
		public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET642050727_ASPNETv2050727[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET642050727_ASPNETv2050727> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET642050727_ASPNETv2050727>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET642050727_ASPNETv2050727[] array = SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET642050727_ASPNETv2050727.GetData(Machine, Username, Password);
			// A null result from Platform.Win32 yields an empty array.
			if (array != null)
			foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET642050727_ASPNETv2050727 aValue in array)
				theCollection.Add(new SolteVo.Management.Win32.PerfFormattedData_ASPNET642050727_ASPNETv2050727(aValue));
			return theCollection.ToArray();
		}
		
		public PerfFormattedData_ASPNET642050727_ASPNETv2050727(SolteVo.Management.Abstract.PerfFormattedData_ASPNET642050727_ASPNETv2050727 value) : base(value)
		{
		}
		
		public PerfFormattedData_ASPNET642050727_ASPNETv2050727(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET642050727_ASPNETv2050727 value) : base(value)
		{
		}
		
	}
	/// <summary>
	/// Same wrapper pattern for page file settings, backed by Platform.Win32.PageFileSetting
	/// records.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PageFileSetting")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PageFileSetting")]
	public class PageFileSetting : SolteVo.Management.Abstract.PageFileSetting
	{
		public PageFileSetting() : base(new SolteVo.Management.Platform.Win32.PageFileSetting())
		{
		}
		
		public static SolteVo.Management.Abstract.PageFileSetting[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.PageFileSetting[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.PageFileSetting[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PageFileSetting> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PageFileSetting>();
			SolteVo.Management.Platform.Independent.PageFileSetting[] array = SolteVo.Management.Platform.Win32.PageFileSetting.GetData(Machine, Username, Password);
			// Null from the platform call skips the loop, giving an empty array; otherwise each
			// record gets one wrapper in order.
			if (array != null)
			foreach (SolteVo.Management.Platform.Independent.PageFileSetting aValue in array)
				theCollection.Add(new SolteVo.Management.Win32.PageFileSetting(aValue));
			return theCollection.ToArray();
		}
		
		public PageFileSetting(SolteVo.Management.Abstract.PageFileSetting value) : base(value)
		{
		}
		
		public PageFileSetting(SolteVo.Management.Platform.Independent.PageFileSetting value) : base(value)
		{
		}
		
	}
}
