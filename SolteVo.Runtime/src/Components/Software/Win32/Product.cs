using System;
using System.Xml.Serialization;

using Platform	= SolteVo.Platform;
using Platform_Win32_Software = SolteVo.Platform.Win32.Software;
using Platform_Ind_Software   = SolteVo.Platform.Independent.Software;

namespace SolteVo.Runtime.Components.Software.Win32
{
	[Serializable]
	[XmlType(Namespace="", TypeName="Software.Win32.Product")]
	[SoapType(Namespace="", TypeName="Software.Win32.Product")]
	public class Product : Abstract.Software.Product
	{
		public Product() : base( new Platform_Win32_Software.Product() )
		{
		}

		public Product( Platform_Ind_Software.Product Product ) : base( Product )
		{
		}

		public static Runtime.Components.Abstract.Software.Products GetProducts()
		{
			return GetProducts(null);
		}

		public static Runtime.Components.Abstract.Software.Products GetProducts( string Machine )
		{
			Runtime.Components.Abstract.Software.Products ProductList = new Runtime.Components.Abstract.Software.Products();
			Platform_Ind_Software.Product[] NativeList = Platform_Win32_Software.Product.GetProducts(Machine);
			if ( NativeList == null ) return ProductList;
			foreach( Platform_Ind_Software.Product Product in NativeList )
			{
				ProductList.Add(new Product(Product));
			}
			return ProductList;
		}
	}
}
