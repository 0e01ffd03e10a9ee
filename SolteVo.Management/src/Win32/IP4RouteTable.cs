/*
 * Links the IPv4 route table wrapper to the Win32 platform layer. A parameterless construction
 * uses a new platform route object, and the GetData overloads wrap each route returned by
 * Platform.Win32.IP4RouteTable.GetData.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.IP4RouteTable")]
	[SoapType(TypeName="Win32.IP4RouteTable")]
	public class IP4RouteTable : Abstract.IP4RouteTable
	{
		#region Constructors

		public IP4RouteTable()
			: base(new SolteVo.Management.Platform.Win32.IP4RouteTable())
		{
		}

		public IP4RouteTable(Abstract.IP4RouteTable value)
			: base(value)
		{
		}

		public IP4RouteTable(SolteVo.Management.Platform.Independent.IP4RouteTable value)
			: base(value)
		{
		}
		#endregion

		#region GetData

		public static Abstract.IP4RouteTable[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.IP4RouteTable[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}


		/// <summary>
		/// Reached from the shorter overloads with nulls for the missing arguments. A null platform
		/// array gives an empty result. Otherwise the routes are wrapped one per element in the
		/// order returned.
		/// </summary>
		public static Abstract.IP4RouteTable[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.IP4RouteTable> list = new List<SolteVo.Management.Abstract.IP4RouteTable>();
			Platform.Independent.IP4RouteTable[] data = Platform.Win32.IP4RouteTable.GetData(Machine, Username, Password);
			if (data != null)
				foreach (Platform.Independent.IP4RouteTable o in data)
					list.Add(new IP4RouteTable(o));
			return list.ToArray();
		}
		#endregion
	}
}
