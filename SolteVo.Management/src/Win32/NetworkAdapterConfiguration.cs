/*
 * Connects the NetworkAdapterConfiguration base to the Win32 platform layer. The parameterless
 * constructor supplies a new Platform.Win32.NetworkAdapterConfiguration as backing data, and the
 * GetData overloads wrap each configuration returned by the platform query.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.NetworkAdapterConfiguration")]
	[SoapType(TypeName="Win32.NetworkAdapterConfiguration")]
	public class NetworkAdapterConfiguration : Abstract.NetworkAdapterConfiguration
	{
		#region Constructors

		public NetworkAdapterConfiguration()
			: base(new SolteVo.Management.Platform.Win32.NetworkAdapterConfiguration())
		{
		}

		public NetworkAdapterConfiguration(Abstract.NetworkAdapterConfiguration value)
			: base(value)
		{
		}

		public NetworkAdapterConfiguration(SolteVo.Management.Platform.Independent.NetworkAdapterConfiguration value)
			: base(value)
		{
		}
		#endregion

		#region GetData

		public static Abstract.NetworkAdapterConfiguration[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.NetworkAdapterConfiguration[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}


		/// <summary>
		/// Every GetData overload ends here. Machine, Username and Password pass through unchanged
		/// even when null. A null platform result is turned into an empty array, so callers can
		/// loop without a null check. Otherwise each record becomes one
		/// Win32.NetworkAdapterConfiguration in the same order, typed as the base class.
		/// </summary>
		public static Abstract.NetworkAdapterConfiguration[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.NetworkAdapterConfiguration> list = new List<SolteVo.Management.Abstract.NetworkAdapterConfiguration>();
			Platform.Independent.NetworkAdapterConfiguration[] data = Platform.Win32.NetworkAdapterConfiguration.GetData(Machine, Username, Password);
			if (data != null)
				foreach (Platform.Independent.NetworkAdapterConfiguration o in data)
					list.Add(new NetworkAdapterConfiguration(o));
			return list.ToArray();
		}
		#endregion
	}
}
