using System;
using System.Xml.Serialization;

namespace LanroBex.Classes.Config
{
	/// <summary>
	/// An address, or a network when Mask is set, in an allow or deny list.
	/// </summary>
	[Serializable]
	public class IPAddress
	{
		[XmlAttribute]
		public string Address = "";
		[XmlAttribute]
		public string Mask = "";

		public IPAddress()
		{
		}

		public IPAddress(string Address, string Mask)
		{
			this.Address = Address;
			this.Mask = Mask;
		}

		/// <summary>
		/// True when Other lies in this address's network; without a mask only the address itself
		/// matches.
		/// </summary>
		public bool Match(System.Net.IPAddress Other)
		{
			byte[] Own = System.Net.IPAddress.Parse(Address).GetAddressBytes();
			byte[] Given = Other.GetAddressBytes();

			if (Own.Length != Given.Length) return false;

			byte[] Bits = (Mask == null || Mask.Length == 0) ? null : System.Net.IPAddress.Parse(Mask).GetAddressBytes();

			for (int i = 0; i < Own.Length; i++)
			{
				byte M = (Bits == null) ? (byte)0xff : Bits[i];
				if ((Own[i] & M) != (Given[i] & M)) return false;
			}

			return true;
		}
	}
}
