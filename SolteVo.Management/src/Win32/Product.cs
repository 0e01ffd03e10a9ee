/*
 * Gives the abstract product type a Win32 concrete form, plus a static query that fetches platform
 * product records and wraps each one. The shorter GetData overloads narrow down to the
 * three-argument form, which does all the work.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.Product")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.Product")]
	public class Product : SolteVo.Management.Abstract.Product
	{
		/// <summary>
		/// Seeds the base with a new platform Win32 data object, so a product built with no
		/// arguments has data to read and write.
		/// </summary>
		public Product() : base(new SolteVo.Management.Platform.Win32.Product())
		{
		}
		public Product(SolteVo.Management.Abstract.Product value) : base(value)
		{
		}
		public Product(SolteVo.Management.Platform.Independent.Product value) : base(value)
		{
		}

		public static SolteVo.Management.Abstract.Product[] GetData()
		{
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.Product[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.Product[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.Product> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.Product>();
			SolteVo.Management.Platform.Independent.Product[] PlatformIndependent_Products = SolteVo.Management.Platform.Win32.Product.GetData(Machine, Username, Password);
			// A null result from the platform query yields an empty array rather than null.
			// Exceptions from that query are not caught and pass straight to the caller.
			if (PlatformIndependent_Products != null)
			{
				foreach (SolteVo.Management.Platform.Independent.Product PlatformIndependent_Product in PlatformIndependent_Products)
				{
					Engine.Add(new Product(PlatformIndependent_Product));
				}
			}

			return Engine.ToArray();
		}
	}
}
