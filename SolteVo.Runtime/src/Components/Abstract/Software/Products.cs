using System;
using System.Collections;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Abstract.Software
{
	/// <summary>
	/// The installed products of a machine, in the order the registry lists them; a product is
	/// also found by its display name.
	/// </summary>
	[Serializable, XmlType("Abstract.Software.Products"), SoapType("Abstract.Software.Products")]
	public class Products : CollectionBase
	{
		public Products()
		{
		}

		public Product this[int index]
		{
			get { return (Product)List[index]; }
		}

		/// <summary>
		/// The first product with that name, ignoring case; null when there is none.
		/// </summary>
		public Product this[string Name]
		{
			get
			{
				foreach (Product product in List)
					if (string.Compare(product.Name, Name, true) == 0)
						return product;
				return null;
			}
		}

		public int Add(Product value)
		{
			return List.Add(value);
		}
	}
}
