/*
 * Builds Win32 network adapter wrappers. GetData wraps every data object that the Win32 platform
 * lookup returns for the given machine and credentials, and returns an array typed as the abstract
 * class. The shorter overloads pass null for the omitted arguments.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[XmlType("Win32.NetworkAdapter")]
	[SoapType("Win32.NetworkAdapter")]
	public class NetworkAdapter: SolteVo.Management.Abstract.NetworkAdapter {
		/// <summary>
		/// Gives the base a new Win32 data object rather than leaving it null, so properties work
		/// on a default-constructed instance, such as one a serializer creates.
		/// </summary>
		public NetworkAdapter(): base(new SolteVo.Management.Platform.Win32.NetworkAdapter()) {}
		public NetworkAdapter(SolteVo.Management.Abstract.NetworkAdapter value): base(value) {}
		public NetworkAdapter(SolteVo.Management.Platform.Independent.NetworkAdapter value): base(value) {}

		public static SolteVo.Management.Abstract.NetworkAdapter[] GetData() {
			return GetData (null); 
		}

		public static SolteVo.Management.Abstract.NetworkAdapter[] GetData(string Machine) {
			return GetData (Machine, null, null); 
		}

		public static SolteVo.Management.Abstract.NetworkAdapter[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.NetworkAdapter> list = 
				new System.Collections.Generic.List<SolteVo.Management.Abstract.NetworkAdapter>();

            SolteVo.Management.Platform.Independent.NetworkAdapter[] tmp =
                SolteVo.Management.Platform.Win32.NetworkAdapter.GetData(Machine, Username, Password);

			if (tmp != null)
			{
                foreach (SolteVo.Management.Platform.Independent.NetworkAdapter o in tmp)
				{
					list.Add(new NetworkAdapter(o));
				}
			}

			return list.ToArray();
		}
	}
}
